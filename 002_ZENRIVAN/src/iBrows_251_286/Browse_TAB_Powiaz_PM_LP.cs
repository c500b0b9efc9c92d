/*
 * Windows Forms browse window that shows the rows of one table model in a grid and lets the user
 * query, edit, insert, delete and sort them. Run builds the ExecutionControl, whose mode and guard
 * flags nearly every other method reads, then shows the form. InitializeForm opens the data source
 * through InitDatabase and loads the grid. Moving to a row runs RowLoadData, which first saves a
 * dirty previous row through RowFinalize, then DataInitialize to copy the row into the model, then
 * BindControls to push model values into the selected row's editors. Keystrokes are queued in
 * Keyboard and drained by ProcessKeys, which maps each event key to a grid or data action.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_251_286
{
  /// <summary>
  /// The form owns one model instance and one grid. Both constructors give the grid a back
  /// reference through parentTask. Most methods dereference executionControl, which is only created
  /// in Run, so Run is the entry point that must come before any record work.
  /// </summary>
  public class Browse_TAB_Powiaz_PM_LP : Form
  {
    /// <summary>
    /// Holds the current mode (select, update or create) and the guard flags IsActive,
    /// IsTerminating, IsOnClosed, FinalizeRecord, BindControls and DisableKeys. It is null until
    /// Run, and BindControls checks for that.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry created in RegisterFields; each model field registers itself into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
    /// null.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_251_286 parent;
    /// <summary>
    /// Row source produced by InitDatabase. It is null before the first InitDatabase, when
    /// GetSource returns nothing, and after Terminate; while it is null, DataInitialize returns
    /// false.
    /// </summary>
    public DataEngine DataSourcetableTAB_Powiaz_PM_LP;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Single model instance holding the current row's values: DataInitialize fills it,
    /// BindControls reads it, and Update, Insert and Delete act on it.
    /// </summary>
    public Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new Model.TableTAB_Powiaz_PM_LP();

    /// <summary>
    /// Grid showing the rows; its SelectedRow exposes one editor per model field, which
    /// BindControls fills.
    /// </summary>
    private Browse_TAB_Powiaz_PM_LPTable TableBrowse_TAB_Powiaz_PM_LP;

    /// <summary>
    /// Off-screen control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen control at TabIndex 41; when the GUI flow reaches that tab index, PerformGUI
    /// saves a pending insert.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Order matters here. InitializeComponent creates the grid, so the parentTask assignment has
    /// to follow it, and RegisterFields relies on the model instance that the field initializer has
    /// already created.
    /// </summary>
    public Browse_TAB_Powiaz_PM_LP()
    {
      InitializeComponent();
      RegisterFields();
      this.TableBrowse_TAB_Powiaz_PM_LP.parentTask = this;
    }

    /// <summary>
    /// Same sequence as the parameterless constructor, but it records the parent program before the
    /// fields are registered; Provide uses this one.
    /// </summary>
    public Browse_TAB_Powiaz_PM_LP(iBrows_251_286 parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      this.TableBrowse_TAB_Powiaz_PM_LP.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every displayed field, including the nested
    /// K1–K3 code and D1–D5 date members, so any change to the model refills the grid editors.
    /// Adding the same handler twice would make BindControls run twice per change. DataInitialize
    /// therefore removes the handlers before re-adding them, which keeps one subscription per event
    /// when there was one before.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A1 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A2 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A3 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A4 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A5 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L1 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L2 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L3 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L4 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L5 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A50 += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_Oper += new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. A new delegate for the same method on the same instance
    /// compares equal to the subscribed one, so each line removes one matching subscription.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A1 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A2 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A3 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A4 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A5 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L1 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L2 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L3 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L4 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_L5 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_A50 -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_Oper -= new EventHandler(this.BindControls);
      this.tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Creates a fresh FieldStack for this form and passes it to each model field's Register method
    /// in column order. It is called once from each constructor, after InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(reflect);
      tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(reflect);
      tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(reflect);
      tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(reflect);
      tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA8_4(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA8_5(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA8_6(reflect);
      tableTAB_Powiaz_PM_LP.RegisterK1(reflect);
      tableTAB_Powiaz_PM_LP.RegisterK2(reflect);
      tableTAB_Powiaz_PM_LP.RegisterK3(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA1(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA2(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA3(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA4(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA5(reflect);
      tableTAB_Powiaz_PM_LP.RegisterD1(reflect);
      tableTAB_Powiaz_PM_LP.RegisterD2(reflect);
      tableTAB_Powiaz_PM_LP.RegisterD3(reflect);
      tableTAB_Powiaz_PM_LP.RegisterD4(reflect);
      tableTAB_Powiaz_PM_LP.RegisterD5(reflect);
      tableTAB_Powiaz_PM_LP.RegisterL1(reflect);
      tableTAB_Powiaz_PM_LP.RegisterL2(reflect);
      tableTAB_Powiaz_PM_LP.RegisterL3(reflect);
      tableTAB_Powiaz_PM_LP.RegisterL4(reflect);
      tableTAB_Powiaz_PM_LP.RegisterL5(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA30_1(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA30_2(reflect);
      tableTAB_Powiaz_PM_LP.RegisterA50(reflect);
      tableTAB_Powiaz_PM_LP.RegisterOper(reflect);
      tableTAB_Powiaz_PM_LP.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears the model's dirty state. RowLoadData calls this right after loading, so values just
    /// read are not later taken for user edits.
    /// </summary>
    private void ResetDirty()
    {
            tableTAB_Powiaz_PM_LP.ResetDirty();
          }

    /// <summary>
    /// ORs together the dirty state of the form's tables; with one table the result equals
    /// tableTAB_Powiaz_PM_LP.IsDirty(). Terminate and RowLoadData save a row only when this is true
    /// and the form is editing.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || tableTAB_Powiaz_PM_LP.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory that always goes through the parent-aware constructor.
    /// </summary>
    public static Browse_TAB_Powiaz_PM_LP Provide(iBrows_251_286 parentControl)
    {
      return new Browse_TAB_Powiaz_PM_LP(parentControl);
    }

    /// <summary>
    /// A second call returns at once because IsActive is already false.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs after a row has loaded. It hides the init marker, clears FinalizeRecord so the next
    /// RowFinalize will save this row, then drains queued keys with send-back on.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per row. FinalizeRecord is set on entry and cleared only
    /// by RowInitialize, so after the first call, later calls from Terminate, RowLoadData or
    /// PerformGUI return immediately. Queued keys are drained before the write.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Update and Insert are separate checks; the current mode decides which write runs.
      if (executionControl.IsUpdateMode)
      {
        this.tableTAB_Powiaz_PM_LP.Update();
      }
      if (executionControl.IsCreateMode)
      {
        this.tableTAB_Powiaz_PM_LP.Insert();
        // When RestoreCurrentMode returns true after the insert, the source is rebuilt and the
        // grid refreshed, so the grid shows a newly built source instead of the one used during
        // the insert.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Rebuilds the row source from scratch: it restores the mode, names the columns, creates the
    /// table, sets the filter and the order, then asks the model for a source. It is called at
    /// start, on cancel, on view refresh and after inserts, and each time it replaces the old
    /// source rather than reusing it.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // The list holds 39 names, the same count as the columns the sort handler adds.
      tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE,NazwaTyp,KodSklRaty,KodSklOdsetki,KodSklZaliczka,KodSklWpisowe,KodSklWklady,KodSklSALDOPozyczki,KodSklSALDOWklady,KodSklUdzialy,KodSkl_SALDOUdzialy,CzyPKZP,CzyUdzialy,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
      tableTAB_Powiaz_PM_LP.CreateTable();
      tableTAB_Powiaz_PM_LP.SetWhereFilter("");
      // A custom sort set by the sort events takes precedence; otherwise the order comes from the
      // table's key returned by GetKey(1, true).
      tableTAB_Powiaz_PM_LP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_PM_LP.GetKey(1, true));
      DataSourcetableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LP.GetSource();
      // GetSource may return null. The source is initialized only when present, and a null field
      // later makes DataInitialize return false.
      if (DataSourcetableTAB_Powiaz_PM_LP != null)
      {
        DataSourcetableTAB_Powiaz_PM_LP.InitSource();
      }            
    }

    /// <summary>
    /// Entry point. It creates the execution control, plugs in PerformGUI as the flow callback and
    /// InitializeForm and Terminate as the start and end hooks, subscribes the update handlers, and
    /// then shows the form.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the form down once; IsTerminating blocks re-entry, which occurs because CloseForm
    /// closes the form and OnClosed calls Terminate again. A dirty row being edited is saved first.
    /// Then the task is marked inactive, the grid's and then the form's update handlers are
    /// removed, the form is closed, and the source and the model's identity are cleared.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing&&IsDirty()) RowFinalize();
      TaskFinalize();
      this.TableBrowse_TAB_Powiaz_PM_LP.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Does nothing when Terminate was reached from OnClosed.
      CloseForm();
      // With the source cleared, DataInitialize returns false until InitDatabase runs again.
      DataSourcetableTAB_Powiaz_PM_LP = null;
      this.tableTAB_Powiaz_PM_LP.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing; focus then returns to the parent window.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed)
      {
      this.Close(); 
      }
    }

    /// <summary>
    /// Clicking the form while the task is active puts focus back on the current field.
    /// </summary>
    private void Browse_TAB_Powiaz_PM_LP_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Moves the model to grid row RowNumber and returns whether the move succeeded, with keys
    /// disabled meanwhile. The previous row is saved first when it is dirty and a row was current;
    /// a CurrentDataRow of -1 means no row yet. Example: with row 3 edited, a move to row 4 calls
    /// RowFinalize for row 3 and then reads row 4.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing&&IsDirty()&&(executionControl.CurrentDataRow!=-1)) RowFinalize();
      // In create mode only row 0 is the new record. A request for any other row rebuilds the
      // source and refreshes the grid when RestoreCurrentMode returns true, then returns true
      // without reading a row.
      if (executionControl.IsCreateMode&&RowNumber!=0&&executionControl.RestoreCurrentMode()) 
      {
        InitDatabase();
        TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh();
        return true;
      }
      // Binding is switched off while the model is filled, so BindControls returns early and the
      // editors are left alone mid-copy. CurrentDataRow is set even when the read fails.
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool skipRow = false;
      executionControl.BindControls = true;
      // On success the editors are filled and the dirty state cleared, so loaded values count as
      // clean. Keys are re-enabled, RowInitialize runs and may process queued keys that switch the
      // mode, and the editors are filled again to match.
      if (result&&!skipRow)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      // On failure the dirty state is still cleared and keys re-enabled, but RowInitialize is
      // skipped, so FinalizeRecord keeps its value.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Copies row RowNumber into the model, or blanks the model for a new record. It returns false
    /// only when there is no source or no such row. Update handlers are removed for the whole copy
    /// so that the field writes do not each trigger BindControls, and they are re-added on every
    /// return path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // A stored row is read unless the form is in create mode and RowNumber is 0. Examples:
      // create mode with row 0 gives blanks; create mode with row 2 reads row 2; update mode with
      // row 0 reads row 0.
      if (!executionControl.IsCreateMode || (RowNumber != 0))
      {
        // Identity is reset before the checks, so a failed read leaves the model with no row
        // identity.
        this.tableTAB_Powiaz_PM_LP.ResetIdentity();
        if (this.DataSourcetableTAB_Powiaz_PM_LP==null)
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
        this.tableTAB_Powiaz_PM_LP.ReadIdentity(row);
        this.tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(row);
        this.tableTAB_Powiaz_PM_LP.ReadNazwaTyp(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklRaty(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklWklady(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(row);
        this.tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(row);
        this.tableTAB_Powiaz_PM_LP.ReadCzyPKZP(row);
        this.tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(row);
        this.tableTAB_Powiaz_PM_LP.ReadA8_4(row);
        this.tableTAB_Powiaz_PM_LP.ReadA8_5(row);
        this.tableTAB_Powiaz_PM_LP.ReadA8_6(row);
        this.tableTAB_Powiaz_PM_LP.ReadK1(row);
        this.tableTAB_Powiaz_PM_LP.ReadK2(row);
        this.tableTAB_Powiaz_PM_LP.ReadK3(row);
        this.tableTAB_Powiaz_PM_LP.ReadA1(row);
        this.tableTAB_Powiaz_PM_LP.ReadA2(row);
        this.tableTAB_Powiaz_PM_LP.ReadA3(row);
        this.tableTAB_Powiaz_PM_LP.ReadA4(row);
        this.tableTAB_Powiaz_PM_LP.ReadA5(row);
        this.tableTAB_Powiaz_PM_LP.ReadD1(row);
        this.tableTAB_Powiaz_PM_LP.ReadD2(row);
        this.tableTAB_Powiaz_PM_LP.ReadD3(row);
        this.tableTAB_Powiaz_PM_LP.ReadD4(row);
        this.tableTAB_Powiaz_PM_LP.ReadD5(row);
        this.tableTAB_Powiaz_PM_LP.ReadL1(row);
        this.tableTAB_Powiaz_PM_LP.ReadL2(row);
        this.tableTAB_Powiaz_PM_LP.ReadL3(row);
        this.tableTAB_Powiaz_PM_LP.ReadL4(row);
        this.tableTAB_Powiaz_PM_LP.ReadL5(row);
        this.tableTAB_Powiaz_PM_LP.ReadA30_1(row);
        this.tableTAB_Powiaz_PM_LP.ReadA30_2(row);
        this.tableTAB_Powiaz_PM_LP.ReadA50(row);
        this.tableTAB_Powiaz_PM_LP.ReadOper(row);
        this.tableTAB_Powiaz_PM_LP.ReadDataCzas(row);
      }
      else
      {
        // Defaults for a new record: empty strings for text and code fields, false for the flag
        // fields, and Dates.InitialDate for the timestamp.
        this.tableTAB_Powiaz_PM_LP.ResetIdentity();
        this.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = @"";
        this.tableTAB_Powiaz_PM_LP.NazwaTyp = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklRaty = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklOdsetki = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklZaliczka = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklWpisowe = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklWklady = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklUdzialy = @"";
        this.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = @"";
        this.tableTAB_Powiaz_PM_LP.CzyPKZP = false;
        this.tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
        this.tableTAB_Powiaz_PM_LP.A8_4 = @"";
        this.tableTAB_Powiaz_PM_LP.A8_5 = @"";
        this.tableTAB_Powiaz_PM_LP.A8_6 = @"";
        this.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = @"";
        this.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = @"";
        this.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = @"";
        this.tableTAB_Powiaz_PM_LP.A1 = @"";
        this.tableTAB_Powiaz_PM_LP.A2 = @"";
        this.tableTAB_Powiaz_PM_LP.A3 = @"";
        this.tableTAB_Powiaz_PM_LP.A4 = @"";
        this.tableTAB_Powiaz_PM_LP.A5 = @"";
        this.tableTAB_Powiaz_PM_LP.D1.Data_STRING = @"";
        this.tableTAB_Powiaz_PM_LP.D2.Data_STRING = @"";
        this.tableTAB_Powiaz_PM_LP.D3.Data_STRING = @"";
        this.tableTAB_Powiaz_PM_LP.D4.Data_STRING = @"";
        this.tableTAB_Powiaz_PM_LP.D5.Data_STRING = @"";
        this.tableTAB_Powiaz_PM_LP.L1 = false;
        this.tableTAB_Powiaz_PM_LP.L2 = false;
        this.tableTAB_Powiaz_PM_LP.L3 = false;
        this.tableTAB_Powiaz_PM_LP.L4 = false;
        this.tableTAB_Powiaz_PM_LP.L5 = false;
        this.tableTAB_Powiaz_PM_LP.A30_1 = @"";
        this.tableTAB_Powiaz_PM_LP.A30_2 = @"";
        this.tableTAB_Powiaz_PM_LP.A50 = @"";
        this.tableTAB_Powiaz_PM_LP.Oper = @"";
        this.tableTAB_Powiaz_PM_LP.DataCzas = Dates.InitialDate;
      }
      // Handlers are back in place before the method reports success.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the key buffer one event at a time: each call takes one key, dispatches it, then
    /// calls itself. Draining stops when the buffer is empty, or when CanAcceptKeys refuses, which
    /// also clears the buffer. Only a next-field key that moves to the next row returns true; every
    /// other path ends in false. DisableKeys is held during dispatch and reset in the finally
    /// block, including on the early returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
			try
			{  
  		if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				  // Refused keys are thrown away rather than kept for later.
				  Keyboard.KeyClear();
				  return false;
			}
			executionControl.DisableKeys = true;
			// Peeking first means an empty buffer returns without consuming anything.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
		  // The main program gets first chance at every key; if it handles the key, key is cleared
		  // here.
		  if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			// After each handled event, key is set to null to mark it handled. Only a key still
			// non-null after the global handler is sent back.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel rebuilds the source and refreshes the grid without calling RowFinalize; if
			// the refresh fails, the form is terminated.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				this.InitDatabase();
				if (!TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh()) Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			// Row, screen, first-row and last-row moves are each passed to the grid.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{
				this.TableBrowse_TAB_Powiaz_PM_LP.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{
				this.TableBrowse_TAB_Powiaz_PM_LP.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{
				this.TableBrowse_TAB_Powiaz_PM_LP.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{
				this.TableBrowse_TAB_Powiaz_PM_LP.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{
				this.TableBrowse_TAB_Powiaz_PM_LP.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{
				this.TableBrowse_TAB_Powiaz_PM_LP.FirstRow();
				key = null;
			}
      // A successful search queues a view-refresh event and processes keys at once, instead of
      // moving the grid directly.
      if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
      {
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      // Delete runs only in update mode and after the user confirms. It deletes the model's
      // current row and then refreshes the view the same way as after a search.
      if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
      {
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          this.tableTAB_Powiaz_PM_LP.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
			// Same rebuild-and-refresh as cancel; queued refresh events from search, delete, mode
			// switches and sorts end up here.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				this.InitDatabase();
				if (!TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh()) Terminate();
				key = null;
			}
			// When the active editor does not take the previous-field key itself, focus moves back
			// with Shift+Tab.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
        key = null;
			} 
			// When the active editor does not take the next-field key, the grid moves to the next
			// row and the method returns true at once. That skips both the send-back and the
			// recursive drain, and ProcessCmdKey then reports the key as handled.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        {
        this.TableBrowse_TAB_Powiaz_PM_LP.NextRow();
        return true;
        }
        key = null;
			} 
			// Starts an insert only when not already creating. It switches to the temporary insert
			// mode, adds a new row to the source, sends the grid to its first row and refreshes.
			// In create mode, DataInitialize gives row 0 blank values instead of reading it.
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				if (!executionControl.IsCreateMode)
				{
				  executionControl.SwitchToTemporaryInsert();
				  this.DataSourcetableTAB_Powiaz_PM_LP.CreateNewRow();
				  this.TableBrowse_TAB_Powiaz_PM_LP.FirstRow();
				  this.TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh();
				  BindControls();
				}
				key = null;
			}
			// Switching to update or select rebinds the editors so their ReadOnly state follows
			// the new mode, then queues a view refresh.
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
        executionControl.SwitchToSelect();
				BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
				key = null;
			}
			// Sorts by all 39 structure columns in order, column 0 first. GetStructure must return
			// at least 39 columns, or the list indexer throws ArgumentOutOfRangeException.
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
			{
        List<SqlColumn> cols = tableTAB_Powiaz_PM_LP.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(cols[0]);
        executionControl.AddSortColumn(cols[1]);
        executionControl.AddSortColumn(cols[2]);
        executionControl.AddSortColumn(cols[3]);
        executionControl.AddSortColumn(cols[4]);
        executionControl.AddSortColumn(cols[5]);
        executionControl.AddSortColumn(cols[6]);
        executionControl.AddSortColumn(cols[7]);
        executionControl.AddSortColumn(cols[8]);
        executionControl.AddSortColumn(cols[9]);
        executionControl.AddSortColumn(cols[10]);
        executionControl.AddSortColumn(cols[11]);
        executionControl.AddSortColumn(cols[12]);
        executionControl.AddSortColumn(cols[13]);
        executionControl.AddSortColumn(cols[14]);
        executionControl.AddSortColumn(cols[15]);
        executionControl.AddSortColumn(cols[16]);
        executionControl.AddSortColumn(cols[17]);
        executionControl.AddSortColumn(cols[18]);
        executionControl.AddSortColumn(cols[19]);
        executionControl.AddSortColumn(cols[20]);
        executionControl.AddSortColumn(cols[21]);
        executionControl.AddSortColumn(cols[22]);
        executionControl.AddSortColumn(cols[23]);
        executionControl.AddSortColumn(cols[24]);
        executionControl.AddSortColumn(cols[25]);
        executionControl.AddSortColumn(cols[26]);
        executionControl.AddSortColumn(cols[27]);
        executionControl.AddSortColumn(cols[28]);
        executionControl.AddSortColumn(cols[29]);
        executionControl.AddSortColumn(cols[30]);
        executionControl.AddSortColumn(cols[31]);
        executionControl.AddSortColumn(cols[32]);
        executionControl.AddSortColumn(cols[33]);
        executionControl.AddSortColumn(cols[34]);
        executionControl.AddSortColumn(cols[35]);
        executionControl.AddSortColumn(cols[36]);
        executionControl.AddSortColumn(cols[37]);
        executionControl.AddSortColumn(cols[38]);
        executionControl.SortByCols(this.tableTAB_Powiaz_PM_LP);
				BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
				key = null;
			}
			// View-by-key returns to index ordering and refreshes.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
        executionControl.SortByIndex(this.tableTAB_Powiaz_PM_LP);
				BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
				key = null;
			}
			// Whatever this method does not handle goes through the global handler. A key still
			// left afterwards is re-sent only when sendKeyBack is true: RowInitialize and
			// RowFinalize pass true, while ProcessCmdKey and the KeyDown handler pass false.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
			} finally { executionControl.DisableKeys = false; }
			// The recursive call handles the next buffered key; its result is ignored and this
			// call reports false.
			ProcessKeys(sendKeyBack); return false;
    }

    /// <summary>
    /// Start hook set in Run. It builds the source, and when the table is empty it adds a row and
    /// switches to the temporary insert, so the user starts on a blank record. The grid steps are
    /// chained with &amp;&amp;, so after one fails the later ones are skipped. Any failure
    /// terminates the form after the flow and binding have run.
    /// </summary>
    private void InitializeForm()
    {
      bool result = true;
      this.InitDatabase();
      if (this.DataSourcetableTAB_Powiaz_PM_LP.RowCount()==0)
      {
        this.DataSourcetableTAB_Powiaz_PM_LP.CreateNewRow();
			  executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_TAB_Powiaz_PM_LP.LoadData();
      result = result && TableBrowse_TAB_Powiaz_PM_LP.InitializeTable(true);
      result = result && TableBrowse_TAB_Powiaz_PM_LP.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }

    private void Browse_TAB_Powiaz_PM_LP_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback from the execution control, which always returns true. It acts only when
    /// tabIndex equals the finalize marker's TabIndex (41): in create mode with exactly one row in
    /// the source, that row is saved, then focus moves on to the next control with wrap-around. The
    /// inner PerformGUI(0, …) call does nothing further while the marker's TabIndex is 41.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex==recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode)
        {
          if (this.DataSourcetableTAB_Powiaz_PM_LP.RowCount()==1)
          {
            RowFinalize();
          }
        }
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Puts a raw key into the buffer and drains it without send-back.
    /// </summary>
    private void Browse_TAB_Powiaz_PM_LP_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Wrapper with the EventHandler signature, so the model's field update events can call
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Pushes every model field into the matching editor of the grid's selected row, and makes each
    /// editor read-only in select mode. It returns at once before Run, when there is no execution
    /// control, and while RowLoadData has binding switched off. With no selected row, the editors
    /// are skipped but the active control is still updated.
    /// </summary>
    private void BindControls()
    {
      if (executionControl==null || !executionControl.BindControls) return;
      if (TableBrowse_TAB_Powiaz_PM_LP.SelectedRow != null)
      {
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.NazwaTyp);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklRaty);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklOdsetki);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklZaliczka);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklWpisowe);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklWklady);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOWklady);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklUdzialy);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy);
        // Boolean fields go to their editors through their _String forms.
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.CzyPKZP_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.CzyUdzialy_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_4);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_5);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_6);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A1);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A2);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A3);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A4);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A5);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D1.Data_STRING);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D2.Data_STRING);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D3.Data_STRING);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D4.Data_STRING);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D5.Data_STRING);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L1_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L2_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L3_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L4_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L5_String);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A30_1);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A30_2);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A50);
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.Oper);
        ((TextEditor)TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas).ReadOnly = executionControl.IsSelectMode;
        // The timestamp is written as a date value rather than as text; its ReadOnly was set just
        // above through a TextEditor cast.
        TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas.SetValueIfDifferent(tableTAB_Powiaz_PM_LP.DataCzas);
      }
      // Runs whether or not a row is selected.
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a different control than last time, so
    /// repeated validation of the same control does not run it again. The active control becomes
    /// the current control passed to ExecuteFlow.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl!=sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each command key is queued and the buffer drained. The key counts as handled only when
    /// ProcessKeys returns true, which happens for the next-field row move. Keys for which
    /// IgnoreNextKey returns true skip the buffer and go straight to base handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData); 
			if (ProcessKeys(false)) return true; 
      return base.ProcessCmdKey(ref msg, keyData);
    }

        /// <summary>
        /// Releases the designer container only when disposing managed resources, then defers to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid fills most of a 3646×307 client area. Both markers are parked
        /// off-screen at (-500,-500) with the tab indices 0 and 41 used by RowInitialize and
        /// PerformGUI. KeyPreview is on, so the form sees key events before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_TAB_Powiaz_PM_LP = new ZENRIVAN.iBrows_251_286.Browse_TAB_Powiaz_PM_LPTable();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_Powiaz_PM_LP
            // 
            this.TableBrowse_TAB_Powiaz_PM_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_Powiaz_PM_LP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_Powiaz_PM_LP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_Powiaz_PM_LP.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_Powiaz_PM_LP.Name = "TableBrowse_TAB_Powiaz_PM_LP";
            this.TableBrowse_TAB_Powiaz_PM_LP.Size = new System.Drawing.Size(3641, 294);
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
            // Browse_TAB_Powiaz_PM_LP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(3646, 307);
            this.Controls.Add(this.TableBrowse_TAB_Powiaz_PM_LP);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_Powiaz_PM_LP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-Powiaz PM LP";
            this.Click += new System.EventHandler(this.Browse_TAB_Powiaz_PM_LP_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Powiaz_PM_LP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
  }
}
