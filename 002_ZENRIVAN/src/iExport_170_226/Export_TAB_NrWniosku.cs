/*
 * Exports the rows of tableTAB_NrWniosku to a text file. Run builds the execution control, the
 * output engine and the report record object, then shows a small dialog. InitializeForm,
 * registered as the form-init callback, opens the sorted data source and walks it from row 0 until
 * RowLoadData finds no row. For each row, DataInitialize copies the columns into the table object,
 * RowFinalize appends one formatted record, and the row is inserted, updated or deleted according
 * to the current mode. Terminate, reached from the loop's end, from close or exit keys, or from
 * OnClosed, flushes the pending record, detaches handlers, closes the form and generates the
 * output. Keys are buffered through Keyboard and drained by ProcessKeys.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Formularz Export_TAB_NrWniosku.
	/// </summary>
	public class Export_TAB_NrWniosku:Form
	{
	 /// <summary>
	 /// Created in Run; its flags (IsActive, FinalizeRecord, IsTerminating, BindControls,
	 /// DisableKeys) coordinate every method below, so no method other than the constructors may
	 /// run before Run.
	 /// </summary>
	 public ExecutionControl executionControl;
	 /// <summary>
	 /// Built in RegisterFields and filled with all 23 table columns.
	 /// </summary>
	 public FieldStack reflect;
	 /// <summary>
	 /// Holds the current row's column values; DataInitialize overwrites them for each row, and
	 /// their change events feed BindControls.
	 /// </summary>
	 public TableTAB_NrWniosku tableTAB_NrWniosku=new TableTAB_NrWniosku();
	 /// <summary>
	 /// Created in Run on the trimmed parent.P_Sciezka path, appended to in RowFinalize, and
	 /// generated then set to null in Terminate.
	 /// </summary>
	 public KMPRuntime.Report.TextOutputEngine IOExport_TAB_NrWnios;
	 /// <summary>
	 /// Supplies the output path in Run; it stays null when the parameterless constructor is used.
	 /// </summary>
	 [ParentProgram(false,true)]
	 public iExport_170_226 parent;
	 /// <summary>
	 /// Null until InitDatabase and again after Terminate; DataInitialize treats null as "no row".
	 /// </summary>
	 public DataEngine DataSourcetableTAB_NrWniosku;
	 private Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku_1 textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku_1;
	 private System.ComponentModel.IContainer components;
	 public NumberEditor EditEmpty_Name;
	 public WideLabel LabelRekord;
	 /// <summary>
	 /// Both park controls sit off-screen; recordInitControl has tab index 0 and
	 /// recordFinalizeControl 25, which PerformGUI compares against.
	 /// </summary>
	 public CursorParkControl recordInitControl;
	 public CursorParkControl recordFinalizeControl;
	 /// <summary>
	 /// Inicjalizuje i przygotowuje formularz do uruchomienia.
	 /// </summary>
	 public Export_TAB_NrWniosku()
	 {
	  // RegisterFields needs tableTAB_NrWniosku, which the field initializer has already created
	  // before this body runs.
	  InitializeComponent();RegisterFields();
	 }
	 /// <summary>
	 ///Inicjalizuje i przygotowuje formularz do uruchomienia.
	 /// </summary>
	 /// <param name="parentControl">Formularz nadrzędny (rodzic).</param>
	 public Export_TAB_NrWniosku(iExport_170_226 parentControl)
	 {
	  InitializeComponent();
	  this.parent=parentControl;
	  RegisterFields();
	 }
     /// <summary>
     /// Routes the change event of each exported column to BindControls; D1 and D2 report through
     /// their Data_STRING part.
     /// </summary>
     private void RegisterUpdateHandlers()
	 {
	  tableTAB_NrWniosku.eventUpdate_NrWniosku+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_NrEwid+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_Rok+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_NrKolejny+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A1+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A2+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A3+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A5_1+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A5_2+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A5_3+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A20_1+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A20_2+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L1+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L2+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L3+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L4+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L5+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.D1.eventUpdate_Data_STRING+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.D2.eventUpdate_Data_STRING+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_N1+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_N2+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_Oper+=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_DataCzas+=new EventHandler(this.BindControls);
	 }
	 /// <summary>
	 /// Must list the same events as RegisterUpdateHandlers. A fresh delegate removes the earlier
	 /// one because delegates compare equal by target and method.
	 /// </summary>
	 private void UnregisterUpdateHandlers()
	 {
	  tableTAB_NrWniosku.eventUpdate_NrWniosku-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_NrEwid-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_Rok-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_NrKolejny-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A1-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A2-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A3-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A5_1-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A5_2-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A5_3-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A20_1-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_A20_2-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L1-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L2-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L3-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L4-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_L5-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.D1.eventUpdate_Data_STRING-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.D2.eventUpdate_Data_STRING-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_N1-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_N2-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_Oper-=new EventHandler(this.BindControls);
	  tableTAB_NrWniosku.eventUpdate_DataCzas-=new EventHandler(this.BindControls);
	 }
	 /// <summary>
	 /// Called by both constructors after InitializeComponent, in the same column order as the
	 /// SetFields list in InitDatabase.
	 /// </summary>
	 private void RegisterFields()
	 {
	  this.reflect=new FieldStack(this,false);
	  tableTAB_NrWniosku.RegisterNrWniosku(reflect);
	  tableTAB_NrWniosku.RegisterNrEwid(reflect);
	  tableTAB_NrWniosku.RegisterRok(reflect);
	  tableTAB_NrWniosku.RegisterNrKolejny(reflect);
	  tableTAB_NrWniosku.RegisterA1(reflect);
	  tableTAB_NrWniosku.RegisterA2(reflect);
	  tableTAB_NrWniosku.RegisterA3(reflect);
	  tableTAB_NrWniosku.RegisterA5_1(reflect);
	  tableTAB_NrWniosku.RegisterA5_2(reflect);
	  tableTAB_NrWniosku.RegisterA5_3(reflect);
	  tableTAB_NrWniosku.RegisterA20_1(reflect);
	  tableTAB_NrWniosku.RegisterA20_2(reflect);
	  tableTAB_NrWniosku.RegisterL1(reflect);
	  tableTAB_NrWniosku.RegisterL2(reflect);
	  tableTAB_NrWniosku.RegisterL3(reflect);
	  tableTAB_NrWniosku.RegisterL4(reflect);
	  tableTAB_NrWniosku.RegisterL5(reflect);
	  tableTAB_NrWniosku.RegisterD1(reflect);
	  tableTAB_NrWniosku.RegisterD2(reflect);
	  tableTAB_NrWniosku.RegisterN1(reflect);
	  tableTAB_NrWniosku.RegisterN2(reflect);
	  tableTAB_NrWniosku.RegisterOper(reflect);
	  tableTAB_NrWniosku.RegisterDataCzas(reflect);
	 }
	 private void ResetDirty()
	 {
	  tableTAB_NrWniosku.ResetDirty();
	 }
	 /// <summary>
	 /// Dostarcza niezainicjalizowany formularz do użytku (np. jako pole użytkownika).
	 /// </summary>
	 /// <param name="parentControl">Element nadrzędny.</param>
	 /// <returns>Tymczasowy lub stały formularz zgodny z formatką.</returns>
	 public static Export_TAB_NrWniosku Provide(iExport_170_226 parentControl)
	 {
	  // Only constructs the form; the caller must still call Run.
	  return new Export_TAB_NrWniosku(parentControl);
	 }
	 /// <summary>
	 /// Metoda zakończenia zadania.
	 /// </summary>
	 public virtual void TaskFinalize()
     {
      // The IsActive guard makes a repeated call a no-op.
      if(!executionControl.IsActive)return;
      executionControl.IsActive=false;
     }
	 /// <summary>
	 /// Metoda inicjalizacji rekordu.
	 /// </summary>
	 public virtual void RowInitialize()
     {
      // Reopens the finalize flag so that RowFinalize writes exactly one record for this row.
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord=false;
      ProcessKeys(true);
     }
	 /// <summary>
	 /// Metoda przetwarzania zawartości rekordu.
	 /// </summary>
	 public virtual void RowContent()
     {
      ProcessKeys(true);
     }
	 /// <summary>
	 /// Metoda zakończenia rekordu.
	 /// </summary>
	 public virtual void RowFinalize()
     {
      // FinalizeRecord is true after Run and after each RowFinalize, so the Terminate call after
      // the loop, or a Terminate before any row, appends nothing extra.
      if(executionControl.FinalizeRecord)return;
      executionControl.FinalizeRecord=true;
      // Appends one record of the report type from 23 column values, each formatted with its own
      // picture string; the same array is passed twice, followed by an empty array.
      IOExport_TAB_NrWnios.Append(typeof(Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku_1),
       new object[]{tableTAB_NrWniosku.NrWniosku.Str("UUUUUUUUUUUUUUU"),tableTAB_NrWniosku.NrEwid.Str("N##########"),tableTAB_NrWniosku.Rok.Str("N####"),tableTAB_NrWniosku.NrKolejny.Str("N#########"),tableTAB_NrWniosku.A1.Str("X"),tableTAB_NrWniosku.A2.Str("X"),tableTAB_NrWniosku.A3.Str("X"),tableTAB_NrWniosku.A5_1.Str("XXXXX"),tableTAB_NrWniosku.A5_2.Str("XXXXX"),tableTAB_NrWniosku.A5_3.Str("XXXXX"),tableTAB_NrWniosku.A20_1.Str("XXXXXXXXXXXXXXXXXXXX"),tableTAB_NrWniosku.A20_2.Str("XXXXXXXXXXXXXXXXXXXX"),tableTAB_NrWniosku.L1.Str("XXXXX"),tableTAB_NrWniosku.L2.Str("XXXXX"),tableTAB_NrWniosku.L3.Str("XXXXX"),tableTAB_NrWniosku.L4.Str("XXXXX"),tableTAB_NrWniosku.L5.Str("XXXXX"),tableTAB_NrWniosku.D1.Data_STRING.Str("####/##/##"),tableTAB_NrWniosku.D2.Data_STRING.Str("####/##/##"),tableTAB_NrWniosku.N1.Str("N############.##C"),tableTAB_NrWniosku.N2.Str("N############.##C"),tableTAB_NrWniosku.Oper.Str("UUUUUUUUUU"),tableTAB_NrWniosku.DataCzas.Str("DD/MM/YYYYZ")},
       new object[]{tableTAB_NrWniosku.NrWniosku.Str("UUUUUUUUUUUUUUU"),tableTAB_NrWniosku.NrEwid.Str("N##########"),tableTAB_NrWniosku.Rok.Str("N####"),tableTAB_NrWniosku.NrKolejny.Str("N#########"),tableTAB_NrWniosku.A1.Str("X"),tableTAB_NrWniosku.A2.Str("X"),tableTAB_NrWniosku.A3.Str("X"),tableTAB_NrWniosku.A5_1.Str("XXXXX"),tableTAB_NrWniosku.A5_2.Str("XXXXX"),tableTAB_NrWniosku.A5_3.Str("XXXXX"),tableTAB_NrWniosku.A20_1.Str("XXXXXXXXXXXXXXXXXXXX"),tableTAB_NrWniosku.A20_2.Str("XXXXXXXXXXXXXXXXXXXX"),tableTAB_NrWniosku.L1.Str("XXXXX"),tableTAB_NrWniosku.L2.Str("XXXXX"),tableTAB_NrWniosku.L3.Str("XXXXX"),tableTAB_NrWniosku.L4.Str("XXXXX"),tableTAB_NrWniosku.L5.Str("XXXXX"),tableTAB_NrWniosku.D1.Data_STRING.Str("####/##/##"),tableTAB_NrWniosku.D2.Data_STRING.Str("####/##/##"),tableTAB_NrWniosku.N1.Str("N############.##C"),tableTAB_NrWniosku.N2.Str("N############.##C"),tableTAB_NrWniosku.Oper.Str("UUUUUUUUUU"),tableTAB_NrWniosku.DataCzas.Str("DD/MM/YYYYZ")},
       new object[0]);
      // Drains any keys queued while the record was written.
      ProcessKeys(true);
     }
	 /// <summary>
	 /// Rebuilds the data source from scratch; the cancel and refresh keys call it before reloading
	 /// row 0.
	 /// </summary>
	 private void InitDatabase()
     {
      // Restores the current mode before the table is rebuilt, because DataInitialize and the
      // InitializeForm loop branch on that mode.
      executionControl.RestoreCurrentMode();
      tableTAB_NrWniosku.SetFields("NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");
      tableTAB_NrWniosku.CreateTable();
      tableTAB_NrWniosku.SetWhereFilter("");
      // A custom sort set on the execution control takes precedence; otherwise rows are ordered by
      // GetKey(1,true).
      tableTAB_NrWniosku.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableTAB_NrWniosku.GetKey(1,true));
      DataSourcetableTAB_NrWniosku=tableTAB_NrWniosku.GetSource();
      // A null source is left as is, and DataInitialize then reports no row.
      if(DataSourcetableTAB_NrWniosku!=null)DataSourcetableTAB_NrWniosku.InitSource();
     }
	 /// <summary>
	 /// Metoda uruchamiania formularza.
	 /// </summary>
	 public virtual void Run()
	 {
	  // The execution control starts with FinalizeRecord true, so nothing is appended until
	  // RowInitialize opens a record.
	  executionControl=new ExecutionControl('Q',true,true,true,true);
	  executionControl.FinalizeRecord=true;
	  executionControl.Flow=new GUIFlowControl(PerformGUI);
	  executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
	  this.RegisterUpdateHandlers();
	  // The output engine needs the parent, so Run fails if the form was built without one.
	  this.IOExport_TAB_NrWnios=new KMPRuntime.Report.TextOutputEngine(this,(parent.P_Sciezka).STrim(),false,true);
      this.textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku_1=new Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku_1(this);
      // Called last, because the callbacks set above run once the dialog is shown.
      executionControl.ShowDialog(this);
	 }
	 /// <summary>
	 /// Metoda zakończenia formularza.
	 /// </summary>
	 public virtual void Terminate()
	 {
	  // Re-entry guard: CloseForm can raise OnClosed, which calls Terminate again, and that inner
	  // call returns here.
	  if(executionControl.IsTerminating)return;
	  executionControl.IsTerminating=true;
      // Flushes a record opened by RowInitialize but not yet finalized; otherwise this does
      // nothing.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive=false;
	  UnregisterUpdateHandlers();
	  CloseForm();
	  this.DataSourcetableTAB_NrWniosku=null;
				tableTAB_NrWniosku.ResetIdentity();
      // The output is generated here and the engine released, so later null checks on
      // IOExport_TAB_NrWnios skip a second generation.
      if(IOExport_TAB_NrWnios!=null)IOExport_TAB_NrWnios.Generate();
	  IOExport_TAB_NrWnios=null;this.textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku_1=null;
	 }
	 /// <summary>
	 /// Metoda przetwarzania sterowania podczas zamykania.
	 /// </summary>
	 protected override void OnClosed(EventArgs e)
	 {
	  // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
	  // already closing.
	  executionControl.IsOnClosed=true;Terminate();Runtime.FocusParent(this);
      base.OnClosed(e);
	 }
	 /// <summary>
	 /// Zamyka formularz, jeśli jest widoczny.
	 /// </summary>
     public virtual void CloseForm()
	 {
	  // Close is skipped when the form is hidden or already inside OnClosed.
	  if(this.Visible && !executionControl.IsOnClosed)Close();
	 }
	 private void Export_TAB_NrWniosku_Click(object sender,EventArgs e)
	 {
      // Clicking the form body puts focus back on the control the execution control considers
      // current.
      if(executionControl.IsActive)executionControl.FocusCurrent();
	 }
	 /// <summary>
	 /// Dane wczytywane dla aktualnego wiersza.
	 /// </summary>
     public virtual bool RowLoadData(int RowNumber)
	 {
	  // Keys stay disabled and binding stays off while columns are copied, so per-column change
	  // events neither rebind the display nor act on keys.
	  executionControl.DisableKeys=true;
	  executionControl.BindControls=false;
      // In create mode DataInitialize returns true without reading the source; otherwise it
      // returns false when there is no source or no row at RowNumber.
      bool dataFound=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      bool cancel=false;
      executionControl.BindControls=true;
      if(dataFound && !cancel)
      {
       // Binds once while keys are still disabled, then again after ResetDirty clears the dirty
       // state and keys are re-enabled.
       BindControls();
      ResetDirty();
      executionControl.DisableKeys=false;
      BindControls();
      return true;
      }
      // On a missing row the dirty state is still reset and keys re-enabled, so the form is left
      // usable after a false result.
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
	 }
	 private bool DataInitialize(int RowNumber)
	 {
		// Handlers are detached while the columns change and re-attached on every exit path,
		// including the two early returns.
		UnregisterUpdateHandlers();
		if(!executionControl.IsCreateMode)
		{
      tableTAB_NrWniosku.ResetIdentity();
      if(DataSourcetableTAB_NrWniosku==null){RegisterUpdateHandlers();return false;}
      if(!DataSourcetableTAB_NrWniosku.HasRow(RowNumber)){RegisterUpdateHandlers();return false;}
      // Copies the row identity first, then each column in the SetFields order.
      DataRowView curr=DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
      tableTAB_NrWniosku.ReadIdentity(curr);
      tableTAB_NrWniosku.ReadNrWniosku(curr);
      tableTAB_NrWniosku.ReadNrEwid(curr);
      tableTAB_NrWniosku.ReadRok(curr);
      tableTAB_NrWniosku.ReadNrKolejny(curr);
      tableTAB_NrWniosku.ReadA1(curr);
      tableTAB_NrWniosku.ReadA2(curr);
      tableTAB_NrWniosku.ReadA3(curr);
      tableTAB_NrWniosku.ReadA5_1(curr);
      tableTAB_NrWniosku.ReadA5_2(curr);
      tableTAB_NrWniosku.ReadA5_3(curr);
      tableTAB_NrWniosku.ReadA20_1(curr);
      tableTAB_NrWniosku.ReadA20_2(curr);
      tableTAB_NrWniosku.ReadL1(curr);
      tableTAB_NrWniosku.ReadL2(curr);
      tableTAB_NrWniosku.ReadL3(curr);
      tableTAB_NrWniosku.ReadL4(curr);
      tableTAB_NrWniosku.ReadL5(curr);
      tableTAB_NrWniosku.ReadD1(curr);
      tableTAB_NrWniosku.ReadD2(curr);
      tableTAB_NrWniosku.ReadN1(curr);
      tableTAB_NrWniosku.ReadN2(curr);
      tableTAB_NrWniosku.ReadOper(curr);
      tableTAB_NrWniosku.ReadDataCzas(curr);
		}
		else
		{
      // Create mode fills the columns with empty strings, zeros, false and Dates.InitialDate
      // instead of reading the source.
      tableTAB_NrWniosku.ResetIdentity();
      tableTAB_NrWniosku.NrWniosku="";
      tableTAB_NrWniosku.NrEwid=0;
      tableTAB_NrWniosku.Rok=0;
      tableTAB_NrWniosku.NrKolejny=0;
      tableTAB_NrWniosku.A1="";
      tableTAB_NrWniosku.A2="";
      tableTAB_NrWniosku.A3="";
      tableTAB_NrWniosku.A5_1="";
      tableTAB_NrWniosku.A5_2="";
      tableTAB_NrWniosku.A5_3="";
      tableTAB_NrWniosku.A20_1="";
      tableTAB_NrWniosku.A20_2="";
      tableTAB_NrWniosku.L1=false;
      tableTAB_NrWniosku.L2=false;
      tableTAB_NrWniosku.L3=false;
      tableTAB_NrWniosku.L4=false;
      tableTAB_NrWniosku.L5=false;
      tableTAB_NrWniosku.D1.Data_STRING="";
      tableTAB_NrWniosku.D2.Data_STRING="";
      tableTAB_NrWniosku.N1=0;
      tableTAB_NrWniosku.N2=0;
      tableTAB_NrWniosku.Oper="";
      tableTAB_NrWniosku.DataCzas=Dates.InitialDate;
		}
      RegisterUpdateHandlers();
      return true;
	 }
	 /// <summary>
	 /// Metoda przetwarzania klawiszy (zdarzenia).
	 /// </summary>
	 public virtual bool ProcessKeys(bool sendKeyBack)
	 {
      try{
          // When the execution control refuses keys, the buffer is cleared, so queued keys are
          // dropped rather than kept.
          if(!executionControl.CanAcceptKeys(this,recordInitControl)){Keyboard.KeyClear();return false;}
          executionControl.DisableKeys=true;
          String Key = Keyboard.PeekKeyBuffer();
          // An empty buffer ends the recursion started at the bottom; the finally block still
          // re-enables keys.
          if(String.IsNullOrEmpty(Key))return false;
          Key = Keyboard.PoolKeyBuffer();
			 // Main_Program handles the key first; a handled key becomes null and no check below
			 // matches it.
			 if(Main_Program.Main_Program.This.ProcessKeys(Key,this))Key=null;
       if(Keyboard.IsEventKey(Key,EventDefs.EventClose)){Terminate();Key=null;}
       // Cancel and refresh both rebuild the source and reload row 0. If that row is missing, the
       // form terminates.
       if(Keyboard.IsEventKey(Key,EventDefs.EventCancel)){InitDatabase();if(RowLoadData(0))BindControls();else Terminate();Key=null;}
       if(Keyboard.IsEventKey(Key,EventDefs.EventExit)){Terminate();Key=null;}
       if(Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh)){InitDatabase();if(RowLoadData(0))BindControls();else Terminate();Key=null;}
       if(Keyboard.IsEventKey(Key,EventDefs.EventPreviousField)){if(!Keyboard.AcceptsKey(Key,ActiveControl))Keyboard.SendShiftTabKey();Key=null;}
       // For a next-field key the control may consume it; otherwise focus moves on. When the key
       // is not sent back, this returns true so that ProcessCmdKey reports the key as handled.
       if(Keyboard.IsEventKey(Key,EventDefs.EventNextField)){if(!Keyboard.AcceptsKey(Key,ActiveControl))if(SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)return true;Key=null;}
        Key=GlobalEventHandler.HandleGlobalEvents(Key);
      // An unhandled key is sent back to the form only when sendKeyBack is set, which
      // RowInitialize, RowContent and RowFinalize pass.
      if(sendKeyBack && Key!=null)Keyboard.SendKeys(Key);
       }finally{executionControl.DisableKeys=false;}
      // Recurses to drain the next buffered key; the chain stops when the buffer is empty or keys
      // are refused.
      ProcessKeys(sendKeyBack);
      return false;
     }
	 private void InitializeForm()
	 {
	    // Pushes the execution control on the form stack for the duration of the export.
	    FormStack.Stack.Add(executionControl);InitDatabase();
     // Row numbers start at 0 and rise by one. The loop stops at the first row RowLoadData cannot
     // load, for example after 3 rows when rows 0 to 2 exist.
     for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
	   {
    RowInitialize();
               RowContent();
               RowFinalize();
      // Only the mode flags chosen for the execution control decide whether each row is inserted,
      // updated or deleted.
      if(executionControl.IsCreateMode){tableTAB_NrWniosku.Insert();}
      if(executionControl.IsUpdateMode){tableTAB_NrWniosku.Update();}
      if(executionControl.IsDeleteMode){tableTAB_NrWniosku.Delete();}
     // Lets pending application events run between rows.
     executionControl.ApplicationEvents();
        }
	      // Terminate generates and clears the output engine, so the null check a few lines down
	      // skips a second generation.
	      Terminate();
        FormStack.Stack.Remove(executionControl);
       if(IOExport_TAB_NrWnios!=null)IOExport_TAB_NrWnios.Generate();
	      this.IOExport_TAB_NrWnios=null;this.textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku_1=null;
       executionControl.IsActive=false;
       if(this.Visible)Close();
	 }
	 private void Export_TAB_NrWniosku_Shown(object sender,EventArgs e)
	 {
    }
	 /// <summary>
	 /// Metoda sterowania interfejsem użytkownika.
	 /// </summary>
	 public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
	 {
	     // Reaching the finalize park control (tab index 25) calls this method with index 0, which
	     // does not match and returns true, then moves focus from the form to its first selectable
	     // control.
	     if(tabIndex==recordFinalizeControl.TabIndex){PerformGUI(0,true,true);SelectNextControl(this,true,true,true,true);}
		 return true;
     }
	 private void Export_TAB_NrWniosku_KeyDown(object sender,KeyEventArgs e)
	 {
	  // KeyPreview is on, so the form sees key presses before its controls; the key is queued and
	  // processed without being sent back.
	  Keyboard.KeyPut(e.KeyData);
	  ProcessKeys(false);
	 }
	 /// <summary>
	 /// Metoda wiązania kontrolek formularza.
	 /// </summary>
	 public virtual void BindControls(object sender,EventArgs e)
	 {
	  BindControls();
	 }
	 private void BindControls()
	 {
	  // Does nothing before Run creates the execution control, or while RowLoadData has binding
	  // switched off.
	  if(executionControl==null || !this.executionControl.BindControls)return;
	  decimal Itr=Runtime.IterCount(this,0);
      // The only visible data is the read-only number returned by Runtime.IterCount, shown in
      // EditEmpty_Name.
      EditEmpty_Name.SetValueIfDifferent(Itr);
      Runtime.UpdateActiveControl(this);
	 }
	 private void EditEmpty_Name_Enter(object sender,EventArgs e)
	 {
      executionControl.CurrentControl=(Control)sender;
      // Resets the status message only when focus has actually moved to a different control.
      if(executionControl.HasControlChanged())FormStack.Stack.MainHandlers.SetStatusMessage("");
	 }
	 private void EditEmpty_Name_Validated(object sender,EventArgs e)
	 {
	  executionControl.PreviousControl=EditEmpty_Name;
	  executionControl.CurrentControl=this.ActiveControl;
      // Runs the form flow from the control being left to the newly active control.
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
	 }
	 private void recordInitControl_Validated(object sender,EventArgs e)
	 {
		// Runs the flow only when this park control was not already the previous control, so
		// repeated validation does not run it twice.
		if(executionControl.PreviousControl!=sender)
		{
		 executionControl.PreviousControl=(Control)sender;
		 executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	 }
	 private void recordFinalizeControl_Enter(object sender,EventArgs e)
	 {
	 }
     protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) 
     { 
       // Keys flagged by Keyboard.IgnoreNextKey bypass the form's key handling entirely.
       if (Keyboard.IgnoreNextKey(keyData))return base.ProcessCmdKey(ref msg, keyData);
       Keyboard.KeyPress(keyData);
       // Returns true only when ProcessKeys reports the key as consumed by next-field navigation;
       // other keys reach the base handler as well.
       if (ProcessKeys(false))return true;
       return base.ProcessCmdKey(ref msg, keyData); 
     }
	 /// <summary>
	 /// Zwalnia używane zasoby.
	 /// </summary>
	 protected override void Dispose(bool disposing)
	 {
	  // Releases the designer container, if one exists, before the base form is disposed.
	  if(disposing && components!=null)components.Dispose();
	  base.Dispose(disposing);
	 }
	 /// <summary>
	 /// Builds the row-count display, its label and the two off-screen park controls, and wires
	 /// their Enter and Validated handlers along with the form's Click and Shown handlers.
	 /// </summary>
	 private void InitializeComponent()
	 {
		this.EditEmpty_Name = new NumberEditor();
		this.LabelRekord = new WideLabel();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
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
		this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
		this.recordFinalizeControl.TabIndex = 25;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_TAB_NrWniosku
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
		this.Name = "Export_TAB_NrWniosku";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - TAB-NrWniosku";
		this.Click += new System.EventHandler(this.Export_TAB_NrWniosku_Click);
		this.Shown += new System.EventHandler(this.Export_TAB_NrWniosku_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	 }
    }
}
