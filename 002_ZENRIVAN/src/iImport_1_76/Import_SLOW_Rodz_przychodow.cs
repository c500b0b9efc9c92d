/*
 * Runs a one-window batch over the SLOW_Rodz_przychodow table, showing only a read-only counter
 * while it works. Run creates the ExecutionControl, hooks the table's update events, opens a
 * TextInputEngine on the parent's trimmed P_Sciezka path and shows the dialog. The runtime then
 * calls InitializeForm, which opens the data source and loops over rows with RowLoadData. For each
 * row it calls RowInitialize, RowContent and RowFinalize, where RowFinalize reads one record from
 * the text input. It then inserts, updates or deletes according to the current mode. Flags on
 * executionControl (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) guard
 * against re-entry, so the order in which methods set and read them matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
  public class Import_SLOW_Rodz_przychodow : Form
  {
    /// <summary>
    /// Created in Run; most methods dereference it without a null check, so nothing but
    /// BindControls may run before Run.
    /// </summary>
    public ExecutionControl              executionControl;
    /// <summary>
    /// Built in RegisterFields with every table column registered on it.
    /// </summary>
    public FieldStack                    reflect;
    /// <summary>
    /// Opened in Run and read once per row by RowFinalize; closed and nulled by Terminate.
    /// </summary>
    public TextInputEngine               IOImport_SLOW_Rodz_p;
    [ParentProgram(false, true)]
    public iImport_1_76                  parent;
    public DataEngine                    DataSourcetableSLOW_Rodz_przychodow;

    /// <summary>
    /// Holds the values of the current row; DataInitialize fills it and Insert/Update/Delete in
    /// InitializeForm write it back.
    /// </summary>
    public TableSLOW_Rodz_przychodow     tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();

    /// <summary>
    /// Target object handed to the input engine's Read; created in Run and dropped on termination.
    /// </summary>
    Report_Import_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow textDataImport_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow;

    private IContainer components = null;
    /// <summary>
    /// Read-only display refreshed by BindControls with Runtime.IterCount.
    /// </summary>
    public NumberEditor                  EditEmpty_Name;
    public WideLabel                     LabelRekord;
    /// <summary>
    /// Off-screen (-500,-500) focus stops with TabIndex 0 and 26; PerformGUI compares the flow
    /// position against recordFinalizeControl.TabIndex.
    /// </summary>
    public CursorParkControl             recordInitControl;
    public CursorParkControl             recordFinalizeControl;

    public Import_SLOW_Rodz_przychodow()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent is set before RegisterFields, so registration and Run can reach it.
    /// </summary>
    public Import_SLOW_Rodz_przychodow(iImport_1_76 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Points every column's update event at BindControls, so any field change refreshes the
    /// display. C# events are multicast, so a second call without Unregister would add each handler
    /// twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat += BindControls;
      tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku += BindControls;
      tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_4 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_11 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_40 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIR_4R += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_15 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_16 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_17 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_18 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_19 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_20 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_21 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_22 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_23 += BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_24 += BindControls;
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers entry for entry. A column added to one list but not the other
    /// leaves a handler attached after DataInitialize or Terminate.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat -= BindControls;
      tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku -= BindControls;
      tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_4 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_11 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_40 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_PIR_4R -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_15 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_16 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_17 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_18 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_19 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_20 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_21 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_22 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_23 -= BindControls;
      tableSLOW_Rodz_przychodow.eventUpdate_Numeric_24 -= BindControls;
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
      tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
      tableSLOW_Rodz_przychodow.RegisterProc_koszt(reflect);
      tableSLOW_Rodz_przychodow.RegisterProc_podat(reflect);
      tableSLOW_Rodz_przychodow.RegisterSkladnik_podatku(reflect);
      tableSLOW_Rodz_przychodow.RegisterSkladnik_kosztow(reflect);
      tableSLOW_Rodz_przychodow.RegisterTyp_podatku(reflect);
      tableSLOW_Rodz_przychodow.RegisterGranica_podatku(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_4(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_11(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_8b(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_40(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_8a(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIR_4R(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_15(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_16(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_17(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_18(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_19(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_20(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_21(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_22(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_23(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_24(reflect);
    }

    void ResetDirty()
    {
      tableSLOW_Rodz_przychodow.ResetDirty();
    }

    public static Import_SLOW_Rodz_przychodow Provide(iImport_1_76 parentControl)
    {
      return new Import_SLOW_Rodz_przychodow(parentControl);
    }

    /// <summary>
    /// Runs its body once: the IsActive check makes repeat calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord arms RowFinalize for this row; pending keys are then drained.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;

      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord lets the body run at most once per row. Terminate also calls RowFinalize, but
    /// after the last loop pass the flag is already true, so no extra record is read.
    /// </summary>
    public virtual void RowFinalize()
    {
      if(executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOImport_SLOW_Rodz_p.Read(textDataImport_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow);

      ProcessKeys(true);
    }

    /// <summary>
    /// Restores the mode, selects the 24 database columns (some have different names from the
    /// properties), creates the table, clears the filter and sets the order. The source may come
    /// back null; DataInitialize then reports no row outside create mode.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa,Proc_koszt,Proc_podat,Skladnik___podatku,Skladnik___kosztow,Typ_podatku,Granica_podatku,PIT_4,PIT_11,PIT_8b,PIT_40,PIT_8a,PIR_4R,Numeric_15,Numeric_16,Numeric_17,Numeric_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24");
      tableSLOW_Rodz_przychodow.CreateTable();
      tableSLOW_Rodz_przychodow.SetWhereFilter("");
      // With IsCustomSort false, the order is GetKey(1, true), the table's first key.
      tableSLOW_Rodz_przychodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey(1, true));
      DataSourcetableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodow.GetSource();
      if(DataSourcetableSLOW_Rodz_przychodow != null) {
        DataSourcetableSLOW_Rodz_przychodow.InitSource();
      }
    }

    /// <summary>
    /// Everything InitializeForm depends on must exist before ShowDialog. The input engine and the
    /// report object are both used in the row loop the dialog starts.
    /// </summary>
    public virtual void Run()
    {
      // The character and flag arguments are passed as they stand; their meaning belongs to
      // ExecutionControl.
      executionControl = new ExecutionControl('C', true, true, true, true);

      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      IOImport_SLOW_Rodz_p = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      textDataImport_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow = new Report_Import_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes the body run once, although InitializeForm, OnClosed and ProcessKeys can
    /// all call it.
    /// </summary>
    public virtual void Terminate()
    {
      if(executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;

      // The last record is finalized while handlers are still attached and the input engine is
      // still open; closing comes after.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // CloseForm skips Close when termination started from OnClosed.
      CloseForm();
      DataSourcetableSLOW_Rodz_przychodow = null;
      tableSLOW_Rodz_przychodow.ResetIdentity();

      if(IOImport_SLOW_Rodz_p != null) {
        IOImport_SLOW_Rodz_p.Close();
      }
      IOImport_SLOW_Rodz_p = null;
      textDataImport_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow = null;
    }

    /// <summary>
    /// IsOnClosed must be set before Terminate, or CloseForm would call Close on a form already
    /// closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (this.Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    void Import_SLOW_Rodz_przychodow_Click(object sender, EventArgs e)
    {
      if(executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Update events still fire during the load, but with BindControls and DisableKeys set they
    /// neither refresh the display nor accept keys. Returns true only when DataInitialize succeeds
    /// and the EOF check is false. In create mode DataInitialize always succeeds, so only EOF ends
    /// the InitializeForm loop; e.g. after three records it returns false at RowNumber 3.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool isValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (isValid && !isEOF) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers stay detached while the fields are filled, and every exit path reattaches them.
    /// Outside create mode it reads row RowNumber and returns false when the source is null or
    /// lacks that row. In create mode every field is reset to "" or 0, so each pass starts from a
    /// blank record.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableSLOW_Rodz_przychodow.ResetIdentity();
        if (DataSourcetableSLOW_Rodz_przychodow == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
        tableSLOW_Rodz_przychodow.ReadIdentity(row);
        tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(row);
        tableSLOW_Rodz_przychodow.ReadNazwa(row);
        tableSLOW_Rodz_przychodow.ReadProc_koszt(row);
        tableSLOW_Rodz_przychodow.ReadProc_podat(row);
        tableSLOW_Rodz_przychodow.ReadSkladnik_podatku(row);
        tableSLOW_Rodz_przychodow.ReadSkladnik_kosztow(row);
        tableSLOW_Rodz_przychodow.ReadTyp_podatku(row);
        tableSLOW_Rodz_przychodow.ReadGranica_podatku(row);
        tableSLOW_Rodz_przychodow.ReadPIT_4(row);
        tableSLOW_Rodz_przychodow.ReadPIT_11(row);
        tableSLOW_Rodz_przychodow.ReadPIT_8b(row);
        tableSLOW_Rodz_przychodow.ReadPIT_40(row);
        tableSLOW_Rodz_przychodow.ReadPIT_8a(row);
        tableSLOW_Rodz_przychodow.ReadPIR_4R(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_15(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_16(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_17(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_18(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_19(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_20(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_21(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_22(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_23(row);
        tableSLOW_Rodz_przychodow.ReadNumeric_24(row);
      } else {
        tableSLOW_Rodz_przychodow.ResetIdentity();
        tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
        tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
        tableSLOW_Rodz_przychodow.Proc_koszt = 0;
        tableSLOW_Rodz_przychodow.Proc_podat = 0;
        tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = "";
        tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = "";
        tableSLOW_Rodz_przychodow.Typ_podatku = "";
        tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = 0;
        tableSLOW_Rodz_przychodow.PIT_4 = 0;
        tableSLOW_Rodz_przychodow.PIT_11 = 0;
        tableSLOW_Rodz_przychodow.PIT_8b = 0;
        tableSLOW_Rodz_przychodow.PIT_40 = 0;
        tableSLOW_Rodz_przychodow.PIT_8a = 0;
        tableSLOW_Rodz_przychodow.PIR_4R = 0;
        tableSLOW_Rodz_przychodow.Numeric_15 = 0;
        tableSLOW_Rodz_przychodow.Numeric_16 = 0;
        tableSLOW_Rodz_przychodow.Numeric_17 = 0;
        tableSLOW_Rodz_przychodow.Numeric_18 = 0;
        tableSLOW_Rodz_przychodow.Numeric_19 = 0;
        tableSLOW_Rodz_przychodow.Numeric_20 = 0;
        tableSLOW_Rodz_przychodow.Numeric_21 = 0;
        tableSLOW_Rodz_przychodow.Numeric_22 = 0;
        tableSLOW_Rodz_przychodow.Numeric_23 = 0;
        tableSLOW_Rodz_przychodow.Numeric_24 = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one buffered key per call, then calls itself again at the end until the buffer is
    /// empty or keys cannot be accepted. The recursion depth grows with the number of queued keys.
    /// Each branch that handles the key sets it to null, so later branches skip it. The main
    /// program gets the first chance at every key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        // This exit returns before DisableKeys is set, but the finally still sets it to false.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the call without removing anything.
        string key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both reopen the source and reload row 0. If no row loads, the
        // form terminates.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }
        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // Returns true only when the control does not take the key, focus moved, and keys are not
        // being sent back. ProcessCmdKey then reports the key as handled.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key = null;
        }
        // Keys no branch consumed go to the global handler. Whatever it returns is re-sent only
        // when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// executionControl stays on FormStack for the whole loop. The three mode checks are separate
    /// ifs, so each one set on a pass runs its operation. ApplicationEvents is called once per row.
    /// </summary>
    void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();

        if (executionControl.IsCreateMode) {
          tableSLOW_Rodz_przychodow.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableSLOW_Rodz_przychodow.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableSLOW_Rodz_przychodow.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);

      // Terminate has already closed and nulled the engine, so this check normally skips the
      // Close.
      if(IOImport_SLOW_Rodz_p != null) {
        IOImport_SLOW_Rodz_p.Close();
      }
      IOImport_SLOW_Rodz_p = null;
      textDataImport_SLOW_Rodz_przychodow_Import_SLOW_Rodz_przychodow = null;

      executionControl.IsActive = false;
      if (this.Visible) {
        Close();
      }
    }

    void Import_SLOW_Rodz_przychodow_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When the flow reaches recordFinalizeControl (TabIndex 26), it restarts at index 0 and moves
    /// focus forward from the form, wrapping to the first stop. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    void Import_SLOW_Rodz_przychodow_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run (executionControl null) or while RowLoadData has binding switched
    /// off.
    /// </summary>
    void BindControls()
    {
      if(executionControl == null || !executionControl.BindControls) {
        return;
      }
      EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);

    }

    /// <summary>
    /// The status message is cleared only when focus moved to a different control than before.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs the flow from the control being left to the one now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Running the flow only when PreviousControl differs keeps a repeated validation of the same
      // stop from running it twice.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Others are queued and processed
    /// without resending; a true result marks the key handled.
    /// </summary>
    protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey (ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false)) {
         return true;
      }
      return base.ProcessCmdKey (ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the label, the disabled read-only counter and the two off-screen focus stops.
    /// KeyPreview lets the form see keys before its controls.
    /// </summary>
    void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
      this.recordFinalizeControl.TabIndex = 26;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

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
      this.Name = "Import_SLOW_Rodz_przychodow";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - SLOW_Rodz_przychodow";
      this.Click += new System.EventHandler(this.Import_SLOW_Rodz_przychodow_Click);
      this.Shown += new System.EventHandler(this.Import_SLOW_Rodz_przychodow_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
