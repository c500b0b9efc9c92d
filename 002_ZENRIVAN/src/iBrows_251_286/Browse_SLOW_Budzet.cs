/*
 * Shows the SLOW_Budzet table as an editable grid in a form, one selected row at a time, and
 * writes edits back through tableSLOW_Budzet. Run builds the ExecutionControl, which then calls
 * InitializeForm to open the data source and fill the grid. Moving to a row goes RowLoadData, then
 * DataInitialize, then BindControls. Leaving a row goes RowFinalize, which updates or inserts the
 * current values. Keys are queued in Keyboard and drained by ProcessKeys, which handles
 * navigation, mode switches, search, sort and delete. Terminate tears everything down, and
 * IsTerminating and IsOnClosed keep it from running twice when closing and OnClosed call each
 * other.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_251_286
{
/// <summary>
/// Form for one task; tableSLOW_Budzet holds the values of the current row, shared by loading,
/// binding, update and insert.
/// </summary>
public class Browse_SLOW_Budzet: Form
{
/// <summary>
/// Created in Run, and most methods dereference it without a check, so they must not run before
/// Run; BindControls is the only method here that checks for null.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields around this form, and each column of tableSLOW_Budzet is registered into
/// it.
/// </summary>
public FieldStack reflect;
[ParentProgram(false,true)]
public iBrows_251_286 parent;
/// <summary>
/// Comes from tableSLOW_Budzet.GetSource in InitDatabase and is set to null again in Terminate, so
/// it can be null after closing or when GetSource returns none.
/// </summary>
public DataEngine DataSourcetableSLOW_Budzet;
private System.ComponentModel.IContainer components;
/// <summary>
/// Grid control for the rows; both constructors give it this form as parentTask after
/// InitializeComponent has created it.
/// </summary>
private Browse_SLOW_BudzetTable TableBrowse_SLOW_Budzet;
/// <summary>
/// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
/// CanAcceptKeys.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Off-screen park control at tab index 41; when tabbing reaches its index, PerformGUI treats that
/// as the end of the record.
/// </summary>
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Single instance for the life of the form; the handlers, reads and binds in this class all go
/// through this object.
/// </summary>
public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();
/// <summary>
/// InitializeComponent must come before the parentTask assignment, because that assignment needs
/// the grid control it creates.
/// </summary>
public Browse_SLOW_Budzet()
{
    InitializeComponent();
    RegisterFields();
    this.TableBrowse_SLOW_Budzet.parentTask = this;
}

/// <summary>
/// The parent is stored before RegisterFields, so it is already set when the FieldStack is built
/// around this form.
/// </summary>
public Browse_SLOW_Budzet(iBrows_251_286 parentControl)
{
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
    this.TableBrowse_SLOW_Budzet.parentTask = this;
}
/// <summary>
/// Ties every column's update event, including the nested K1 to K3 and D1 to D5 values, to
/// BindControls, so any change to a field value refreshes the editors. It has to stay in step with
/// UnregisterUpdateHandlers, field for field.
/// </summary>
private void RegisterUpdateHandlers()
{
    tableSLOW_Budzet.eventUpdate_LpZapisu += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_LpOkresu += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_KwotaBudzetu += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_KwotaAlertu += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A1 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A2 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A3 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A4 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_1 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_2 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_3 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_4 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_5 += new EventHandler(BindControls);
    tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
    tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
    tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L1 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L2 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L4 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L5 += new EventHandler(BindControls);
    tableSLOW_Budzet.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
    tableSLOW_Budzet.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
    tableSLOW_Budzet.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
    tableSLOW_Budzet.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
    tableSLOW_Budzet.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N1 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N2 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N3 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N4 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N5 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A30_1 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A30_2 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A50 += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_Oper += new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_DataCzas += new EventHandler(BindControls);
}
/// <summary>
/// Removes each handler added by RegisterUpdateHandlers; a delegate built from the same target and
/// method compares equal, so each -= removes the earlier +=. Adding a field to one list without the
/// other leaves a handler attached.
/// </summary>
private void UnregisterUpdateHandlers()
{
    tableSLOW_Budzet.eventUpdate_LpZapisu -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_LpOkresu -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_KwotaBudzetu -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_KwotaAlertu -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A1 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A2 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A3 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A4 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_1 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_2 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_3 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_4 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A5_5 -= new EventHandler(BindControls);
    tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
    tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
    tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L1 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L2 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L4 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_L5 -= new EventHandler(BindControls);
    tableSLOW_Budzet.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
    tableSLOW_Budzet.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
    tableSLOW_Budzet.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
    tableSLOW_Budzet.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
    tableSLOW_Budzet.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N1 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N2 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N3 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N4 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_N5 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A30_1 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A30_2 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_A50 -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_Oper -= new EventHandler(BindControls);
    tableSLOW_Budzet.eventUpdate_DataCzas -= new EventHandler(BindControls);
}
/// <summary>
/// Registers the 39 columns, in the same order as the SetFields list in InitDatabase.
/// </summary>
private void RegisterFields()
{
    // False is passed as the second argument as it stands; the FieldStack is rebuilt on each call.
    reflect = new FieldStack((object) this, false);
    tableSLOW_Budzet.RegisterLpZapisu(reflect);
    tableSLOW_Budzet.RegisterLpOkresu(reflect);
    tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
    tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
    tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(reflect);
    tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
    tableSLOW_Budzet.RegisterKwotaAlertu(reflect);
    tableSLOW_Budzet.RegisterA1(reflect);
    tableSLOW_Budzet.RegisterA2(reflect);
    tableSLOW_Budzet.RegisterA3(reflect);
    tableSLOW_Budzet.RegisterA4(reflect);
    tableSLOW_Budzet.RegisterA5(reflect);
    tableSLOW_Budzet.RegisterA5_1(reflect);
    tableSLOW_Budzet.RegisterA5_2(reflect);
    tableSLOW_Budzet.RegisterA5_3(reflect);
    tableSLOW_Budzet.RegisterA5_4(reflect);
    tableSLOW_Budzet.RegisterA5_5(reflect);
    tableSLOW_Budzet.RegisterK1(reflect);
    tableSLOW_Budzet.RegisterK2(reflect);
    tableSLOW_Budzet.RegisterK3(reflect);
    tableSLOW_Budzet.RegisterL1(reflect);
    tableSLOW_Budzet.RegisterL2(reflect);
    tableSLOW_Budzet.RegisterL4(reflect);
    tableSLOW_Budzet.RegisterL5(reflect);
    tableSLOW_Budzet.RegisterD1(reflect);
    tableSLOW_Budzet.RegisterD2(reflect);
    tableSLOW_Budzet.RegisterD3(reflect);
    tableSLOW_Budzet.RegisterD4(reflect);
    tableSLOW_Budzet.RegisterD5(reflect);
    tableSLOW_Budzet.RegisterN1(reflect);
    tableSLOW_Budzet.RegisterN2(reflect);
    tableSLOW_Budzet.RegisterN3(reflect);
    tableSLOW_Budzet.RegisterN4(reflect);
    tableSLOW_Budzet.RegisterN5(reflect);
    tableSLOW_Budzet.RegisterA30_1(reflect);
    tableSLOW_Budzet.RegisterA30_2(reflect);
    tableSLOW_Budzet.RegisterA50(reflect);
    tableSLOW_Budzet.RegisterOper(reflect);
    tableSLOW_Budzet.RegisterDataCzas(reflect);
}
/// <summary>
/// Clears the changed flags after a row is loaded, so values that were only read are not taken for
/// user edits.
/// </summary>
private void ResetDirty()
{
    tableSLOW_Budzet.ResetDirty();
}
/// <summary>
/// Only one table is tracked, so the result equals tableSLOW_Budzet.IsDirty(); more tables would be
/// ORed into isDirtyValue.
/// </summary>
private bool IsDirty()
{
    bool isDirtyValue = false;
    isDirtyValue = isDirtyValue || tableSLOW_Budzet.IsDirty();
    return isDirtyValue;
}
/// <summary>
/// Factory that returns a new form tied to the given parent.
/// </summary>
public static Browse_SLOW_Budzet Provide(iBrows_251_286 parentControl)
{
    return new Browse_SLOW_Budzet( parentControl);
}
/// <summary>
/// Guarded by IsActive, so calling it again after the first time does nothing.
/// </summary>
public virtual void TaskFinalize()
{
    if(!executionControl.IsActive)
        return;
    executionControl.IsActive=false;
}
/// <summary>
/// Runs after a row has been loaded. Clearing FinalizeRecord re-arms RowFinalize for this row, and
/// buffered keys are then handled with sendKeyBack true, so keys no branch uses are sent on.
/// </summary>
public virtual void RowInitialize()
{
    this.recordInitControl.Visible=false;
    executionControl.FinalizeRecord=false;
    ProcessKeys(true);
}
/// <summary>
/// FinalizeRecord makes this run once per row: a second call returns until RowInitialize clears it.
/// Keys are handled before saving, and the row is then updated or inserted according to the current
/// mode.
/// </summary>
public virtual void RowFinalize()
{
    if(executionControl.FinalizeRecord)
        return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if(executionControl.IsUpdateMode)
    {
        tableSLOW_Budzet.Update();
    }
    if(executionControl.IsCreateMode)
    {
        tableSLOW_Budzet.Insert();
        // After an insert, the mode is restored. If RestoreCurrentMode reports true, the source is
        // reopened and the grid refreshed, so the new row is read back in key order.
        if(executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_SLOW_Budzet.ViewRefresh();
        }
    }
}
/// <summary>
/// Opens the data source again from scratch: the column list, an empty where filter, and the sort
/// order are set before GetSource, so the source reflects them.
/// </summary>
private void InitDatabase()
{
    // Restore our database edit mode.
    executionControl.RestoreCurrentMode();
    // 39 columns, comma-separated with no spaces, in the order the sort branch of ProcessKeys
    // indexes them from 0 to 38.
    this.tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
    this.tableSLOW_Budzet.CreateTable();
    this.tableSLOW_Budzet.SetWhereFilter("");
    // A custom sort from the ExecutionControl wins; otherwise the order comes from GetKey(1,true)
    // on the table.
    this.tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort:this.tableSLOW_Budzet.GetKey(1,true));
    this.DataSourcetableSLOW_Budzet=this.tableSLOW_Budzet.GetSource();
    // GetSource may return null, so InitSource runs only on a real source; callers such as
    // InitializeForm then use the field directly.
    if(this.DataSourcetableSLOW_Budzet!=null)
    {
        this.DataSourcetableSLOW_Budzet.InitSource();
        }
}
/// <summary>
/// Every callback the ExecutionControl needs is wired before ShowDialog: the GUI flow,
/// InitializeForm and Terminate. Handlers are registered first, so field changes during form setup
/// already rebind the editors.
/// </summary>
public virtual void Run()
{
    executionControl = new ExecutionControl('Q',true,true,true,true);
    executionControl.Flow= new GUIFlowControl(this.PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
}
/// <summary>
/// Runs at most once, because of IsTerminating. An edited, dirty row is saved first, while the
/// source is still open; then the task is finalized, handlers on the grid and on the table are
/// removed, the form is closed, and the source and row identity are dropped.
/// </summary>
public virtual void Terminate()
{
    if(executionControl.IsTerminating)
        return;
    executionControl.IsTerminating=true;

    if(executionControl.IsEditing&&this.IsDirty())
        RowFinalize();

    this.TaskFinalize();
    TableBrowse_SLOW_Budzet.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    // CloseForm skips Close when the call comes from OnClosed, so closing does not re-enter
    // itself.
    CloseForm();

    this.DataSourcetableSLOW_Budzet=null;
    this.tableSLOW_Budzet.ResetIdentity();
}
/// <summary>
/// IsOnClosed is set before Terminate so CloseForm won't call Close on a form that is already
/// closing; focus then returns to the parent form.
/// </summary>
protected override void OnClosed(EventArgs e)
{
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);

    base.OnClosed (e);
}
/// <summary>
/// Closes only a visible form and only when not already inside OnClosed.
/// </summary>
public virtual void CloseForm()
{
    if(this.Visible&&!executionControl.IsOnClosed)
        Close();
}
/// <summary>
/// A click on the form's background puts focus back on the current control while the task is
/// active.
/// </summary>
private void Browse_SLOW_Budzet_Click(object sender, EventArgs e)
{
    if(executionControl.IsActive)
        executionControl.FocusCurrent();
}
/// <summary>
/// Moves the grid to RowNumber. Keys are held off while the row changes, and a dirty edited row is
/// saved first, unless CurrentDataRow is -1, which means no row is current yet. Returns true when
/// the row was loaded and bound.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    if(executionControl.IsEditing&&this.IsDirty()&&executionControl.CurrentDataRow!=-1)
        RowFinalize();
    
    // In create mode, leaving the new row (any RowNumber other than 0) ends the insert. If the
    // mode is restored, the grid is reloaded and no row is read here.
    if(executionControl.IsCreateMode&&RowNumber!=0&&executionControl.RestoreCurrentMode())
    {
        InitDatabase();
        TableBrowse_SLOW_Budzet.ViewRefresh();
        return true;
    }
    // Bind is switched off while DataInitialize fills the fields, so field events don't push
    // half-loaded values into the editors.
    executionControl.BindControls=false;
    bool retVal = this.DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    bool okDone=false;
    executionControl.BindControls=true;
    // okDone stays false here, so this branch depends only on retVal.
    if(retVal&&!okDone)
    {
        // Binds once before RowInitialize and again after it, because the keys that RowInitialize
        // handles can switch mode or move the row, and the ReadOnly flags follow the mode.
        BindControls();
        this.ResetDirty();
        executionControl.DisableKeys=false;
        RowInitialize();
        this.BindControls();
        return true;
    }
    // When the row could not be read, the flags are still cleared and keys turned back on, so the
    // form stays usable.
    this.ResetDirty();
    executionControl.DisableKeys=false;
    return false;
}
/// <summary>
/// Fills tableSLOW_Budzet for RowNumber. Handlers are removed so setting the 39 fields does not
/// call BindControls for each one, and every exit path adds them back. Returns false when there is
/// no source or no such row.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
    this.UnregisterUpdateHandlers();
    // A row is read from the source unless the form is in create mode and RowNumber is 0, which
    // stands for the new blank row.
    if(!executionControl.IsCreateMode || RowNumber != 0)
    {
        this.tableSLOW_Budzet.ResetIdentity();
        if(this.DataSourcetableSLOW_Budzet==null)
        {
            RegisterUpdateHandlers();
            return false;
        }
        if(!this.DataSourcetableSLOW_Budzet.HasRow(RowNumber))
        {
            RegisterUpdateHandlers();
            return false;
        }
        // Identity is read before the columns, from the same DataRowView.
        System.Data.DataRowView dataReader=this.DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
        this.tableSLOW_Budzet.ReadIdentity(dataReader);
        tableSLOW_Budzet.ReadLpZapisu(dataReader);
        tableSLOW_Budzet.ReadLpOkresu(dataReader);
        tableSLOW_Budzet.ReadPozBudzetuGlowna(dataReader);
        tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(dataReader);
        tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(dataReader);
        tableSLOW_Budzet.ReadKwotaBudzetu(dataReader);
        tableSLOW_Budzet.ReadKwotaAlertu(dataReader);
        tableSLOW_Budzet.ReadA1(dataReader);
        tableSLOW_Budzet.ReadA2(dataReader);
        tableSLOW_Budzet.ReadA3(dataReader);
        tableSLOW_Budzet.ReadA4(dataReader);
        tableSLOW_Budzet.ReadA5(dataReader);
        tableSLOW_Budzet.ReadA5_1(dataReader);
        tableSLOW_Budzet.ReadA5_2(dataReader);
        tableSLOW_Budzet.ReadA5_3(dataReader);
        tableSLOW_Budzet.ReadA5_4(dataReader);
        tableSLOW_Budzet.ReadA5_5(dataReader);
        tableSLOW_Budzet.ReadK1(dataReader);
        tableSLOW_Budzet.ReadK2(dataReader);
        tableSLOW_Budzet.ReadK3(dataReader);
        tableSLOW_Budzet.ReadL1(dataReader);
        tableSLOW_Budzet.ReadL2(dataReader);
        tableSLOW_Budzet.ReadL4(dataReader);
        tableSLOW_Budzet.ReadL5(dataReader);
        tableSLOW_Budzet.ReadD1(dataReader);
        tableSLOW_Budzet.ReadD2(dataReader);
        tableSLOW_Budzet.ReadD3(dataReader);
        tableSLOW_Budzet.ReadD4(dataReader);
        tableSLOW_Budzet.ReadD5(dataReader);
        tableSLOW_Budzet.ReadN1(dataReader);
        tableSLOW_Budzet.ReadN2(dataReader);
        tableSLOW_Budzet.ReadN3(dataReader);
        tableSLOW_Budzet.ReadN4(dataReader);
        tableSLOW_Budzet.ReadN5(dataReader);
        tableSLOW_Budzet.ReadA30_1(dataReader);
        tableSLOW_Budzet.ReadA30_2(dataReader);
        tableSLOW_Budzet.ReadA50(dataReader);
        tableSLOW_Budzet.ReadOper(dataReader);
        tableSLOW_Budzet.ReadDataCzas(dataReader);
    }
    else
    {
        this.tableSLOW_Budzet.ResetIdentity();
        tableSLOW_Budzet.LpZapisu = 0;
        tableSLOW_Budzet.LpOkresu = 0;
        tableSLOW_Budzet.PozBudzetuGlowna = 0;
        tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
        tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
        tableSLOW_Budzet.KwotaBudzetu = 0;
        tableSLOW_Budzet.KwotaAlertu = 0;
        tableSLOW_Budzet.A1 = "";
        tableSLOW_Budzet.A2 = "";
        tableSLOW_Budzet.A3 = "";
        tableSLOW_Budzet.A4 = "";
        tableSLOW_Budzet.A5 = "";
        tableSLOW_Budzet.A5_1 = "";
        tableSLOW_Budzet.A5_2 = "";
        tableSLOW_Budzet.A5_3 = "";
        tableSLOW_Budzet.A5_4 = "";
        tableSLOW_Budzet.A5_5 = "";
        tableSLOW_Budzet.K1.K_Kod_ze_slownika = "";
        tableSLOW_Budzet.K2.K_Kod_ze_slownika = "";
        tableSLOW_Budzet.K3.K_Kod_ze_slownika = "";
        tableSLOW_Budzet.L1 = false;
        tableSLOW_Budzet.L2 = false;
        tableSLOW_Budzet.L4 = false;
        tableSLOW_Budzet.L5 = false;
        tableSLOW_Budzet.D1.Data_STRING = "";
        tableSLOW_Budzet.D2.Data_STRING = "";
        tableSLOW_Budzet.D3.Data_STRING = "";
        tableSLOW_Budzet.D4.Data_STRING = "";
        tableSLOW_Budzet.D5.Data_STRING = "";
        tableSLOW_Budzet.N1 = 0;
        tableSLOW_Budzet.N2 = 0;
        tableSLOW_Budzet.N3 = 0;
        tableSLOW_Budzet.N4 = 0;
        tableSLOW_Budzet.N5 = 0;
        tableSLOW_Budzet.A30_1 = "";
        tableSLOW_Budzet.A30_2 = "";
        tableSLOW_Budzet.A50 = "";
        tableSLOW_Budzet.Oper = "";
        tableSLOW_Budzet.DataCzas = Dates.InitialDate;
    }
    RegisterUpdateHandlers();
    return true;
}
/// <summary>
/// Takes one key from the Keyboard buffer per call and then calls itself, so the whole buffer is
/// drained. Recursion stops when CanAcceptKeys fails or the buffer is empty (both return false) or
/// on the NextField row move (returns true). sendKeyBack says whether a key that nothing handled is
/// sent back to the form.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {
        // When keys can't be taken, the buffer is cleared instead of being left for later.
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
            Keyboard.KeyClear();
            return false;
        }

        executionControl.DisableKeys = true;
        // Peek first, so an empty buffer ends the call without taking anything; PoolKeyBuffer then
        // takes the key.
        string keyAccepted = Keyboard.PeekKeyBuffer();
        if(keyAccepted==null||keyAccepted=="")
            return false;
        keyAccepted = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at each key; if it handles it, the key is set to
        // null here.
        if (Main_Program.Main_Program.This.ProcessKeys(keyAccepted, this))
            keyAccepted = null;

        // Each branch sets keyAccepted to null after acting, so a handled key is not sent back at
        // the end.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventClose))
        {
            Terminate();
            keyAccepted = null;
        }
        // Cancel drops pending changes by reopening the source; if the grid can't refresh, the
        // task ends.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventCancel))
        {
            InitDatabase();
            if(!TableBrowse_SLOW_Budzet.ViewRefresh())
                Terminate();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventExit))
        {
            Terminate();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventNextRow))
        {
            TableBrowse_SLOW_Budzet.NextRow();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventNextScreen))
        {
            TableBrowse_SLOW_Budzet.NextScreen();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventEndTable))
        {
            TableBrowse_SLOW_Budzet.LastRow();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventPreviousRow))
        {
            TableBrowse_SLOW_Budzet.PreviousRow();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventPreviousScreen))
        {
            TableBrowse_SLOW_Budzet.PreviousScreen();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventBeginTable))
        {
            TableBrowse_SLOW_Budzet.FirstRow();
            keyAccepted = null;
        }
        // A successful search does not refresh directly: it queues ViewRefresh and runs the key
        // loop, which reaches the ViewRefresh branch below.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventLocateaRecord))
        {
            if(executionControl.SearchRecord())
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventLocateNext))
        {
            if(executionControl.SearchNextRecord())
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            keyAccepted = null;
        }
        // Deleting needs update mode and a yes from the user; the refresh is then queued the same
        // way as for search.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventDeleteLine))
        {
            if(executionControl.IsUpdateMode&&UserMessages.AskDelete())
            {
                tableSLOW_Budzet.Delete();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventViewRefresh))
        {
            InitDatabase();
            if(!TableBrowse_SLOW_Budzet.ViewRefresh())
                Terminate();
            keyAccepted = null;
        }
        // When the active control won't take the key itself, focus moves back with Shift+Tab.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventPreviousField))
        {
            if(!Keyboard.AcceptsKey(keyAccepted,ActiveControl))
                Keyboard.SendShiftTabKey();
            keyAccepted = null;
        }
        // When the active control won't take the key, the grid moves to the next row and true is
        // returned at once. That stops the recursion, and it tells ProcessCmdKey the key is
        // consumed; the finally block still turns keys back on.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventNextField))
        {
            if(!Keyboard.AcceptsKey(keyAccepted,ActiveControl))
            {
                TableBrowse_SLOW_Budzet.NextRow();
                return true;
            }
            keyAccepted = null;
        }
        // Ignored when already in create mode. Otherwise the form switches to temporary insert, a
        // blank row is added, the grid goes to its first row, and the editors are rebound.
        if(Keyboard.IsEventKey(keyAccepted,EventDefs.EventCreateRecords))
        {
            if(!executionControl.IsCreateMode)
            {
                executionControl.SwitchToTemporaryInsert();
                DataSourcetableSLOW_Budzet.CreateNewRow();
                TableBrowse_SLOW_Budzet.FirstRow();
                TableBrowse_SLOW_Budzet.ViewRefresh();
                this.BindControls();
            }
            keyAccepted = null;
        }
        // Modify and query only switch the mode, rebind so ReadOnly follows IsSelectMode, and
        // queue a refresh.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventModifyRecords))
        {
            executionControl.SwitchToUpdate();
            this.BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            keyAccepted = null;
        }
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventQueryRecords))
        {
            executionControl.SwitchToSelect();
            this.BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            keyAccepted = null;
        }
        // Adds columns 0 to 38 of the table structure as sort choices, so GetStructure must return
        // at least 39 columns or the indexer throws ArgumentOutOfRangeException. SortByCols then
        // applies the choice, and the refresh shows the new order.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventSortRecords))
        {
            List<SqlColumn> tableColumns = this.tableSLOW_Budzet.GetStructure();
            executionControl.ResetSortColumns();
            executionControl.AddSortColumn(tableColumns[0]);
            executionControl.AddSortColumn(tableColumns[1]);
            executionControl.AddSortColumn(tableColumns[2]);
            executionControl.AddSortColumn(tableColumns[3]);
            executionControl.AddSortColumn(tableColumns[4]);
            executionControl.AddSortColumn(tableColumns[5]);
            executionControl.AddSortColumn(tableColumns[6]);
            executionControl.AddSortColumn(tableColumns[7]);
            executionControl.AddSortColumn(tableColumns[8]);
            executionControl.AddSortColumn(tableColumns[9]);
            executionControl.AddSortColumn(tableColumns[10]);
            executionControl.AddSortColumn(tableColumns[11]);
            executionControl.AddSortColumn(tableColumns[12]);
            executionControl.AddSortColumn(tableColumns[13]);
            executionControl.AddSortColumn(tableColumns[14]);
            executionControl.AddSortColumn(tableColumns[15]);
            executionControl.AddSortColumn(tableColumns[16]);
            executionControl.AddSortColumn(tableColumns[17]);
            executionControl.AddSortColumn(tableColumns[18]);
            executionControl.AddSortColumn(tableColumns[19]);
            executionControl.AddSortColumn(tableColumns[20]);
            executionControl.AddSortColumn(tableColumns[21]);
            executionControl.AddSortColumn(tableColumns[22]);
            executionControl.AddSortColumn(tableColumns[23]);
            executionControl.AddSortColumn(tableColumns[24]);
            executionControl.AddSortColumn(tableColumns[25]);
            executionControl.AddSortColumn(tableColumns[26]);
            executionControl.AddSortColumn(tableColumns[27]);
            executionControl.AddSortColumn(tableColumns[28]);
            executionControl.AddSortColumn(tableColumns[29]);
            executionControl.AddSortColumn(tableColumns[30]);
            executionControl.AddSortColumn(tableColumns[31]);
            executionControl.AddSortColumn(tableColumns[32]);
            executionControl.AddSortColumn(tableColumns[33]);
            executionControl.AddSortColumn(tableColumns[34]);
            executionControl.AddSortColumn(tableColumns[35]);
            executionControl.AddSortColumn(tableColumns[36]);
            executionControl.AddSortColumn(tableColumns[37]);
            executionControl.AddSortColumn(tableColumns[38]);
            executionControl.SortByCols(tableSLOW_Budzet);
            this.BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            keyAccepted = null;
        }
        // Sorts by an index chosen through the ExecutionControl and then refreshes the same way.
        if(Keyboard.IsEventKey(keyAccepted, EventDefs.EventViewbyKey))
        {
            executionControl.SortByIndex(tableSLOW_Budzet);
            this.BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            keyAccepted = null;
        }
        // Whatever is still left goes to the global handler; only a non-null result is sent back,
        // and only when sendKeyBack is set.
        keyAccepted = GlobalEventHandler.HandleGlobalEvents(keyAccepted);
        if(sendKeyBack&&keyAccepted!=null)
            Keyboard.SendKeys(keyAccepted);
    }
    finally{
        executionControl.DisableKeys=false;
    }
    // This call after finally handles the next buffered key.
    this.ProcessKeys(sendKeyBack);

    return false;
}
/// <summary>
/// Runs through ExecutionControl.FormInitMethod. An empty source gets one blank row in temporary
/// insert mode, so the grid always has a row to edit. The &amp;&amp; chain skips FetchData when
/// InitializeTable fails, and any failure ends the task once the flow has run.
/// </summary>
private void InitializeForm()
{
    bool retVal=true;
    this.InitDatabase();
    if(this.DataSourcetableSLOW_Budzet.RowCount()==0)
    {
        this.DataSourcetableSLOW_Budzet.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
    }
    this.TableBrowse_SLOW_Budzet.LoadData();
    retVal=retVal&&this.TableBrowse_SLOW_Budzet.InitializeTable(true);
    retVal=retVal&&this.TableBrowse_SLOW_Budzet.FetchData();
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    this.BindControls();
    if(!retVal)
        Terminate();
}
private void Browse_SLOW_Budzet_Shown(object sender, EventArgs e)
{

}
/// <summary>
/// Called by the flow for tab moves. Only reaching the tab index of recordFinalizeControl (41) does
/// anything. The inner call with index 0 does not match that index, so it only returns true;
/// SelectNextControl then wraps focus to the start. Always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    if(tabIndex==this.recordFinalizeControl.TabIndex)
    {
        // Only a create-mode grid holding exactly one row is finalized here, which inserts that
        // row.
        if(executionControl.IsCreateMode&&DataSourcetableSLOW_Budzet.RowCount()==1)
            RowFinalize();
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
    }
    return true;
}
/// <summary>
/// Queues the key before handling it, because ProcessKeys reads only from the buffer; sendKeyBack
/// is false so an unhandled key is not sent back to the form.
/// </summary>
private void Browse_SLOW_Budzet_KeyDown(object sender, KeyEventArgs e)
{
    Keyboard.KeyPut(e.KeyData);
    this.ProcessKeys(false);
}
/// <summary>
/// Signature matching EventHandler, so the update events of each field can call the private
/// BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
    this.BindControls();
}
/// <summary>
/// Copies every field of tableSLOW_Budzet into the editors of the selected grid row and makes each
/// editor read-only in select mode. Does nothing before Run or while RowLoadData has turned binding
/// off; with no selected row only the active control is updated.
/// </summary>
private void BindControls()
{
    if(executionControl==null||!executionControl.BindControls)
        return;
    
    if(TableBrowse_SLOW_Budzet.SelectedRow!=null)
    {
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpZapisu).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_LpZapisu;
        SLOW_Budzet_LpZapisu=tableSLOW_Budzet.LpZapisu;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpZapisu.SetValueIfDifferent(SLOW_Budzet_LpZapisu);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpOkresu).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_LpOkresu;
        SLOW_Budzet_LpOkresu=tableSLOW_Budzet.LpOkresu;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpOkresu.SetValueIfDifferent(SLOW_Budzet_LpOkresu);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuGlowna).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_PozBudzetuGlowna;
        SLOW_Budzet_PozBudzetuGlowna=tableSLOW_Budzet.PozBudzetuGlowna;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuGlowna.SetValueIfDifferent(SLOW_Budzet_PozBudzetuGlowna);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuSzczegolowa).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_PozBudzetuSzczegolowa;
        SLOW_Budzet_PozBudzetuSzczegolowa=tableSLOW_Budzet.PozBudzetuSzczegolowa;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent(SLOW_Budzet_PozBudzetuSzczegolowa);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_NazwaPozycjiBudzetu;
        SLOW_Budzet_NazwaPozycjiBudzetu=tableSLOW_Budzet.NazwaPozycjiBudzetu;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(SLOW_Budzet_NazwaPozycjiBudzetu);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaBudzetu).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_KwotaBudzetu;
        SLOW_Budzet_KwotaBudzetu=tableSLOW_Budzet.KwotaBudzetu;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(SLOW_Budzet_KwotaBudzetu);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaAlertu).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_KwotaAlertu;
        SLOW_Budzet_KwotaAlertu=tableSLOW_Budzet.KwotaAlertu;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(SLOW_Budzet_KwotaAlertu);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A1.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A1;
        SLOW_Budzet_A1=tableSLOW_Budzet.A1;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A1.SetTextIfDifferent(SLOW_Budzet_A1);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A2.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A2;
        SLOW_Budzet_A2=tableSLOW_Budzet.A2;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A2.SetTextIfDifferent(SLOW_Budzet_A2);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A3.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A3;
        SLOW_Budzet_A3=tableSLOW_Budzet.A3;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A3.SetTextIfDifferent(SLOW_Budzet_A3);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A4.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A4;
        SLOW_Budzet_A4=tableSLOW_Budzet.A4;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A4.SetTextIfDifferent(SLOW_Budzet_A4);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A5;
        SLOW_Budzet_A5=tableSLOW_Budzet.A5;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5.SetTextIfDifferent(SLOW_Budzet_A5);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_1.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A5_1;
        SLOW_Budzet_A5_1=tableSLOW_Budzet.A5_1;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_1.SetTextIfDifferent(SLOW_Budzet_A5_1);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_2.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A5_2;
        SLOW_Budzet_A5_2=tableSLOW_Budzet.A5_2;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_2.SetTextIfDifferent(SLOW_Budzet_A5_2);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_3.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A5_3;
        SLOW_Budzet_A5_3=tableSLOW_Budzet.A5_3;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_3.SetTextIfDifferent(SLOW_Budzet_A5_3);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_4.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A5_4;
        SLOW_Budzet_A5_4=tableSLOW_Budzet.A5_4;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_4.SetTextIfDifferent(SLOW_Budzet_A5_4);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_5.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A5_5;
        SLOW_Budzet_A5_5=tableSLOW_Budzet.A5_5;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_5.SetTextIfDifferent(SLOW_Budzet_A5_5);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_K1_K_Kod_ze_slownika;
        SLOW_Budzet_K1_K_Kod_ze_slownika=tableSLOW_Budzet.K1.K_Kod_ze_slownika;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(SLOW_Budzet_K1_K_Kod_ze_slownika);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_K2_K_Kod_ze_slownika;
        SLOW_Budzet_K2_K_Kod_ze_slownika=tableSLOW_Budzet.K2.K_Kod_ze_slownika;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(SLOW_Budzet_K2_K_Kod_ze_slownika);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_K3_K_Kod_ze_slownika;
        SLOW_Budzet_K3_K_Kod_ze_slownika=tableSLOW_Budzet.K3.K_Kod_ze_slownika;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(SLOW_Budzet_K3_K_Kod_ze_slownika);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L1.ReadOnly = (executionControl.IsSelectMode);
        // The L fields are shown through their L1_String style text form, not the boolean itself.
        string SLOW_Budzet_L1_String;
        SLOW_Budzet_L1_String=tableSLOW_Budzet.L1_String;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L1.SetTextIfDifferent(SLOW_Budzet_L1_String);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L2.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_L2_String;
        SLOW_Budzet_L2_String=tableSLOW_Budzet.L2_String;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L2.SetTextIfDifferent(SLOW_Budzet_L2_String);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L4.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_L4_String;
        SLOW_Budzet_L4_String=tableSLOW_Budzet.L4_String;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L4.SetTextIfDifferent(SLOW_Budzet_L4_String);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L5.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_L5_String;
        SLOW_Budzet_L5_String=tableSLOW_Budzet.L5_String;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L5.SetTextIfDifferent(SLOW_Budzet_L5_String);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_D1_Data_STRING;
        SLOW_Budzet_D1_Data_STRING=tableSLOW_Budzet.D1.Data_STRING;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D1_Data_STRING.SetTextIfDifferent(SLOW_Budzet_D1_Data_STRING);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_D2_Data_STRING;
        SLOW_Budzet_D2_Data_STRING=tableSLOW_Budzet.D2.Data_STRING;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D2_Data_STRING.SetTextIfDifferent(SLOW_Budzet_D2_Data_STRING);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_D3_Data_STRING;
        SLOW_Budzet_D3_Data_STRING=tableSLOW_Budzet.D3.Data_STRING;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D3_Data_STRING.SetTextIfDifferent(SLOW_Budzet_D3_Data_STRING);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_D4_Data_STRING;
        SLOW_Budzet_D4_Data_STRING=tableSLOW_Budzet.D4.Data_STRING;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D4_Data_STRING.SetTextIfDifferent(SLOW_Budzet_D4_Data_STRING);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_D5_Data_STRING;
        SLOW_Budzet_D5_Data_STRING=tableSLOW_Budzet.D5.Data_STRING;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D5_Data_STRING.SetTextIfDifferent(SLOW_Budzet_D5_Data_STRING);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N1).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_N1;
        SLOW_Budzet_N1=tableSLOW_Budzet.N1;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N1.SetValueIfDifferent(SLOW_Budzet_N1);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N2).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_N2;
        SLOW_Budzet_N2=tableSLOW_Budzet.N2;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N2.SetValueIfDifferent(SLOW_Budzet_N2);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N3).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_N3;
        SLOW_Budzet_N3=tableSLOW_Budzet.N3;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N3.SetValueIfDifferent(SLOW_Budzet_N3);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N4).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_N4;
        SLOW_Budzet_N4=tableSLOW_Budzet.N4;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N4.SetValueIfDifferent(SLOW_Budzet_N4);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N5).ReadOnly = (executionControl.IsSelectMode);
        decimal SLOW_Budzet_N5;
        SLOW_Budzet_N5=tableSLOW_Budzet.N5;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N5.SetValueIfDifferent(SLOW_Budzet_N5);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_1.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A30_1;
        SLOW_Budzet_A30_1=tableSLOW_Budzet.A30_1;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_1.SetTextIfDifferent(SLOW_Budzet_A30_1);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_2.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A30_2;
        SLOW_Budzet_A30_2=tableSLOW_Budzet.A30_2;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_2.SetTextIfDifferent(SLOW_Budzet_A30_2);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A50.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_A50;
        SLOW_Budzet_A50=tableSLOW_Budzet.A50;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A50.SetTextIfDifferent(SLOW_Budzet_A50);
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_Oper.ReadOnly = (executionControl.IsSelectMode);
        string SLOW_Budzet_Oper;
        SLOW_Budzet_Oper=tableSLOW_Budzet.Oper;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_Oper.SetTextIfDifferent(SLOW_Budzet_Oper);
        ((TextEditor)TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_DataCzas).ReadOnly = (executionControl.IsSelectMode);
        // DataCzas goes in as a DateTime, so a new row shows Dates.InitialDate.
        DateTime SLOW_Budzet_DataCzas;
        SLOW_Budzet_DataCzas=tableSLOW_Budzet.DataCzas;
        TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_DataCzas.SetValueIfDifferent(SLOW_Budzet_DataCzas);
    }
    // Runs even when no row is selected.
    Runtime.UpdateActiveControl(this);
}
/// <summary>
/// Runs the flow only when focus has really moved to another control, and records the old and new
/// controls first.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e)
{
    if(executionControl.PreviousControl!=sender)
    {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
    
}
/// <summary>
/// A key the Keyboard marks to ignore goes straight to the base class. Other keys are recorded and
/// handled; they count as consumed only when ProcessKeys returns true, which here happens only for
/// the NextField row move.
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
/// <summary>
/// Disposes the container when one was created, and then the form itself.
/// </summary>
protected override void Dispose( bool disposing )
{
    if( disposing && components != null )
    {
        components.Dispose();
    }
    base.Dispose( disposing );
}

/// <summary>
/// Layout setup: the two park controls sit at (-500,-500), off-screen, with tab indexes 0 and 41 so
/// they mark the start and end of the tab order. KeyPreview lets the form see keys before its
/// controls, and AutoScroll covers the 3888-pixel-wide grid.
/// </summary>
private void InitializeComponent()
{
        this.TableBrowse_SLOW_Budzet = new ZENRIVAN.iBrows_251_286.Browse_SLOW_BudzetTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_SLOW_Budzet
        // 
        this.TableBrowse_SLOW_Budzet.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_SLOW_Budzet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_SLOW_Budzet.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_SLOW_Budzet.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_SLOW_Budzet.Name = "TableBrowse_SLOW_Budzet";
        this.TableBrowse_SLOW_Budzet.Size = new System.Drawing.Size(3888, 294);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 41;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse_SLOW_Budzet
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(3892, 307);
        this.Controls.Add(this.TableBrowse_SLOW_Budzet);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_SLOW_Budzet";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - SLOW-Budzet";
        this.Click += new System.EventHandler(this.Browse_SLOW_Budzet_Click);
        this.Shown += new System.EventHandler(this.Browse_SLOW_Budzet_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

}
}
}
