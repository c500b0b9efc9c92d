/*
 * Shows a modal grid over one table of 53 fields and lets the user browse, query, modify, insert,
 * delete and sort its rows through a keyboard-event pipeline. Run builds the ExecutionControl and
 * shows the dialog, and InitializeForm then opens the data source through InitDatabase and fills
 * the grid. Moving to a row goes through RowLoadData: it saves a dirty current row with
 * RowFinalize, copies the new row into the shared tableK_DyspozycjaPotrPM buffer in
 * DataInitialize, and pushes it into the grid editors with BindControls. Keys reach the Keyboard
 * buffer from ProcessCmdKey or KeyDown and are drained one at a time by ProcessKeys. Terminate,
 * guarded against reentry, saves pending edits, detaches handlers and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_251_286 {
/// <summary>
/// Form that owns the record buffer, its data source and the grid. The grid reaches back to this
/// form through its parentTask field.
/// </summary>
public class Browse_K_DyspozycjaPotrPM:Form {
/// <summary>
/// Created in Run, so it is null before Run is called. BindControls checks for that null, but most
/// other members dereference this field without a check and must not run before Run.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Grid control built in InitializeComponent. It supplies SelectedRow, whose editors BindControls
/// fills, and the navigation calls used by ProcessKeys.
/// </summary>
private ZENRIVAN.iBrows_251_286.Browse_K_DyspozycjaPotrPMTable TableBrowse_K_DyspozycjaPotrPM;
/// <summary>
/// Single-record buffer shared by every method here. DataInitialize fills it from the current data
/// row, BindControls reads it into the editors, and RowFinalize and the delete key write it back
/// through Update, Insert or Delete.
/// </summary>
public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPM=new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
/// <summary>
/// Field registry created in RegisterFields. Each of the 53 fields of the record buffer is
/// registered into it once, at construction.
/// </summary>
public FieldStack reflect;
[ParentProgram(false,true)]public iBrows_251_286 parent;
/// <summary>
/// Stays null until InitDatabase runs, and is set back to null by Terminate. DataInitialize treats
/// null as "no row available" and returns false.
/// </summary>
public DataEngine DataSourcetableK_DyspozycjaPotrPM;
private IContainer components;
/// <summary>
/// Off-screen park control with TabIndex 0. It is passed to CanAcceptKeys as the record's entry
/// point, and RowInitialize hides it once a row has been loaded.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Off-screen park control with TabIndex 55. When focus reaches this tab index, PerformGUI saves a
/// new record.
/// </summary>
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Parameterless constructor that leaves parent unset. InitializeComponent must run first, because
/// the grid it creates is needed both by RegisterFields and by the parentTask assignment.
/// </summary>
public Browse_K_DyspozycjaPotrPM() {
{
InitializeComponent();
RegisterFields();
TableBrowse_K_DyspozycjaPotrPM.parentTask=this;
}
}
/// <summary>
/// Same setup as the parameterless constructor, but it stores the owning program in parent before
/// any fields are registered.
/// </summary>
public Browse_K_DyspozycjaPotrPM(iBrows_251_286 parentControl) {
{
InitializeComponent();
this.parent=parentControl;
RegisterFields();
TableBrowse_K_DyspozycjaPotrPM.parentTask=this;
}
}
/// <summary>
/// Subscribes BindControls to the update event of each of the 53 fields, so that a change to any
/// buffer field refreshes the grid editors. DataInitialize removes these subscriptions while it
/// loads a row and adds them back afterwards, so each subscription is present once between loads.
/// </summary>
private void RegisterUpdateHandlers() {
tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Rok+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrEwid+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_LpRaty+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_RokObrach+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrListy+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A3+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A4+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_3+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_4+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_5+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_K1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_K2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_K3+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L3+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L4+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L5+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D3+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D4+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D5+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N3+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N4+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N5+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A30_1+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A30_2+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A50+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Oper+=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_DataCzas+=BindControls;
}
/// <summary>
/// Mirror of RegisterUpdateHandlers. It removes the same 53 subscriptions; DataInitialize and
/// Terminate call it so that bulk writes to the buffer do not fire BindControls once per field.
/// </summary>
private void UnregisterUpdateHandlers() {
tableK_DyspozycjaPotrPM.eventUpdate_LpZapisu-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Rok-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrDyspozycji-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrEwid-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrUmowyPM-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_CelPozyczkiPodstawowy-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NazwiskoImie-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_KwotaRaty-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaRaty-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_KwotaOdsetek-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaOdsetek-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_KwotaSkladki-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Skl_KwotaSkladki-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_LpRaty-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_RokObrach-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_MiesiacObrach-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrListy-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_DataListyPlac-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_OperatorPlac-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_NrParyFK-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A3-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A4-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_3-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_4-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A5_5-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_K1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_K2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_K3-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L3-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L4-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_L5-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D3-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D4-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_D5-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N3-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N4-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_N5-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A30_1-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A30_2-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_A50-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_Oper-=BindControls;
tableK_DyspozycjaPotrPM.eventUpdate_DataCzas-=BindControls;
}
/// <summary>
/// Builds a new FieldStack for this form and registers every buffer field into it. It is called
/// once from each constructor, after InitializeComponent.
/// </summary>
private void RegisterFields() {
reflect=new FieldStack(this,false);
tableK_DyspozycjaPotrPM.RegisterLpZapisu(reflect);
tableK_DyspozycjaPotrPM.RegisterRok(reflect);
tableK_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
tableK_DyspozycjaPotrPM.RegisterNrEwid(reflect);
tableK_DyspozycjaPotrPM.RegisterNrUmowyPM(reflect);
tableK_DyspozycjaPotrPM.RegisterCelPozyczkiPodstawowy(reflect);
tableK_DyspozycjaPotrPM.RegisterNazwiskoImie(reflect);
tableK_DyspozycjaPotrPM.RegisterKwotaRaty(reflect);
tableK_DyspozycjaPotrPM.RegisterSkl_KwotaRaty(reflect);
tableK_DyspozycjaPotrPM.RegisterKwotaOdsetek(reflect);
tableK_DyspozycjaPotrPM.RegisterSkl_KwotaOdsetek(reflect);
tableK_DyspozycjaPotrPM.RegisterKwotaSkladki(reflect);
tableK_DyspozycjaPotrPM.RegisterSkl_KwotaSkladki(reflect);
tableK_DyspozycjaPotrPM.RegisterLpRaty(reflect);
tableK_DyspozycjaPotrPM.RegisterRokObrach(reflect);
tableK_DyspozycjaPotrPM.RegisterMiesiacObrach(reflect);
tableK_DyspozycjaPotrPM.RegisterNrListy(reflect);
tableK_DyspozycjaPotrPM.RegisterDataListyPlac(reflect);
tableK_DyspozycjaPotrPM.RegisterOperatorPlac(reflect);
tableK_DyspozycjaPotrPM.RegisterNrParyFK(reflect);
tableK_DyspozycjaPotrPM.RegisterA1(reflect);
tableK_DyspozycjaPotrPM.RegisterA2(reflect);
tableK_DyspozycjaPotrPM.RegisterA3(reflect);
tableK_DyspozycjaPotrPM.RegisterA4(reflect);
tableK_DyspozycjaPotrPM.RegisterA5(reflect);
tableK_DyspozycjaPotrPM.RegisterA5_1(reflect);
tableK_DyspozycjaPotrPM.RegisterA5_2(reflect);
tableK_DyspozycjaPotrPM.RegisterA5_3(reflect);
tableK_DyspozycjaPotrPM.RegisterA5_4(reflect);
tableK_DyspozycjaPotrPM.RegisterA5_5(reflect);
tableK_DyspozycjaPotrPM.RegisterK1(reflect);
tableK_DyspozycjaPotrPM.RegisterK2(reflect);
tableK_DyspozycjaPotrPM.RegisterK3(reflect);
tableK_DyspozycjaPotrPM.RegisterL1(reflect);
tableK_DyspozycjaPotrPM.RegisterL2(reflect);
tableK_DyspozycjaPotrPM.RegisterL3(reflect);
tableK_DyspozycjaPotrPM.RegisterL4(reflect);
tableK_DyspozycjaPotrPM.RegisterL5(reflect);
tableK_DyspozycjaPotrPM.RegisterD1(reflect);
tableK_DyspozycjaPotrPM.RegisterD2(reflect);
tableK_DyspozycjaPotrPM.RegisterD3(reflect);
tableK_DyspozycjaPotrPM.RegisterD4(reflect);
tableK_DyspozycjaPotrPM.RegisterD5(reflect);
tableK_DyspozycjaPotrPM.RegisterN1(reflect);
tableK_DyspozycjaPotrPM.RegisterN2(reflect);
tableK_DyspozycjaPotrPM.RegisterN3(reflect);
tableK_DyspozycjaPotrPM.RegisterN4(reflect);
tableK_DyspozycjaPotrPM.RegisterN5(reflect);
tableK_DyspozycjaPotrPM.RegisterA30_1(reflect);
tableK_DyspozycjaPotrPM.RegisterA30_2(reflect);
tableK_DyspozycjaPotrPM.RegisterA50(reflect);
tableK_DyspozycjaPotrPM.RegisterOper(reflect);
tableK_DyspozycjaPotrPM.RegisterDataCzas(reflect);
}
/// <summary>
/// Clears the buffer's dirty state. RowLoadData calls it after a row is loaded, so that only user
/// edits made after loading count as changes.
/// </summary>
private void ResetDirty() {
tableK_DyspozycjaPotrPM.ResetDirty();
}
/// <summary>
/// ORs the dirty state of each table buffer the form uses; here there is only one. Terminate and
/// RowLoadData use the result to decide whether RowFinalize must save before moving on.
/// </summary>
private bool IsDirty() {
{
bool result=false;
result=result||tableK_DyspozycjaPotrPM.IsDirty();
return result;
}
}
/// <summary>
/// Factory that builds the form with its parent program. The caller must still call Run to create
/// the ExecutionControl and show the dialog.
/// </summary>
public static Browse_K_DyspozycjaPotrPM Provide(iBrows_251_286 parentControl) {
{
Browse_K_DyspozycjaPotrPM form=new Browse_K_DyspozycjaPotrPM(parentControl);
return form;
}
}
/// <summary>
/// Marks the task as inactive. The early return makes repeated calls harmless, so Terminate can
/// call it even after the task has already been deactivated.
/// </summary>
public virtual void TaskFinalize() {
{
if(executionControl.IsActive==false) {
return;
}
executionControl.IsActive=false;
}
}
/// <summary>
/// Prepares a freshly loaded row for editing. It hides the entry park control and clears
/// FinalizeRecord so the next RowFinalize really saves, then drains any keys queued while the row
/// was loading.
/// </summary>
public virtual void RowInitialize() {
{
recordInitControl.Visible=false;
executionControl.FinalizeRecord=false;
ProcessKeys(true);
}
}
/// <summary>
/// Saves the buffered record once per row. FinalizeRecord is set before saving, so a second call,
/// for example from Terminate after PerformGUI already saved, returns early until RowInitialize
/// clears the flag. In update mode the buffer is written with Update. In create mode it is
/// inserted, and if RestoreCurrentMode reports a mode change, the source is reopened and the grid
/// redrawn so that the new row appears.
/// </summary>
public virtual void RowFinalize() {
{
if(executionControl.FinalizeRecord==true) {
return;
}
executionControl.FinalizeRecord=true;
// Queued keys are drained before the save, so key events already typed are handled before the
// write takes place.
ProcessKeys(true);
if(executionControl.IsUpdateMode) {
tableK_DyspozycjaPotrPM.Update();
}
if(executionControl.IsCreateMode) {
tableK_DyspozycjaPotrPM.Insert();
if(executionControl.RestoreCurrentMode()) {
InitDatabase();
TableBrowse_K_DyspozycjaPotrPM.ViewRefresh();
}
}
}
}
/// <summary>
/// Reopens the data source from scratch. It restores the mode, declares the 53 columns, creates the
/// table object, clears the filter, and orders either by the user's custom sort or by key 1. Every
/// refresh path (cancel, view refresh, post-insert reload) goes through here before ViewRefresh.
/// </summary>
private void InitDatabase() {
{
executionControl.RestoreCurrentMode();
tableK_DyspozycjaPotrPM.SetFields("LpZapisu,Rok,NrDyspozycji,NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,NazwiskoImie,KwotaRaty,Skl_KwotaRaty,KwotaOdsetek,Skl_KwotaOdsetek,KwotaSkladki,Skl_KwotaSkladki,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataListyPlac,OperatorPlac,NrParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
tableK_DyspozycjaPotrPM.CreateTable();
tableK_DyspozycjaPotrPM.SetWhereFilter("");
// When IsCustomSort is false, GetKey(1,true) supplies the default order. For example, after the
// sort key has run SortByCols, IsCustomSort can turn the custom column list into the order.
tableK_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaPotrPM.GetKey(1,true));
DataSourcetableK_DyspozycjaPotrPM=tableK_DyspozycjaPotrPM.GetSource();
// GetSource may return null. In that case InitSource is skipped and DataInitialize later returns
// false for every row.
if(DataSourcetableK_DyspozycjaPotrPM!=null) {
DataSourcetableK_DyspozycjaPotrPM.InitSource();
}
}
}
/// <summary>
/// Entry point after construction. It creates the execution state, wires PerformGUI, InitializeForm
/// and Terminate into it, subscribes the field handlers, and shows the form modally through the
/// ExecutionControl. The handlers are registered before ShowDialog so that InitializeForm's first
/// load already triggers BindControls.
/// </summary>
public virtual void Run() {
{
executionControl=new ExecutionControl('Q',true,true,true,true);
executionControl.Flow=new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod=InitializeForm;
executionControl.TerminateMethod=Terminate;
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
}
}
/// <summary>
/// Shuts the task down once. IsTerminating makes nested calls return early: Terminate calls
/// CloseForm, Close raises OnClosed, and OnClosed calls Terminate again, which then stops at the
/// guard. Pending edits on a dirty row are saved first, then handlers on both the grid and this
/// form are detached, the source is dropped and the buffer identity is reset.
/// </summary>
public virtual void Terminate() {
{
if(executionControl.IsTerminating==true) {
return;
}
executionControl.IsTerminating=true;
if(executionControl.IsEditing==true && IsDirty()) {
RowFinalize();
}
TaskFinalize();
TableBrowse_K_DyspozycjaPotrPM.UnregisterUpdateHandlers();
executionControl.IsActive=false;
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableK_DyspozycjaPotrPM=null;
tableK_DyspozycjaPotrPM.ResetIdentity();
}
}
/// <summary>
/// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close again on a form that
/// is already closing, and then returns focus to the parent window.
/// </summary>
protected override void OnClosed(EventArgs e) {
{
executionControl.IsOnClosed=true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}
}
/// <summary>
/// Closes only a visible form that is not already inside OnClosed. This avoids re-entering Close
/// during the WinForms close sequence.
/// </summary>
public virtual void CloseForm() {
{
if(this.Visible && executionControl.IsOnClosed==false) {
this.Close();
}
}
}
/// <summary>
/// A click on the form background while the task is active returns focus to the control the
/// ExecutionControl marks as current.
/// </summary>
private void Browse_K_DyspozycjaPotrPM_Click(object sender,EventArgs e) {
{
if(executionControl.IsActive) {
executionControl.FocusCurrent();
}
}
}
/// <summary>
/// Grid callback that moves the buffer to row RowNumber and reports whether a row was bound. Keys
/// are disabled throughout the move and re-enabled on every path except the create-mode reload,
/// where the method returns early.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
{
executionControl.DisableKeys=true;
// A dirty row is saved before leaving it; CurrentDataRow of -1 means no row has been loaded yet,
// so there is nothing to save.
if(executionControl.IsEditing==true && IsDirty()==true && executionControl.CurrentDataRow!=-1) {
RowFinalize();
}
// In create mode, moving to a row other than 0 ends the insert. If RestoreCurrentMode reports a
// change, the source is reloaded and the grid redrawn instead of loading the requested row.
if(executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode()) {
InitDatabase();
TableBrowse_K_DyspozycjaPotrPM.ViewRefresh();
return true;
}
// Binding is switched off while DataInitialize writes the buffer, so BindControls does nothing
// until the whole row is present.
executionControl.BindControls=false;
bool data_initialized=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
bool query_change=false;
executionControl.BindControls=true;
// On success the editors are bound, the dirty state cleared and RowInitialize run; the editors are
// then bound again after RowInitialize, so they reflect any mode or buffer change made by keys it
// drained.
if(data_initialized && query_change==false) {
BindControls();
ResetDirty();
executionControl.DisableKeys=false;
this.RowInitialize();
BindControls();
return true;
}
else {
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
}
}
/// <summary>
/// Copies row RowNumber from the source into the buffer, or blanks the buffer for a new record when
/// in create mode at row 0. The field handlers are detached for the duration and re-attached on
/// every exit. It returns false when the source is null or lacks the row.
/// </summary>
public virtual bool DataInitialize(int RowNumber) {
{
UnregisterUpdateHandlers();
if(!executionControl.IsCreateMode || RowNumber!=0) {
tableK_DyspozycjaPotrPM.ResetIdentity();
if(DataSourcetableK_DyspozycjaPotrPM==null) {
RegisterUpdateHandlers();
return false;
}
if(!DataSourcetableK_DyspozycjaPotrPM.HasRow(RowNumber)) {
RegisterUpdateHandlers();
return false;
}
DataRowView row=DataSourcetableK_DyspozycjaPotrPM.ReadRow(RowNumber);
// Identity is read before the fields. The buffer is given the row's identity, which Update and
// Delete act on later.
tableK_DyspozycjaPotrPM.ReadIdentity(row);
tableK_DyspozycjaPotrPM.ReadLpZapisu(row);
tableK_DyspozycjaPotrPM.ReadRok(row);
tableK_DyspozycjaPotrPM.ReadNrDyspozycji(row);
tableK_DyspozycjaPotrPM.ReadNrEwid(row);
tableK_DyspozycjaPotrPM.ReadNrUmowyPM(row);
tableK_DyspozycjaPotrPM.ReadCelPozyczkiPodstawowy(row);
tableK_DyspozycjaPotrPM.ReadNazwiskoImie(row);
tableK_DyspozycjaPotrPM.ReadKwotaRaty(row);
tableK_DyspozycjaPotrPM.ReadSkl_KwotaRaty(row);
tableK_DyspozycjaPotrPM.ReadKwotaOdsetek(row);
tableK_DyspozycjaPotrPM.ReadSkl_KwotaOdsetek(row);
tableK_DyspozycjaPotrPM.ReadKwotaSkladki(row);
tableK_DyspozycjaPotrPM.ReadSkl_KwotaSkladki(row);
tableK_DyspozycjaPotrPM.ReadLpRaty(row);
tableK_DyspozycjaPotrPM.ReadRokObrach(row);
tableK_DyspozycjaPotrPM.ReadMiesiacObrach(row);
tableK_DyspozycjaPotrPM.ReadNrListy(row);
tableK_DyspozycjaPotrPM.ReadDataListyPlac(row);
tableK_DyspozycjaPotrPM.ReadOperatorPlac(row);
tableK_DyspozycjaPotrPM.ReadNrParyFK(row);
tableK_DyspozycjaPotrPM.ReadA1(row);
tableK_DyspozycjaPotrPM.ReadA2(row);
tableK_DyspozycjaPotrPM.ReadA3(row);
tableK_DyspozycjaPotrPM.ReadA4(row);
tableK_DyspozycjaPotrPM.ReadA5(row);
tableK_DyspozycjaPotrPM.ReadA5_1(row);
tableK_DyspozycjaPotrPM.ReadA5_2(row);
tableK_DyspozycjaPotrPM.ReadA5_3(row);
tableK_DyspozycjaPotrPM.ReadA5_4(row);
tableK_DyspozycjaPotrPM.ReadA5_5(row);
tableK_DyspozycjaPotrPM.ReadK1(row);
tableK_DyspozycjaPotrPM.ReadK2(row);
tableK_DyspozycjaPotrPM.ReadK3(row);
tableK_DyspozycjaPotrPM.ReadL1(row);
tableK_DyspozycjaPotrPM.ReadL2(row);
tableK_DyspozycjaPotrPM.ReadL3(row);
tableK_DyspozycjaPotrPM.ReadL4(row);
tableK_DyspozycjaPotrPM.ReadL5(row);
tableK_DyspozycjaPotrPM.ReadD1(row);
tableK_DyspozycjaPotrPM.ReadD2(row);
tableK_DyspozycjaPotrPM.ReadD3(row);
tableK_DyspozycjaPotrPM.ReadD4(row);
tableK_DyspozycjaPotrPM.ReadD5(row);
tableK_DyspozycjaPotrPM.ReadN1(row);
tableK_DyspozycjaPotrPM.ReadN2(row);
tableK_DyspozycjaPotrPM.ReadN3(row);
tableK_DyspozycjaPotrPM.ReadN4(row);
tableK_DyspozycjaPotrPM.ReadN5(row);
tableK_DyspozycjaPotrPM.ReadA30_1(row);
tableK_DyspozycjaPotrPM.ReadA30_2(row);
tableK_DyspozycjaPotrPM.ReadA50(row);
tableK_DyspozycjaPotrPM.ReadOper(row);
tableK_DyspozycjaPotrPM.ReadDataCzas(row);
}
else {
// Blank record for insertion: numbers start at 0, text at an empty string, the L flags at false
// and DataCzas at Dates.InitialDate.
tableK_DyspozycjaPotrPM.ResetIdentity();
tableK_DyspozycjaPotrPM.LpZapisu=0;
tableK_DyspozycjaPotrPM.Rok=0;
tableK_DyspozycjaPotrPM.NrDyspozycji=0;
tableK_DyspozycjaPotrPM.NrEwid=0;
tableK_DyspozycjaPotrPM.NrUmowyPM="";
tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy="";
tableK_DyspozycjaPotrPM.NazwiskoImie="";
tableK_DyspozycjaPotrPM.KwotaRaty=0;
tableK_DyspozycjaPotrPM.Skl_KwotaRaty="";
tableK_DyspozycjaPotrPM.KwotaOdsetek=0;
tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek="";
tableK_DyspozycjaPotrPM.KwotaSkladki=0;
tableK_DyspozycjaPotrPM.Skl_KwotaSkladki="";
tableK_DyspozycjaPotrPM.LpRaty=0;
tableK_DyspozycjaPotrPM.RokObrach=0;
tableK_DyspozycjaPotrPM.MiesiacObrach=0;
tableK_DyspozycjaPotrPM.NrListy=0;
tableK_DyspozycjaPotrPM.DataListyPlac="";
tableK_DyspozycjaPotrPM.OperatorPlac="";
tableK_DyspozycjaPotrPM.NrParyFK="";
tableK_DyspozycjaPotrPM.A1="";
tableK_DyspozycjaPotrPM.A2="";
tableK_DyspozycjaPotrPM.A3="";
tableK_DyspozycjaPotrPM.A4="";
tableK_DyspozycjaPotrPM.A5="";
tableK_DyspozycjaPotrPM.A5_1="";
tableK_DyspozycjaPotrPM.A5_2="";
tableK_DyspozycjaPotrPM.A5_3="";
tableK_DyspozycjaPotrPM.A5_4="";
tableK_DyspozycjaPotrPM.A5_5="";
tableK_DyspozycjaPotrPM.K1="";
tableK_DyspozycjaPotrPM.K2="";
tableK_DyspozycjaPotrPM.K3="";
tableK_DyspozycjaPotrPM.L1=false;
tableK_DyspozycjaPotrPM.L2=false;
tableK_DyspozycjaPotrPM.L3=false;
tableK_DyspozycjaPotrPM.L4=false;
tableK_DyspozycjaPotrPM.L5=false;
tableK_DyspozycjaPotrPM.D1="";
tableK_DyspozycjaPotrPM.D2="";
tableK_DyspozycjaPotrPM.D3="";
tableK_DyspozycjaPotrPM.D4="";
tableK_DyspozycjaPotrPM.D5="";
tableK_DyspozycjaPotrPM.N1=0;
tableK_DyspozycjaPotrPM.N2=0;
tableK_DyspozycjaPotrPM.N3=0;
tableK_DyspozycjaPotrPM.N4=0;
tableK_DyspozycjaPotrPM.N5=0;
tableK_DyspozycjaPotrPM.A30_1="";
tableK_DyspozycjaPotrPM.A30_2="";
tableK_DyspozycjaPotrPM.A50="";
tableK_DyspozycjaPotrPM.Oper="";
tableK_DyspozycjaPotrPM.DataCzas=Dates.InitialDate;
}
RegisterUpdateHandlers();
return true;
}
}
/// <summary>
/// Handles at most one key per call and then calls itself to take the next one, so a single call
/// drains the whole Keyboard buffer. The recursion ends when CanAcceptKeys refuses (the buffer is
/// cleared) or the buffer is empty. Each recognised event sets key_pressed to null, so an event key
/// is not sent back after it has been handled. It returns true only when the next-field key falls
/// through to the next row, which lets ProcessCmdKey swallow that key.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
{
try {
if(!executionControl.CanAcceptKeys(this,recordInitControl)) { 
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys=true;
// Peek first, so an empty buffer is detected without removing anything; PoolKeyBuffer below then
// takes the key.
string key_pressed=Keyboard.PeekKeyBuffer();
if(string.IsNullOrEmpty(key_pressed)) {
return false;
}
key_pressed=Keyboard.PoolKeyBuffer();
// The main program sees the key first. If it consumes the key, none of the local events below act
// on it.
if(Main_Program.Main_Program.This.ProcessKeys(key_pressed,this)) {
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventClose)) {
this.Terminate();
key_pressed=null;
}
// Cancel discards buffer edits by reopening the source. If ViewRefresh then fails, the task
// terminates.
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventCancel)) {
InitDatabase();
if(!TableBrowse_K_DyspozycjaPotrPM.ViewRefresh()) {
this.Terminate();
}
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventExit)) {
Terminate();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventNextRow)) {
TableBrowse_K_DyspozycjaPotrPM.NextRow();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventNextScreen)) {
TableBrowse_K_DyspozycjaPotrPM.NextScreen();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventEndTable)) {
TableBrowse_K_DyspozycjaPotrPM.LastRow();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventPreviousRow)) {
TableBrowse_K_DyspozycjaPotrPM.PreviousRow();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventPreviousScreen)) {
TableBrowse_K_DyspozycjaPotrPM.PreviousScreen();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventBeginTable)) {
TableBrowse_K_DyspozycjaPotrPM.FirstRow();
key_pressed=null;
}
// Search keys do not redraw directly. They queue a ViewRefresh key and run the runtime's key
// processing, so the refresh goes through the same path as a user-pressed refresh.
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventLocateaRecord)) {
if(executionControl.SearchRecord()) {
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventLocateNext)) {
if(executionControl.SearchNextRecord()) {
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
key_pressed=null;
}
// Delete works only in update mode and only after the user confirms. In other modes the key is
// still consumed without effect.
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventDeleteLine)) {
if(executionControl.IsUpdateMode) {
if(UserMessages.AskDelete()) {
tableK_DyspozycjaPotrPM.Delete();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
}
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventViewRefresh)) {
InitDatabase();
if(!TableBrowse_K_DyspozycjaPotrPM.ViewRefresh()) {
this.Terminate();
}
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventPreviousField)) {
if(!Keyboard.AcceptsKey(key_pressed,this.ActiveControl)) {
Keyboard.SendShiftTabKey();
}
key_pressed=null;
}
// When the active control does not take the next-field key itself, focus moves to the next row and
// the method returns true at once, without draining further keys; the finally block still
// re-enables keys.
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventNextField)) {
if(!Keyboard.AcceptsKey(key_pressed,this.ActiveControl)) {
TableBrowse_K_DyspozycjaPotrPM.NextRow();
return true;
}
key_pressed=null;
}
// Creating a record only starts when not already in create mode: a blank row is added to the
// source, the grid jumps to the first row and redraws, and the editors are bound to the new state.
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventCreateRecords)) {
if(!executionControl.IsCreateMode) {
executionControl.SwitchToTemporaryInsert();
DataSourcetableK_DyspozycjaPotrPM.CreateNewRow();
TableBrowse_K_DyspozycjaPotrPM.FirstRow();
TableBrowse_K_DyspozycjaPotrPM.ViewRefresh();
BindControls();
}
key_pressed=null;
}
// Mode-switch keys rebind the editors, because BindControls sets ReadOnly from IsSelectMode, and
// then queue a ViewRefresh.
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventModifyRecords)) {
executionControl.SwitchToUpdate();
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventQueryRecords)) {
executionControl.SwitchToSelect();
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventSortRecords)) {
// Offers every column as a sort choice. The indices 0 to 52 require GetStructure to return at
// least 53 columns, one per field declared in InitDatabase; a shorter list throws here.
List<SqlColumn> col=tableK_DyspozycjaPotrPM.GetStructure();
executionControl.ResetSortColumns();
executionControl.AddSortColumn(col[0]);
executionControl.AddSortColumn(col[1]);
executionControl.AddSortColumn(col[2]);
executionControl.AddSortColumn(col[3]);
executionControl.AddSortColumn(col[4]);
executionControl.AddSortColumn(col[5]);
executionControl.AddSortColumn(col[6]);
executionControl.AddSortColumn(col[7]);
executionControl.AddSortColumn(col[8]);
executionControl.AddSortColumn(col[9]);
executionControl.AddSortColumn(col[10]);
executionControl.AddSortColumn(col[11]);
executionControl.AddSortColumn(col[12]);
executionControl.AddSortColumn(col[13]);
executionControl.AddSortColumn(col[14]);
executionControl.AddSortColumn(col[15]);
executionControl.AddSortColumn(col[16]);
executionControl.AddSortColumn(col[17]);
executionControl.AddSortColumn(col[18]);
executionControl.AddSortColumn(col[19]);
executionControl.AddSortColumn(col[20]);
executionControl.AddSortColumn(col[21]);
executionControl.AddSortColumn(col[22]);
executionControl.AddSortColumn(col[23]);
executionControl.AddSortColumn(col[24]);
executionControl.AddSortColumn(col[25]);
executionControl.AddSortColumn(col[26]);
executionControl.AddSortColumn(col[27]);
executionControl.AddSortColumn(col[28]);
executionControl.AddSortColumn(col[29]);
executionControl.AddSortColumn(col[30]);
executionControl.AddSortColumn(col[31]);
executionControl.AddSortColumn(col[32]);
executionControl.AddSortColumn(col[33]);
executionControl.AddSortColumn(col[34]);
executionControl.AddSortColumn(col[35]);
executionControl.AddSortColumn(col[36]);
executionControl.AddSortColumn(col[37]);
executionControl.AddSortColumn(col[38]);
executionControl.AddSortColumn(col[39]);
executionControl.AddSortColumn(col[40]);
executionControl.AddSortColumn(col[41]);
executionControl.AddSortColumn(col[42]);
executionControl.AddSortColumn(col[43]);
executionControl.AddSortColumn(col[44]);
executionControl.AddSortColumn(col[45]);
executionControl.AddSortColumn(col[46]);
executionControl.AddSortColumn(col[47]);
executionControl.AddSortColumn(col[48]);
executionControl.AddSortColumn(col[49]);
executionControl.AddSortColumn(col[50]);
executionControl.AddSortColumn(col[51]);
executionControl.AddSortColumn(col[52]);
executionControl.SortByCols(tableK_DyspozycjaPotrPM);
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key_pressed=null;
}
if(Keyboard.IsEventKey(key_pressed,EventDefs.EventViewbyKey)) {
executionControl.SortByIndex(tableK_DyspozycjaPotrPM);
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key_pressed=null;
}
// Keys not handled above go to the global handler. Whatever it returns is sent back to the window
// only when sendKeyBack is true and it is still non-null.
key_pressed=GlobalEventHandler.HandleGlobalEvents(key_pressed);
if(sendKeyBack == true && key_pressed != null) {
Keyboard.SendKeys(key_pressed);
}
}
finally {
// Runs on every exit, including the early returns, so a failed or empty pass never leaves keys
// disabled.
executionControl.DisableKeys=false;
}
ProcessKeys(sendKeyBack);
return false;
}
}
/// <summary>
/// Runs once the dialog is up. It opens the source, guarantees at least one row by starting a
/// temporary insert on an empty table, then loads, initializes and fetches the grid. Because of the
/// &amp;&amp; chain, FetchData is skipped if InitializeTable fails, and the task terminates if
/// either step reports false.
/// </summary>
private void InitializeForm() {
{
bool result=true;
InitDatabase();
if(DataSourcetableK_DyspozycjaPotrPM.RowCount()==0) {
DataSourcetableK_DyspozycjaPotrPM.CreateNewRow();
executionControl.SwitchToTemporaryInsert();
}
TableBrowse_K_DyspozycjaPotrPM.LoadData();
result=result && TableBrowse_K_DyspozycjaPotrPM.InitializeTable(true);
result=result && TableBrowse_K_DyspozycjaPotrPM.FetchData();
executionControl.ExecuteFlow(this,null,this.ActiveControl);
BindControls();
if(!result) {
Terminate();
}
}
}
private void Browse_K_DyspozycjaPotrPM_Shown(object sender,EventArgs e) {
}
/// <summary>
/// Flow callback for focus movement. Reaching the final park control (TabIndex 55) saves a pending
/// insert when the source holds exactly one row, then wraps focus forward to the next control. The
/// nested PerformGUI(0,...) call matches no park control and only returns true. For other tab
/// indices nothing happens.
/// </summary>
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
{
if(tabIndex==recordFinalizeControl.TabIndex) {
if(executionControl.IsCreateMode && DataSourcetableK_DyspozycjaPotrPM.RowCount()==1) {
this.RowFinalize();
}
PerformGUI(0,true,true);
this.SelectNextControl(this,true,true,true,true);
}
return true;
}
}
/// <summary>
/// Routes a KeyDown through the same buffer used by ProcessCmdKey, without sending unhandled keys
/// back. KeyPreview is set in InitializeComponent, so the form sees keys before its child controls.
/// </summary>
private void Browse_K_DyspozycjaPotrPM_KeyDown(object sender,KeyEventArgs e) {
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}
}
/// <summary>
/// Event-handler adapter with the signature the field update events need, so the parameterless
/// BindControls can be subscribed to all 53 of them.
/// </summary>
public virtual void BindControls(object sender,EventArgs e) {
BindControls();
}
/// <summary>
/// Copies the buffer into the selected grid row's editors. It is skipped while executionControl is
/// null (before Run) or while binding is switched off during a load. Each editor becomes read-only
/// in select mode, and the Set…IfDifferent calls write a value only when it has changed.
/// </summary>
private void BindControls() {
if(executionControl==null || executionControl.BindControls==false) {
return;
}
if(TableBrowse_K_DyspozycjaPotrPM.SelectedRow!=null) {
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly=executionControl.IsSelectMode;
decimal vLpZapisu=tableK_DyspozycjaPotrPM.LpZapisu;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpZapisu.SetValueIfDifferent(vLpZapisu);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Rok.ReadOnly=executionControl.IsSelectMode;
decimal vRok=tableK_DyspozycjaPotrPM.Rok;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Rok.SetValueIfDifferent(vRok);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly=executionControl.IsSelectMode;
decimal vNrDyspozycji=tableK_DyspozycjaPotrPM.NrDyspozycji;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(vNrDyspozycji);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly=executionControl.IsSelectMode;
decimal vNrEwid=tableK_DyspozycjaPotrPM.NrEwid;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrEwid.SetValueIfDifferent(vNrEwid);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly=executionControl.IsSelectMode;
string vNrUmowyPM=tableK_DyspozycjaPotrPM.NrUmowyPM;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrUmowyPM.SetTextIfDifferent(vNrUmowyPM);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly=executionControl.IsSelectMode;
string vCelPozyczkiPodstawowy=tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.SetTextIfDifferent(vCelPozyczkiPodstawowy);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly=executionControl.IsSelectMode;
string vNazwiskoImie=tableK_DyspozycjaPotrPM.NazwiskoImie;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NazwiskoImie.SetTextIfDifferent(vNazwiskoImie);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly=executionControl.IsSelectMode;
decimal vKwotaRaty=tableK_DyspozycjaPotrPM.KwotaRaty;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaRaty.SetValueIfDifferent(vKwotaRaty);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly=executionControl.IsSelectMode;
string vSkl_KwotaRaty=tableK_DyspozycjaPotrPM.Skl_KwotaRaty;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.SetTextIfDifferent(vSkl_KwotaRaty);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ReadOnly=executionControl.IsSelectMode;
decimal vKwotaOdsetek=tableK_DyspozycjaPotrPM.KwotaOdsetek;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaOdsetek.SetValueIfDifferent(vKwotaOdsetek);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly=executionControl.IsSelectMode;
string vSkl_KwotaOdsetek=tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.SetTextIfDifferent(vSkl_KwotaOdsetek);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaSkladki.ReadOnly=executionControl.IsSelectMode;
decimal vKwotaSkladki=tableK_DyspozycjaPotrPM.KwotaSkladki;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_KwotaSkladki.SetValueIfDifferent(vKwotaSkladki);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly=executionControl.IsSelectMode;
string vSkl_KwotaSkladki=tableK_DyspozycjaPotrPM.Skl_KwotaSkladki;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.SetTextIfDifferent(vSkl_KwotaSkladki);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpRaty.ReadOnly=executionControl.IsSelectMode;
decimal vLpRaty=tableK_DyspozycjaPotrPM.LpRaty;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_LpRaty.SetValueIfDifferent(vLpRaty);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly=executionControl.IsSelectMode;
decimal vRokObrach=tableK_DyspozycjaPotrPM.RokObrach;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_RokObrach.SetValueIfDifferent(vRokObrach);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly=executionControl.IsSelectMode;
decimal vMiesiacObrach=tableK_DyspozycjaPotrPM.MiesiacObrach;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_MiesiacObrach.SetValueIfDifferent(vMiesiacObrach);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly=executionControl.IsSelectMode;
decimal vNrListy=tableK_DyspozycjaPotrPM.NrListy;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrListy.SetValueIfDifferent(vNrListy);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly=executionControl.IsSelectMode;
string vDataListyPlac=tableK_DyspozycjaPotrPM.DataListyPlac;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataListyPlac.SetTextIfDifferent(vDataListyPlac);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly=executionControl.IsSelectMode;
string vOperatorPlac=tableK_DyspozycjaPotrPM.OperatorPlac;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_OperatorPlac.SetTextIfDifferent(vOperatorPlac);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly=executionControl.IsSelectMode;
string vNrParyFK=tableK_DyspozycjaPotrPM.NrParyFK;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_NrParyFK.SetTextIfDifferent(vNrParyFK);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A1.ReadOnly=executionControl.IsSelectMode;
string vA1=tableK_DyspozycjaPotrPM.A1;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A1.SetTextIfDifferent(vA1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A2.ReadOnly=executionControl.IsSelectMode;
string vA2=tableK_DyspozycjaPotrPM.A2;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A2.SetTextIfDifferent(vA2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A3.ReadOnly=executionControl.IsSelectMode;
string vA3=tableK_DyspozycjaPotrPM.A3;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A3.SetTextIfDifferent(vA3);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A4.ReadOnly=executionControl.IsSelectMode;
string vA4=tableK_DyspozycjaPotrPM.A4;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A4.SetTextIfDifferent(vA4);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5.ReadOnly=executionControl.IsSelectMode;
string vA5=tableK_DyspozycjaPotrPM.A5;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5.SetTextIfDifferent(vA5);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly=executionControl.IsSelectMode;
string vA5_1=tableK_DyspozycjaPotrPM.A5_1;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_1.SetTextIfDifferent(vA5_1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly=executionControl.IsSelectMode;
string vA5_2=tableK_DyspozycjaPotrPM.A5_2;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_2.SetTextIfDifferent(vA5_2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly=executionControl.IsSelectMode;
string vA5_3=tableK_DyspozycjaPotrPM.A5_3;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_3.SetTextIfDifferent(vA5_3);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly=executionControl.IsSelectMode;
string vA5_4=tableK_DyspozycjaPotrPM.A5_4;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_4.SetTextIfDifferent(vA5_4);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly=executionControl.IsSelectMode;
string vA5_5=tableK_DyspozycjaPotrPM.A5_5;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A5_5.SetTextIfDifferent(vA5_5);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K1.ReadOnly=executionControl.IsSelectMode;
string vK1=tableK_DyspozycjaPotrPM.K1;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K1.SetTextIfDifferent(vK1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K2.ReadOnly=executionControl.IsSelectMode;
string vK2=tableK_DyspozycjaPotrPM.K2;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K2.SetTextIfDifferent(vK2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K3.ReadOnly=executionControl.IsSelectMode;
string vK3=tableK_DyspozycjaPotrPM.K3;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_K3.SetTextIfDifferent(vK3);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L1.ReadOnly=executionControl.IsSelectMode;
// The L flags are booleans in the buffer, so their editors receive the L*_String text form instead
// of the bool.
string vL1=tableK_DyspozycjaPotrPM.L1_String;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L1.SetTextIfDifferent(vL1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L2.ReadOnly=executionControl.IsSelectMode;
string vL2=tableK_DyspozycjaPotrPM.L2_String;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L2.SetTextIfDifferent(vL2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L3.ReadOnly=executionControl.IsSelectMode;
string vL3=tableK_DyspozycjaPotrPM.L3_String;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L3.SetTextIfDifferent(vL3);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L4.ReadOnly=executionControl.IsSelectMode;
string vL4=tableK_DyspozycjaPotrPM.L4_String;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L4.SetTextIfDifferent(vL4);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L5.ReadOnly=executionControl.IsSelectMode;
string vL5=tableK_DyspozycjaPotrPM.L5_String;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_L5.SetTextIfDifferent(vL5);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D1.ReadOnly=executionControl.IsSelectMode;
string vD1=tableK_DyspozycjaPotrPM.D1;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D1.SetTextIfDifferent(vD1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D2.ReadOnly=executionControl.IsSelectMode;
string vD2=tableK_DyspozycjaPotrPM.D2;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D2.SetTextIfDifferent(vD2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D3.ReadOnly=executionControl.IsSelectMode;
string vD3=tableK_DyspozycjaPotrPM.D3;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D3.SetTextIfDifferent(vD3);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D4.ReadOnly=executionControl.IsSelectMode;
string vD4=tableK_DyspozycjaPotrPM.D4;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D4.SetTextIfDifferent(vD4);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D5.ReadOnly=executionControl.IsSelectMode;
string vD5=tableK_DyspozycjaPotrPM.D5;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_D5.SetTextIfDifferent(vD5);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N1.ReadOnly=executionControl.IsSelectMode;
decimal vN1=tableK_DyspozycjaPotrPM.N1;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N1.SetValueIfDifferent(vN1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N2.ReadOnly=executionControl.IsSelectMode;
decimal vN2=tableK_DyspozycjaPotrPM.N2;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N2.SetValueIfDifferent(vN2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N3.ReadOnly=executionControl.IsSelectMode;
decimal vN3=tableK_DyspozycjaPotrPM.N3;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N3.SetValueIfDifferent(vN3);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N4.ReadOnly=executionControl.IsSelectMode;
decimal vN4=tableK_DyspozycjaPotrPM.N4;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N4.SetValueIfDifferent(vN4);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N5.ReadOnly=executionControl.IsSelectMode;
decimal vN5=tableK_DyspozycjaPotrPM.N5;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_N5.SetValueIfDifferent(vN5);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly=executionControl.IsSelectMode;
string vA30_1=tableK_DyspozycjaPotrPM.A30_1;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_1.SetTextIfDifferent(vA30_1);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly=executionControl.IsSelectMode;
string vA30_2=tableK_DyspozycjaPotrPM.A30_2;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A30_2.SetTextIfDifferent(vA30_2);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A50.ReadOnly=executionControl.IsSelectMode;
string vA50=tableK_DyspozycjaPotrPM.A50;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_A50.SetTextIfDifferent(vA50);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Oper.ReadOnly=executionControl.IsSelectMode;
string vOper=tableK_DyspozycjaPotrPM.Oper;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_Oper.SetTextIfDifferent(vOper);
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly=executionControl.IsSelectMode;
DateTime vDataCzas=tableK_DyspozycjaPotrPM.DataCzas;
TableBrowse_K_DyspozycjaPotrPM.SelectedRow.EdittableK_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(vDataCzas);
}
// Runs even when no row is selected, so the active control is refreshed after every bind attempt.
Runtime.UpdateActiveControl(this);
}
/// <summary>
/// Records the control that was just validated and runs the flow for the now-active control. A
/// repeat validation of the same control does not run the flow again.
/// </summary>
private void recordInitControl_Validated(object sender,EventArgs e) {
if(executionControl.PreviousControl!=sender) {
executionControl.PreviousControl=(Control)sender;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(object sender,EventArgs e) {
}
/// <summary>
/// Window-level key hook. Keys the Keyboard layer marks to ignore go straight to the base class;
/// others are pushed into the buffer and processed, and the key is reported as handled only when
/// ProcessKeys returns true.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
{
if(Keyboard.IgnoreNextKey(keyData))
return base.ProcessCmdKey(ref msg,keyData);
Keyboard.KeyPress(keyData);
if(ProcessKeys(false)) {
return true;
}
return base.ProcessCmdKey(ref msg,keyData);
}
}
/// <summary>
/// Standard WinForms disposal of the designer component container, followed by the base form.
/// </summary>
protected override void Dispose(bool disposing) {
{
if(disposing && (components!=null)) {
components.Dispose();
}
base.Dispose(disposing);
}
}
/// <summary>
/// Designer layout. The grid fills the client area, and the two park controls sit off-screen at
/// (-500,-500) with TabIndex 0 and 55, marking the start and end of the tab cycle that PerformGUI
/// watches. KeyPreview is turned on so the form's KeyDown sees keys first.
/// </summary>
private void InitializeComponent() {
this.TableBrowse_K_DyspozycjaPotrPM=new ZENRIVAN.iBrows_251_286.Browse_K_DyspozycjaPotrPMTable();
this.recordFinalizeControl=new CursorParkControl();
this.recordInitControl=new CursorParkControl();
this.SuspendLayout();
//
//TableBrowse_K_DyspozycjaPotrPM
//
this.TableBrowse_K_DyspozycjaPotrPM.BackColor=System.Drawing.SystemColors.ButtonFace;
this.TableBrowse_K_DyspozycjaPotrPM.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
this.TableBrowse_K_DyspozycjaPotrPM.ForeColor=System.Drawing.SystemColors.ControlText;
this.TableBrowse_K_DyspozycjaPotrPM.Location=new System.Drawing.Point(5,13);
this.TableBrowse_K_DyspozycjaPotrPM.Name="TableBrowse_K_DyspozycjaPotrPM";
this.TableBrowse_K_DyspozycjaPotrPM.Size=new System.Drawing.Size(5014,294);
//
//recordFinalizeControl
//
this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
this.recordFinalizeControl.Name="recordFinalizeControl";
this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
this.recordFinalizeControl.TabIndex=55;
this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
//
//recordInitControl
//
this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
this.recordInitControl.Name="recordInitControl";
this.recordInitControl.Size=new System.Drawing.Size(10,20);
this.recordInitControl.TabIndex=0;
//
//Browse_K_DyspozycjaPotrPM
//
this.AutoScroll=true;
this.BackColor=System.Drawing.SystemColors.ButtonFace;
this.ClientSize=new System.Drawing.Size(5019,307);
this.Controls.Add(this.TableBrowse_K_DyspozycjaPotrPM);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor=System.Drawing.SystemColors.WindowText;
this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview=true;
this.Location=new System.Drawing.Point(0,0);
this.MinimumSize=new System.Drawing.Size(1,1);
this.Name="Browse_K_DyspozycjaPotrPM";
this.ShowInTaskbar=false;
this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
this.Text="Browse - K-DyspozycjaPotrPM";
this.Click+=new System.EventHandler(this.Browse_K_DyspozycjaPotrPM_Click);
this.Shown+=new System.EventHandler(this.Browse_K_DyspozycjaPotrPM_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
