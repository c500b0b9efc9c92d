/*
 * Runs an import task as a Windows form that feeds rows into the K_Zyranci table, with each row
 * inserted, updated or deleted depending on the execution mode. Run builds the ExecutionControl
 * and opens a text input engine on a path taken from the parent program. It registers
 * InitializeForm as the form-init method and then shows the dialog. InitializeForm opens the table
 * source and loops RowLoadData, RowInitialize, RowContent, RowFinalize and the mode's write until
 * no row loads. The tableK_Zyranci model is the shared record buffer: DataInitialize fills or
 * blanks it, and BindControls copies it into the grid's selected row whenever a field-update event
 * fires. Keys are queued in the Keyboard buffer and drained by ProcessKeys, and Terminate and
 * OnClosed share guard flags so the shutdown body runs once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System.ComponentModel;
using KMPRuntime.Database;
using System.Diagnostics;

namespace ZENRIVAN.iImport_251_286 {
///<summary>
/// Import_K_Zyranci
/// </summary>
public class Import_K_Zyranci : Form {
   /// <summary>
   /// Record buffer for the current K_Zyranci row: DataInitialize loads it from the source or
   /// blanks it, InitializeForm writes it with Insert, Update or Delete, and BindControls mirrors
   /// it into the grid.
   /// </summary>
   public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci=new ZENRIVAN.Model.TableK_Zyranci();

   /// <summary>
   /// Created in Run; every method except BindControls dereferences it without a null check, so
   /// none of them may run before Run.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Created in RegisterFields and handed to every column's Register call, linking the model's
   /// fields to this form.
   /// </summary>
   public FieldStack reflect;

   /// <summary>
   /// Opened in Run on the trimmed parent path. RowFinalize reads from it, and Terminate and
   /// InitializeForm close it and set it to null.
   /// </summary>
   public TextInputEngine IOImport_K_Zyranci;

   /// <summary>
   /// The parameterless constructor leaves this null, yet Run reads parent.P_Sciezka, so a form
   /// that will be run needs the parent constructor or this field set first.
   /// </summary>
   [ParentProgram(false, true)]
   public iImport_251_286 parent;

   /// <summary>
   /// Row source taken from the model in InitDatabase; outside create mode, DataInitialize treats
   /// null as "no row", and Terminate clears it.
   /// </summary>
   public DataEngine DataSourcetableK_Zyranci;


   /// <summary>
   /// Report object passed to the input engine's Read in RowFinalize; created in Run and set to
   /// null at shutdown.
   /// </summary>
   private Report_Import_K_Zyranci_Import_K_Zyranci textDataImport_K_Zyranci_Import_K_Zyranci;

   /// <summary>
   /// Visual components required for design only
   /// </summary>
    private IContainer components;

   /// <summary>
   /// Grid showing the rows; its SelectedRow holds the editors that BindControls fills, and
   /// ProcessKeys drives its navigation.
   /// </summary>
   private Import_K_ZyranciTable TableImport_K_Zyranci;
   /// <summary>
   /// Off-screen cursor-park controls at tab index 0 and 43. ProcessKeys passes recordInitControl
   /// to CanAcceptKeys, and PerformGUI reacts when recordFinalizeControl's tab index is reached.
   /// </summary>
   public CursorParkControl recordInitControl;
   public CursorParkControl recordFinalizeControl;

/// <summary>
/// Import_K_Zyranci child constructor
/// </summary>
public Import_K_Zyranci() {
	// Controls are built before RegisterFields and before the grid is linked back to this form,
	// because TableImport_K_Zyranci only exists after InitializeComponent.
	InitializeComponent();
	RegisterFields();
	TableImport_K_Zyranci.parentTask = this;
} // Import_K_Zyranci



// Konstruktor z programem nadrzednym
public Import_K_Zyranci(iImport_251_286 parentControl) {
	InitializeComponent();
	// Parent is stored before fields are registered; Run later reads its path, so this constructor
	// is the one that prepares a runnable form.
	parent = parentControl;
	RegisterFields();
	TableImport_K_Zyranci.parentTask = this;
} //Import_K_Zyranci(parentControl)

/// <summary>
/// Register event handlers for control updates
/// </summary>
private void RegisterUpdateHandlers() {
   // Hooks all 41 field-update events to BindControls so any model change refreshes the selected
   // grid row. Each += adds another subscription, so every call must be balanced by
   // UnregisterUpdateHandlers.
   tableK_Zyranci.eventUpdate_LpZapisuPM +=  BindControls;
   tableK_Zyranci.eventUpdate_LpZyranta +=  BindControls;
   tableK_Zyranci.eventUpdate_NrEwidZyranta +=  BindControls;
   tableK_Zyranci.eventUpdate_SySlowZyranta +=  BindControls;
   tableK_Zyranci.eventUpdate_Nazwisko +=  BindControls;
   tableK_Zyranci.eventUpdate_Imie1 +=  BindControls;
   tableK_Zyranci.eventUpdate_Imie2 +=  BindControls;
   tableK_Zyranci.eventUpdate_StanCywilny +=  BindControls;
   tableK_Zyranci.eventUpdate_NrDowOsob +=  BindControls;
   tableK_Zyranci.eventUpdate_Pesel +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresKraj +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresPoczta +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresMiasto +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresKodP +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresUlica +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresNrDomu +=  BindControls;
   tableK_Zyranci.eventUpdate_AdresNrLokalu +=  BindControls;
   tableK_Zyranci.eventUpdate_StopPokrew +=  BindControls;
   tableK_Zyranci.eventUpdate_CzyPracownik +=  BindControls;
   tableK_Zyranci.eventUpdate_RodzajUP_opis +=  BindControls;
   tableK_Zyranci.eventUpdate_DataUP_Od +=  BindControls;
   tableK_Zyranci.eventUpdate_DataUP_Do +=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko +=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_Imie +=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob +=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_PESEL +=  BindControls;
   tableK_Zyranci.eventUpdate_L1 +=  BindControls;
   tableK_Zyranci.eventUpdate_L2 +=  BindControls;
   tableK_Zyranci.eventUpdate_L3 +=  BindControls;
   tableK_Zyranci.eventUpdate_L4 +=  BindControls;
   tableK_Zyranci.eventUpdate_L5 +=  BindControls;
   tableK_Zyranci.eventUpdate_D1 +=  BindControls;
   tableK_Zyranci.eventUpdate_D2 +=  BindControls;
   tableK_Zyranci.eventUpdate_D3 +=  BindControls;
   tableK_Zyranci.eventUpdate_D4 +=  BindControls;
   tableK_Zyranci.eventUpdate_D5 +=  BindControls;
   tableK_Zyranci.eventUpdate_A30_1 +=  BindControls;
   tableK_Zyranci.eventUpdate_A30_2 +=  BindControls;
   tableK_Zyranci.eventUpdate_A50 +=  BindControls;
   tableK_Zyranci.eventUpdate_Oper +=  BindControls;
   tableK_Zyranci.eventUpdate_DataCzas +=  BindControls;
} // RegisterUpdateHandlers


/// <summary>
/// Unregister event handlers for control updates
/// </summary>
private void UnregisterUpdateHandlers() {
   // Removes the same 41 subscriptions. DataInitialize calls this before filling the model, so the
   // per-field reads or resets do not fire BindControls through these handlers.
   tableK_Zyranci.eventUpdate_LpZapisuPM -=  BindControls;
   tableK_Zyranci.eventUpdate_LpZyranta -=  BindControls;
   tableK_Zyranci.eventUpdate_NrEwidZyranta -=  BindControls;
   tableK_Zyranci.eventUpdate_SySlowZyranta -=  BindControls;
   tableK_Zyranci.eventUpdate_Nazwisko -=  BindControls;
   tableK_Zyranci.eventUpdate_Imie1 -=  BindControls;
   tableK_Zyranci.eventUpdate_Imie2 -=  BindControls;
   tableK_Zyranci.eventUpdate_StanCywilny -=  BindControls;
   tableK_Zyranci.eventUpdate_NrDowOsob -=  BindControls;
   tableK_Zyranci.eventUpdate_Pesel -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresKraj -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresPoczta -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresMiasto -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresKodP -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresUlica -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresNrDomu -=  BindControls;
   tableK_Zyranci.eventUpdate_AdresNrLokalu -=  BindControls;
   tableK_Zyranci.eventUpdate_StopPokrew -=  BindControls;
   tableK_Zyranci.eventUpdate_CzyPracownik -=  BindControls;
   tableK_Zyranci.eventUpdate_RodzajUP_opis -=  BindControls;
   tableK_Zyranci.eventUpdate_DataUP_Od -=  BindControls;
   tableK_Zyranci.eventUpdate_DataUP_Do -=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko -=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_Imie -=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob -=  BindControls;
   tableK_Zyranci.eventUpdate_Wspolmalz_PESEL -=  BindControls;
   tableK_Zyranci.eventUpdate_L1 -=  BindControls;
   tableK_Zyranci.eventUpdate_L2 -=  BindControls;
   tableK_Zyranci.eventUpdate_L3 -=  BindControls;
   tableK_Zyranci.eventUpdate_L4 -=  BindControls;
   tableK_Zyranci.eventUpdate_L5 -=  BindControls;
   tableK_Zyranci.eventUpdate_D1 -=  BindControls;
   tableK_Zyranci.eventUpdate_D2 -=  BindControls;
   tableK_Zyranci.eventUpdate_D3 -=  BindControls;
   tableK_Zyranci.eventUpdate_D4 -=  BindControls;
   tableK_Zyranci.eventUpdate_D5 -=  BindControls;
   tableK_Zyranci.eventUpdate_A30_1 -=  BindControls;
   tableK_Zyranci.eventUpdate_A30_2 -=  BindControls;
   tableK_Zyranci.eventUpdate_A50 -=  BindControls;
   tableK_Zyranci.eventUpdate_Oper -=  BindControls;
   tableK_Zyranci.eventUpdate_DataCzas -=  BindControls;
} // UnregisterUpdateHandlers


/// <summary>
/// Register variables stored statically and referenced by FieldReference object
/// </summary>
private void RegisterFields() {
	// New field stack bound to this form. The columns are registered in the same order as the
	// lists in InitDatabase, DataInitialize, BindControls and the handler methods, so adding a
	// column means extending each of those lists.
	reflect = new FieldStack(this, false);
	tableK_Zyranci.RegisterLpZapisuPM(reflect);
	tableK_Zyranci.RegisterLpZyranta(reflect);
	tableK_Zyranci.RegisterNrEwidZyranta(reflect);
	tableK_Zyranci.RegisterSySlowZyranta(reflect);
	tableK_Zyranci.RegisterNazwisko(reflect);
	tableK_Zyranci.RegisterImie1(reflect);
	tableK_Zyranci.RegisterImie2(reflect);
	tableK_Zyranci.RegisterStanCywilny(reflect);
	tableK_Zyranci.RegisterNrDowOsob(reflect);
	tableK_Zyranci.RegisterPesel(reflect);
	tableK_Zyranci.RegisterAdresKraj(reflect);
	tableK_Zyranci.RegisterAdresPoczta(reflect);
	tableK_Zyranci.RegisterAdresMiasto(reflect);
	tableK_Zyranci.RegisterAdresKodP(reflect);
	tableK_Zyranci.RegisterAdresUlica(reflect);
	tableK_Zyranci.RegisterAdresNrDomu(reflect);
	tableK_Zyranci.RegisterAdresNrLokalu(reflect);
	tableK_Zyranci.RegisterStopPokrew(reflect);
	tableK_Zyranci.RegisterCzyPracownik(reflect);
	tableK_Zyranci.RegisterRodzajUP_opis(reflect);
	tableK_Zyranci.RegisterDataUP_Od(reflect);
	tableK_Zyranci.RegisterDataUP_Do(reflect);
	tableK_Zyranci.RegisterWspolmalz_Nazwisko(reflect);
	tableK_Zyranci.RegisterWspolmalz_Imie(reflect);
	tableK_Zyranci.RegisterWspolmalz_NrDowOsob(reflect);
	tableK_Zyranci.RegisterWspolmalz_PESEL(reflect);
	tableK_Zyranci.RegisterL1(reflect);
	tableK_Zyranci.RegisterL2(reflect);
	tableK_Zyranci.RegisterL3(reflect);
	tableK_Zyranci.RegisterL4(reflect);
	tableK_Zyranci.RegisterL5(reflect);
	tableK_Zyranci.RegisterD1(reflect);
	tableK_Zyranci.RegisterD2(reflect);
	tableK_Zyranci.RegisterD3(reflect);
	tableK_Zyranci.RegisterD4(reflect);
	tableK_Zyranci.RegisterD5(reflect);
	tableK_Zyranci.RegisterA30_1(reflect);
	tableK_Zyranci.RegisterA30_2(reflect);
	tableK_Zyranci.RegisterA50(reflect);
	tableK_Zyranci.RegisterOper(reflect);
	tableK_Zyranci.RegisterDataCzas(reflect);
} // RegisterFields

/// <summary>
/// Reset Dirty flag to FALSE state
/// </summary>
private void ResetDirty() {
	// Clears the model's dirty flag; RowLoadData calls it after binding so a freshly loaded row is
	// not left marked as changed.
	tableK_Zyranci.ResetDirty();
} // ResetDirty

/// <summary>
/// Provide new instance of Import_K_Zyranci 
/// </summary>
/// <param name="parentControl">Parent program</param>
public static Import_K_Zyranci Provide(iImport_251_286 parentControl) {
	// Factory wrapping the parent constructor; the caller still has to call Run to start the task.
	return new Import_K_Zyranci(parentControl);
} // Import_K_Zyranci

/// <summary>
/// Task finalize: TaskFinalize 
/// </summary>
public virtual void TaskFinalize() {
	// Acts only while the task is active; once IsActive is false, repeated calls return at once.
	if (!executionControl.IsActive)
		return;

	executionControl.IsActive = false; 
} // TaskFinalize

/// <summary>
/// Row initialize: RowInitialize 
/// </summary>
public virtual void RowInitialize() {
	// Per-row setup: hides the start marker control and clears FinalizeRecord so this row's
	// RowFinalize will read input, then processes any queued keys.
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
} // RowInitialize

/// <summary>
/// Row content: RowContent 
/// </summary>
public virtual void RowContent() {
	// The row body only processes pending keys; there are no other per-row steps here.
	ProcessKeys(true);
} // RowContent

/// <summary>
/// Row finalize: RowFinalize 
/// </summary>
public virtual void RowFinalize() {
	// FinalizeRecord limits the read to once per row. Terminate calls RowFinalize again, and after
	// a row has been finalized that call returns here.
	if (executionControl.FinalizeRecord) {
		return;
	}

	// The flag is set before the read and before ProcessKeys, which may call Terminate and so
	// RowFinalize again; that nested call then returns early instead of reading a second time.
	executionControl.FinalizeRecord = true;

	// Reads the next input record through the engine, using the report object.
	IOImport_K_Zyranci.Read(textDataImport_K_Zyranci_Import_K_Zyranci);
	ProcessKeys(true);
} //RowFinalize

/// <summary>
/// Initialize table data source
/// </summary>
private void InitDatabase() {
   // Restores the current mode before the table is rebuilt. This method runs at startup and again
   // on cancel or view refresh.
   executionControl.RestoreCurrentMode();
   // Column list for the table, in the same order as RegisterFields and the read and bind lists.
   tableK_Zyranci.SetFields( "LpZapisuPM,LpZyranta,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,StanCywilny,NrDowOsob,Pesel,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,StopPokrew,CzyPracownik,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_NrDowOsob,Wspolmalz_PESEL,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas" );
   tableK_Zyranci.CreateTable();
   tableK_Zyranci.SetWhereFilter("");
   // Sorts by the custom sort when one is set; otherwise by the key returned from GetKey(1, true).
   tableK_Zyranci.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zyranci.GetKey(1, true));

   // The source may be null; outside create mode, DataInitialize then returns false for row 0 and
   // the load loop ends at once.
   DataSourcetableK_Zyranci = tableK_Zyranci.GetSource();
   if ( DataSourcetableK_Zyranci != null)
      DataSourcetableK_Zyranci.InitSource(); 
} // InitDatabase

/// <summary>
/// Run manually constructed task by setting the parameters  manually 
/// before the invocation.
/// </summary>
public virtual void Run() {
   // Everything the other methods rely on is set up here before ShowDialog: the flow callback, the
   // form-init and terminate callbacks, the update handlers, the input engine and the report
   // object.
   executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      // Registered once here. DataInitialize later removes and re-adds them for each row, keeping
      // one subscription per event.
      RegisterUpdateHandlers();

   // The path is read from the parent and trimmed, so parent must already be set (see the
   // parameterless constructor).
   IOImport_K_Zyranci = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

   // Report objects
   textDataImport_K_Zyranci_Import_K_Zyranci = new Report_Import_K_Zyranci_Import_K_Zyranci(this);
   // Shows the form modally; InitializeForm, registered above as the form-init method, holds the
   // import loop.
   executionControl.ShowDialog(this);
} // Run

public virtual void Terminate() {

   // Re-entrancy guard. Terminate → CloseForm → Close → OnClosed → Terminate reaches here a second
   // time, and the flag keeps the body to a single run.
   if ( executionControl.IsTerminating )
      return;

   executionControl.IsTerminating = true;
   
   // Finalizes the current row first (no read if it was already finalized), then the task.
   RowFinalize();
   
   TaskFinalize();

   // Detaches the grid's handlers and then this form's, so later model changes no longer reach the
   // grid.
   TableImport_K_Zyranci.UnregisterUpdateHandlers();

   executionControl.IsActive = false;
   UnregisterUpdateHandlers();
   // Closes only when the form is visible and not already inside OnClosed; see CloseForm.
   CloseForm();

   DataSourcetableK_Zyranci = null;
   tableK_Zyranci.ResetIdentity();

   // Closes and drops the input engine and report. InitializeForm repeats these steps afterwards,
   // and the null check leaves the repeat without effect.
   if ( IOImport_K_Zyranci != null )
      IOImport_K_Zyranci.Close();
   IOImport_K_Zyranci = null;
   textDataImport_K_Zyranci_Import_K_Zyranci = null;
} // Terminate

protected override void OnClosed(System.EventArgs e )
{
   // Set before Terminate so that Terminate's CloseForm call does not call Close on a form that is
   // already closing.
   executionControl.IsOnClosed = true;
   Terminate();
   // Returns focus to the parent after shutdown, then lets the base class finish closing.
   Runtime.FocusParent(this);
   base.OnClosed(e);
} // OnClosed

public virtual void CloseForm() {
	// Prevents a second close: a hidden form, or one already inside OnClosed, is left alone.
	if (this.Visible && !executionControl.IsOnClosed)
		Close();
} // CloseForm

private void Import_K_Zyranci_Click(object sender, EventArgs e) {
	// While the task is active, a click on the form puts focus back on the control the execution
	// control holds as current.
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
} // Import_K_Zyranci_Click

/// <summary>
/// Movement of Table pointer to specified 
/// </summary>
/// <param name="RowNumber">Row number to be pointed in Table</param>
/// <returns>True if Table has been moved</returns>
public virtual bool RowLoadData(int RowNumber) {

	// Keys are blocked and automatic binding is off while the row loads, so model updates during
	// DataInitialize neither rebind the grid nor react to keys.
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;

	bool dataInitialized = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	// The end-of-file check runs after the row is loaded. A row counts only if it was initialized
	// and this check is false; in create mode DataInitialize always returns true, so only this
	// check ends the import loop.
	bool EOT = KMPRuntime.Report.Files.EOF(this, 0, 1);

	executionControl.BindControls = true;

	// Success path: bind, clear the dirty flag so loading is not counted as an edit, re-enable
	// keys, and bind again with keys enabled.
	if (dataInitialized && !EOT)
	{
		BindControls();
		ResetDirty();

		executionControl.DisableKeys = false;
		BindControls();
		return true;
	} else {
		// On failure the dirty flag is still cleared and keys are re-enabled, so the form is not
		// left locked; InitializeForm's loop stops on this false.
		ResetDirty();

		executionControl.DisableKeys = false;
		return false;
	}
} // RowLoadData

/// <summary>
/// Data Initialize
/// </summary>
public virtual bool DataInitialize(int RowNumber) {

   // Handlers stay removed while the model is filled and are re-added on every exit path,
   // including both early returns.
   UnregisterUpdateHandlers();

   // Outside create mode the model is loaded from the source row; in create mode it is reset to
   // blank values instead.
   if ( !executionControl.IsCreateMode ) {

      tableK_Zyranci.ResetIdentity();

      // No source or no such row returns false, which RowLoadData passes on to end the loop.
      // Example: when HasRow(3) is false, InitializeForm has processed rows 0, 1 and 2 and stops.
      if ( DataSourcetableK_Zyranci == null ) {
         RegisterUpdateHandlers();
         return false;
      }

      if (!DataSourcetableK_Zyranci.HasRow(RowNumber) ) {
         RegisterUpdateHandlers();
         return false;
      }

      // The identity is read first, then each column in the fixed field order.
      DataRowView sqlRowtableK_Zyranci = DataSourcetableK_Zyranci.ReadRow( RowNumber);

      tableK_Zyranci.ReadIdentity( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadLpZapisuPM( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadLpZyranta( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadNrEwidZyranta( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadSySlowZyranta( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadNazwisko( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadImie1( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadImie2( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadStanCywilny( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadNrDowOsob( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadPesel( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresKraj( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresPoczta( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresMiasto( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresKodP( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresUlica( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresNrDomu( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadAdresNrLokalu( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadStopPokrew( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadCzyPracownik( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadRodzajUP_opis( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadDataUP_Od( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadDataUP_Do( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadWspolmalz_Nazwisko( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadWspolmalz_Imie( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadWspolmalz_NrDowOsob( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadWspolmalz_PESEL( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadL1( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadL2( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadL3( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadL4( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadL5( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadD1( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadD2( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadD3( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadD4( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadD5( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadA30_1( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadA30_2( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadA50( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadOper( sqlRowtableK_Zyranci);
      tableK_Zyranci.ReadDataCzas( sqlRowtableK_Zyranci);

   } else {
      // Create mode: numbers get 0, flags get false, text fields get "" and DataCzas gets the
      // runtime's initial date.
      tableK_Zyranci.ResetIdentity();

      tableK_Zyranci.LpZapisuPM = 0;
      tableK_Zyranci.LpZyranta = 0;
      tableK_Zyranci.NrEwidZyranta = 0;
      tableK_Zyranci.SySlowZyranta = "";
      tableK_Zyranci.Nazwisko = "";
      tableK_Zyranci.Imie1 = "";
      tableK_Zyranci.Imie2 = "";
      tableK_Zyranci.StanCywilny = "";
      tableK_Zyranci.NrDowOsob = "";
      tableK_Zyranci.Pesel = "";
      tableK_Zyranci.AdresKraj = "";
      tableK_Zyranci.AdresPoczta = "";
      tableK_Zyranci.AdresMiasto = "";
      tableK_Zyranci.AdresKodP = "";
      tableK_Zyranci.AdresUlica = "";
      tableK_Zyranci.AdresNrDomu = "";
      tableK_Zyranci.AdresNrLokalu = "";
      tableK_Zyranci.StopPokrew = "";
      tableK_Zyranci.CzyPracownik = false;
      tableK_Zyranci.RodzajUP_opis = "";
      tableK_Zyranci.DataUP_Od = "";
      tableK_Zyranci.DataUP_Do = "";
      tableK_Zyranci.Wspolmalz_Nazwisko = "";
      tableK_Zyranci.Wspolmalz_Imie = "";
      tableK_Zyranci.Wspolmalz_NrDowOsob = "";
      tableK_Zyranci.Wspolmalz_PESEL = "";
      tableK_Zyranci.L1 = false;
      tableK_Zyranci.L2 = false;
      tableK_Zyranci.L3 = false;
      tableK_Zyranci.L4 = false;
      tableK_Zyranci.L5 = false;
      tableK_Zyranci.D1 = "";
      tableK_Zyranci.D2 = "";
      tableK_Zyranci.D3 = "";
      tableK_Zyranci.D4 = "";
      tableK_Zyranci.D5 = "";
      tableK_Zyranci.A30_1 = "";
      tableK_Zyranci.A30_2 = "";
      tableK_Zyranci.A50 = "";
      tableK_Zyranci.Oper = "";
      tableK_Zyranci.DataCzas = Dates.InitialDate;
   } //if-else

   // Re-attached before returning true so later changes to the model rebind the grid.
   RegisterUpdateHandlers();
   return true;
} // DataInitialize

/// <summary>
/// Process open form events (key pressed)
/// This routine also intercepts the frequent keys only
/// other keys are passed back to Runtime class for processing
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
    // The try/finally clears DisableKeys on every return path, including the early ones.
    try {

         // When the runtime refuses keys for this form, the whole buffer is discarded rather than
         // kept for later.
         if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
            Keyboard.KeyClear();
            return false;
         }

         executionControl.DisableKeys = true;

         // Peeking first lets an empty buffer return without consuming anything; this is also the
         // point where the recursive drain below stops.
         string controlledKey = Keyboard.PeekKeyBuffer();
         if (String.IsNullOrEmpty(controlledKey))
            return false;
         controlledKey = Keyboard.PoolKeyBuffer();

         // The main program gets the first chance at the key; if it handles it, the key is cleared
         // here.
         if (Main_Program.Main_Program.This.ProcessKeys(controlledKey, this)) {
            controlledKey = null;
         } //if

         // Each handled event sets controlledKey to null, marking it consumed so it is not sent
         // back at the end.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventClose)) {
            Terminate();
            controlledKey = null;
         } //if

         // Cancel, like view refresh, rebuilds the source and refreshes the grid; if the refresh
         // fails, the task terminates.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventCancel)) {
            InitDatabase();
            if (!TableImport_K_Zyranci.ViewRefresh())
               Terminate();
            controlledKey = null;
         } //if
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventExit)) {
            Terminate();
            controlledKey = null;
         } //if
         // Row, screen, first and last navigation keys go straight to the grid.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventNextRow)) {
            TableImport_K_Zyranci.NextRow();
            controlledKey = null;
         } //if

         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventNextScreen)) {
            TableImport_K_Zyranci.NextScreen();
            controlledKey = null;
         } //if

         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventEndTable)) {
            TableImport_K_Zyranci.LastRow();
            controlledKey = null;
         } //if

         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventPreviousRow)) {
            TableImport_K_Zyranci.PreviousRow();
            controlledKey = null;
         } //if

         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventPreviousScreen)) {
            TableImport_K_Zyranci.PreviousScreen();
            controlledKey = null;
         } //if

         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventBeginTable)) {
            TableImport_K_Zyranci.FirstRow();
            controlledKey = null;
         } //if
         // After a successful search a view-refresh event is queued and the runtime processes
         // keys; a failed search only consumes the key.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventLocateaRecord)) {
            if (executionControl.SearchRecord()) {
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }
            controlledKey = null;
         } //if

         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventLocateNext)) {
            if (executionControl.SearchNextRecord()) {
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            }
            controlledKey = null;
         } //if

         // Deletes only in update mode and after the user confirms, then refreshes the view the
         // same way as after a search.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventDeleteLine)) {
            if ( (executionControl.IsUpdateMode && UserMessages.AskDelete() ) ) {
               tableK_Zyranci.Delete();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
            } //if
            controlledKey = null;
         } //if
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventViewRefresh)) {
            InitDatabase();
            if (!TableImport_K_Zyranci.ViewRefresh())
               Terminate();
            controlledKey = null;
         } //if
         // If the active control does not take the key itself, focus moves back with Shift+Tab.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(controlledKey, this.ActiveControl))
               Keyboard.SendShiftTabKey();
            controlledKey = null;
         } //if
         // If the active control does not take the key, the grid moves to the next row and the
         // method returns true at once, skipping the global handler and the recursive drain.
         if (Keyboard.IsEventKey(controlledKey, EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(controlledKey, this.ActiveControl)) {
               TableImport_K_Zyranci.NextRow();
               return true;
            } //if
            controlledKey = null;
         } //if
         // Unconsumed keys go to the global handler, and whatever it returns is sent back only
         // when sendKeyBack is true.
         controlledKey = GlobalEventHandler.HandleGlobalEvents(controlledKey);
         if (sendKeyBack && controlledKey != null)
            Keyboard.SendKeys(controlledKey);
    } finally {
        executionControl.DisableKeys = false;
    } //try

    // Intentional recursive call
    ProcessKeys(sendKeyBack);
    // The recursive call above drains the next buffered key. Its result is ignored, so any call
    // that reaches this line returns false; the recursion stops when the buffer is empty, keys are
    // refused, or a NextField key moves the row.
    return false;
} // ProcessKeys

/// <summary>
/// Interactive mode with the specified parent Form
/// </summary>
private void InitializeForm() {
   // The execution control stays on the form stack for the whole loop and is removed after
   // Terminate.
   FormStack.Stack.Add(executionControl);
   // The source is opened before the grid is initialized and loaded, since the grid reads from it.
   InitDatabase();
   TableImport_K_Zyranci.InitializeTable(true);
   TableImport_K_Zyranci.LoadData();

      // RowNumber starts at 0, and the loop runs until RowLoadData returns false: no row could be
      // initialized, or the end-of-file check is true.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {

         // Row lifecycle in fixed order: initialize, content, finalize (which reads input once),
         // then the write for the current mode.
         RowInitialize();
         RowContent();
         RowFinalize();

         // The three mode checks are independent ifs, so the row is written by whichever of
         // create, update or delete mode is set.
         if ( executionControl.IsCreateMode )
            tableK_Zyranci.Insert();

         if ( executionControl.IsUpdateMode )
            tableK_Zyranci.Update();

         if (executionControl.IsDeleteMode)
            tableK_Zyranci.Delete();

         // Lets the runtime handle pending application events between rows.
         executionControl.ApplicationEvents();
      } //for loop

      // Shuts the task down after the last row; the lines below repeat parts of Terminate and
      // clear IsActive again.
      Terminate();

      FormStack.Stack.Remove( executionControl);

      if ( IOImport_K_Zyranci != null )
         IOImport_K_Zyranci.Close();
      IOImport_K_Zyranci = null;
      textDataImport_K_Zyranci_Import_K_Zyranci = null;
      executionControl.IsActive = false;

      // Closes the form if it is still visible at this point.
      if (this.Visible)
         Close();
} // InitializeForm

/// <summary>
/// Finalize: after dialog invocations
/// </summary>
private void Import_K_Zyranci_Shown(object sender, EventArgs e) {
} // Import_K_Zyranci_Shown

/// <summary>
/// Execute Flow Action to enable events
/// </summary>
/// <param name="tabIndex">Control index / task ID</param>
/// <param name="direction">Direction</param>
/// <param name="keyboard">Keyboard driven</param>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard )  {
	// Reaching recordFinalizeControl's tab index (43) wraps the flow. The inner call with 0
	// matches nothing and returns true, then focus moves forward to the next tab stop, wrapping to
	// the start.
	if (tabIndex == recordFinalizeControl.TabIndex) {
		PerformGUI(0, true, true);
		this.SelectNextControl(this, true, true, true, true);
	}
	return true;
} // PerformGUI

/// <summary>
/// Keyboard input
/// </summary>
private void Import_K_Zyranci_KeyDown(object sender, KeyEventArgs e) {
	// Queues the key and processes it without sending unhandled keys back.
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
} // Import_K_Zyranci_KeyDown

public virtual void BindControls(object sender, EventArgs e)
{
	// Event-handler form of BindControls, so it can be attached to the model's field-update
	// events.
	BindControls();
} // BindControls

/// <summary>
/// Initialize Controls
/// </summary>
private void BindControls()
{
	// Skipped before Run creates executionControl and while RowLoadData has binding switched off.
	if (executionControl == null || !executionControl.BindControls)
		return;

	// Only the grid's selected row is updated, and every editor is read-only in select mode; with
	// no selection the editors are untouched but the active control is still refreshed.
	if (TableImport_K_Zyranci.SelectedRow != null) {
		((TextEditor)TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZapisuPM).ReadOnly = executionControl.IsSelectMode;
		// Numeric and date columns are cast to TextEditor and set by value; text columns below are
		// set by text.
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZapisuPM.SetValueIfDifferent(tableK_Zyranci.LpZapisuPM);

		((TextEditor)TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZyranta).ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZyranta.SetValueIfDifferent(tableK_Zyranci.LpZyranta);

		((TextEditor)TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrEwidZyranta).ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrEwidZyranta.SetValueIfDifferent(tableK_Zyranci.NrEwidZyranta);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_SySlowZyranta.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_SySlowZyranta.SetTextIfDifferent(tableK_Zyranci.SySlowZyranta);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Nazwisko.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Nazwisko.SetTextIfDifferent(tableK_Zyranci.Nazwisko);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie1.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie1.SetTextIfDifferent(tableK_Zyranci.Imie1);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie2.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie2.SetTextIfDifferent(tableK_Zyranci.Imie2);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_StanCywilny.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_StanCywilny.SetTextIfDifferent(tableK_Zyranci.StanCywilny);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrDowOsob.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrDowOsob.SetTextIfDifferent(tableK_Zyranci.NrDowOsob);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Pesel.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Pesel.SetTextIfDifferent(tableK_Zyranci.Pesel);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKraj.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKraj.SetTextIfDifferent(tableK_Zyranci.AdresKraj);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresPoczta.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresPoczta.SetTextIfDifferent(tableK_Zyranci.AdresPoczta);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresMiasto.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresMiasto.SetTextIfDifferent(tableK_Zyranci.AdresMiasto);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKodP.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKodP.SetTextIfDifferent(tableK_Zyranci.AdresKodP);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresUlica.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresUlica.SetTextIfDifferent(tableK_Zyranci.AdresUlica);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrDomu.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrDomu.SetTextIfDifferent(tableK_Zyranci.AdresNrDomu);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrLokalu.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrLokalu.SetTextIfDifferent(tableK_Zyranci.AdresNrLokalu);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_StopPokrew.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_StopPokrew.SetTextIfDifferent(tableK_Zyranci.StopPokrew);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_CzyPracownik.ReadOnly = executionControl.IsSelectMode;
		// Boolean columns such as CzyPracownik and L1 to L5 are shown through their _String forms.
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_CzyPracownik.SetTextIfDifferent(tableK_Zyranci.CzyPracownik_String);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_RodzajUP_opis.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_RodzajUP_opis.SetTextIfDifferent(tableK_Zyranci.RodzajUP_opis);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Od.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Od.SetTextIfDifferent(tableK_Zyranci.DataUP_Od);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Do.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Do.SetTextIfDifferent(tableK_Zyranci.DataUP_Do);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Nazwisko.SetTextIfDifferent(tableK_Zyranci.Wspolmalz_Nazwisko);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Imie.SetTextIfDifferent(tableK_Zyranci.Wspolmalz_Imie);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_NrDowOsob.SetTextIfDifferent(tableK_Zyranci.Wspolmalz_NrDowOsob);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_PESEL.SetTextIfDifferent(tableK_Zyranci.Wspolmalz_PESEL);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L1.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L1.SetTextIfDifferent(tableK_Zyranci.L1_String);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L2.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L2.SetTextIfDifferent(tableK_Zyranci.L2_String);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L3.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L3.SetTextIfDifferent(tableK_Zyranci.L3_String);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L4.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L4.SetTextIfDifferent(tableK_Zyranci.L4_String);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L5.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_L5.SetTextIfDifferent(tableK_Zyranci.L5_String);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D1.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D1.SetTextIfDifferent(tableK_Zyranci.D1);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D2.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D2.SetTextIfDifferent(tableK_Zyranci.D2);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D3.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D3.SetTextIfDifferent(tableK_Zyranci.D3);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D4.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D4.SetTextIfDifferent(tableK_Zyranci.D4);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D5.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_D5.SetTextIfDifferent(tableK_Zyranci.D5);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_1.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_1.SetTextIfDifferent(tableK_Zyranci.A30_1);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_2.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_2.SetTextIfDifferent(tableK_Zyranci.A30_2);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_A50.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_A50.SetTextIfDifferent(tableK_Zyranci.A50);

		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Oper.ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_Oper.SetTextIfDifferent(tableK_Zyranci.Oper);

		((TextEditor)TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataCzas).ReadOnly = executionControl.IsSelectMode;
		TableImport_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataCzas.SetValueIfDifferent(tableK_Zyranci.DataCzas);

	}

	// Runs even when no row is selected.
	Runtime.UpdateActiveControl(this);
} // BindControls

private void recordInitControl_Validated(object sender, EventArgs e) {
	// Runs the flow only when validation moves to a different control, after recording the
	// previous and the new current control.
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	} //if
} // recordInitControl_Validated

private void recordFinalizeControl_Enter(object sender, EventArgs e) {
} // recordFinalizeControl_Enter

/// <summary>
/// Keyboard handling
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

	// Keys marked to be ignored go straight to the base handling without entering the buffer.
	if (Keyboard.IgnoreNextKey(keyData)) {
		return base.ProcessCmdKey(ref msg, keyData);
	} //if

	// Otherwise the key is recorded and processed. True from ProcessKeys means the key is consumed
	// and the base class never sees it, which happens only on the NextField path.
	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
		return true;
	else
		return base.ProcessCmdKey(ref msg, keyData);
} // ProcessCmdKey

/// <summary>
/// Clean up any resources being used.
/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>	
		protected override void Dispose(bool disposing) {
			// Designer components are disposed only on an explicit dispose; the base form is
			// always disposed after them.
			if (disposing && (components != null)) {
				components.Dispose();
			} //if
			base.Dispose( disposing );
		} //Dispose


        #region Windows Form Designer generated code


		/// <summary>
		/// Windows Form Initialize
		/// </summary>
		private void InitializeComponent() {
            TableImport_K_Zyranci = new ZENRIVAN.iImport_251_286.Import_K_ZyranciTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableImport_K_Zyranci
            // 
            this.TableImport_K_Zyranci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_K_Zyranci.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_K_Zyranci.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_K_Zyranci.Location = new System.Drawing.Point(5, 13);
            this.TableImport_K_Zyranci.Name = "TableImport_K_Zyranci";
            this.TableImport_K_Zyranci.Size = new System.Drawing.Size(5328, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_K_Zyranci
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(5332, 68);
            this.Controls.Add(this.TableImport_K_Zyranci);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_K_Zyranci";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - K-Zyranci";
            this.Click += new System.EventHandler(this.Import_K_Zyranci_Click);
            this.Shown += new System.EventHandler(this.Import_K_Zyranci_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion




}; // Import_K_Zyranci
} // PS.iImport_251_286
