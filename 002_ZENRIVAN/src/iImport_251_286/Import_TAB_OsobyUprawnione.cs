/*
 * A modal form that walks the rows of the TAB_OsobyUprawnione model table, or blank records in
 * create mode. For each one it calls the text input engine's Read and then inserts, updates or
 * deletes the row according to the execution mode. Run builds the execution control, hands it
 * InitializeForm and Terminate, and shows the dialog. InitializeForm drives the loop through
 * RowLoadData, RowInitialize, RowContent and RowFinalize, then terminates and closes the form by
 * itself. The shared model instance raises per-field update events that call BindControls, which
 * copies values into the grid's selected row. Keys pass from ProcessCmdKey into the Keyboard
 * buffer and are drained by ProcessKeys, while flags on the execution control keep Terminate and
 * RowFinalize from running twice.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_251_286 {
/// <summary>
/// The form owns one model table instance and one grid. Its lifetime runs from Run, through
/// InitializeForm's row loop, to Terminate. Most members test flags on executionControl, which
/// exists only after Run has been called.
/// </summary>
public class Import_TAB_OsobyUprawnione:Form {
   /// <summary>
   /// Created in Run, not in the constructors, which is why BindControls checks it for null. Its
   /// flags IsActive, IsTerminating, FinalizeRecord, IsOnClosed, DisableKeys and BindControls guard
   /// against re-entry across the methods below.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Built by RegisterFields in both constructors, before any row is read, and filled with every
   /// field of the model table.
   /// </summary>
   public FieldStack reflect;
   /// <summary>
   /// Opened in Run on the trimmed parent.P_Sciezka path and read once per record in RowFinalize.
   /// Terminate closes it and sets it to null; the null check there makes the second close in
   /// InitializeForm do nothing.
   /// </summary>
   public TextInputEngine IOImport_TAB_OsobyUp;
   /// <summary>
   /// Set only by the constructor that takes a parent control. Run reads parent.P_Sciezka, so Run
   /// needs this field to be set.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false,true)]
   public iImport_251_286 parent;
   /// <summary>
   /// Reassigned on every InitDatabase call and cleared in Terminate. DataInitialize treats null as
   /// having no rows, which ends the load loop at once.
   /// </summary>
   public DataEngine DataSourcetableTAB_OsobyUprawnione;
   /// <summary>
   /// Created in Run and passed to the input engine's Read in RowFinalize; set to null when the
   /// task terminates.
   /// </summary>
   Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione textDataImport_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione;
   /// <summary>
   /// Not assigned anywhere in this class, so Dispose disposes it only when it is non-null.
   /// </summary>
   private System.ComponentModel.IContainer components=null;
   /// <summary>
   /// Grid created in InitializeComponent; both constructors point its parentTask back at this
   /// form. Its SelectedRow supplies the editors that BindControls writes to.
   /// </summary>
   private Import_TAB_OsobyUprawnioneTable TableImport_TAB_OsobyUprawnione;
   /// <summary>
   /// Created by the field initializer, which runs before the constructor body, so RegisterFields
   /// can use it. It holds the current record's values for reading, binding, Insert, Update and
   /// Delete.
   /// </summary>
   public Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione =new Model.TableTAB_OsobyUprawnione();

   /// <summary>
   /// Off-screen cursor-park control at tab index 0. ProcessKeys passes it to CanAcceptKeys, and
   /// RowInitialize hides it at the start of each record.
   /// </summary>
   public CursorParkControl recordInitControl;

   /// <summary>
   /// Off-screen cursor-park control at tab index 43. PerformGUI compares against this TabIndex to
   /// detect that focus has passed the last field of the record.
   /// </summary>
   public CursorParkControl recordFinalizeControl;

   /// <summary>
   /// InitializeComponent must run first because it creates the grid whose parentTask is set on the
   /// last line. This constructor leaves parent null.
   /// </summary>
   public Import_TAB_OsobyUprawnione() {
      InitializeComponent();
      this.RegisterFields();
      this.TableImport_TAB_OsobyUprawnione.parentTask=this;
   }

   /// <summary>
   /// Same order as the parameterless constructor, except that parent is stored before the fields
   /// are registered.
   /// </summary>
   public Import_TAB_OsobyUprawnione(iImport_251_286 parentControl) {
      InitializeComponent();
      this.parent=parentControl;
      this.RegisterFields();
      this.TableImport_TAB_OsobyUprawnione.parentTask=this;
   }

   /// <summary>
   /// Subscribes BindControls to the update event of each of the 41 fields shown in the grid, so
   /// any change to a model field refreshes the selected row. Each call adds one more subscription
   /// per event. Calls must therefore be paired with UnregisterUpdateHandlers, as DataInitialize
   /// does, or a single change would call BindControls several times.
   /// </summary>
   private void RegisterUpdateHandlers() {
   // The same handler serves every field, so BindControls always rewrites all editors rather than
   // just the one that changed.
   this.tableTAB_OsobyUprawnione.eventUpdate_Rok+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_NrEwid+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_Kategoria+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_ROK+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_SUMA+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_DataUprOd+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_DataUprDo+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A1+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A2+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A3+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A4+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_1+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_2+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_3+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_4+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_5+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_K1+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_K2+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_K3+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_CzyProcPodatkuStaly+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L2+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L3+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L4+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L5+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_DataWazProcPodStaly+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D2+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D3+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D4+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D5+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_KwotaWolna_BO+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_ProcPodatkuStaly+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_N3+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_N4+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_N5+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A30_1+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A30_2+=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A50+=
             new System.EventHandler(this.BindControls);
   }

   /// <summary>
   /// Removes the subscriptions added above. A freshly created delegate still matches because
   /// delegates for the same method on the same instance compare equal.
   /// </summary>
   private void UnregisterUpdateHandlers() {
   this.tableTAB_OsobyUprawnione.eventUpdate_Rok-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_NrEwid-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_Kategoria-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_ROK-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_SUMA-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_DataUprOd-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_DataUprDo-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A1-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A2-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A3-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A4-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_1-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_2-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_3-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_4-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A5_5-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_K1-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_K2-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_K3-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_CzyProcPodatkuStaly-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L2-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L3-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L4-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_L5-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_DataWazProcPodStaly-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D2-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D3-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D4-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_D5-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_KwotaWolna_BO-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_ProcPodatkuStaly-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_N3-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_N4-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_N5-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A30_1-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A30_2-=
             new System.EventHandler(this.BindControls);
   this.tableTAB_OsobyUprawnione.eventUpdate_A50-=
             new System.EventHandler(this.BindControls);
   }

   /// <summary>
   /// Creates this form's field stack and registers each model field on it, in the same order that
   /// DataInitialize reads them. Both constructors call it.
   /// </summary>
   private void RegisterFields() {
      // The second argument is passed to FieldStack exactly as written.
      reflect=new FieldStack(this,false);
      this.tableTAB_OsobyUprawnione.RegisterRok(reflect);
      this.tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
      this.tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
      this.tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
      this.tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
      this.tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(reflect);
      this.tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
      this.tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(reflect);
      this.tableTAB_OsobyUprawnione.RegisterDataUprOd(reflect);
      this.tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA1(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA2(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA3(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA4(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA5(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA5_1(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA5_2(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA5_3(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA5_4(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA5_5(reflect);
      this.tableTAB_OsobyUprawnione.RegisterK1(reflect);
      this.tableTAB_OsobyUprawnione.RegisterK2(reflect);
      this.tableTAB_OsobyUprawnione.RegisterK3(reflect);
      this.tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(reflect);
      this.tableTAB_OsobyUprawnione.RegisterL2(reflect);
      this.tableTAB_OsobyUprawnione.RegisterL3(reflect);
      this.tableTAB_OsobyUprawnione.RegisterL4(reflect);
      this.tableTAB_OsobyUprawnione.RegisterL5(reflect);
      this.tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(reflect);
      this.tableTAB_OsobyUprawnione.RegisterD2(reflect);
      this.tableTAB_OsobyUprawnione.RegisterD3(reflect);
      this.tableTAB_OsobyUprawnione.RegisterD4(reflect);
      this.tableTAB_OsobyUprawnione.RegisterD5(reflect);
      this.tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(reflect);
      this.tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(reflect);
      this.tableTAB_OsobyUprawnione.RegisterN3(reflect);
      this.tableTAB_OsobyUprawnione.RegisterN4(reflect);
      this.tableTAB_OsobyUprawnione.RegisterN5(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA30_1(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA30_2(reflect);
      this.tableTAB_OsobyUprawnione.RegisterA50(reflect);
   }

   /// <summary>
   /// Called after every load attempt in RowLoadData, on both the success path and the failure
   /// path.
   /// </summary>
   private void ResetDirty() {
      this.tableTAB_OsobyUprawnione.ResetDirty();
   }

   /// <summary>
   /// Factory that always builds the instance that knows its parent, so Run can read the input
   /// path.
   /// </summary>
   public static Import_TAB_OsobyUprawnione Provide(iImport_251_286 parentControl) {
      return new Import_TAB_OsobyUprawnione(parentControl);
   }

   /// <summary>
   /// Runs its work once: after the first call IsActive is false, and later calls, such as the one
   /// from Terminate, return immediately.
   /// </summary>
   public virtual void TaskFinalize() {
      if (executionControl.IsActive==false) {
         return;
      }
      executionControl.IsActive=false;
   }

   /// <summary>
   /// Starts a record. It hides the init park control and clears FinalizeRecord so that this
   /// record's RowFinalize will do its work, then drains any buffered keys.
   /// </summary>
   public virtual void RowInitialize() {
      //{Control initialization code} begin
      recordInitControl.Visible=false;
      //{Control initialization code} end
      executionControl.FinalizeRecord=false;
      ProcessKeys(true);
   }

   /// <summary>
   /// Adds no per-record logic of its own beyond draining the key buffer between RowInitialize and
   /// RowFinalize.
   /// </summary>
   public virtual void RowContent() {
      ProcessKeys(true);
   }

   /// <summary>
   /// FinalizeRecord limits this method to one run per record. InitializeForm calls it for every
   /// row and Terminate calls it again; the second call returns early unless RowInitialize has
   /// reset the flag in the meantime.
   /// </summary>
   public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord==true) {
         return;
      }
      // The flag is set before the Read, so if ProcessKeys below reaches Terminate, the nested
      // RowFinalize returns without reading a second time.
      executionControl.FinalizeRecord=true;
   //IO task definitions begin
   IOImport_TAB_OsobyUp.Read(textDataImport_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione);
   //IO task definitions end
      ProcessKeys(true);
   }

   //InitDatabase method definition
   private void InitDatabase() {
   // Rebuilds the query on each call: at form start and on every Cancel or ViewRefresh event. The
   // mode is restored first. Then the field list is set, the table is created, the filter is
   // emptied and the sort is chosen, and only after that is the data source fetched.
   executionControl.RestoreCurrentMode();
   tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK,LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
   tableTAB_OsobyUprawnione.CreateTable();
   tableTAB_OsobyUprawnione.SetWhereFilter("");
   // A custom sort set on the execution control takes priority; otherwise the order comes from the
   // table's GetKey(1,true).
   tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort==true ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1,true));
   DataSourcetableTAB_OsobyUprawnione=tableTAB_OsobyUprawnione.GetSource();
   // A null source is kept as null. DataInitialize then returns false, so RowLoadData ends the
   // loop on its first call.
   if (DataSourcetableTAB_OsobyUprawnione != null) {
      DataSourcetableTAB_OsobyUprawnione.InitSource();
   }
   }

   /// <summary>
   /// Entry point. It wires the execution control to this form's flow, init and terminate methods,
   /// subscribes the field handlers, opens the input file and shows the form modally.
   /// InitializeForm is not called here; it is handed over as FormInitMethod. ShowDialog blocks
   /// until the form closes.
   /// </summary>
   public virtual void Run() {
      executionControl=new ExecutionControl('C',true,true,true,true);
      executionControl.Flow=new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod=
             new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod=
                new ExecutionControl.NonparametricMethod(this.Terminate);
      // Subscribed before the dialog opens, so the first DataInitialize has a matching
      // subscription to remove before its field writes.
      this.RegisterUpdateHandlers();

   //IO task definition
   IOImport_TAB_OsobyUp=new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
   textDataImport_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione=
          new Report_Import_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione(this);
      executionControl.ShowDialog(this);
   }

   /// <summary>
   /// Shuts the form down once. IsTerminating is set first, so the nested paths (CloseForm into
   /// OnClosed, or ProcessKeys inside RowFinalize) return at once. The order is: finish the pending
   /// record, end the task, drop the grid's and this form's handlers, close the window, then
   /// release the source, the identity and the input file.
   /// </summary>
   public virtual void Terminate() {
      if (executionControl.IsTerminating==true) {
         return;
      }
      executionControl.IsTerminating=true;
      // Still reads the current record if RowFinalize has not already run for it.
      RowFinalize();
      TaskFinalize();
      this.TableImport_TAB_OsobyUprawnione.UnregisterUpdateHandlers();
      executionControl.IsActive=false;
      this.UnregisterUpdateHandlers();
      // Closes the window only if it is visible and the shutdown did not begin in OnClosed.
      CloseForm();
      DataSourcetableTAB_OsobyUprawnione=null;
      tableTAB_OsobyUprawnione.ResetIdentity();
   //IO task close
   if (IOImport_TAB_OsobyUp != null) {
      IOImport_TAB_OsobyUp.Close();
   }
   IOImport_TAB_OsobyUp=null;
   textDataImport_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione=null;
   }

   /// <summary>
   /// When the user closes the window, IsOnClosed is set before Terminate so that CloseForm inside
   /// Terminate does not call Close a second time. Focus then returns to the parent form.
   /// </summary>
   protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
   }

   public virtual void CloseForm() {
      // Both conditions must hold: a hidden form is not closed, and a close already in progress is
      // not started again.
      if (Visible==true && executionControl.IsOnClosed==false) {
         Close();
      }
   }

   /// <summary>
   /// A click on the form background moves focus back to the current control, but only while the
   /// task is active.
   /// </summary>
   private void Import_TAB_OsobyUprawnione_Click(object sender, EventArgs e) {
      if (executionControl.IsActive==true) {
        executionControl.FocusCurrent();
      }
   }

   /// <summary>
   /// Loads row RowNumber into the model and returns true only when DataInitialize bound a row and
   /// the EOF check is false. Keys are disabled and binding is switched off during the load, so
   /// field writes do not trigger BindControls or key handling. Example: with three rows and no
   /// EOF, calls 0, 1 and 2 return true, and call 3 returns false because HasRow fails.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      executionControl.BindControls=false;
      bool boundData=this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      // In create mode DataInitialize always returns true, so this EOF result alone decides when
      // the loop ends.
      bool endOfFile=KMPRuntime.Report.Files.EOF(this,0,1);
      executionControl.BindControls=true;
      if (boundData==true && endOfFile==false) {
         // Binds once while keys are still disabled, then again after ResetDirty with keys
         // enabled. In both calls the BindControls flag is already true.
         this.BindControls();
         this.ResetDirty();
         executionControl.DisableKeys=false;
         this.BindControls();
         return true;
      } else {
         // Even on failure the dirty state is reset and keys are re-enabled, so a false result
         // leaves the form able to take input.
         this.ResetDirty();
         executionControl.DisableKeys=false;
         return false;
      }
   }

   /// <summary>
   /// Fills the model from row RowNumber of the source, or with blank values in create mode.
   /// Handlers are removed first so that the 41 field writes do not each call BindControls. Every
   /// exit re-registers them, keeping subscriptions balanced. It returns false only outside create
   /// mode, when there is no source or no such row.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (executionControl.IsCreateMode==false) {
      // The identity is cleared before the checks, so a failed lookup does not leave the previous
      // row's identity in place.
      tableTAB_OsobyUprawnione.ResetIdentity();
      if (DataSourcetableTAB_OsobyUprawnione == null) {
         this.RegisterUpdateHandlers();
         return false;
      }
      // HasRow is asked before ReadRow, so an index past the last row returns false instead of
      // reading.
      if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber)) {
         this.RegisterUpdateHandlers();
         return false;
      }
      // The row identity is read before the field values.
      DataRowView tableTAB_OsobyUprawnione_row=DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
      tableTAB_OsobyUprawnione.ReadIdentity(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadRok(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadNrEwid(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadNazwisko_Imie(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadEmerytRencista(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadKategoria(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadLimitIKS_BO(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadDataUprOd(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadDataUprDo(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA1(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA2(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA3(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA4(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA5(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA5_1(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA5_2(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA5_3(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA5_4(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA5_5(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadK1(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadK2(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadK3(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadL2(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadL3(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadL4(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadL5(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadD2(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadD3(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadD4(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadD5(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadN3(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadN4(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadN5(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA30_1(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA30_2(tableTAB_OsobyUprawnione_row);
      tableTAB_OsobyUprawnione.ReadA50(tableTAB_OsobyUprawnione_row);
      } else {
      // Create mode: numeric fields become zero, text fields become empty strings and flags become
      // false, giving a blank record before RowFinalize performs its read.
      tableTAB_OsobyUprawnione.ResetIdentity();
      tableTAB_OsobyUprawnione.Rok=0;
      tableTAB_OsobyUprawnione.NrEwid=0L;
      tableTAB_OsobyUprawnione.Nazwisko_Imie="";
      tableTAB_OsobyUprawnione.EmerytRencista="";
      tableTAB_OsobyUprawnione.Kategoria=0L;
      tableTAB_OsobyUprawnione.LimitIKS_ROK=0M;
      tableTAB_OsobyUprawnione.LimitIKS_BO=0M;
      tableTAB_OsobyUprawnione.LimitIKS_SUMA=0M;
      tableTAB_OsobyUprawnione.DataUprOd="";
      tableTAB_OsobyUprawnione.DataUprDo="";
      tableTAB_OsobyUprawnione.A1="";
      tableTAB_OsobyUprawnione.A2="";
      tableTAB_OsobyUprawnione.A3="";
      tableTAB_OsobyUprawnione.A4="";
      tableTAB_OsobyUprawnione.A5="";
      tableTAB_OsobyUprawnione.A5_1="";
      tableTAB_OsobyUprawnione.A5_2="";
      tableTAB_OsobyUprawnione.A5_3="";
      tableTAB_OsobyUprawnione.A5_4="";
      tableTAB_OsobyUprawnione.A5_5="";
      tableTAB_OsobyUprawnione.K1="";
      tableTAB_OsobyUprawnione.K2="";
      tableTAB_OsobyUprawnione.K3="";
      tableTAB_OsobyUprawnione.CzyProcPodatkuStaly=false;
      tableTAB_OsobyUprawnione.L2=false;
      tableTAB_OsobyUprawnione.L3=false;
      tableTAB_OsobyUprawnione.L4=false;
      tableTAB_OsobyUprawnione.L5=false;
      tableTAB_OsobyUprawnione.DataWazProcPodStaly="";
      tableTAB_OsobyUprawnione.D2="";
      tableTAB_OsobyUprawnione.D3="";
      tableTAB_OsobyUprawnione.D4="";
      tableTAB_OsobyUprawnione.D5="";
      tableTAB_OsobyUprawnione.KwotaWolna_BO=0M;
      tableTAB_OsobyUprawnione.ProcPodatkuStaly=0M;
      tableTAB_OsobyUprawnione.N3=0M;
      tableTAB_OsobyUprawnione.N4=0M;
      tableTAB_OsobyUprawnione.N5=0M;
      tableTAB_OsobyUprawnione.A30_1="";
      tableTAB_OsobyUprawnione.A30_2="";
      tableTAB_OsobyUprawnione.A50="";
      }
      // Re-subscribed on the success path as well, matching the unsubscribe at the top.
      this.RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// Drains the keyboard buffer one key per call and recurses until the buffer is empty. Each key
   /// goes first to the main program, then through this form's event checks in order. A matching
   /// check sets key to null, so later checks and the global handler see nothing. It returns true
   /// only for a NextField key that the active control does not accept; ProcessCmdKey then treats
   /// that key as handled.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
       // When keys cannot be accepted, the whole buffer is cleared, not just the next key.
       if (executionControl.CanAcceptKeys(this,this.recordInitControl)==false) {
          Keyboard.KeyClear();
          return false;
       }
       executionControl.DisableKeys=true;
       // Peeking before pooling means an empty buffer returns without consuming anything; the
       // finally block still re-enables keys.
       string key=Keyboard.PeekKeyBuffer();
       if (string.IsNullOrEmpty(key)) {
         return false;
       }
       key=Keyboard.PoolKeyBuffer();
        // The main program sees every key first. If it handles the key, none of the form events
        // below can match.
        if (Main_Program.Main_Program.This.ProcessKeys(key,this) == true) {
           key=null;
        }
       if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
          // Terminate is guarded, so a Close key during shutdown does no further work.
          Terminate();
          key=null;
       }
           // Cancel behaves like ViewRefresh: the query is rebuilt and the grid reloaded, and a
           // failed refresh terminates the form.
           if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
              InitDatabase();
              if (!TableImport_TAB_OsobyUprawnione.ViewRefresh()) {
                       Terminate();
              }

              key=null;
           }
       if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
          Terminate();
          key=null;
       }
       // The navigation events delegate directly to the grid; each one consumes its key whether or
       // not the move succeeds.
       if (Keyboard.IsEventKey(key,EventDefs.EventNextRow)) {
          TableImport_TAB_OsobyUprawnione.NextRow();
          key=null;
       }
       if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) {
          TableImport_TAB_OsobyUprawnione.NextScreen();
          key=null;
       }
       if (Keyboard.IsEventKey(key,EventDefs.EventEndTable)) {
          TableImport_TAB_OsobyUprawnione.LastRow();
          key=null;
       }
       if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) {
          TableImport_TAB_OsobyUprawnione.PreviousRow();
          key=null;
       }
       if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) {
          TableImport_TAB_OsobyUprawnione.PreviousScreen();
          key=null;
       }
       if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) {
          TableImport_TAB_OsobyUprawnione.FirstRow();
          key=null;
       }
           // A successful search queues a ViewRefresh event and runs the runtime's key processing
           // so the grid reloads. A failed search only consumes the key.
           if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)) {
              if (executionControl.SearchRecord()){
                 Keyboard.KeyPut(EventDefs.EventViewRefresh);
                 Runtime.ProcessKeys();
              }
              key=null;
           }
           if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext)) {
              if (executionControl.SearchNextRecord()){
                 Keyboard.KeyPut(EventDefs.EventViewRefresh);
                 Runtime.ProcessKeys();
              }
              key=null;
           }
           if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {
              // Deleting requires update mode and the user's confirmation. Because of the &&
              // order, the question is asked only in update mode.
              if ((executionControl.IsUpdateMode==true) && (UserMessages.AskDelete())) {
                 tableTAB_OsobyUprawnione.Delete();
                 Keyboard.KeyPut(EventDefs.EventViewRefresh);
                 Runtime.ProcessKeys();
              }
              key=null;
           }
           if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
              InitDatabase();
              if (!TableImport_TAB_OsobyUprawnione.ViewRefresh()) {
                       Terminate();
              }

              key=null;
           }
           if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
              // If the active control accepts the key itself, nothing is sent and the key is
              // simply consumed.
              if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                Keyboard.SendShiftTabKey();
              }
              key=null;
           }
           if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
              // Returning inside the try skips the recursive call below, so any keys still
              // buffered wait for the next ProcessKeys call. The finally block still runs.
              if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                 TableImport_TAB_OsobyUprawnione.NextRow();
                return true;
              }
              key=null;
           }
       // Keys left unhandled go to the global handler. Whatever it returns is replayed to Windows
       // only when sendKeyBack is true, which the row methods pass and the key hooks do not.
       key=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
       if (sendKeyBack) {
          if (key!=null) {
             Keyboard.SendKeys(key);
          }
       }
      } finally {
       executionControl.DisableKeys=false;
      }
      // The recursion drains the buffer: each handled key adds one nested call. The chain stops
      // when the buffer is empty or keys cannot be accepted, and every level then returns false.
      ProcessKeys(sendKeyBack);
      return false;
   }

   // Form routine - InitializeForm
   private void InitializeForm() {
      // The execution control calls this as FormInitMethod. It pushes the control onto the form
      // stack, builds the query, loads the grid, then walks rows from 0 upward until RowLoadData
      // returns false. For each row, RowFinalize performs the read, and the write that follows
      // depends on the mode; the three mode flags are tested by separate ifs. After the loop the
      // form terminates and closes itself.
      FormStack.Stack.Add(executionControl);

   this.InitDatabase();
   TableImport_TAB_OsobyUprawnione.InitializeTable(true);
   TableImport_TAB_OsobyUprawnione.LoadData();
   for (int i=0; this.RowLoadData(i)==true; i++) {
      // Task code - View
      this.RowInitialize();
      this.RowContent();
      this.RowFinalize();
      // Runs after RowFinalize, so the write happens after that record's Read.
      if (executionControl.IsCreateMode==true) {
          tableTAB_OsobyUprawnione.Insert();
      }
      if (executionControl.IsUpdateMode==true) {
          tableTAB_OsobyUprawnione.Update();
      }
      if (executionControl.IsDeleteMode==true) {
          tableTAB_OsobyUprawnione.Delete(); // - delete flat record
      }
      executionControl.ApplicationEvents();
   }
   // Terminate has already closed the input file and set it to null, so the close below finds null
   // and does nothing. IsActive is set false again.
   this.Terminate();

      FormStack.Stack.Remove(executionControl);
   //IO task close
   if (IOImport_TAB_OsobyUp != null) {
      IOImport_TAB_OsobyUp.Close();
   }
   IOImport_TAB_OsobyUp=null;
   textDataImport_TAB_OsobyUprawnione_Import_TAB_OsobyUprawnione=null;
      executionControl.IsActive=false;
      // Closes the window only if Terminate's CloseForm left it visible.
      if (Visible==true){
         Close();
      }
   }

   private void Import_TAB_OsobyUprawnione_Shown(object sender, EventArgs e) {
   }

   //Flow reference method
   public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      // Flow callback from the execution control. When focus reaches the finalize park control
      // (tab index 43), it calls itself with index 0, which does not match 43 and so returns at
      // once. It then moves focus forward with wrap-around, back to the start of the tab order. It
      // always returns true.
      if (tabIndex==recordFinalizeControl.TabIndex) {
         PerformGUI(0,true,true);
         this.SelectNextControl(this,true,true,true,true);
      }
      return true;
   }

   private void Import_TAB_OsobyUprawnione_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }

   /// <summary>
   /// Event-handler form of BindControls, used by every field update subscription.
   /// </summary>
   public virtual void BindControls(Object sender,EventArgs e)  {
      BindControls();
   }

   /// <summary>
   /// Copies each model field into the matching editor of the grid's selected row and makes each
   /// editor read-only in select mode. The ...IfDifferent setters are used for every field.
   /// </summary>
   private void BindControls() {
      // Does nothing before Run creates the execution control (for example, during the
      // constructors) or while RowLoadData has binding switched off.
      if ((executionControl==null) || (executionControl.BindControls==false)) {
         return;
      }
      // With no selected row the editors are skipped, but the active control is still updated
      // below.
      if (TableImport_TAB_OsobyUprawnione.SelectedRow != null) {
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Rok.ReadOnly=(executionControl.IsSelectMode);
      // Integer fields such as Rok, NrEwid and Kategoria are widened to decimal for the numeric
      // editor; for example NrEwid 0L becomes 0M.
      decimal _TAB_OsobyUprawnione_Rok=tableTAB_OsobyUprawnione.Rok;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Rok.SetValueIfDifferent(_TAB_OsobyUprawnione_Rok);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_NrEwid=tableTAB_OsobyUprawnione.NrEwid;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_NrEwid.SetValueIfDifferent(_TAB_OsobyUprawnione_NrEwid);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_Nazwisko_Imie=tableTAB_OsobyUprawnione.Nazwisko_Imie;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.SetTextIfDifferent(_TAB_OsobyUprawnione_Nazwisko_Imie);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_EmerytRencista=tableTAB_OsobyUprawnione.EmerytRencista;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_EmerytRencista.SetTextIfDifferent(_TAB_OsobyUprawnione_EmerytRencista);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_Kategoria=tableTAB_OsobyUprawnione.Kategoria;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Kategoria.SetValueIfDifferent(_TAB_OsobyUprawnione_Kategoria);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_LimitIKS_ROK=tableTAB_OsobyUprawnione.LimitIKS_ROK;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.SetValueIfDifferent(_TAB_OsobyUprawnione_LimitIKS_ROK);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_LimitIKS_BO=tableTAB_OsobyUprawnione.LimitIKS_BO;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_BO.SetValueIfDifferent(_TAB_OsobyUprawnione_LimitIKS_BO);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_LimitIKS_SUMA=tableTAB_OsobyUprawnione.LimitIKS_SUMA;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.SetValueIfDifferent(_TAB_OsobyUprawnione_LimitIKS_SUMA);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_DataUprOd=tableTAB_OsobyUprawnione.DataUprOd;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprOd.SetTextIfDifferent(_TAB_OsobyUprawnione_DataUprOd);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_DataUprDo=tableTAB_OsobyUprawnione.DataUprDo;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprDo.SetTextIfDifferent(_TAB_OsobyUprawnione_DataUprDo);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A1.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A1=tableTAB_OsobyUprawnione.A1;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A1.SetTextIfDifferent(_TAB_OsobyUprawnione_A1);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A2.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A2=tableTAB_OsobyUprawnione.A2;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A2.SetTextIfDifferent(_TAB_OsobyUprawnione_A2);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A3.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A3=tableTAB_OsobyUprawnione.A3;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A3.SetTextIfDifferent(_TAB_OsobyUprawnione_A3);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A4.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A4=tableTAB_OsobyUprawnione.A4;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A4.SetTextIfDifferent(_TAB_OsobyUprawnione_A4);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A5=tableTAB_OsobyUprawnione.A5;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5.SetTextIfDifferent(_TAB_OsobyUprawnione_A5);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_1.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A5_1=tableTAB_OsobyUprawnione.A5_1;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_1.SetTextIfDifferent(_TAB_OsobyUprawnione_A5_1);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_2.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A5_2=tableTAB_OsobyUprawnione.A5_2;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_2.SetTextIfDifferent(_TAB_OsobyUprawnione_A5_2);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_3.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A5_3=tableTAB_OsobyUprawnione.A5_3;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_3.SetTextIfDifferent(_TAB_OsobyUprawnione_A5_3);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_4.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A5_4=tableTAB_OsobyUprawnione.A5_4;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_4.SetTextIfDifferent(_TAB_OsobyUprawnione_A5_4);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_5.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A5_5=tableTAB_OsobyUprawnione.A5_5;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_5.SetTextIfDifferent(_TAB_OsobyUprawnione_A5_5);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K1.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_K1=tableTAB_OsobyUprawnione.K1;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K1.SetTextIfDifferent(_TAB_OsobyUprawnione_K1);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K2.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_K2=tableTAB_OsobyUprawnione.K2;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K2.SetTextIfDifferent(_TAB_OsobyUprawnione_K2);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K3.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_K3=tableTAB_OsobyUprawnione.K3;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K3.SetTextIfDifferent(_TAB_OsobyUprawnione_K3);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly=(executionControl.IsSelectMode);
      // Boolean fields are shown through their _String property in a text editor, not as a bool.
      string _TAB_OsobyUprawnione_CzyProcPodatkuStaly=tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.SetTextIfDifferent(_TAB_OsobyUprawnione_CzyProcPodatkuStaly);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L2.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_L2=tableTAB_OsobyUprawnione.L2_String;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L2.SetTextIfDifferent(_TAB_OsobyUprawnione_L2);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L3.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_L3=tableTAB_OsobyUprawnione.L3_String;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L3.SetTextIfDifferent(_TAB_OsobyUprawnione_L3);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L4.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_L4=tableTAB_OsobyUprawnione.L4_String;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L4.SetTextIfDifferent(_TAB_OsobyUprawnione_L4);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L5.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_L5=tableTAB_OsobyUprawnione.L5_String;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L5.SetTextIfDifferent(_TAB_OsobyUprawnione_L5);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_DataWazProcPodStaly=tableTAB_OsobyUprawnione.DataWazProcPodStaly;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.SetTextIfDifferent(_TAB_OsobyUprawnione_DataWazProcPodStaly);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D2.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_D2=tableTAB_OsobyUprawnione.D2;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D2.SetTextIfDifferent(_TAB_OsobyUprawnione_D2);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D3.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_D3=tableTAB_OsobyUprawnione.D3;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D3.SetTextIfDifferent(_TAB_OsobyUprawnione_D3);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D4.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_D4=tableTAB_OsobyUprawnione.D4;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D4.SetTextIfDifferent(_TAB_OsobyUprawnione_D4);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D5.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_D5=tableTAB_OsobyUprawnione.D5;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D5.SetTextIfDifferent(_TAB_OsobyUprawnione_D5);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_KwotaWolna_BO=tableTAB_OsobyUprawnione.KwotaWolna_BO;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.SetValueIfDifferent(_TAB_OsobyUprawnione_KwotaWolna_BO);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_ProcPodatkuStaly=tableTAB_OsobyUprawnione.ProcPodatkuStaly;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.SetValueIfDifferent(_TAB_OsobyUprawnione_ProcPodatkuStaly);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N3.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_N3=tableTAB_OsobyUprawnione.N3;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N3.SetValueIfDifferent(_TAB_OsobyUprawnione_N3);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N4.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_N4=tableTAB_OsobyUprawnione.N4;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N4.SetValueIfDifferent(_TAB_OsobyUprawnione_N4);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N5.ReadOnly=(executionControl.IsSelectMode);
      decimal _TAB_OsobyUprawnione_N5=tableTAB_OsobyUprawnione.N5;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N5.SetValueIfDifferent(_TAB_OsobyUprawnione_N5);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_1.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A30_1=tableTAB_OsobyUprawnione.A30_1;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_1.SetTextIfDifferent(_TAB_OsobyUprawnione_A30_1);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_2.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A30_2=tableTAB_OsobyUprawnione.A30_2;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_2.SetTextIfDifferent(_TAB_OsobyUprawnione_A30_2);
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A50.ReadOnly=(executionControl.IsSelectMode);
      string _TAB_OsobyUprawnione_A50=tableTAB_OsobyUprawnione.A50;
      TableImport_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A50.SetTextIfDifferent(_TAB_OsobyUprawnione_A50);
      }
      Runtime.UpdateActiveControl(this);
   }


   private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl!=sender) {
         executionControl.PreviousControl=(Control) sender;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
   }

   private void recordFinalizeControl_Enter(object sender, EventArgs e) {
   }

   /// <summary>
   /// Hook for command keys. Unless the Keyboard helper says to ignore the key, it is recorded and
   /// ProcessKeys runs without replaying it. A true result marks the key handled; otherwise normal
   /// processing continues.
   /// </summary>
   protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
         return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
         return true;
      }
     return base.ProcessCmdKey(ref msg, keyData);
   }

   /// <summary>
   /// Disposes the components container only when disposing and only if it is non-null, then defers
   /// to the base form.
   /// </summary>
   protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   /// <summary>
   /// Builds the grid and the two park controls. The park controls sit at -500,-500, outside the
   /// visible area, with tab indexes 0 and 43. KeyPreview is turned on, and Click and Shown are
   /// wired to this form's handlers.
   /// </summary>
   private void InitializeComponent() {
   this.TableImport_TAB_OsobyUprawnione =  new ZENRIVAN.iImport_251_286.Import_TAB_OsobyUprawnioneTable();
   this.recordFinalizeControl =  new KMPRuntime.UI.CursorParkControl();
   this.recordInitControl =  new KMPRuntime.UI.CursorParkControl();
   this.SuspendLayout();
   //
   // TableImport_TAB_OsobyUprawnione
   //
   this.TableImport_TAB_OsobyUprawnione.BackColor=System.Drawing.SystemColors.ButtonFace;
   this.TableImport_TAB_OsobyUprawnione.BorderStyle=BorderStyle.Fixed3D;
   this.TableImport_TAB_OsobyUprawnione.ForeColor=System.Drawing.SystemColors.ControlText;
   this.TableImport_TAB_OsobyUprawnione.Location=new System.Drawing.Point(5,13);
   this.TableImport_TAB_OsobyUprawnione.Name="TableImport_TAB_OsobyUprawnione";
   this.TableImport_TAB_OsobyUprawnione.Size=new System.Drawing.Size(3918,294);
   //
   // recordFinalizeControl
   //
   this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
   this.recordFinalizeControl.Name="recordFinalizeControl";
   this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
    this.recordFinalizeControl.TabIndex=43;
    this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
   //
   // recordInitControl
   //
   this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
   this.recordInitControl.Name="recordInitControl";
   this.recordInitControl.Size=new System.Drawing.Size(10,20);
   this.recordInitControl.TabIndex=0;
   //
   // Import_TAB_OsobyUprawnione
   //
   this.AutoScroll=true;
   this.BackColor=System.Drawing.SystemColors.ButtonFace;
   this.ClientSize=new System.Drawing.Size(3922,68);
   this.Controls.Add(this.TableImport_TAB_OsobyUprawnione);
   this.Controls.Add(this.recordFinalizeControl);
   this.Controls.Add(this.recordInitControl);
   this.ForeColor=System.Drawing.SystemColors.WindowText;
   this.FormBorderStyle=FormBorderStyle.Sizable;
    this.KeyPreview=true;
   this.Location=new System.Drawing.Point(0,0);
   this.MinimumSize=new System.Drawing.Size(1,1);
   this.Name="Import_TAB_OsobyUprawnione";
   this.ShowInTaskbar=false;
   this.StartPosition=FormStartPosition.Manual;
   this.Text="Import - TAB\u002DOsobyUprawnione";
   this.Click+=new System.EventHandler(this.Import_TAB_OsobyUprawnione_Click);
   this.Shown+=new System.EventHandler(this.Import_TAB_OsobyUprawnione_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();

   }
}
}
