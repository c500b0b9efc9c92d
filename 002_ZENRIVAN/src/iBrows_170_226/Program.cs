/*
 * A Windows Forms browse screen that shows the rows of tableK_Zyranci in the TableBrowse_K_Zyranci
 * grid and lets the user move through, query, edit, insert, delete and sort them through runtime
 * key events. Run creates the ExecutionControl, hands it PerformGUI, InitializeForm and Terminate
 * as callbacks, subscribes BindControls to every field-change event and shows the dialog.
 * InitializeForm then opens the data source through InitDatabase and loads the grid. Moving to a
 * row goes through RowLoadData, which saves the previous dirty row, copies the new row into
 * tableK_Zyranci in DataInitialize and pushes the values into the selected grid row through
 * BindControls. Keys are queued in the runtime keyboard buffer and ProcessKeys takes them out one
 * at a time, while Terminate tears the screen down behind a guard so that repeated calls do the
 * work once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// One instance holds one current-row buffer (tableK_Zyranci), one data source and one grid. All
/// row movement, mode switching and saving go through the shared executionControl.
/// </summary>
public class Browse_K_Zyranci : Form
{
  /// <summary>
  /// Created only in Run. Until then it is null; BindControls checks for that, but the other
  /// members read it without a check and so need Run to have happened first.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Rebuilt by each RegisterFields call, which the constructors make once. Every column of
  /// tableK_Zyranci is registered into it.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads parent.v_CSharp, so
  /// an instance built with the parameterless constructor leaves this null.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false,true)]
  public ZENRIVAN.iBrows_170_226.iBrows_170_226 parent;
  /// <summary>
  /// Assigned from GetSource in InitDatabase, where it may come back null, and cleared in
  /// Terminate. DataInitialize returns false when it is null. InitializeForm, PerformGUI and the
  /// create-record key call it without a null check.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableK_Zyranci;
  /// <summary>
  /// Stays null until the F4 handler runs, after which ProcessKeys, CloseForm and Terminate forward
  /// their calls to it.
  /// </summary>
  public ZENRIVAN.iBrows_170_226.LC_33 TaskLC_33;
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// The grid whose SelectedRow editors BindControls fills. Both constructors set its parentTask
  /// back to this form.
  /// </summary>
  private ZENRIVAN.iBrows_170_226.Browse_K_ZyranciTable_1 TableBrowse_K_Zyranci;
  /// <summary>
  /// Holds the values of the one row being viewed or edited. Its dirty flag decides whether
  /// RowLoadData and Terminate call RowFinalize before moving on.
  /// </summary>
  public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci=new ZENRIVAN.Model.TableK_Zyranci();
  /// <summary>
  /// Off-screen park control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
  /// CanAcceptKeys.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen park control with TabIndex 43. When the flow reaches its tab index, PerformGUI may
  /// finalize a created row.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  public Browse_K_Zyranci()
  {
    // Must run first, because it creates TableBrowse_K_Zyranci, which the last line of the
    // constructor dereferences.
    InitializeComponent();
    RegisterFields();
    TableBrowse_K_Zyranci.parentTask=this;
  }

  /// <summary>
  /// Used by Provide. It is the only path that sets parent.
  /// </summary>
  public Browse_K_Zyranci(iBrows_170_226 parentControl)
  {
    InitializeComponent();
    // Assigned before RegisterFields, so the parent is already in place when the field stack is
    // built with this form.
    this.parent=parentControl;
    RegisterFields();
    TableBrowse_K_Zyranci.parentTask=this;
  }

  /// <summary>
  /// Subscribes the same BindControls handler to each of the 41 field-change events, so any field
  /// write refreshes the grid editors. C# events are multicast, so each call adds one more
  /// subscription. Calls must therefore pair with UnregisterUpdateHandlers, as DataInitialize does
  /// around its reads.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableK_Zyranci.eventUpdate_LpZapisuPM+=BindControls;
    tableK_Zyranci.eventUpdate_LpZyranta+=BindControls;
    tableK_Zyranci.eventUpdate_NrEwidZyranta+=BindControls;
    tableK_Zyranci.eventUpdate_SySlowZyranta+=BindControls;
    tableK_Zyranci.eventUpdate_Nazwisko+=BindControls;
    tableK_Zyranci.eventUpdate_Imie1+=BindControls;
    tableK_Zyranci.eventUpdate_Imie2+=BindControls;
    tableK_Zyranci.eventUpdate_StanCywilny+=BindControls;
    tableK_Zyranci.eventUpdate_NrDowOsob+=BindControls;
    tableK_Zyranci.eventUpdate_Pesel+=BindControls;
    tableK_Zyranci.eventUpdate_AdresKraj+=BindControls;
    tableK_Zyranci.eventUpdate_AdresPoczta+=BindControls;
    tableK_Zyranci.eventUpdate_AdresMiasto+=BindControls;
    tableK_Zyranci.eventUpdate_AdresKodP+=BindControls;
    tableK_Zyranci.eventUpdate_AdresUlica+=BindControls;
    tableK_Zyranci.eventUpdate_AdresNrDomu+=BindControls;
    tableK_Zyranci.eventUpdate_AdresNrLokalu+=BindControls;
    tableK_Zyranci.eventUpdate_StopPokrew+=BindControls;
    tableK_Zyranci.eventUpdate_CzyPracownik+=BindControls;
    tableK_Zyranci.eventUpdate_RodzajUP_opis+=BindControls;
    tableK_Zyranci.eventUpdate_DataUP_Od+=BindControls;
    tableK_Zyranci.eventUpdate_DataUP_Do+=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko+=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_Imie+=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob+=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_PESEL+=BindControls;
    tableK_Zyranci.eventUpdate_L1+=BindControls;
    tableK_Zyranci.eventUpdate_L2+=BindControls;
    tableK_Zyranci.eventUpdate_L3+=BindControls;
    tableK_Zyranci.eventUpdate_L4+=BindControls;
    tableK_Zyranci.eventUpdate_L5+=BindControls;
    tableK_Zyranci.eventUpdate_D1+=BindControls;
    tableK_Zyranci.eventUpdate_D2+=BindControls;
    tableK_Zyranci.eventUpdate_D3+=BindControls;
    tableK_Zyranci.eventUpdate_D4+=BindControls;
    tableK_Zyranci.eventUpdate_D5+=BindControls;
    tableK_Zyranci.eventUpdate_A30_1+=BindControls;
    tableK_Zyranci.eventUpdate_A30_2+=BindControls;
    tableK_Zyranci.eventUpdate_A50+=BindControls;
    tableK_Zyranci.eventUpdate_Oper+=BindControls;
    tableK_Zyranci.eventUpdate_DataCzas+=BindControls;
  }

  /// <summary>
  /// Removes one subscription per event. Removing a handler that is not subscribed does nothing in
  /// C#, so this is harmless when nothing is registered.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableK_Zyranci.eventUpdate_LpZapisuPM-=BindControls;
    tableK_Zyranci.eventUpdate_LpZyranta-=BindControls;
    tableK_Zyranci.eventUpdate_NrEwidZyranta-=BindControls;
    tableK_Zyranci.eventUpdate_SySlowZyranta-=BindControls;
    tableK_Zyranci.eventUpdate_Nazwisko-=BindControls;
    tableK_Zyranci.eventUpdate_Imie1-=BindControls;
    tableK_Zyranci.eventUpdate_Imie2-=BindControls;
    tableK_Zyranci.eventUpdate_StanCywilny-=BindControls;
    tableK_Zyranci.eventUpdate_NrDowOsob-=BindControls;
    tableK_Zyranci.eventUpdate_Pesel-=BindControls;
    tableK_Zyranci.eventUpdate_AdresKraj-=BindControls;
    tableK_Zyranci.eventUpdate_AdresPoczta-=BindControls;
    tableK_Zyranci.eventUpdate_AdresMiasto-=BindControls;
    tableK_Zyranci.eventUpdate_AdresKodP-=BindControls;
    tableK_Zyranci.eventUpdate_AdresUlica-=BindControls;
    tableK_Zyranci.eventUpdate_AdresNrDomu-=BindControls;
    tableK_Zyranci.eventUpdate_AdresNrLokalu-=BindControls;
    tableK_Zyranci.eventUpdate_StopPokrew-=BindControls;
    tableK_Zyranci.eventUpdate_CzyPracownik-=BindControls;
    tableK_Zyranci.eventUpdate_RodzajUP_opis-=BindControls;
    tableK_Zyranci.eventUpdate_DataUP_Od-=BindControls;
    tableK_Zyranci.eventUpdate_DataUP_Do-=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko-=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_Imie-=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob-=BindControls;
    tableK_Zyranci.eventUpdate_Wspolmalz_PESEL-=BindControls;
    tableK_Zyranci.eventUpdate_L1-=BindControls;
    tableK_Zyranci.eventUpdate_L2-=BindControls;
    tableK_Zyranci.eventUpdate_L3-=BindControls;
    tableK_Zyranci.eventUpdate_L4-=BindControls;
    tableK_Zyranci.eventUpdate_L5-=BindControls;
    tableK_Zyranci.eventUpdate_D1-=BindControls;
    tableK_Zyranci.eventUpdate_D2-=BindControls;
    tableK_Zyranci.eventUpdate_D3-=BindControls;
    tableK_Zyranci.eventUpdate_D4-=BindControls;
    tableK_Zyranci.eventUpdate_D5-=BindControls;
    tableK_Zyranci.eventUpdate_A30_1-=BindControls;
    tableK_Zyranci.eventUpdate_A30_2-=BindControls;
    tableK_Zyranci.eventUpdate_A50-=BindControls;
    tableK_Zyranci.eventUpdate_Oper-=BindControls;
    tableK_Zyranci.eventUpdate_DataCzas-=BindControls;
  }

  /// <summary>
  /// Registers every column of tableK_Zyranci, in the same order as the column list in InitDatabase
  /// and the reads in DataInitialize.
  /// </summary>
  private void RegisterFields()
  {
    reflect=new KMPRuntime.Lang.FieldStack(this,false);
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
  }

  private void ResetDirty()
  {
    tableK_Zyranci.ResetDirty();
  }

  /// <summary>
  /// Starts from false and ORs in the one table's dirty flag. More tables would each add one OR
  /// term.
  /// </summary>
  private bool IsDirty()
  {
    bool executebreturn=false;
    executebreturn=executebreturn||tableK_Zyranci.IsDirty();
    return executebreturn;
  }

  public static Browse_K_Zyranci Provide(iBrows_170_226 parentControl)
  {
    return new Browse_K_Zyranci(parentControl);
  }

  /// <summary>
  /// Runs only once. The first call clears IsActive and later calls return at the guard.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if(!executionControl.IsActive)
    {
      return ;
    }
    executionControl.IsActive=false;
  }

  /// <summary>
  /// Clears FinalizeRecord so that the next RowFinalize for this row will save it. It then lets
  /// pending keys run against the newly loaded row.
  /// </summary>
  public virtual void RowInitialize()
  {
    recordInitControl.Visible=false;
    executionControl.FinalizeRecord=false;
    ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
    // Saves each row at most once. A row stays finalized until RowInitialize clears the flag on
    // the next row load.
    if(executionControl.FinalizeRecord)
    {
      return ;
    }
    // The flag is set before ProcessKeys, so a key that leads back into RowFinalize while keys are
    // drained returns at once instead of saving twice.
    executionControl.FinalizeRecord=true;
    ProcessKeys(true);
    // The update and create checks are separate ifs, so the table sees Update in update mode and
    // Insert in create mode.
    if(executionControl.IsUpdateMode)
    {
      tableK_Zyranci.Update();
    }
    if(executionControl.IsCreateMode)
    {
      tableK_Zyranci.Insert();
      // After an insert, a true result from RestoreCurrentMode causes the source to be reopened
      // and the grid redrawn so the new row appears.
      if(executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_K_Zyranci.ViewRefresh();
      }
    }
  }

  /// <summary>
  /// Handles F4. It returns true when the key was used, and ProcessKeys then drops the key. When
  /// parent.v_CSharp is false it returns false and the key goes on to the later handlers.
  /// </summary>
  public virtual bool EventCustomKeyF4_1()
  {
    if(parent.v_CSharp)
    {
      // A new LC_33 replaces any earlier reference, so forwarded calls reach only the latest one.
      // ProcessKeys is then called twice to drain keys left after Run returns.
      TaskLC_33=ZENRIVAN.iBrows_170_226.LC_33.Provide(this);
      TaskLC_33.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }

  private void InitDatabase()
  {
    // The result is not used here. RowFinalize and RowLoadData check it themselves before calling
    // InitDatabase.
    executionControl.RestoreCurrentMode();
    // The comma-separated list holds all 41 columns, in the order used by RegisterFields,
    // DataInitialize and BindControls.
    tableK_Zyranci.SetFields(
"LpZapisuPM,"
+"LpZyranta,"
+"NrEwidZyranta,"
+"SySlowZyranta,"
+"Nazwisko,"
+"Imie1,"
+"Imie2,"
+"StanCywilny,"
+"NrDowOsob,"
+"Pesel,"
+"AdresKraj,"
+"AdresPoczta,"
+"AdresMiasto,"
+"AdresKodP,"
+"AdresUlica,"
+"AdresNrDomu,"
+"AdresNrLokalu,"
+"StopPokrew,"
+"CzyPracownik,"
+"RodzajUP_opis,"
+"DataUP_Od,"
+"DataUP_Do,"
+"Wspolmalz_Nazwisko,"
+"Wspolmalz_Imie,"
+"Wspolmalz_NrDowOsob,"
+"Wspolmalz_PESEL,"
+"L1,"
+"L2,"
+"L3,"
+"L4,"
+"L5,"
+"D1,"
+"D2,"
+"D3,"
+"D4,"
+"D5,"
+"A30_1,"
+"A30_2,"
+"A50,"
+"Oper,"
+"DataCzas");
    tableK_Zyranci.CreateTable();
    // The empty string gives a filter with no condition.
    tableK_Zyranci.SetWhereFilter("");
    // A custom sort from the sort keys wins. Otherwise the table's key from GetKey(1,true) is
    // used.
    tableK_Zyranci.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_Zyranci.GetKey(1,true));
    DataSourcetableK_Zyranci=tableK_Zyranci.GetSource();
    // GetSource may yield null. The null is kept in the field, and DataInitialize then reports no
    // row.
    if(DataSourcetableK_Zyranci!=null)
    {
      DataSourcetableK_Zyranci.InitSource();
    }
  }

  public virtual void Run()
  {
    // The mode character and four flags are passed as given. Keys, modes and flow state on the
    // form all read this object from now on.
    executionControl=new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
    executionControl.Flow=PerformGUI;
    executionControl.FormInitMethod=InitializeForm;
    executionControl.TerminateMethod=Terminate;
    // Subscribes before ShowDialog so that the field writes made while InitializeForm loads the
    // first row already reach the editors.
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // Guards against re-entry. Terminate is reached from close events, failed refreshes and
    // OnClosed, and CloseForm's Close call also comes back here through OnClosed.
    if(executionControl.IsTerminating)
    {
      return ;
    }
    executionControl.IsTerminating=true;
    // Saves an edited row before shutdown, but only when the form is in editing state and the
    // buffer has changed.
    if(executionControl.IsEditing&&IsDirty())
    {
      RowFinalize();
    }
    // The order is: finalize the task, stop the child task, detach the grid's and this form's
    // handlers, then close. Handlers are removed before the source is dropped so that no field
    // write refreshes editors of a closing form.
    TaskFinalize();
    if(TaskLC_33!=null)
    {
      TaskLC_33.Terminate();
    }
    TableBrowse_K_Zyranci.UnregisterUpdateHandlers();
    executionControl.IsActive=false;
    UnregisterUpdateHandlers();
    CloseForm();
    // Cleared after the form closes, so any later DataInitialize returns false instead of reading
    // rows.
    DataSourcetableK_Zyranci=null;
    tableK_Zyranci.ResetIdentity();
  }

  protected override void OnClosed(EventArgs e)
  {
    // Set before Terminate so that CloseForm, called inside Terminate, does not call Close on a
    // form that is already closing.
    executionControl.IsOnClosed=true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes the child LC_33 form first, then this form, but only when it is visible and not already
  /// inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    if(TaskLC_33!=null)
    {
      TaskLC_33.CloseForm();
    }
    if(Visible&&!executionControl.IsOnClosed)
    {
      Close();
    }
  }

  /// <summary>
  /// A click on the form background moves focus back to the current control while the task is
  /// active.
  /// </summary>
  private void Browse_K_Zyranci_Click(object sender,EventArgs e)
  {
    if(executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Loads row RowNumber into the buffer and editors. For example, with row 3 edited and a move to
  /// row 5, row 3 is dirty and CurrentDataRow is 3 (not -1), so RowFinalize saves it.
  /// DataInitialize(5) then copies row 5, CurrentDataRow becomes 5, the editors are bound, the
  /// dirty flag is reset and RowInitialize runs. DisableKeys blocks key handling during the switch.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys=true;
    if(executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow!=-1)
    {
      RowFinalize();
    }
    // In create mode, moving to any row other than 0 leaves the new row. If RestoreCurrentMode
    // succeeds, the source is reopened and the grid redrawn, and the method returns true without
    // loading RowNumber.
    if(executionControl.IsCreateMode&&RowNumber!=0&&executionControl.RestoreCurrentMode())
    {
      InitDatabase();
      TableBrowse_K_Zyranci.ViewRefresh();
      return true;
    }
    // Binding is turned off while DataInitialize writes fields. This prevents the field-change
    // events from pushing half-loaded values into the editors.
    executionControl.BindControls=false;
    bool result=DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    // Always false here, so the branch below depends only on whether DataInitialize found the row.
    bool performRefreshOnBindControls=false;
    executionControl.BindControls=true;
    if(result&&!performRefreshOnBindControls)
    {
      BindControls();
      // Called after binding, so the values just copied in are not taken as user edits and do not
      // trigger a save on the next move.
      ResetDirty();
      executionControl.DisableKeys=false;
      RowInitialize();
      // Binds a second time because RowInitialize runs pending keys, which may change values or
      // the mode (and so ReadOnly).
      BindControls();
      return true;
    }
    // On failure CurrentDataRow still holds RowNumber, while the buffer keeps whatever
    // ResetIdentity left.
    ResetDirty();
    executionControl.DisableKeys=false;
    return false;
  }

  /// <summary>
  /// Fills tableK_Zyranci either from source row RowNumber or with blank defaults for a new row.
  /// Handlers are detached for the duration so the 41 field writes do not each call BindControls.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    // Existing data is read unless the form is in create mode and on row 0, which is the row for a
    // new record.
    if(!executionControl.IsCreateMode||RowNumber!=0)
    {
      tableK_Zyranci.ResetIdentity();
      // Each early exit re-registers the handlers before returning false, which keeps the
      // subscriptions balanced with the unregister at the top.
      if(DataSourcetableK_Zyranci==null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if(!DataSourcetableK_Zyranci.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      else
      {
        // ReadIdentity runs first so the buffer knows which stored row later Update or Delete
        // calls target. Each column is then read from the same DataRowView.
        DataRowView cursor1=DataSourcetableK_Zyranci.ReadRow(RowNumber);
        tableK_Zyranci.ReadIdentity(cursor1);
        tableK_Zyranci.ReadLpZapisuPM(cursor1);
        tableK_Zyranci.ReadLpZyranta(cursor1);
        tableK_Zyranci.ReadNrEwidZyranta(cursor1);
        tableK_Zyranci.ReadSySlowZyranta(cursor1);
        tableK_Zyranci.ReadNazwisko(cursor1);
        tableK_Zyranci.ReadImie1(cursor1);
        tableK_Zyranci.ReadImie2(cursor1);
        tableK_Zyranci.ReadStanCywilny(cursor1);
        tableK_Zyranci.ReadNrDowOsob(cursor1);
        tableK_Zyranci.ReadPesel(cursor1);
        tableK_Zyranci.ReadAdresKraj(cursor1);
        tableK_Zyranci.ReadAdresPoczta(cursor1);
        tableK_Zyranci.ReadAdresMiasto(cursor1);
        tableK_Zyranci.ReadAdresKodP(cursor1);
        tableK_Zyranci.ReadAdresUlica(cursor1);
        tableK_Zyranci.ReadAdresNrDomu(cursor1);
        tableK_Zyranci.ReadAdresNrLokalu(cursor1);
        tableK_Zyranci.ReadStopPokrew(cursor1);
        tableK_Zyranci.ReadCzyPracownik(cursor1);
        tableK_Zyranci.ReadRodzajUP_opis(cursor1);
        tableK_Zyranci.ReadDataUP_Od(cursor1);
        tableK_Zyranci.ReadDataUP_Do(cursor1);
        tableK_Zyranci.ReadWspolmalz_Nazwisko(cursor1);
        tableK_Zyranci.ReadWspolmalz_Imie(cursor1);
        tableK_Zyranci.ReadWspolmalz_NrDowOsob(cursor1);
        tableK_Zyranci.ReadWspolmalz_PESEL(cursor1);
        tableK_Zyranci.ReadL1(cursor1);
        tableK_Zyranci.ReadL2(cursor1);
        tableK_Zyranci.ReadL3(cursor1);
        tableK_Zyranci.ReadL4(cursor1);
        tableK_Zyranci.ReadL5(cursor1);
        tableK_Zyranci.ReadD1(cursor1);
        tableK_Zyranci.ReadD2(cursor1);
        tableK_Zyranci.ReadD3(cursor1);
        tableK_Zyranci.ReadD4(cursor1);
        tableK_Zyranci.ReadD5(cursor1);
        tableK_Zyranci.ReadA30_1(cursor1);
        tableK_Zyranci.ReadA30_2(cursor1);
        tableK_Zyranci.ReadA50(cursor1);
        tableK_Zyranci.ReadOper(cursor1);
        tableK_Zyranci.ReadDataCzas(cursor1);
      }
    }
    else
    {
      // Blank defaults for a new row: 0 for the three numeric fields, "" for strings, false for
      // the bool fields, and the runtime's InitialDate for DataCzas.
      tableK_Zyranci.ResetIdentity();
      tableK_Zyranci.LpZapisuPM=0;
      tableK_Zyranci.LpZyranta=0;
      tableK_Zyranci.NrEwidZyranta=0;
      tableK_Zyranci.SySlowZyranta="";
      tableK_Zyranci.Nazwisko="";
      tableK_Zyranci.Imie1="";
      tableK_Zyranci.Imie2="";
      tableK_Zyranci.StanCywilny="";
      tableK_Zyranci.NrDowOsob="";
      tableK_Zyranci.Pesel="";
      tableK_Zyranci.AdresKraj="";
      tableK_Zyranci.AdresPoczta="";
      tableK_Zyranci.AdresMiasto="";
      tableK_Zyranci.AdresKodP="";
      tableK_Zyranci.AdresUlica="";
      tableK_Zyranci.AdresNrDomu="";
      tableK_Zyranci.AdresNrLokalu="";
      tableK_Zyranci.StopPokrew="";
      tableK_Zyranci.CzyPracownik=false;
      tableK_Zyranci.RodzajUP_opis="";
      tableK_Zyranci.DataUP_Od="";
      tableK_Zyranci.DataUP_Do="";
      tableK_Zyranci.Wspolmalz_Nazwisko="";
      tableK_Zyranci.Wspolmalz_Imie="";
      tableK_Zyranci.Wspolmalz_NrDowOsob="";
      tableK_Zyranci.Wspolmalz_PESEL="";
      tableK_Zyranci.L1=false;
      tableK_Zyranci.L2=false;
      tableK_Zyranci.L3=false;
      tableK_Zyranci.L4=false;
      tableK_Zyranci.L5=false;
      tableK_Zyranci.D1="";
      tableK_Zyranci.D2="";
      tableK_Zyranci.D3="";
      tableK_Zyranci.D4="";
      tableK_Zyranci.D5="";
      tableK_Zyranci.A30_1="";
      tableK_Zyranci.A30_2="";
      tableK_Zyranci.A50="";
      tableK_Zyranci.Oper="";
      tableK_Zyranci.DataCzas=KMPRuntime.Lang.Dates.InitialDate;
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Takes one key from the runtime buffer and offers it to a chain of handlers, then calls itself
  /// to take the next key. The chain stops when keys are not accepted or the buffer is empty. Every
  /// call path out of the key handling returns false, except the next-field case, which returns
  /// true.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // The child task sees the keys first whenever it exists.
      if(TaskLC_33!=null)
      {
        TaskLC_33.ProcessKeys(sendKeyBack);
      }
      // When the control state rejects keys, the whole buffer is cleared, not just one key.
      if(!executionControl.CanAcceptKeys(this,recordInitControl))
      {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys=true;
      string cchar1;
      // Peeks before removing, so an empty buffer ends the chain without taking anything.
      cchar1=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if(String.IsNullOrEmpty(cchar1))
      {
        return false;
      }
      cchar1=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      // The handlers are independent ifs, not else-ifs. Each one that acts sets cchar1 to null so
      // no later check matches the same key.
      if(cchar1==KMPRuntime.Lang.EventDefs.KeyF4&&EventCustomKeyF4_1())
      {
        cchar1=null;
      }
      // After F4, the main program gets the next chance to claim the key for this form.
      if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(cchar1,this))
      {
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventClose))
      {
        Terminate();
        cchar1=null;
      }
      // Cancel throws away the view by reopening the source. If the grid cannot refresh, the
      // screen terminates.
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventCancel))
      {
        InitDatabase();
        if(!TableBrowse_K_Zyranci.ViewRefresh())
        {
          Terminate();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventExit))
      {
        Terminate();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventNextRow))
      {
        TableBrowse_K_Zyranci.NextRow();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventNextScreen))
      {
        TableBrowse_K_Zyranci.NextScreen();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventEndTable))
      {
        TableBrowse_K_Zyranci.LastRow();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventPreviousRow))
      {
        TableBrowse_K_Zyranci.PreviousRow();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventPreviousScreen))
      {
        TableBrowse_K_Zyranci.PreviousScreen();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventBeginTable))
      {
        TableBrowse_K_Zyranci.FirstRow();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventLocateaRecord))
      {
        // When a record is found, a ViewRefresh event is queued and processed at once, so the grid
        // redraws at the located record.
        if(executionControl.SearchRecord())
        {
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventLocateNext))
      {
        if(executionControl.SearchNextRecord())
        {
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventDeleteLine))
      {
        // Deletes only in update mode and only after the user confirms. The refresh afterwards
        // drops the deleted row from the grid.
        if(executionControl.IsUpdateMode&&KMPRuntime.Lang.UserMessages.AskDelete())
        {
          tableK_Zyranci.Delete();
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if(!TableBrowse_K_Zyranci.ViewRefresh())
        {
          Terminate();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventPreviousField))
      {
        // If the active control does not take the key itself, Shift+Tab is sent to move focus
        // backwards.
        if(!KMPRuntime.Lang.Keyboard.AcceptsKey(cchar1,ActiveControl))
        {
          KMPRuntime.Lang.Keyboard.SendShiftTabKey();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventNextField))
      {
        // When the active control does not take the key, the grid moves to the next row and the
        // method returns true at once. The finally still clears DisableKeys, but the rest of the
        // chain and the next-key call are skipped, so queued keys stay in the buffer.
        if(!KMPRuntime.Lang.Keyboard.AcceptsKey(cchar1,ActiveControl))
        {
          TableBrowse_K_Zyranci.NextRow();
          return true;
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventCreateRecords))
      {
        // Ignored when already in create mode. Otherwise one new row is added to the source and
        // the grid jumps to the first row and redraws.
        if(!executionControl.IsCreateMode)
        {
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableK_Zyranci.CreateNewRow();
          TableBrowse_K_Zyranci.FirstRow();
          TableBrowse_K_Zyranci.ViewRefresh();
          BindControls();
        }
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        KMPRuntime.Lang.Runtime.ProcessKeys();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        KMPRuntime.Lang.Runtime.ProcessKeys();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventSortRecords))
      {
        // Offers the first 41 columns (indexes 0 to 40) as sort choices, so GetStructure must
        // return at least 41 columns.
        List<SqlColumn>columns=tableK_Zyranci.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(columns[0]);
        executionControl.AddSortColumn(columns[1]);
        executionControl.AddSortColumn(columns[2]);
        executionControl.AddSortColumn(columns[3]);
        executionControl.AddSortColumn(columns[4]);
        executionControl.AddSortColumn(columns[5]);
        executionControl.AddSortColumn(columns[6]);
        executionControl.AddSortColumn(columns[7]);
        executionControl.AddSortColumn(columns[8]);
        executionControl.AddSortColumn(columns[9]);
        executionControl.AddSortColumn(columns[10]);
        executionControl.AddSortColumn(columns[11]);
        executionControl.AddSortColumn(columns[12]);
        executionControl.AddSortColumn(columns[13]);
        executionControl.AddSortColumn(columns[14]);
        executionControl.AddSortColumn(columns[15]);
        executionControl.AddSortColumn(columns[16]);
        executionControl.AddSortColumn(columns[17]);
        executionControl.AddSortColumn(columns[18]);
        executionControl.AddSortColumn(columns[19]);
        executionControl.AddSortColumn(columns[20]);
        executionControl.AddSortColumn(columns[21]);
        executionControl.AddSortColumn(columns[22]);
        executionControl.AddSortColumn(columns[23]);
        executionControl.AddSortColumn(columns[24]);
        executionControl.AddSortColumn(columns[25]);
        executionControl.AddSortColumn(columns[26]);
        executionControl.AddSortColumn(columns[27]);
        executionControl.AddSortColumn(columns[28]);
        executionControl.AddSortColumn(columns[29]);
        executionControl.AddSortColumn(columns[30]);
        executionControl.AddSortColumn(columns[31]);
        executionControl.AddSortColumn(columns[32]);
        executionControl.AddSortColumn(columns[33]);
        executionControl.AddSortColumn(columns[34]);
        executionControl.AddSortColumn(columns[35]);
        executionControl.AddSortColumn(columns[36]);
        executionControl.AddSortColumn(columns[37]);
        executionControl.AddSortColumn(columns[38]);
        executionControl.AddSortColumn(columns[39]);
        executionControl.AddSortColumn(columns[40]);
        executionControl.SortByCols(tableK_Zyranci);
        BindControls();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        KMPRuntime.Lang.Runtime.ProcessKeys();
        cchar1=null;
      }
      if(KMPRuntime.Lang.Keyboard.IsEventKey(cchar1,KMPRuntime.Lang.EventDefs.EventViewbyKey))
      {
        // Sorts by the table's index instead of by chosen columns, then refreshes through a queued
        // ViewRefresh, like the other mode keys.
        executionControl.SortByIndex(tableK_Zyranci);
        BindControls();
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        KMPRuntime.Lang.Runtime.ProcessKeys();
        cchar1=null;
      }
      // Any key still unhandled goes to the global handler, which returns what is left, or null if
      // it used the key.
      cchar1=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(cchar1);
      // With sendKeyBack true (RowInitialize, RowFinalize, F4), leftover keys are sent back to the
      // system. The keyboard entry points pass false instead.
      if(sendKeyBack&&cchar1!=null)
      {
        KMPRuntime.Lang.Keyboard.SendKeys(cchar1);
      }
    }
    finally
    {
      // Runs on every exit, including the early returns and exceptions, so keys are never left
      // disabled.
      executionControl.DisableKeys=false;
    }
    // Calls itself for the next buffered key. The recursion ends when the buffer is empty or keys
    // are not accepted. The false result lets ProcessCmdKey pass the key on to the base class.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The form-init callback from Run. It opens the data, loads the grid and starts the flow, and
  /// terminates if loading the grid fails.
  /// </summary>
  private void InitializeForm()
  {
    bool result=true;
    InitDatabase();
    // An empty table gets one new row and switches to temporary insert, so the grid always has a
    // row to edit.
    if(DataSourcetableK_Zyranci.RowCount()==0)
    {
      DataSourcetableK_Zyranci.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_K_Zyranci.LoadData();
    // The && short-circuits, so FetchData is skipped once InitializeTable fails. Either failure
    // leads to Terminate.
    result=result&&TableBrowse_K_Zyranci.InitializeTable(true);
    result=result&&TableBrowse_K_Zyranci.FetchData();
    // The flow and binding run even on failure, before the result check leads to Terminate.
    executionControl.ExecuteFlow(this,null,ActiveControl);
    BindControls();
    if(!result)
    {
      Terminate();
    }
  }

  private void Browse_K_Zyranci_Shown(object sender,EventArgs e)
  {
  }

  /// <summary>
  /// The flow callback set in Run. It returns true in every case. Work is done only when the tab
  /// index is the finalize control's (43). The inner call with 0 does not match that index and just
  /// returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
  {
    if(tabIndex==recordFinalizeControl.TabIndex)
    {
      // When a new record is the only row in the source, tabbing past the last field saves it
      // through RowFinalize.
      if(executionControl.IsCreateMode&&DataSourcetableK_Zyranci.RowCount()==1)
      {
        RowFinalize();
      }
      PerformGUI(0,true,true);
      // Wraps focus forward from the off-screen control back into the visible controls.
      this.SelectNextControl(this,true,true,true,true);
    }
    return true;
  }

  /// <summary>
  /// Queues the key and drains the buffer without sending leftover keys back. KeyPreview lets the
  /// form see keys before its controls.
  /// </summary>
  private void Browse_K_Zyranci_KeyDown(object sender,KeyEventArgs e)
  {
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Matches the EventHandler signature, so it can be subscribed to the table's field-change
  /// events.
  /// </summary>
  public virtual void BindControls(object sender,EventArgs e)
  {
    BindControls();
  }

  private void BindControls()
  {
    // Does nothing before Run creates the control, or while RowLoadData has binding turned off.
    if(executionControl==null||!executionControl.BindControls)
    {
      return ;
    }
    // With no selected grid row, only the active control is updated.
    if(TableBrowse_K_Zyranci.SelectedRow!=null)
    {
      // Each field follows the same pair of steps. The editor is read-only in select (query) mode,
      // and the value is written only when it differs, so unchanged editors are not rewritten.
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZapisuPM.ReadOnly=executionControl.IsSelectMode;
      decimal value1=tableK_Zyranci.LpZapisuPM;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZapisuPM.SetValueIfDifferent(value1);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZyranta.ReadOnly=executionControl.IsSelectMode;
      decimal value2=tableK_Zyranci.LpZyranta;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZyranta.SetValueIfDifferent(value2);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrEwidZyranta.ReadOnly=executionControl.IsSelectMode;
      decimal value3=tableK_Zyranci.NrEwidZyranta;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrEwidZyranta.SetValueIfDifferent(value3);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_SySlowZyranta.ReadOnly=executionControl.IsSelectMode;
      string text1=tableK_Zyranci.SySlowZyranta;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_SySlowZyranta.SetTextIfDifferent(text1);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Nazwisko.ReadOnly=executionControl.IsSelectMode;
      string text2=tableK_Zyranci.Nazwisko;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Nazwisko.SetTextIfDifferent(text2);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie1.ReadOnly=executionControl.IsSelectMode;
      string text3=tableK_Zyranci.Imie1;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie1.SetTextIfDifferent(text3);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie2.ReadOnly=executionControl.IsSelectMode;
      string text4=tableK_Zyranci.Imie2;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie2.SetTextIfDifferent(text4);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StanCywilny.ReadOnly=executionControl.IsSelectMode;
      string text5=tableK_Zyranci.StanCywilny;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StanCywilny.SetTextIfDifferent(text5);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrDowOsob.ReadOnly=executionControl.IsSelectMode;
      string text6=tableK_Zyranci.NrDowOsob;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrDowOsob.SetTextIfDifferent(text6);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Pesel.ReadOnly=executionControl.IsSelectMode;
      string text7=tableK_Zyranci.Pesel;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Pesel.SetTextIfDifferent(text7);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKraj.ReadOnly=executionControl.IsSelectMode;
      string text8=tableK_Zyranci.AdresKraj;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKraj.SetTextIfDifferent(text8);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresPoczta.ReadOnly=executionControl.IsSelectMode;
      string text9=tableK_Zyranci.AdresPoczta;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresPoczta.SetTextIfDifferent(text9);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresMiasto.ReadOnly=executionControl.IsSelectMode;
      string text10=tableK_Zyranci.AdresMiasto;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresMiasto.SetTextIfDifferent(text10);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKodP.ReadOnly=executionControl.IsSelectMode;
      string text11=tableK_Zyranci.AdresKodP;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKodP.SetTextIfDifferent(text11);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresUlica.ReadOnly=executionControl.IsSelectMode;
      string text12=tableK_Zyranci.AdresUlica;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresUlica.SetTextIfDifferent(text12);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrDomu.ReadOnly=executionControl.IsSelectMode;
      string text13=tableK_Zyranci.AdresNrDomu;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrDomu.SetTextIfDifferent(text13);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrLokalu.ReadOnly=executionControl.IsSelectMode;
      string text14=tableK_Zyranci.AdresNrLokalu;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrLokalu.SetTextIfDifferent(text14);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StopPokrew.ReadOnly=executionControl.IsSelectMode;
      string text15=tableK_Zyranci.StopPokrew;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StopPokrew.SetTextIfDifferent(text15);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_CzyPracownik.ReadOnly=executionControl.IsSelectMode;
      // Bool fields are shown through their _String form in text editors. The numeric fields and
      // DataCzas use SetValueIfDifferent.
      string text16=tableK_Zyranci.CzyPracownik_String;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_CzyPracownik.SetTextIfDifferent(text16);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_RodzajUP_opis.ReadOnly=executionControl.IsSelectMode;
      string text17=tableK_Zyranci.RodzajUP_opis;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_RodzajUP_opis.SetTextIfDifferent(text17);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Od.ReadOnly=executionControl.IsSelectMode;
      string text18=tableK_Zyranci.DataUP_Od;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Od.SetTextIfDifferent(text18);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Do.ReadOnly=executionControl.IsSelectMode;
      string text19=tableK_Zyranci.DataUP_Do;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Do.SetTextIfDifferent(text19);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly=executionControl.IsSelectMode;
      string text20=tableK_Zyranci.Wspolmalz_Nazwisko;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Nazwisko.SetTextIfDifferent(text20);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly=executionControl.IsSelectMode;
      string text21=tableK_Zyranci.Wspolmalz_Imie;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Imie.SetTextIfDifferent(text21);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly=executionControl.IsSelectMode;
      string text22=tableK_Zyranci.Wspolmalz_NrDowOsob;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_NrDowOsob.SetTextIfDifferent(text22);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly=executionControl.IsSelectMode;
      string text23=tableK_Zyranci.Wspolmalz_PESEL;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_PESEL.SetTextIfDifferent(text23);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L1.ReadOnly=executionControl.IsSelectMode;
      string text24=tableK_Zyranci.L1_String;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L1.SetTextIfDifferent(text24);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L2.ReadOnly=executionControl.IsSelectMode;
      string text25=tableK_Zyranci.L2_String;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L2.SetTextIfDifferent(text25);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L3.ReadOnly=executionControl.IsSelectMode;
      string text26=tableK_Zyranci.L3_String;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L3.SetTextIfDifferent(text26);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L4.ReadOnly=executionControl.IsSelectMode;
      string text27=tableK_Zyranci.L4_String;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L4.SetTextIfDifferent(text27);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L5.ReadOnly=executionControl.IsSelectMode;
      string text28=tableK_Zyranci.L5_String;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L5.SetTextIfDifferent(text28);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D1.ReadOnly=executionControl.IsSelectMode;
      string text29=tableK_Zyranci.D1;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D1.SetTextIfDifferent(text29);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D2.ReadOnly=executionControl.IsSelectMode;
      string text30=tableK_Zyranci.D2;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D2.SetTextIfDifferent(text30);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D3.ReadOnly=executionControl.IsSelectMode;
      string text31=tableK_Zyranci.D3;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D3.SetTextIfDifferent(text31);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D4.ReadOnly=executionControl.IsSelectMode;
      string text32=tableK_Zyranci.D4;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D4.SetTextIfDifferent(text32);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D5.ReadOnly=executionControl.IsSelectMode;
      string text33=tableK_Zyranci.D5;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D5.SetTextIfDifferent(text33);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_1.ReadOnly=executionControl.IsSelectMode;
      string text34=tableK_Zyranci.A30_1;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_1.SetTextIfDifferent(text34);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_2.ReadOnly=executionControl.IsSelectMode;
      string text35=tableK_Zyranci.A30_2;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_2.SetTextIfDifferent(text35);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A50.ReadOnly=executionControl.IsSelectMode;
      string text36=tableK_Zyranci.A50;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A50.SetTextIfDifferent(text36);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Oper.ReadOnly=executionControl.IsSelectMode;
      string text37=tableK_Zyranci.Oper;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Oper.SetTextIfDifferent(text37);
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataCzas.ReadOnly=executionControl.IsSelectMode;
      System.DateTime value38=tableK_Zyranci.DataCzas;
      TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataCzas.SetValueIfDifferent(value38);
    }
    // Runs whether or not a row is selected.
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Runs the flow only when validation comes from a control other than the last one recorded, so
  /// repeated validation of the same control does not rerun it.
  /// </summary>
  private void recordInitControl_Validated(object sender,EventArgs e)
  {
    if(executionControl.PreviousControl!=sender)
    {
      executionControl.PreviousControl=(Control)sender;
      executionControl.CurrentControl=ActiveControl;
      executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender,EventArgs e)
  {
  }

  /// <summary>
  /// Every command key goes through the runtime buffer first. A true result from ProcessKeys
  /// consumes the key, and otherwise normal WinForms handling follows.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
  {
    // Keys the runtime marks to skip bypass the buffer and go straight to the base handling.
    if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg,keyData);
    }
    KMPRuntime.Lang.Keyboard.KeyPress(keyData);
    if(ProcessKeys(false))
    {
      return true;
    }
    return base.ProcessCmdKey(ref msg,keyData);
  }

  protected override void Dispose(bool disposing)
  {
    // components is disposed only when it was created.
    if(disposing&&(components!=null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the grid and two park controls. The park controls sit at (-500,-500), off-screen but
  /// still in the tab order at 0 and 43. KeyPreview is on so the form's KeyDown sees keys before
  /// child controls do.
  /// </summary>
  private void InitializeComponent()
  {
    this.TableBrowse_K_Zyranci=new ZENRIVAN.iBrows_170_226.Browse_K_ZyranciTable_1();
    this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // TableBrowse_K_Zyranci
    // 
    this.TableBrowse_K_Zyranci.BackColor=System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_K_Zyranci.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_K_Zyranci.ForeColor=System.Drawing.SystemColors.ControlText;
    this.TableBrowse_K_Zyranci.Location=new System.Drawing.Point(5,13);
    this.TableBrowse_K_Zyranci.Name="TableBrowse_K_Zyranci";
    this.TableBrowse_K_Zyranci.Size=new System.Drawing.Size(5328,540);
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
    // Browse_K_Zyranci
    // 
    this.AutoScroll=true;
    this.BackColor=System.Drawing.SystemColors.ButtonFace;
    this.ClientSize=new System.Drawing.Size(1000,611);
    this.Controls.Add(this.TableBrowse_K_Zyranci);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor=System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview=true;
    this.Location=new System.Drawing.Point(0,0);
    this.MinimumSize=new System.Drawing.Size(1,1);
    this.Name="Browse_K_Zyranci";
    this.ShowInTaskbar=false;
    this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
    this.Text="Browse - K-Zyranci";
    this.Click+=new System.EventHandler(this.Browse_K_Zyranci_Click);
    this.Shown+=new System.EventHandler(this.Browse_K_Zyranci_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
