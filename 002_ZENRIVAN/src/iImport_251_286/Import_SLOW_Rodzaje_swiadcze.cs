/*
 * Steps through the rows of the SLOW_Rodzaje_swiadczen_socj table in a form that shows the current
 * record in a grid, reading one record per row from a text input opened on the parent's path. Run
 * builds the ExecutionControl, hooks field-change events, opens the input and shows the form,
 * giving ExecutionControl InitializeForm as its form-init callback. InitializeForm queries the
 * table and loops: RowLoadData fills the shared table buffer, RowFinalize reads one text record,
 * and the mode flags decide whether the buffer is inserted, updated or deleted. Keystrokes from
 * ProcessCmdKey and KeyDown are queued in Keyboard and dispatched by ProcessKeys, which drains the
 * queue by calling itself. Terminate tears everything down once, guarded by IsTerminating, whether
 * it is reached from the loop's end, a close or exit key, or OnClosed.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Data;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286 {
   public partial class Import_SLOW_Rodzaje_swiadcze : Form {
      /// <summary>
      /// Record buffer for the current row: DataInitialize fills its fields from the query or
      /// blanks them, BindControls copies them into the grid, and the Insert, Update and Delete
      /// calls in InitializeForm write it back. Its per-field change events are what trigger
      /// BindControls.
      /// </summary>
      public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj=new TableSLOW_Rodzaje_swiadczen_socj();
      /// <summary>
      /// Created in Run; holds the mode, the key-handling and binding flags and the callbacks.
      /// BindControls is the only method here that checks it for null; every other method assumes
      /// Run has already set it.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built by RegisterFields in the constructor, with each table column
      /// registered onto it.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Text input opened in Run on the trimmed P_Sciezka of the parent. RowFinalize reads one
      /// record from it per row; Terminate and InitializeForm both close it and set it to null,
      /// each checking for null first so the second close is skipped.
      /// </summary>
      public TextInputEngine IOImport_SLOW_Rodzaj;
      /// <summary>
      /// Parent program supplying the input path; only the constructor that takes a parent sets it,
      /// and Run reads P_Sciezka from it.
      /// </summary>
      [ParentProgram(false, true)]
      public iImport_251_286 parent;
      /// <summary>
      /// Row source taken from the table's GetSource, replaced by InitDatabase on every refresh and
      /// cleared in Terminate; DataInitialize treats null as having no rows.
      /// </summary>
      public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
      /// <summary>
      /// Target that each IOImport_SLOW_Rodzaj.Read call fills with one text record; created in Run
      /// and set to null on teardown.
      /// </summary>
      Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze;

      /// <summary>
      /// Builds the form without a parent, so parent stays null. InitializeComponent must run first
      /// because it creates the grid control that the last line wires back to this form; without it
      /// that assignment would throw.
      /// </summary>
      public Import_SLOW_Rodzaje_swiadcze() {
         InitializeComponent();
         RegisterFields();
         TableImport_SLOW_Rodzaje_swiadcze.parentTask=this;
      }

      /// <summary>
      /// Same steps as the parameterless constructor, but the parent is stored before
      /// RegisterFields runs; Provide uses this constructor.
      /// </summary>
      public Import_SLOW_Rodzaje_swiadcze(iImport_251_286 parentControl) {
         InitializeComponent();
         parent=parentControl;
         RegisterFields();
         TableImport_SLOW_Rodzaje_swiadcze.parentTask=this;
      }

      /// <summary>
      /// Subscribes BindControls to every per-field change event of the record buffer, including
      /// the nested K1 to K3 and D1 to D5 parts, so a field write refreshes the grid. C# events
      /// stack duplicate subscriptions, so each call must be balanced by UnregisterUpdateHandlers;
      /// Run subscribes once and DataInitialize unsubscribes and resubscribes around its writes,
      /// keeping a single subscription.
      /// </summary>
      private void RegisterUpdateHandlers() {
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5+=BindControls;
         // K1 to K3 report changes through their nested K_Kod_ze_slownika field rather than an
         // event on the table itself.
         tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5+=BindControls;
         // For D1 to D4 the nested Data_STRING field is watched, while D5 is watched through
         // Nr_pary.
         tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2+=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50+=BindControls;
      }

      /// <summary>
      /// Mirror of RegisterUpdateHandlers; both lists must name the same events, or a handler left
      /// attached keeps calling BindControls after Terminate, or a second registration makes it run
      /// twice per change.
      /// </summary>
      private void UnregisterUpdateHandlers() {
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2-=BindControls;
         tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50-=BindControls;
      }

        #region regionReflect

      /// <summary>
      /// Creates the FieldStack for this form and registers the record buffer's columns on it; both
      /// constructors call it right after InitializeComponent.
      /// </summary>
      private void RegisterFields() {
         reflect=new FieldStack(this, false);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(reflect);
         tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(reflect);
      }

      /// <summary>
      /// Clears the buffer's change flags; RowLoadData calls it after each load so the values just
      /// loaded start as unchanged.
      /// </summary>
      private void ResetDirty() {
         tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
      }

      #endregion

      #region regionTask

      /// <summary>
      /// Factory that builds the form bound to a parent; it does not call Run.
      /// </summary>
      public static Import_SLOW_Rodzaje_swiadcze Provide(iImport_251_286 parentControl) {
         return new Import_SLOW_Rodzaje_swiadcze(parentControl);
      }

      /// <summary>
      /// Deactivates the task once; a later call finds IsActive false and returns.
      /// </summary>
      public virtual void TaskFinalize() {
         if ( !executionControl.IsActive )
            return;
         executionControl.IsActive=false;
      }

      /// <summary>
      /// Starts a row: hides the off-screen record-start control, clears FinalizeRecord so the next
      /// RowFinalize reads a record again, then handles any buffered keys.
      /// </summary>
      public virtual void RowInitialize() {
         recordInitControl.Visible=false;
         executionControl.FinalizeRecord=false;
         // true lets a key that no branch of ProcessKeys handles be sent back through
         // Keyboard.SendKeys.
         ProcessKeys(true);
      }

      /// <summary>
      /// Row body step; it only drains buffered keys.
      /// </summary>
      public virtual void RowContent() {
         ProcessKeys(true);
      }

      /// <summary>
      /// Ends a row at most once: FinalizeRecord is set before the read, so when Terminate calls
      /// this after the loop's own RowFinalize for the last row, no second record is read.
      /// </summary>
      public virtual void RowFinalize() {
         if (executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord=true;
         // Pulls the next text record into the report object; one call per loop row.
         IOImport_SLOW_Rodzaj.Read(textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze);
         ProcessKeys(true);
      }

      /// <summary>
      /// Rebuilds the query over the table and replaces the row source; called from InitializeForm
      /// and from the Cancel and ViewRefresh keys.
      /// </summary>
      private void InitDatabase() {
         // The saved mode is restored first because the mode flags decide in DataInitialize
         // whether rows are read or blanked.
         executionControl.RestoreCurrentMode();
         // Column list for the query as one comma-separated string, set before CreateTable builds
         // the table.
         tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
         tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
         // An empty filter selects all rows.
         tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
         // Order is the custom sort when one is set, otherwise key 1 of the table as returned by
         // GetKey(1, true).
         tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
         DataSourcetableSLOW_Rodzaje_swiadczen_socj=tableSLOW_Rodzaje_swiadczen_socj.GetSource();
         // GetSource may return null; InitSource runs only on a real source, and DataInitialize
         // then reports no rows for every row number.
         if ( DataSourcetableSLOW_Rodzaje_swiadczen_socj!=null )
            DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
      }

      #endregion

      #region regionRun

      /// <summary>
      /// Entry point: configures the ExecutionControl with its flow, form-init and terminate
      /// callbacks, hooks the field events, opens the text input and the record target, then shows
      /// the form; the row loop itself runs in InitializeForm.
      /// </summary>
      public virtual void Run() {
         executionControl=new ExecutionControl('C', true, true, true, true);
         executionControl.Flow=PerformGUI;
         executionControl.FormInitMethod=InitializeForm;
         executionControl.TerminateMethod=Terminate;
         // Hooked only after executionControl exists, so BindControls never has to deal with a
         // null control from these events.
         RegisterUpdateHandlers();
         // Requires parent, so the form must have been built with the parent constructor or
         // through Provide before Run is called.
         IOImport_SLOW_Rodzaj=new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze=new Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze(this);
         executionControl.ShowDialog(this);
      }

      #endregion

      #region regionTerminate

      /// <summary>
      /// Single-shot teardown: IsTerminating makes every later call return at once, which matters
      /// because Terminate is reached from InitializeForm, from the Close, Exit, Cancel and refresh
      /// keys, and from OnClosed, which the CloseForm call below can itself trigger.
      /// </summary>
      public virtual void Terminate() {
         if ( executionControl.IsTerminating )
            return;
         executionControl.IsTerminating=true;
         // Finishes the pending row first, reading its text record if RowFinalize has not yet run
         // for it, then deactivates the task.
         RowFinalize();
         TaskFinalize();
         // Detaches the grid's update handlers and then this form's, so writes to the record
         // buffer during and after closing no longer drive BindControls.
         TableImport_SLOW_Rodzaje_swiadcze.UnregisterUpdateHandlers();
         executionControl.IsActive=false;
         UnregisterUpdateHandlers();
         // Closes the form unless teardown came from OnClosed; the nested OnClosed then calls
         // Terminate again, which returns immediately because IsTerminating is already set.
         CloseForm();
         DataSourcetableSLOW_Rodzaje_swiadczen_socj=null;
         // Resets the buffer's row identity, as DataInitialize does before each load, after the
         // row source has been dropped.
         tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
         if ( IOImport_SLOW_Rodzaj!=null )
            IOImport_SLOW_Rodzaj.Close();
         IOImport_SLOW_Rodzaj=null;
         textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze=null;
      }

      /// <summary>
      /// Runs on every close path: IsOnClosed tells CloseForm not to call Close again, Terminate
      /// finishes teardown if it has not run yet, and focus goes back to the parent before the base
      /// handler raises Closed.
      /// </summary>
      protected override void OnClosed(System.EventArgs e) {
         executionControl.IsOnClosed=true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      #endregion

      #region regionDataDictionary

      /// <summary>
      /// Closes only a visible form that is not already inside OnClosed, so Close is never called
      /// from within its own closing.
      /// </summary>
      public virtual void CloseForm() {
         if ( this.Visible && !executionControl.IsOnClosed )
            Close();
      }

      /// <summary>
      /// A click on the form background returns focus to the current control while the task is
      /// active.
      /// </summary>
      private void Import_SLOW_Rodzaje_swiadcze_Click(object sender, System.EventArgs e) {
         if ( executionControl.IsActive )
            executionControl.FocusCurrent();
      }

      #endregion

      #region regionMain

      /// <summary>
      /// Loads row RowNumber into the buffer and tells the loop in InitializeForm whether to go on:
      /// true only when DataInitialize succeeded and the Files.EOF check returns false. Keys and
      /// binding are off during the load and back on afterwards on both paths. Example outside
      /// create mode, with three rows and no end of file: rows 0, 1 and 2 return true, and row 3
      /// fails HasRow and returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys=true;
         // Binding is off while DataInitialize writes fields, so any change event that still fires
         // returns early in BindControls instead of refreshing the grid once per field.
         executionControl.BindControls=false;
         bool loaded=DataInitialize(RowNumber);
         executionControl.CurrentDataRow=RowNumber;
         // In create mode DataInitialize always returns true, so this end-of-file check is what
         // stops the loop there.
         bool isEOF=KMPRuntime.Report.Files.EOF(this, 0, 1);
         executionControl.BindControls=true;
         // Binding runs only after the flag is set back to true, otherwise BindControls would
         // return at once; ResetDirty follows so the values just shown start clean.
         if ( loaded && !isEOF ) {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys=false;
            this.BindControls();
            return true;
         }
         else {
            // On failure nothing is bound, but the dirty flags and keys are still reset so the
            // form is left usable.
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
         }
      }

      /// <summary>
      /// Fills the buffer for RowNumber: outside create mode it reads the identity and every field
      /// from the source row, in create mode it blanks all fields to empty strings, false and 0.
      /// Returns false only when the source is missing or lacks that row.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber) {
         // Handlers are detached so the many field writes below do not each call BindControls;
         // every return path reattaches them.
         UnregisterUpdateHandlers();
         if ( !executionControl.IsCreateMode ) {
            tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
            // Both early returns reattach the handlers before leaving, keeping the register and
            // unregister calls balanced.
            if ( DataSourcetableSLOW_Rodzaje_swiadczen_socj==null ) {
               RegisterUpdateHandlers();
               return false;
            }
            if ( !DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber) ) {
               RegisterUpdateHandlers();
               return false;
            }
            // The identity is read before the field values, from the same row view.
            DataRowView view=DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
            tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA1(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA2(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA3(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA4(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA5(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadK1(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadK2(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadK3(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadL5(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadD1(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadD2(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadD3(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadD4(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadD5(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadN1(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadN2(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadN3(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadN4(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadN5(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(view);
            tableSLOW_Rodzaje_swiadczen_socj.ReadA50(view);
         }
         else {
            // Create mode: identity reset and each field set to its empty value, giving a blank
            // record for Insert.
            tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia="";
            tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia="";
            tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch=false;
            tableSLOW_Rodzaje_swiadczen_socj.CzyZUS=false;
            tableSLOW_Rodzaje_swiadczen_socj.CzyIKS=false;
            tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz=false;
            tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna=false;
            tableSLOW_Rodzaje_swiadczen_socj.A1="";
            tableSLOW_Rodzaje_swiadczen_socj.A2="";
            tableSLOW_Rodzaje_swiadczen_socj.A3="";
            tableSLOW_Rodzaje_swiadczen_socj.A4="";
            tableSLOW_Rodzaje_swiadczen_socj.A5="";
            tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego="";
            tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa="";
            tableSLOW_Rodzaje_swiadczen_socj.A5_3="";
            tableSLOW_Rodzaje_swiadczen_socj.A5_4="";
            tableSLOW_Rodzaje_swiadczen_socj.A5_5="";
            tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika="";
            tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika="";
            tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika="";
            tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe=false;
            tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe=false;
            tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga=false;
            tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata=false;
            tableSLOW_Rodzaje_swiadczen_socj.L5=false;
            tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING="";
            tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING="";
            tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING="";
            tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING="";
            tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary="";
            // N1 to N5 are numeric and start at 0.
            tableSLOW_Rodzaje_swiadczen_socj.N1=0;
            tableSLOW_Rodzaje_swiadczen_socj.N2=0;
            tableSLOW_Rodzaje_swiadczen_socj.N3=0;
            tableSLOW_Rodzaje_swiadczen_socj.N4=0;
            tableSLOW_Rodzaje_swiadczen_socj.N5=0;
            tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn="";
            tableSLOW_Rodzaje_swiadczen_socj.A30_2="";
            tableSLOW_Rodzaje_swiadczen_socj.A50="";
         }
         // Reattached once the buffer holds its final values for this row.
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Dispatches buffered keys one at a time: the head key is offered first to Main_Program,
      /// then matched against this form's events, then to GlobalEventHandler, and whatever is left
      /// is sent back as keystrokes when sendKeyBack is true. After the finally block it calls
      /// itself for the next key, stopping when the buffer is empty, keys are not accepted, or the
      /// next-field branch returns true; that branch is the only way to get true.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         try {
            // When the form cannot take keys now, the buffer is cleared through Keyboard.KeyClear
            // rather than left for later.
            if ( !executionControl.CanAcceptKeys((Control) this, (Control) recordInitControl) ) {
               Keyboard.KeyClear();
               return false;
            }
            // DisableKeys is raised for the dispatch and dropped again in finally, on the early
            // returns and on exceptions alike.
            executionControl.DisableKeys=true;
            // Peeking first lets an empty buffer end the recursion; the key is then fetched with
            // PoolKeyBuffer.
            string key=Keyboard.PeekKeyBuffer();
            if ( string.IsNullOrEmpty(key) )
               return false;
            key=Keyboard.PoolKeyBuffer();
            // The main program's handler goes first. Each handled key, here and in the branches
            // below, is set to null, which keeps it from being sent back at the end.
            if ( Main_Program.Main_Program.This.ProcessKeys(key, this) )
               key=null;
            // Close and Exit both end the task through Terminate.
            if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
               Terminate();
               key=null;
            }
            // Cancel rebuilds the query and redraws the grid the same way as ViewRefresh; a failed
            // refresh ends the task.
            if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
               this.InitDatabase();
               if ( !TableImport_SLOW_Rodzaje_swiadcze.ViewRefresh() )
                  Terminate();
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
               Terminate();
               key=null;
            }
            // Navigation keys are passed to the grid control as row, screen and table moves.
            if ( Keyboard.IsEventKey(key, EventDefs.EventNextRow) ) {
               TableImport_SLOW_Rodzaje_swiadcze.NextRow();
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventNextScreen) ) {
               TableImport_SLOW_Rodzaje_swiadcze.NextScreen();
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventEndTable) ) {
               TableImport_SLOW_Rodzaje_swiadcze.LastRow();
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) ) {
               TableImport_SLOW_Rodzaje_swiadcze.PreviousRow();
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) ) {
               TableImport_SLOW_Rodzaje_swiadcze.PreviousScreen();
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventBeginTable) ) {
               TableImport_SLOW_Rodzaje_swiadcze.FirstRow();
               key=null;
            }
            // A successful search queues a ViewRefresh key and runs Runtime.ProcessKeys so the
            // grid is refreshed after the search.
            if ( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord) ) {
               if (executionControl.SearchRecord()) {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key=null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventLocateNext) ) {
               if (executionControl.SearchNextRecord()) {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key=null;
            }
            // Deletes the current record only in update mode and after the user confirms, then
            // refreshes the view the same way as a search.
            if ( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) ) {
               if ( executionControl.IsUpdateMode && UserMessages.AskDelete() ) {
                  this.tableSLOW_Rodzaje_swiadczen_socj.Delete();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key=null;
            }
            // Refresh re-runs InitDatabase, so a changed custom sort takes effect, and ends the
            // task when the grid cannot refresh.
            if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
               this.InitDatabase();
               if ( !TableImport_SLOW_Rodzaje_swiadcze.ViewRefresh() )
                  Terminate();
               key=null;
            }
            // Previous-field sends Shift+Tab only when the active control does not take the key
            // itself.
            if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
               if ( !Keyboard.AcceptsKey(key, this.ActiveControl) )
                  Keyboard.SendShiftTabKey();
               key=null;
            }
            // If the active control will not take the next-field key, the grid moves to the next
            // row and the method returns true at once, skipping the recursive call so
            // ProcessCmdKey reports the key as handled.
            if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
               if ( !Keyboard.AcceptsKey(key, this.ActiveControl) ) {
                  TableImport_SLOW_Rodzaje_swiadcze.NextRow();
                  return true;
               }
               key=null;
            }
            // An unhandled key gets a last chance in the global handler, whose result replaces
            // key.
            key=GlobalEventHandler.HandleGlobalEvents(key);
            // With sendKeyBack false, as from ProcessCmdKey and KeyDown, a leftover key is not
            // sent again; ProcessCmdKey then lets the base handler see it.
            if ( sendKeyBack && key!=null )
               Keyboard.SendKeys(key);
         }
         finally {
            executionControl.DisableKeys=false;
         }
         // Each recursion level consumes one buffered key, so the call depth grows with the number
         // of keys queued.
         ProcessKeys(sendKeyBack);
         return false;
      }

      #endregion

      #region regionForm

      /// <summary>
      /// Form-init callback that runs the whole job: registers the ExecutionControl on FormStack,
      /// builds the query and grid, then loops rows from 0 until RowLoadData returns false. Each
      /// row goes through initialize, content and finalize, is written back according to the mode,
      /// and application events get a turn before the next row. Afterwards it tears down and closes
      /// the form.
      /// </summary>
      private void InitializeForm() {
         // The stack entry is removed again after Terminate at the end of this method.
         FormStack.Stack.Add(executionControl);
         this.InitDatabase();
         TableImport_SLOW_Rodzaje_swiadcze.InitializeTable(true);
         TableImport_SLOW_Rodzaje_swiadcze.LoadData();
         // The loop condition does the loading: RowLoadData(0), RowLoadData(1) and so on until one
         // reports no row or end of file.
         for(int rowNumber=0; RowLoadData(rowNumber); ++rowNumber) {
            // RowFinalize reads this row's text record before the buffer is written below.
            RowInitialize(); RowContent(); RowFinalize();
            // The mode checks are separate ifs, so each mode flag that is set applies its write to
            // the same buffer.
            if ( executionControl.IsCreateMode )
               tableSLOW_Rodzaje_swiadczen_socj.Insert();
            if ( executionControl.IsUpdateMode )
               tableSLOW_Rodzaje_swiadczen_socj.Update();
            if ( executionControl.IsDeleteMode )
               tableSLOW_Rodzaje_swiadczen_socj.Delete();
            // Gives pending application events a turn between rows.
            executionControl.ApplicationEvents();
         }
         // Terminate has already closed and cleared the input, so the checks below find null
         // unless Terminate returned early because IsTerminating was already set.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         if ( IOImport_SLOW_Rodzaj!=null )
            IOImport_SLOW_Rodzaj.Close();
         IOImport_SLOW_Rodzaj=null;
         textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze=null;
         executionControl.IsActive=false;
         // Closes the form if it is still visible after teardown.
         if ( this.Visible )
            Close();
      }

      #endregion

      #region regionDriver

      /// <summary>
      /// Shown handler wired in the designer; it does nothing.
      /// </summary>
      private void Import_SLOW_Rodzaje_swiadcze_Shown(object sender, System.EventArgs e) {
      }

      /// <summary>
      /// Flow callback given to ExecutionControl. When asked about recordFinalizeControl's tab
      /// index, 40 in the designer, it recurses once with index 0, which matches nothing and
      /// returns, then moves focus to the next tab stop, wrapping past the last. Every call returns
      /// true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
         if (tabIndex==recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      /// <summary>
      /// Queues the key and dispatches it with sendKeyBack false, so an unmatched key is not sent
      /// again.
      /// </summary>
      private void Import_SLOW_Rodzaje_swiadcze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      #endregion

      #region regionControlSetter

      /// <summary>
      /// EventHandler-shaped adapter so the field change events can call BindControls.
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e) {
         BindControls();
      }

      /// <summary>
      /// Copies the buffer into the selected grid row: each editor becomes read-only in select mode
      /// and receives its field, as text for strings and for booleans through their _String forms,
      /// and as a decimal for N1 to N5. It does nothing before Run, or while RowLoadData has
      /// binding switched off.
      /// </summary>
      private void BindControls()
      {
         if (executionControl==null)
            return;
         if ( !executionControl.BindControls )
            return;
         // Without a selected row only the active-control update at the end runs.
         if (TableImport_SLOW_Rodzaje_swiadcze.SelectedRow!=null) {
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia=tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia=tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly=executionControl.IsSelectMode;
            // Boolean fields go through their _String property because these editors take text.
            string EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch=tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS=tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS=tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor=tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna=tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A1=tableSLOW_Rodzaje_swiadczen_socj.A1;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A1.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A1);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A2=tableSLOW_Rodzaje_swiadczen_socj.A2;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A2.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A2);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A3=tableSLOW_Rodzaje_swiadczen_socj.A3;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A3.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A3);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A4=tableSLOW_Rodzaje_swiadczen_socj.A4;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A4.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A4);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A5=tableSLOW_Rodzaje_swiadczen_socj.A5;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A5);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio=tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst=tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A5_3=tableSLOW_Rodzaje_swiadczen_socj.A5_3;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A5_3);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A5_4=tableSLOW_Rodzaje_swiadczen_socj.A5_4;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A5_4);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A5_5=tableSLOW_Rodzaje_swiadczen_socj.A5_5;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A5_5);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown=tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown=tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown=tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe=tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe=tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga=tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata=tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_L5=tableSLOW_Rodzaje_swiadczen_socj.L5_String;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_L5.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_L5);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING=tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING=tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING=tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING=tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary=tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary);
            // N1 to N5 use SetValueIfDifferent with a decimal instead of text.
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_Rodzaje_swiadczen_socj_N1=tableSLOW_Rodzaje_swiadczen_socj.N1;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N1.SetValueIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_N1);
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_Rodzaje_swiadczen_socj_N2=tableSLOW_Rodzaje_swiadczen_socj.N2;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N2.SetValueIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_N2);
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_Rodzaje_swiadczen_socj_N3=tableSLOW_Rodzaje_swiadczen_socj.N3;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N3.SetValueIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_N3);
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_Rodzaje_swiadczen_socj_N4=tableSLOW_Rodzaje_swiadczen_socj.N4;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N4.SetValueIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_N4);
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly=executionControl.IsSelectMode;
            decimal EdittableSLOW_Rodzaje_swiadczen_socj_N5=tableSLOW_Rodzaje_swiadczen_socj.N5;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N5.SetValueIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_N5);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn=tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A30_2=tableSLOW_Rodzaje_swiadczen_socj.A30_2;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A30_2);
           TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly=executionControl.IsSelectMode;
            string EdittableSLOW_Rodzaje_swiadczen_socj_A50=tableSLOW_Rodzaje_swiadczen_socj.A50;
            TableImport_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A50.SetTextIfDifferent(EdittableSLOW_Rodzaje_swiadczen_socj_A50);
         }
         // Runs whether or not a row was selected.
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// When validation comes from a control other than the one last recorded, stores it as
      /// PreviousControl, makes the active control current and runs the flow from there; a repeat
      /// from the same control is ignored.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e) {
         if ( executionControl.PreviousControl!=sender ) {
            executionControl.PreviousControl=(Control) sender;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      /// <summary>
      /// Enter handler of the off-screen record-end control wired in the designer; it does nothing,
      /// and that control's tab index is instead checked in PerformGUI.
      /// </summary>
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }

      #endregion

      #region regionObjectMethods

      /// <summary>
      /// Each command key is recorded in Keyboard and dispatched at once; a key that ProcessKeys
      /// handles by moving to the next row is swallowed, and any other key continues to the default
      /// processing.
      /// </summary>
      protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
         // Keys flagged by IgnoreNextKey skip the dispatch and go straight to the base handler.
         if ( Keyboard.IgnoreNextKey(keyData) )
            return base.ProcessCmdKey(ref msg, keyData);
         Keyboard.KeyPress(keyData);
         if ( ProcessKeys(false) )
            return true;
         return base.ProcessCmdKey(ref msg, keyData);
      }

      #endregion
   }
}
