/*
 * A modal Windows Forms browse window that shows the rows of one table in a grid and lets the user
 * edit them. Each row is read into a single in-memory buffer, tableK_LinkDysp_Wyplum, which has 32
 * fields. The values are copied from that buffer into the edit controls of the selected grid row,
 * and written back with Update or Insert when the row is finalized. Run creates the
 * ExecutionControl and hands it InitializeForm, PerformGUI and Terminate; row changes then go
 * RowLoadData, DataInitialize, BindControls, RowInitialize. Every keystroke passes through
 * ProcessCmdKey or KeyDown into ProcessKeys. ProcessKeys shares executionControl's mode and guard
 * flags with every other handler, so those flags must be set in the order the handlers expect.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// Task code Browse_K_LinkDysp_Wyplum
/// </summary>

public class Browse_K_LinkDysp_Wyplum: Form
  {
	 /// <summary>
	 /// Created only in Run, so it is null before Run; BindControls checks for that, but most other
	 /// handlers dereference it directly and need Run to have happened first.
	 /// </summary>
	 public ExecutionControl executionControl;
	 /// <summary>
	 /// Created in RegisterFields; each of the 32 buffer fields registers itself into it in
	 /// SetFields order.
	 /// </summary>
	 public FieldStack reflect;
    /// <summary>
    /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads parent.v_CSharp,
    /// so the F4 path needs this overload.
    /// </summary>
    [ParentProgram(false, true)]
	    public iBrows_170_226 parent;
		/// <summary>
		/// Assigned by InitDatabase from GetSource and may be null; DataInitialize returns false
		/// when it is null, and Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableK_LinkDysp_Wyplum;
		 /// <summary>
		 /// Created on F4 by EventCustomKeyF4_1; when it is non-null, ProcessKeys, CloseForm and
		 /// Terminate forward to it first.
		 /// </summary>
		 public LC_27 TaskLC_27;

		private IContainer components;

	    /// <summary>
	    /// The single current-row buffer: DataInitialize fills it from the data source,
	    /// BindControls copies it into the grid row, and RowFinalize or Delete writes it back.
	    /// </summary>
	    public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();

		/// <summary>
		/// The grid, created in InitializeComponent; its parentTask back-reference is set in each
		/// constructor.
		/// </summary>
		private Browse_K_LinkDysp_WyplumTable_1 TableBrowse_K_LinkDysp_Wyplum;
		/// <summary>
		/// Both park controls sit off-screen. This one has TabIndex 0 and is hidden by
		/// RowInitialize; CanAcceptKeys receives it in ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// TabIndex 34 marks the end of a row; PerformGUI compares the tab index it is given
		/// against this value.
		/// </summary>
		public CursorParkControl recordFinalizeControl;


    /// <summary>
    /// InitializeComponent must run first because it creates the grid whose parentTask is set
    /// afterwards.
    /// </summary>
    public Browse_K_LinkDysp_Wyplum()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse_K_LinkDysp_Wyplum.parentTask = this;
    }

    /// <summary>
    /// Same sequence as the parameterless constructor, but it also stores the parent; Provide uses
    /// this overload.
    /// </summary>
    public Browse_K_LinkDysp_Wyplum(iBrows_170_226 parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      TableBrowse_K_LinkDysp_Wyplum.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the change event of every buffer field, so any assignment to a
    /// buffered value refreshes the grid row. The Konto_anal_ event belongs to the nested
    /// DW_NrEwidencyjny object, not to the table itself. Calls must be paired with
    /// UnregisterUpdateHandlers, because adding the same handler twice with += makes it run twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_TYP += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji += BindControls;
      tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Rok += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_KluczDod += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A1 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A2 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A5_1 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A5_2 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A20_1 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A20_2 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N1 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N2 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N3 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N4 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N5 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N6 += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_Oper += BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_DataCzas += BindControls;
    }

    /// <summary>
    /// The exact mirror of RegisterUpdateHandlers. DataInitialize calls it so that reading 32
    /// fields does not fire BindControls 32 times, and Terminate calls it so the closed form stops
    /// reacting to buffer changes.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_TYP -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji -= BindControls;
      tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Rok -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_KluczDod -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A1 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A2 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A5_1 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A5_2 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A20_1 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_A20_2 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N1 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N2 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N3 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N4 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N5 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_N6 -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_Oper -= BindControls;
      tableK_LinkDysp_Wyplum.eventUpdate_DataCzas -= BindControls;
    }

    /// <summary>
    /// Builds a fresh FieldStack and registers each field of the buffer into it, one call per
    /// column, in the same order as the SetFields list in InitDatabase.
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


    /// <summary>
    /// Clears the buffer's change flags; RowLoadData calls this right after loading, so freshly
    /// read values do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      tableK_LinkDysp_Wyplum.ResetDirty();
    }

    /// <summary>
    /// The buffer is the only dirty source, so the result is simply
    /// tableK_LinkDysp_Wyplum.IsDirty().
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || (tableK_LinkDysp_Wyplum.IsDirty());
      return result;
    }

    /// <summary>
    /// Factory the parent uses; it always builds a new instance bound to parentControl.
    /// </summary>
    public static Browse_K_LinkDysp_Wyplum Provide(iBrows_170_226 parentControl)
    {
      return new Browse_K_LinkDysp_Wyplum(parentControl);
    }

    #region Event handlers

    /// <summary>
    /// Idempotent: the first call clears IsActive and any later call returns immediately.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }


    /// <summary>
    /// Runs when a row becomes current. Clearing FinalizeRecord re-arms RowFinalize for this row,
    /// and ProcessKeys(true) drains any keys queued while loading.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }


    /// <summary>
    /// FinalizeRecord makes this run at most once per row until RowInitialize clears it. Pending
    /// keys are processed first, then the buffer is saved with Update in update mode or Insert in
    /// create mode. After an Insert, if RestoreCurrentMode returns true, the source is rebuilt and
    /// the grid refreshed, so the new row shows in key order.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        tableK_LinkDysp_Wyplum.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableK_LinkDysp_Wyplum.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_K_LinkDysp_Wyplum.ViewRefresh();
        }
      }
    }


    /// <summary>
    /// Handles F4 only when the parent's v_CSharp flag is set. It runs LC_27, then calls
    /// ProcessKeys twice, and returns true so ProcessKeys treats F4 as consumed; otherwise it
    /// returns false and F4 continues through the other checks.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        TaskLC_27 = LC_27.Provide(this);
        TaskLC_27.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    #endregion


    #region Database connections

    /// <summary>
    /// Rebuilds the query behind the grid: restore the mode, select all 32 columns, create the
    /// table and set an empty filter. The order is CustomSort when IsCustomSort is set, otherwise
    /// the first key from GetKey(1, true). GetSource may return null, so InitSource is called only
    /// on a non-null source; callers that use DataSourcetableK_LinkDysp_Wyplum afterwards rely on
    /// it being set.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // tableK_LinkDysp_Wyplum
      tableK_LinkDysp_Wyplum.SetFields("LpZapisu,TYP,D_LpZapisu,D_Rok,D_NrDyspozycji,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_Kod_Cel,D_ZrodloDanych,D_Kwota1,D_Kwota2,W_Rok,W_Miesiac,W_Nr_Listy,W_Nr_Umowy,W_KodSkladnika,W_Zlecenie,KluczDod,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
      // Must follow SetFields, since the column list above defines what CreateTable works with.
      tableK_LinkDysp_Wyplum.CreateTable();
      tableK_LinkDysp_Wyplum.SetWhereFilter("");
      // Example: after EventSortRecords, SortByCols sets the custom sort, so a refresh keeps that
      // order instead of returning to key 1.
      tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(1, true));
      DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();
      if (DataSourcetableK_LinkDysp_Wyplum != null)
      {
        DataSourcetableK_LinkDysp_Wyplum.InitSource();
      }
    }
    #endregion


    #region Runtime

    /// <summary>
    /// Entry point. It builds the ExecutionControl with initial mode 'Q' and hooks the flow,
    /// form-init and terminate callbacks. It registers the buffer handlers before ShowDialog, so
    /// bindings work by the time InitializeForm runs inside the modal loop.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down in a fixed order. Any dirty row being edited is saved first, while the
    /// data source is still assigned, and then the task is finalized and the child task terminated.
    /// After that the grid's and this form's handlers are unhooked, the form is closed, and last
    /// the source is dropped and the buffer identity reset.
    /// </summary>
    public virtual void Terminate()
    {
      // Prevent multiple invocation caused by exiting application
      if (executionControl.IsTerminating)
      {
        // Reached on the second call, for example when Close below triggers OnClosed, which calls
        // Terminate again.
        return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();

      if (TaskLC_27 != null)
      {
        TaskLC_27.Terminate();
      }


      // The grid's handlers are removed before this form's, so neither side reacts to the other
      // during teardown.
      TableBrowse_K_LinkDysp_Wyplum.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableK_LinkDysp_Wyplum = null;
      tableK_LinkDysp_Wyplum.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
    /// already closing; focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first. This form is closed only if it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_27 != null)
      {
        TaskLC_27.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// Clicking empty form space sends focus back to the current control while the task is active.
    /// </summary>
    private void Browse_K_LinkDysp_Wyplum_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Moves the buffer to RowNumber. A dirty edited row is saved first, but only if a row was
    /// current (CurrentDataRow is not -1). In create mode, asking for any row other than 0 ends the
    /// insert. If RestoreCurrentMode succeeds, the grid reloads and true is returned without
    /// loading RowNumber.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_K_LinkDysp_Wyplum.ViewRefresh();
        return true;
      }
      // Binding is switched off while DataInitialize fills the buffer, so change events from the
      // field-by-field reads do not push half-loaded values into the grid.
      executionControl.BindControls = false;
      bool found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool IsEndOfRowSet = false;
      executionControl.BindControls = true;
      if (found && !IsEndOfRowSet)
      {
        // Values are bound before ResetDirty and RowInitialize, then bound again, because
        // RowInitialize runs ProcessKeys, which can change the buffer.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      // When no row is found, the buffer is still marked clean and keys are re-enabled, and false
      // tells the grid there is no data at this position.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the buffer with handlers detached. Every exit path re-registers them, so the
    /// subscription count stays balanced. It reads the stored row unless the form is in create mode
    /// at row 0. Example: create mode with RowNumber 3 reads row 3, while create mode with
    /// RowNumber 0 takes the blank branch. It returns false only when there is no source or no such
    /// row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableK_LinkDysp_Wyplum.ResetIdentity();
        if (DataSourcetableK_LinkDysp_Wyplum == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // ReadIdentity runs before the field reads, so the buffer knows which stored row it holds
        // for a later Update or Delete.
        DataRowView rowView = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
        tableK_LinkDysp_Wyplum.ReadIdentity(rowView);
        tableK_LinkDysp_Wyplum.ReadLpZapisu(rowView);
        tableK_LinkDysp_Wyplum.ReadTYP(rowView);
        tableK_LinkDysp_Wyplum.ReadD_LpZapisu(rowView);
        tableK_LinkDysp_Wyplum.ReadD_Rok(rowView);
        tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(rowView);
        tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(rowView);
        tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(rowView);
        tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(rowView);
        tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(rowView);
        tableK_LinkDysp_Wyplum.ReadD_Kwota1(rowView);
        tableK_LinkDysp_Wyplum.ReadD_Kwota2(rowView);
        tableK_LinkDysp_Wyplum.ReadW_Rok(rowView);
        tableK_LinkDysp_Wyplum.ReadW_Miesiac(rowView);
        tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(rowView);
        tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(rowView);
        tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(rowView);
        tableK_LinkDysp_Wyplum.ReadW_Zlecenie(rowView);
        tableK_LinkDysp_Wyplum.ReadKluczDod(rowView);
        tableK_LinkDysp_Wyplum.ReadA1(rowView);
        tableK_LinkDysp_Wyplum.ReadA2(rowView);
        tableK_LinkDysp_Wyplum.ReadA5_1(rowView);
        tableK_LinkDysp_Wyplum.ReadA5_2(rowView);
        tableK_LinkDysp_Wyplum.ReadA20_1(rowView);
        tableK_LinkDysp_Wyplum.ReadA20_2(rowView);
        tableK_LinkDysp_Wyplum.ReadN1(rowView);
        tableK_LinkDysp_Wyplum.ReadN2(rowView);
        tableK_LinkDysp_Wyplum.ReadN3(rowView);
        tableK_LinkDysp_Wyplum.ReadN4(rowView);
        tableK_LinkDysp_Wyplum.ReadN5(rowView);
        tableK_LinkDysp_Wyplum.ReadN6(rowView);
        tableK_LinkDysp_Wyplum.ReadOper(rowView);
        tableK_LinkDysp_Wyplum.ReadDataCzas(rowView);
      }
      else
      {
        // Blank template for a new row: numbers and amounts set to 0, text set to "", and DataCzas
        // set to Dates.InitialDate.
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
        tableK_LinkDysp_Wyplum.D_Kwota1 = (decimal)0;
        tableK_LinkDysp_Wyplum.D_Kwota2 = (decimal)0;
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
        tableK_LinkDysp_Wyplum.N3 = (decimal)0;
        tableK_LinkDysp_Wyplum.N4 = (decimal)0;
        tableK_LinkDysp_Wyplum.N5 = (decimal)0;
        tableK_LinkDysp_Wyplum.N6 = (decimal)0;
        tableK_LinkDysp_Wyplum.Oper = "";
        tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }
    #endregion


    #region Event processing

    /// <summary>
    /// Takes one key from the buffer, dispatches it, then calls itself to take the next. The
    /// recursion stops when the buffer is empty or CanAcceptKeys refuses. The return true in the
    /// NextField branch also skips the recursive call. Each branch that handles the key sets
    /// keyEvent to null, so later branches and the final send-back do not act on it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // If any other control is active, we cannot process our keys, because it would break user input
        if (TaskLC_27 != null)
        {
          // The child task gets the chance to process keys before this form does.
          TaskLC_27.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          // Discards the queued keys when this form cannot accept them, so they do not replay
          // later.
          Keyboard.KeyClear();
          return false;
        }

        // Prevent user from editing the row while we are updating database
        executionControl.DisableKeys = true;
        // Peek checks for a key without removing it; PoolKeyBuffer below then takes it off the
        // buffer.
        String keyEvent = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyEvent))
        {
          return false;
        }

        keyEvent = Keyboard.PoolKeyBuffer();
        if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_1())
        {
          keyEvent = null;
        }
        // Main menu processes reserved keys
        if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
        {
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
        {
          Terminate();
          keyEvent = null;
        }
        // Cancel discards edits by rebuilding the query and refreshing the grid; if the refresh
        // fails, the task ends.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse_K_LinkDysp_Wyplum.ViewRefresh())
          {
            Terminate();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
        {
          Terminate();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow))
        {
          TableBrowse_K_LinkDysp_Wyplum.NextRow();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen))
        {
          TableBrowse_K_LinkDysp_Wyplum.NextScreen();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable))
        {
          TableBrowse_K_LinkDysp_Wyplum.LastRow();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow))
        {
          TableBrowse_K_LinkDysp_Wyplum.PreviousRow();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen))
        {
          TableBrowse_K_LinkDysp_Wyplum.PreviousScreen();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable))
        {
          TableBrowse_K_LinkDysp_Wyplum.FirstRow();
          keyEvent = null;
        }
        // A successful search is followed by a queued ViewRefresh that Runtime.ProcessKeys runs at
        // once, so the grid repositions on the record found.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        // Deletion is allowed only in update mode and after the user confirms; the refresh that
        // follows removes the row from the grid.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine))
        {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableK_LinkDysp_Wyplum.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_K_LinkDysp_Wyplum.ViewRefresh())
          {
            Terminate();
          }
          keyEvent = null;
        }
        // If the focused control does not use the key itself, focus moves back with Shift+Tab.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyEvent, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyEvent = null;
        }
        // If the focused control does not use the key, the grid moves to the next row and true is
        // returned at once, so ProcessCmdKey swallows the key.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyEvent, ActiveControl))
          {
            TableBrowse_K_LinkDysp_Wyplum.NextRow();
            return true;
          }
          keyEvent = null;
        }
        // Ignored when already in create mode. Otherwise it switches to temporary insert, appends
        // a blank row and refreshes the grid so the user can type into it.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCreateRecords))
        {
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableK_LinkDysp_Wyplum.CreateNewRow();
            TableBrowse_K_LinkDysp_Wyplum.FirstRow();
            TableBrowse_K_LinkDysp_Wyplum.ViewRefresh();
            BindControls();
          }
          keyEvent = null;
        }
        // Mode switches rebind first, so ReadOnly follows the new mode, and then force a refresh
        // through the key queue.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        // Adds all 32 columns, in structure order, as sort candidates, so GetStructure must return
        // at least 32 columns or the indexing throws. SortByCols applies the choice and the queued
        // refresh reloads the grid in that order.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventSortRecords))
        {
          List<SqlColumn> cols = tableK_LinkDysp_Wyplum.GetStructure();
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
          executionControl.SortByCols(tableK_LinkDysp_Wyplum);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        // Returns to an index-based order chosen through SortByIndex, then refreshes.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex(tableK_LinkDysp_Wyplum);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyEvent = null;
        }
        // Keys not handled here go to the global handler. Whatever it returns is sent back to the
        // focused control only when sendKeyBack is true.
        keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
        if (sendKeyBack && keyEvent != null)
        {
          Keyboard.SendKeys(keyEvent);
        }
      }
      finally
      {
        // Keys are re-enabled on every exit from the try block, including the early returns and
        // any exception.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion


    #region Custom methods

    /// <summary>
    /// Form-init callback run by ExecutionControl. An empty table gets a blank row in temporary
    /// insert mode, so the form always opens with a row to edit. LoadData always runs.
    /// InitializeTable and FetchData are chained with &amp;&amp;, so a failure skips the later
    /// step. ExecuteFlow and BindControls run even after a failure, and then the task terminates.
    /// </summary>
    private void InitializeForm()
    {
      bool result = true;

      InitDatabase();
      if (DataSourcetableK_LinkDysp_Wyplum.RowCount() == 0)
      {
        DataSourcetableK_LinkDysp_Wyplum.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_K_LinkDysp_Wyplum.LoadData();
      result = result && TableBrowse_K_LinkDysp_Wyplum.InitializeTable(true);
      result = result && TableBrowse_K_LinkDysp_Wyplum.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }

    private void Browse_K_LinkDysp_Wyplum_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback. When focus reaches the end-of-row control (TabIndex 34) and a lone new row is
    /// being created, that row is saved. The recursive call with index 0 does not match 34, so it
    /// just returns. SelectNextControl then moves focus forward from the form, which wraps it back
    /// to the first control. The method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Special rule for new data lines - if user accepts data input, focus will
        // return to first control, automatically saving new data to database
        if (executionControl.IsCreateMode && DataSourcetableK_LinkDysp_Wyplum.RowCount() == 1)
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and handles it without sending it back, since the control already received
    /// it.
    /// </summary>
    private void Browse_K_LinkDysp_Wyplum_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature wrapper that the field change events subscribe to.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies the buffer into the selected grid row. It does nothing before Run (executionControl
    /// is null) or while RowLoadData has switched binding off. Every editor becomes ReadOnly in
    /// select mode. Text fields use SetTextIfDifferent, numeric and date fields use
    /// SetValueIfDifferent, so an unchanged editor is not rewritten. With no selected row, only the
    /// active control is updated.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
			if (TableBrowse_K_LinkDysp_Wyplum.SelectedRow != null)
	    {
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_LpZapisu.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_LpZapisu.SetValueIfDifferent(tableK_LinkDysp_Wyplum.LpZapisu);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_TYP.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_TYP.SetTextIfDifferent(tableK_LinkDysp_Wyplum.TYP);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_LpZapisu.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_LpZapisu);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Rok.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Rok.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_Rok);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_NrDyspozycji);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ReadOnly = executionControl.IsSelectMode;
		    // The editor is bound to the nested DW_NrEwidencyjny.Konto_anal_ value, matching the
		    // nested change event registered in RegisterUpdateHandlers.
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.SetValueIfDifferent(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.SetTextIfDifferent(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.SetTextIfDifferent(tableK_LinkDysp_Wyplum.D_Kod_Cel);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.SetTextIfDifferent(tableK_LinkDysp_Wyplum.D_ZrodloDanych);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota1.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_Kwota1);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota2.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_Kwota2);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Rok.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Rok.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Rok);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Miesiac.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Miesiac.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Miesiac);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Nr_Listy);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Nr_Umowy);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.SetTextIfDifferent(tableK_LinkDysp_Wyplum.W_KodSkladnika);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Zlecenie.SetTextIfDifferent(tableK_LinkDysp_Wyplum.W_Zlecenie);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_KluczDod.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_KluczDod.SetTextIfDifferent(tableK_LinkDysp_Wyplum.KluczDod);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A1.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A1.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A1);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A2.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A2.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A2);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_1.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_1.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A5_1);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_2.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_2.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A5_2);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_1.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_1.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A20_1);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_2.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_2.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A20_2);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N1.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N1.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N1);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N2.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N2.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N2);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N3.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N3.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N3);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N4.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N4.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N4);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N5.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N5.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N5);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N6.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N6.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N6);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_Oper.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_Oper.SetTextIfDifferent(tableK_LinkDysp_Wyplum.Oper);
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = executionControl.IsSelectMode;
		    TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DataCzas.SetValueIfDifferent(tableK_LinkDysp_Wyplum.DataCzas);
	    }
      // Runs even when no grid row is selected.
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a control other than the last one recorded. It
    /// stores that control as previous and the form's ActiveControl as current.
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

    #endregion


    #region Flow control and Form management

    /// <summary>
    /// Keys that Keyboard.IgnoreNextKey flags go straight to normal handling. Every other key is
    /// recorded and dispatched, and it is swallowed only when ProcessKeys returns true, which
    /// happens only in the NextField branch.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard designer disposal of the components container.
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
    /// Builds the grid and the two park controls. Both park controls sit at (-500, -500), so they
    /// can take focus without being seen, and their tab indexes 0 and 34 bracket a row's editors.
    /// KeyPreview lets the form see keys before its controls do. The grid is 3068 wide inside a
    /// 1000-wide client area, and AutoScroll lets the user scroll across it.
    /// </summary>
    private void InitializeComponent()
    {
	    TableBrowse_K_LinkDysp_Wyplum = new Browse_K_LinkDysp_WyplumTable_1();
	    recordFinalizeControl = new CursorParkControl();
	    recordInitControl = new CursorParkControl();
	    SuspendLayout();
	    // 
	    // TableBrowse_K_LinkDysp_Wyplum
	    // 
	    TableBrowse_K_LinkDysp_Wyplum.BackColor = System.Drawing.SystemColors.ButtonFace;
	    TableBrowse_K_LinkDysp_Wyplum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    TableBrowse_K_LinkDysp_Wyplum.ForeColor = System.Drawing.SystemColors.ControlText;
	    TableBrowse_K_LinkDysp_Wyplum.Location = new System.Drawing.Point(5, 13);
	    TableBrowse_K_LinkDysp_Wyplum.Name = "TableBrowse_K_LinkDysp_Wyplum";
	    TableBrowse_K_LinkDysp_Wyplum.Size = new System.Drawing.Size(3068, 540);
	    // 
	    // recordFinalizeControl
	    // 
	    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	    recordFinalizeControl.Name = "recordFinalizeControl";
	    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	    recordFinalizeControl.TabIndex = 34;
	    recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
	    // 
	    // recordInitControl
	    // 
	    recordInitControl.Location = new System.Drawing.Point(-500, -500);
	    recordInitControl.Name = "recordInitControl";
	    recordInitControl.Size = new System.Drawing.Size(10, 20);
	    recordInitControl.TabIndex = 0;
	    // 
	    // Browse_K_LinkDysp_Wyplum
	    // 
	    AutoScroll = true;
	    BackColor = System.Drawing.SystemColors.ButtonFace;
	    ClientSize = new System.Drawing.Size(1000, 611);
	    Controls.Add(TableBrowse_K_LinkDysp_Wyplum);
	    Controls.Add(recordFinalizeControl);
	    Controls.Add(recordInitControl);
	    ForeColor = System.Drawing.SystemColors.WindowText;
	    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	    KeyPreview = true;
	    Location = new System.Drawing.Point(0, 0);
	    MinimumSize = new System.Drawing.Size(1, 1);
	    Name = "Browse_K_LinkDysp_Wyplum";
	    ShowInTaskbar = false;
	    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	    Text = "Browse - K-LinkDysp_Wyplum";
	    Click += new EventHandler(Browse_K_LinkDysp_Wyplum_Click);
	    Shown += new EventHandler(Browse_K_LinkDysp_Wyplum_Shown);
	    ResumeLayout(false);
	    PerformLayout();
    }
    #endregion
  }
}
