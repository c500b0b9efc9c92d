/*
 * Runs a form-based import task over the TAB_Podmioty table. It walks the table's rows in order
 * and, for each row, reads one record through a text input engine opened on the trimmed
 * parent.P_Sciezka path. It then inserts, updates or deletes the row according to the execution
 * mode. Run builds the ExecutionControl, wires its flow, form-init and terminate callbacks,
 * registers the update handlers, opens the input and shows the dialog; InitializeForm holds the
 * row loop. Field update events push values into the grid's selected row through BindControls.
 * Keys go through ProcessKeys, and Terminate's IsTerminating guard makes its cleanup run once,
 * whichever path calls it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KeyDefs=KMPRuntime.Lang.EventDefs;

namespace ZENRIVAN.iImport_251_286
{
  /// <summary>
  /// The form holds a single record buffer, tableTAB_Podmioty, which is shared by loading, binding
  /// and writing. The grid control TableImport_TAB_Podmioty receives this form as its parentTask.
  /// </summary>
  public class Import_TAB_Podmioty : System.Windows.Forms.Form
  {

    /// <summary>
    /// Created in Run. Almost every method dereferences it without a null check, so Run must come
    /// before them; BindControls is the only method that tolerates null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Created in RegisterFields, which both constructors call; each of the 35 table columns is
    /// registered with it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Opened in Run on the trimmed parent.P_Sciezka path. Both Terminate and InitializeForm close
    /// it and set it to null, each behind a null check, so a second close is skipped.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_TAB_Podmiot;
    [ParentProgram(false,true)]
    public ZENRIVAN.iImport_251_286.iImport_251_286   parent;
    /// <summary>
    /// Set by InitDatabase from GetSource and may be null. DataInitialize returns false when it is
    /// null, which ends the row loop at once, and Terminate sets it back to null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableTAB_Podmioty;

    /// <summary>
    /// The one record buffer. DataInitialize fills it for each row, BindControls copies it into the
    /// grid, and Insert, Update or Delete write it back.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_Podmioty = new ZENRIVAN.Model.TableTAB_Podmioty();

    /// <summary>
    /// The object that the input engine reads into during RowFinalize. It is created in Run and
    /// released in both Terminate and InitializeForm.
    /// </summary>
    private Report_Import_TAB_Podmioty_Import_TAB_Podmioty textDataImport_TAB_Podmioty_Import_TAB_Podmioty;

    /**
    * Required designer variable.
    */
    private System.ComponentModel.IContainer components;



    // Table columns
    private Import_TAB_PodmiotyTable TableImport_TAB_Podmioty;

    // Windows cursor parking spots
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Both parking controls sit at (-500,-500) and are off screen. recordInitControl is passed to
    /// CanAcceptKeys and hidden in RowInitialize; recordFinalizeControl's TabIndex of 37 is the
    /// index PerformGUI watches for.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /**
    * Constructor.
    */
    public Import_TAB_Podmioty()
    {
      InitializeComponent();
      RegisterFields();
      // TableImport_TAB_Podmioty is created inside InitializeComponent, so this assignment must
      // stay after that call.
      TableImport_TAB_Podmioty.parentTask = this;
    }

    public Import_TAB_Podmioty(iImport_251_286 parentControl)
    {
      InitializeComponent();
      // parent is assigned before RegisterFields, matching the order the parameterless constructor
      // uses, minus this step.
      parent = parentControl;
      RegisterFields();
      TableImport_TAB_Podmioty.parentTask = this;
    }

    /**
    * Add event Update handlers
    */
    private void RegisterUpdateHandlers()
    {
      // Every column's update event gets the same BindControls handler. Each call adds one more
      // subscription, so calls must be paired with UnregisterUpdateHandlers. Otherwise a single
      // field change would rebind once per extra subscription.
      tableTAB_Podmioty.eventUpdate_RdAnal += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_NrKth += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_Miejscowosc += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A5_5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_K3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_L5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_D5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N3 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N4 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_N5 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableTAB_Podmioty.eventUpdate_A50 += new EventHandler(BindControls);
    }

    /**
    * Remove event Update handlers
    */
    private void UnregisterUpdateHandlers()
    {
      // Removes exactly the 35 subscriptions added above. DataInitialize calls this first so that
      // its 35 field assignments do not each trigger a full rebind.
      tableTAB_Podmioty.eventUpdate_RdAnal -= BindControls;
      tableTAB_Podmioty.eventUpdate_NrKth -= BindControls;
      tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona -= BindControls;
      tableTAB_Podmioty.eventUpdate_Miejscowosc -= BindControls;
      tableTAB_Podmioty.eventUpdate_A1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A3 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A4 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A5 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A5_1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A5_2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A5_3 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A5_4 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A5_5 -= BindControls;
      tableTAB_Podmioty.eventUpdate_K1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_K2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_K3 -= BindControls;
      tableTAB_Podmioty.eventUpdate_L1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_L2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_L3 -= BindControls;
      tableTAB_Podmioty.eventUpdate_L4 -= BindControls;
      tableTAB_Podmioty.eventUpdate_L5 -= BindControls;
      tableTAB_Podmioty.eventUpdate_D1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_D2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_D3 -= BindControls;
      tableTAB_Podmioty.eventUpdate_D4 -= BindControls;
      tableTAB_Podmioty.eventUpdate_D5 -= BindControls;
      tableTAB_Podmioty.eventUpdate_N1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_N2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_N3 -= BindControls;
      tableTAB_Podmioty.eventUpdate_N4 -= BindControls;
      tableTAB_Podmioty.eventUpdate_N5 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A30_1 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A30_2 -= BindControls;
      tableTAB_Podmioty.eventUpdate_A50 -= BindControls;
    }

    /**
    * Register fields with FieldStack
    */
    private void RegisterFields()
    {
      // A new FieldStack is built on every call; the constructors call this once, so a form has
      // one stack for its lifetime.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableTAB_Podmioty.RegisterRdAnal(reflect);
      tableTAB_Podmioty.RegisterNrKth(reflect);
      tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
      tableTAB_Podmioty.RegisterMiejscowosc(reflect);
      tableTAB_Podmioty.RegisterA1(reflect);
      tableTAB_Podmioty.RegisterA2(reflect);
      tableTAB_Podmioty.RegisterA3(reflect);
      tableTAB_Podmioty.RegisterA4(reflect);
      tableTAB_Podmioty.RegisterA5(reflect);
      tableTAB_Podmioty.RegisterA5_1(reflect);
      tableTAB_Podmioty.RegisterA5_2(reflect);
      tableTAB_Podmioty.RegisterA5_3(reflect);
      tableTAB_Podmioty.RegisterA5_4(reflect);
      tableTAB_Podmioty.RegisterA5_5(reflect);
      tableTAB_Podmioty.RegisterK1(reflect);
      tableTAB_Podmioty.RegisterK2(reflect);
      tableTAB_Podmioty.RegisterK3(reflect);
      tableTAB_Podmioty.RegisterL1(reflect);
      tableTAB_Podmioty.RegisterL2(reflect);
      tableTAB_Podmioty.RegisterL3(reflect);
      tableTAB_Podmioty.RegisterL4(reflect);
      tableTAB_Podmioty.RegisterL5(reflect);
      tableTAB_Podmioty.RegisterD1(reflect);
      tableTAB_Podmioty.RegisterD2(reflect);
      tableTAB_Podmioty.RegisterD3(reflect);
      tableTAB_Podmioty.RegisterD4(reflect);
      tableTAB_Podmioty.RegisterD5(reflect);
      tableTAB_Podmioty.RegisterN1(reflect);
      tableTAB_Podmioty.RegisterN2(reflect);
      tableTAB_Podmioty.RegisterN3(reflect);
      tableTAB_Podmioty.RegisterN4(reflect);
      tableTAB_Podmioty.RegisterN5(reflect);
      tableTAB_Podmioty.RegisterA30_1(reflect);
      tableTAB_Podmioty.RegisterA30_2(reflect);
      tableTAB_Podmioty.RegisterA50(reflect);
    }

    /**
    * Reset dirty property in each table
    */
    private void ResetDirty()
    {
      // Clears the buffer's dirty flags. RowLoadData calls this after loading, so the freshly
      // loaded values start out clean.
      tableTAB_Podmioty.ResetDirty();
    }

    public static Import_TAB_Podmioty Provide(iImport_251_286 parentControl)
    {
      // A factory that always takes the parent path, so the returned form has parent set before
      // Run.
      return new Import_TAB_Podmioty(parentControl);
    }

    public virtual void TaskFinalize()
    {
      // Idempotent: after the first call IsActive is false, and later calls return immediately.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Clears FinalizeRecord so that this row's RowFinalize does its read once. Then it drains
      // any keys already queued.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      // Only drains the key buffer; this step does not touch the row data.
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord guards the read. For example, the loop calls RowFinalize for the last row
      // and sets the flag; Terminate then calls it again after the loop and returns here without a
      // second read.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // One record is consumed from the text input for each table row processed. This happens
      // after DataInitialize has loaded the row and before the mode-dependent write in
      // InitializeForm.
      IOImport_TAB_Podmiot.Read(textDataImport_TAB_Podmioty_Import_TAB_Podmioty);
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // Restores the mode before the source is rebuilt. Cancel and ViewRefresh call this method
      // again, so a reload always starts from the restored mode.
      executionControl.RestoreCurrentMode();
      // tableTAB_Podmioty
      tableTAB_Podmioty.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      // The field list above names the same 35 columns as the Register and Read calls. A column
      // added to one list must be added to the others.
      tableTAB_Podmioty.CreateTable();
      // An empty filter means no WHERE restriction is applied, so every row of the table is in
      // scope.
      tableTAB_Podmioty.SetWhereFilter("");
      // A custom sort wins when one is set; otherwise the order is the table's key 1
      // (GetKey(1,true)).
      tableTAB_Podmioty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Podmioty.GetKey(1,true));
      // GetSource may return null. InitSource is then skipped, and DataInitialize reports no rows.
      DataSourcetableTAB_Podmioty = tableTAB_Podmioty.GetSource();
      if (DataSourcetableTAB_Podmioty != null)
        DataSourcetableTAB_Podmioty.InitSource();
    }

    /**
    * Perform the lifecycle of a task prog form from initialization to destruction.
    */
    public virtual void Run()
    {
      // A fresh ExecutionControl is built on every Run, so no mode or flag state carries over from
      // an earlier run.
      executionControl = new KMPRuntime.Flow.ExecutionControl('C', true,true,true, true );
      // PerformGUI becomes the flow handler, InitializeForm the form-init callback and Terminate
      // the terminate callback; all three are reached through executionControl.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      // Registered once here and removed once in Terminate. DataInitialize's own
      // unregister/register pairs keep this count balanced.
      RegisterUpdateHandlers();
      // The path is trimmed before use, so surrounding blanks in P_Sciezka do not become part of
      // the file name.
      IOImport_TAB_Podmiot = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
      textDataImport_TAB_Podmioty_Import_TAB_Podmioty = new ZENRIVAN.iImport_251_286.Report_Import_TAB_Podmioty_Import_TAB_Podmioty(this);

      /**
      * Display Task generated - Import - TAB-Podmioty
      */
      executionControl.ShowDialog(this);
    }

    /**
    * Terminate Task generated - Import - TAB-Podmioty
    */
    public virtual void Terminate()
    {
      // Re-entrance guard. Terminate is reached from OnClosed, the Close, Exit and refresh keys,
      // and the end of the row loop, but it only does its work once.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Finalizes a row that has not been finalized yet. It is a no-op when FinalizeRecord is
      // already true.
      RowFinalize();
      TaskFinalize();
      // The grid's handlers are removed before this form's own, and both are removed before the
      // form closes.
      TableImport_TAB_Podmioty.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // When Terminate comes from OnClosed, IsOnClosed is already true, so CloseForm skips calling
      // Close a second time.
      CloseForm();
      DataSourcetableTAB_Podmioty = null;
      tableTAB_Podmioty.ResetIdentity();
      // InitializeForm also closes the input after Terminate. Whichever runs second finds null and
      // skips the close.
      if (IOImport_TAB_Podmiot != null)
        IOImport_TAB_Podmiot.Close();
      IOImport_TAB_Podmiot = null;
      textDataImport_TAB_Podmioty_Import_TAB_Podmioty = null;
    }

    protected override void OnClosed(System.EventArgs e)
    {
      // Must be set before Terminate, so that CloseForm inside it sees the form as already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Hands focus back to the parent before the base close logic runs.
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /**
    * Close current Form.
    */
    public virtual void CloseForm()
    {
      // Closes only a visible form that is not already inside OnClosed, which avoids closing it
      // recursively.
      if (this.Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Import_TAB_Podmioty_Click(object sender, System.EventArgs e)
    {
      // Clicking the form background puts focus back on the current control while the task is
      // active.
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /**
    * Load database row.
    */
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding are both off while the row loads. During the load, BindControls returns
      // at once and ProcessKeys sees DisableKeys set.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataInitialized = DataInitialize(RowNumber);
      // CurrentDataRow is updated even when the load fails, so it can point one past the last
      // processed row.
      executionControl.CurrentDataRow = RowNumber;
      // Returns true only when the row was loaded and the input is not at EOF. For example, if row
      // 4 exists but the input reports EOF, the method returns false and the loop ends without
      // processing row 4.
      bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (dataInitialized && !eof)
      {
        // Binds once while keys are still disabled, clears the dirty flags, then re-enables keys
        // and binds again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;

        BindControls();
        return true;
      }
      // The failure path still clears dirty flags and re-enables keys, so the form is not left
      // with keys disabled.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /**
    * Get database data for given table
    */
    public virtual bool DataInitialize(int RowNumber)
    {
      // Handlers are off while the buffer is written. Every return path below registers them again
      // (the null source, the missing row and the normal end).
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Read tableTAB-Podmioty
        tableTAB_Podmioty.ResetIdentity();
        // With no data source there is no row to read, and the row loop stops at RowNumber 0.
        if (DataSourcetableTAB_Podmioty == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A row number past the end returns false. That is how the loop in InitializeForm normally
        // ends outside create mode.
        if (!DataSourcetableTAB_Podmioty.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dr = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
        // The identity is read before the 35 column values, which are copied from the same
        // DataRowView.
        tableTAB_Podmioty.ReadIdentity(dr);
        tableTAB_Podmioty.ReadRdAnal(dr);
        tableTAB_Podmioty.ReadNrKth(dr);
        tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(dr);
        tableTAB_Podmioty.ReadMiejscowosc(dr);
        tableTAB_Podmioty.ReadA1(dr);
        tableTAB_Podmioty.ReadA2(dr);
        tableTAB_Podmioty.ReadA3(dr);
        tableTAB_Podmioty.ReadA4(dr);
        tableTAB_Podmioty.ReadA5(dr);
        tableTAB_Podmioty.ReadA5_1(dr);
        tableTAB_Podmioty.ReadA5_2(dr);
        tableTAB_Podmioty.ReadA5_3(dr);
        tableTAB_Podmioty.ReadA5_4(dr);
        tableTAB_Podmioty.ReadA5_5(dr);
        tableTAB_Podmioty.ReadK1(dr);
        tableTAB_Podmioty.ReadK2(dr);
        tableTAB_Podmioty.ReadK3(dr);
        tableTAB_Podmioty.ReadL1(dr);
        tableTAB_Podmioty.ReadL2(dr);
        tableTAB_Podmioty.ReadL3(dr);
        tableTAB_Podmioty.ReadL4(dr);
        tableTAB_Podmioty.ReadL5(dr);
        tableTAB_Podmioty.ReadD1(dr);
        tableTAB_Podmioty.ReadD2(dr);
        tableTAB_Podmioty.ReadD3(dr);
        tableTAB_Podmioty.ReadD4(dr);
        tableTAB_Podmioty.ReadD5(dr);
        tableTAB_Podmioty.ReadN1(dr);
        tableTAB_Podmioty.ReadN2(dr);
        tableTAB_Podmioty.ReadN3(dr);
        tableTAB_Podmioty.ReadN4(dr);
        tableTAB_Podmioty.ReadN5(dr);
        tableTAB_Podmioty.ReadA30_1(dr);
        tableTAB_Podmioty.ReadA30_2(dr);
        tableTAB_Podmioty.ReadA50(dr);
      }
      else
      {
        // In create mode the buffer is blanked instead of read: strings become "", NrKth becomes
        // 0, the N fields become 0M and the L flags become false. Because this branch always
        // returns true, the loop then ends only when RowLoadData sees EOF on the input.
        tableTAB_Podmioty.ResetIdentity();
        tableTAB_Podmioty.RdAnal = "";
        tableTAB_Podmioty.NrKth = 0;
        tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
        tableTAB_Podmioty.Miejscowosc = "";
        tableTAB_Podmioty.A1 = "";
        tableTAB_Podmioty.A2 = "";
        tableTAB_Podmioty.A3 = "";
        tableTAB_Podmioty.A4 = "";
        tableTAB_Podmioty.A5 = "";
        tableTAB_Podmioty.A5_1 = "";
        tableTAB_Podmioty.A5_2 = "";
        tableTAB_Podmioty.A5_3 = "";
        tableTAB_Podmioty.A5_4 = "";
        tableTAB_Podmioty.A5_5 = "";
        tableTAB_Podmioty.K1 = "";
        tableTAB_Podmioty.K2 = "";
        tableTAB_Podmioty.K3 = "";
        tableTAB_Podmioty.L1 = false;
        tableTAB_Podmioty.L2 = false;
        tableTAB_Podmioty.L3 = false;
        tableTAB_Podmioty.L4 = false;
        tableTAB_Podmioty.L5 = false;
        tableTAB_Podmioty.D1 = "";
        tableTAB_Podmioty.D2 = "";
        tableTAB_Podmioty.D3 = "";
        tableTAB_Podmioty.D4 = "";
        tableTAB_Podmioty.D5 = "";
        tableTAB_Podmioty.N1 = 0M;
        tableTAB_Podmioty.N2 = 0M;
        tableTAB_Podmioty.N3 = 0M;
        tableTAB_Podmioty.N4 = 0M;
        tableTAB_Podmioty.N5 = 0M;
        tableTAB_Podmioty.A30_1 = "";
        tableTAB_Podmioty.A30_2 = "";
        tableTAB_Podmioty.A50 = "";
      }
      // Handlers are restored before returning true, so edits after the load rebind the grid.
      RegisterUpdateHandlers();
      return true;
    }

    /**
    * Process keys
    */
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When keys cannot be accepted, the buffer is cleared rather than left queued, and nothing
        // is processed.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        // Keeps nested key handling out while this key runs; the finally block always clears it,
        // including on early returns.
        executionControl.DisableKeys = true;
        String keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // An empty buffer is the base case that ends the recursive drain at the bottom of this
        // method.
        if (string.IsNullOrEmpty(keyData))
        {
          return false;
        }
        // Peek only looks; this call removes the key from the buffer.
        keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

        /*
        * User defined keys
        */
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
        {
          // The application-level handler took the key. Every later check receives null instead of
          // the key, so no second action fires for it.
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventClose))
        {
          // Close and Exit both go to Terminate, which runs its cleanup only once.
          Terminate();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventCancel))
        {
          // Cancel does the same as ViewRefresh: it rebuilds the source and refreshes the grid,
          // and it terminates the task if the refresh fails.
          InitDatabase();
          if (!TableImport_TAB_Podmioty.ViewRefresh())
            Terminate();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventExit))
        {
          Terminate();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventNextRow))
        {
          // The navigation keys map one-to-one onto grid movements: next/previous row,
          // next/previous screen, first and last row.
          TableImport_TAB_Podmioty.NextRow();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventNextScreen))
        {
          TableImport_TAB_Podmioty.NextScreen();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventEndTable))
        {
          TableImport_TAB_Podmioty.LastRow();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventPreviousRow))
        {
          TableImport_TAB_Podmioty.PreviousRow();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventPreviousScreen))
        {
          TableImport_TAB_Podmioty.PreviousScreen();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventBeginTable))
        {
          TableImport_TAB_Podmioty.FirstRow();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventLocateaRecord))
        {
          // LOCATE
          if (executionControl.SearchRecord())
          {
            // After a successful search, a ViewRefresh key is queued and processed, so the refresh
            // runs through the same path as a pressed ViewRefresh key.
            KMPRuntime.Lang.Keyboard.KeyPut(KeyDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            KMPRuntime.Lang.Keyboard.KeyPut(KeyDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventDeleteLine))
        {
          // Deletion needs both update mode and a confirmed prompt. The refresh after it is queued
          // as a key in the same way as after a search.
          if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
          {
            // Remove row from tableTAB-Podmioty
            tableTAB_Podmioty.Delete();
            KMPRuntime.Lang.Keyboard.KeyPut(KeyDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventViewRefresh))
        {
          // InitDatabase rebuilds the source before the grid redraws. If ViewRefresh returns
          // false, the task ends.
          InitDatabase();
          if (!TableImport_TAB_Podmioty.ViewRefresh())
            Terminate();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventPreviousField))
        {
          // If the active control does not use the key itself, a Shift+Tab is sent to move focus
          // back one field.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          keyData = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KeyDefs.EventNextField))
        {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, ActiveControl))
          {
            // When the control does not take the key, the grid moves to the next row and the
            // method returns true at once. The finally block still runs, but the drain recursion
            // is skipped, so any further queued keys stay in the buffer.
            TableImport_TAB_Podmioty.NextRow();
            return true;
          }
          keyData = null;
        }

        // Whatever is left is passed to the global handler, which decides what remains of keyData.
        keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);

        // With sendKeyBack true (the row steps), unused keys are sent back out. With false
        // (KeyDown and ProcessCmdKey), they are dropped here and the caller's base handling sees
        // the original key.
        if (sendKeyBack && (keyData != null)) {
          KMPRuntime.Lang.Keyboard.SendKeys(keyData);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recurses to handle one queued key per level until the buffer is empty or keys are refused.
      // For example, two queued keys lead to three nested calls, and the third finds an empty
      // buffer and returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /**
    * Call form initialization
    */
    private void InitializeForm()
    {
      // The task stays on the form stack for the whole row loop and is removed after Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();

      // initialize table fields
      TableImport_TAB_Podmioty.InitializeTable(true);
      // Load first or current form page
      TableImport_TAB_Podmioty.LoadData();

      // Load database rows
      int RowNumber = 0;
      // Processes rows from 0 upward. For example, with rows 0 to 2 and enough input, rows 0, 1
      // and 2 are processed, and RowLoadData(3) fails because HasRow is false.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // Each mode flag is tested separately, and the write happens after RowFinalize has read
        // this row's input record.
        if (executionControl.IsCreateMode)
        {
          tableTAB_Podmioty.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableTAB_Podmioty.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableTAB_Podmioty.Delete();
        }
        // Called once per row after the write and before RowNumber moves on.
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      // When the loop ends the task is finished. Terminate has normally already closed the input,
      // so the null check below then finds nothing to close.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

      if (IOImport_TAB_Podmiot != null)
        IOImport_TAB_Podmiot.Close();
      IOImport_TAB_Podmiot = null;
      textDataImport_TAB_Podmioty_Import_TAB_Podmioty = null;
         executionControl.IsActive = false;
      // Closes the form only if it is still visible, for example when Terminate left it open
      // because of IsOnClosed.
      if (Visible == true)
        Close();
    }

    private void Import_TAB_Podmioty_Shown(object sender, System.EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // When focus reaches recordFinalizeControl's index (37), the method calls itself with index
      // 0. That inner call does not match and returns true, and focus then moves to the next
      // control, wrapping around to the start.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Import_TAB_Podmioty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Queues the key and processes it with sendKeyBack false, so unhandled keys are not sent out
      // again.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      // Adapter that lets the parameterless BindControls serve as the handler for every column's
      // update event.
      BindControls();
    }

    /**
    * Bind data to all controls from respective tables
    */
    private void BindControls()
    {
      // Update events can fire before Run creates executionControl, and this guard ignores them.
      if (executionControl == null) {
        return;
      }
      // False while RowLoadData is loading, so the binding happens only after the load is
      // complete.
      if (!executionControl.BindControls) {
        return;
      }

      // bind tableTAB-Podmioty
      if (TableImport_TAB_Podmioty.SelectedRow != null) // checking whether table is displayed
      {
        /* Bind controls for tableTAB-Podmioty */
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_RdAnal.ReadOnly = executionControl.IsSelectMode;
        // For each column the editor is made read-only in select mode, and its value is written
        // only when it differs from the buffer, which avoids needless updates to the control.
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(tableTAB_Podmioty.RdAnal);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NrKth.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NrKth.SetValueIfDifferent(tableTAB_Podmioty.NrKth);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(tableTAB_Podmioty.NazwaPodmiotuSkrocona);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_Miejscowosc.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(tableTAB_Podmioty.Miejscowosc);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A1.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A1.SetTextIfDifferent(tableTAB_Podmioty.A1);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A2.SetTextIfDifferent(tableTAB_Podmioty.A2);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A3.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A3.SetTextIfDifferent(tableTAB_Podmioty.A3);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A4.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A4.SetTextIfDifferent(tableTAB_Podmioty.A4);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5.SetTextIfDifferent(tableTAB_Podmioty.A5);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_1.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_1.SetTextIfDifferent(tableTAB_Podmioty.A5_1);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_2.SetTextIfDifferent(tableTAB_Podmioty.A5_2);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_3.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_3.SetTextIfDifferent(tableTAB_Podmioty.A5_3);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_4.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_4.SetTextIfDifferent(tableTAB_Podmioty.A5_4);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_5.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_5.SetTextIfDifferent(tableTAB_Podmioty.A5_5);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K1.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K1.SetTextIfDifferent(tableTAB_Podmioty.K1);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K2.SetTextIfDifferent(tableTAB_Podmioty.K2);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K3.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K3.SetTextIfDifferent(tableTAB_Podmioty.K3);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L1.ReadOnly = executionControl.IsSelectMode;
        // The L flags are bool in the buffer but are shown through their *_String forms as text.
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L1.SetTextIfDifferent(tableTAB_Podmioty.L1_String);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L2.SetTextIfDifferent(tableTAB_Podmioty.L2_String);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L3.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L3.SetTextIfDifferent(tableTAB_Podmioty.L3_String);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L4.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L4.SetTextIfDifferent(tableTAB_Podmioty.L4_String);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L5.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L5.SetTextIfDifferent(tableTAB_Podmioty.L5_String);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D1.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D1.SetTextIfDifferent(tableTAB_Podmioty.D1);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D2.SetTextIfDifferent(tableTAB_Podmioty.D2);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D3.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D3.SetTextIfDifferent(tableTAB_Podmioty.D3);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D4.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D4.SetTextIfDifferent(tableTAB_Podmioty.D4);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D5.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D5.SetTextIfDifferent(tableTAB_Podmioty.D5);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N1.ReadOnly = executionControl.IsSelectMode;
        // NrKth and N1 to N5 use SetValueIfDifferent rather than text.
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N1.SetValueIfDifferent(tableTAB_Podmioty.N1);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N2.SetValueIfDifferent(tableTAB_Podmioty.N2);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N3.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N3.SetValueIfDifferent(tableTAB_Podmioty.N3);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N4.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N4.SetValueIfDifferent(tableTAB_Podmioty.N4);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N5.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N5.SetValueIfDifferent(tableTAB_Podmioty.N5);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_1.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_1.SetTextIfDifferent(tableTAB_Podmioty.A30_1);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_2.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_2.SetTextIfDifferent(tableTAB_Podmioty.A30_2);
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A50.ReadOnly = executionControl.IsSelectMode;
        TableImport_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A50.SetTextIfDifferent(tableTAB_Podmioty.A50);
      }
      // END of Binding; active control finished
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a different control than last time. A repeated
    /// validation of the same control does not execute the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // if this is second call of this event in this field, then do not notify
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys marked to be ignored skip the buffer and go straight to the base handling.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        // process key without setting buffer
        return base.ProcessCmdKey(ref msg, keyData);
      }
      // Otherwise the key is buffered and processed. A true result means it was handled, and the
      // base method is skipped.
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /**
    * Clean up any resources being used.
    */
    protected override void Dispose(bool disposing)
    {
      // Only disposes components when disposing explicitly and the container exists.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /**
    * Required method for Designer support - do not modify
    * the contents of this method with the code editor.
    */
    private void InitializeComponent()
    {
      this.TableImport_TAB_Podmioty = new ZENRIVAN.iImport_251_286.Import_TAB_PodmiotyTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();

      this.SuspendLayout();
      // 
      // TableImport_TAB_Podmioty
      // 
      this.TableImport_TAB_Podmioty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableImport_TAB_Podmioty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableImport_TAB_Podmioty.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableImport_TAB_Podmioty.Location = new System.Drawing.Point(5, 13);
      this.TableImport_TAB_Podmioty.Name = "TableImport_TAB_Podmioty";
      this.TableImport_TAB_Podmioty.Size = new System.Drawing.Size(3175, 294);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 37;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_TAB_Podmioty
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(3180, 68);
      this.Controls.Add(this.TableImport_TAB_Podmioty);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_TAB_Podmioty";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - TAB-Podmioty";
      this.Click += new System.EventHandler(this.Import_TAB_Podmioty_Click);
      this.Shown += new System.EventHandler(this.Import_TAB_Podmioty_Shown);


      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
