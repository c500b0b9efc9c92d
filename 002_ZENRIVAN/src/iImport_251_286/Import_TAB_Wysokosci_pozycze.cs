/*
 * Imports records into the TAB_Wysokosci_pozyczek table from a text file whose path is the parent
 * program's P_Sciezka with surrounding blanks trimmed. Run creates the ExecutionControl, attaches
 * BindControls to every field-change event, opens the text input and shows the form; the execution
 * control's form-init hook, InitializeForm, then opens the table source and walks rows. For each
 * row, RowLoadData fills the record through DataInitialize, RowFinalize reads input through the
 * report object, and the record is inserted, updated or deleted according to the current mode.
 * When loading fails or the input reaches end of file, Terminate detaches handlers, closes the
 * form and releases the input. Flags on executionControl (IsActive, IsTerminating, FinalizeRecord,
 * DisableKeys, BindControls) stop these steps from re-entering one another.
 */
namespace ZENRIVAN.iImport_251_286 {

using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

public class Import_TAB_Wysokosci_pozycze : Form {
    /// <summary>
    /// Created in Run, and every handler except BindControls dereferences it without a null check,
    /// so Run must come before any other entry point.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Set only by the parameterized constructor; Run reads parent.P_Sciezka, so a form built with
    /// the parameterless constructor needs this assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public iImport_251_286 parent;
    /// <summary>
    /// Filled by RegisterFields with the same fourteen fields, in the same order, as the SetFields
    /// list in InitDatabase.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Obtained from GetSource in InitDatabase and cleared by Terminate; while it is null,
    /// DataInitialize outside create mode returns false, so the import loop ends on its first row.
    /// </summary>
    public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;
    /// <summary>
    /// Holds the current record; DataInitialize fills it, BindControls copies it into the grid, and
    /// the mode checks in InitializeForm write it back.
    /// </summary>
    public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();
    /// <summary>
    /// Layout passed to IOImport_TAB_Wysokos.Read in RowFinalize; created in Run and released both
    /// by Terminate and at the end of InitializeForm.
    /// </summary>
    private Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze;
    /// <summary>
    /// Created in Run on the trimmed parent path; both Terminate and InitializeForm close it, and
    /// the null check before each Close lets whichever runs second skip it.
    /// </summary>
    public TextInputEngine IOImport_TAB_Wysokos;
    /// <summary>
    /// Grid created in InitializeComponent; the constructors can set its parentTask only after that
    /// call.
    /// </summary>
    private Import_TAB_Wysokosci_pozyczeTable TableImport_TAB_Wysokosci_pozycze;
    /// <summary>
    /// Positioned off-screen at (-500, -500) with TabIndex 0; RowInitialize hides it and
    /// ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Also off-screen, with TabIndex 16; PerformGUI compares tab positions against this index.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    private IContainer components
        = null;

    /// <summary>
    /// InitializeComponent must run first because it creates the grid whose parentTask is assigned
    /// here and the controls RegisterFields' owner refers to.
    /// </summary>
    public Import_TAB_Wysokosci_pozycze()
    {
        InitializeComponent();
        RegisterFields();
        TableImport_TAB_Wysokosci_pozycze.parentTask = this;
    }

    /// <summary>
    /// Same order as the parameterless constructor, with parent stored before RegisterFields so the
    /// form is complete before Run reads the path.
    /// </summary>
    public Import_TAB_Wysokosci_pozycze(iImport_251_286 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableImport_TAB_Wysokosci_pozycze.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the change events of all fourteen fields. An event subscribed
    /// twice fires twice, so each call must be paired with UnregisterUpdateHandlers: Run registers,
    /// DataInitialize unregisters and re-registers on every return path, and Terminate unregisters.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableTAB_Wysokosci_pozyczek.eventUpdate_Rok += BindControls;
        tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny += BindControls;
        tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING += BindControls;
        tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_L1 += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_L2 += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_N1 += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_N2 += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_Oper += BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; DataInitialize calls it before changing fields so writing
    /// fourteen values does not trigger fourteen rebinds.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableTAB_Wysokosci_pozyczek.eventUpdate_Rok -= BindControls;
        tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny -= BindControls;
        tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING -= BindControls;
        tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_L1 -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_L2 -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_N1 -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_N2 -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_Oper -= BindControls;
        tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas -= BindControls;
    }
    /// <summary>
    /// Builds a fresh FieldStack for this form each time and registers every table field in it.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
        tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Called by RowLoadData after each load, on both the success and the failure path.
    /// </summary>
    private void ResetDirty()
    {
        tableTAB_Wysokosci_pozyczek.ResetDirty();
    }

    /// <summary>
    /// Factory for callers that hold only the parent program.
    /// </summary>
    public static Import_TAB_Wysokosci_pozycze Provide(iImport_251_286 parentControl)
    {
        return new Import_TAB_Wysokosci_pozycze(parentControl);
    }

    /// <summary>
    /// Only the first call while active clears IsActive; any later call returns at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
            return ;
        
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the following RowFinalize will read input for this row, then
    /// drains queued keys.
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
    /// The FinalizeRecord guard limits input to one read per row: in the loop, RowInitialize clears
    /// the flag and RowFinalize reads and sets it, so the RowFinalize that Terminate calls
    /// afterwards returns without reading again.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
            return ;
        
        executionControl.FinalizeRecord = true;
        IOImport_TAB_Wysokos.Read(textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze);
        ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the table for reading: declares the fourteen fields, creates the table, sets an
    /// empty filter, and orders by the custom sort when one is set, otherwise by GetKey(1, true).
    /// Used by InitializeForm and by the Cancel and ViewRefresh key events; a null source leaves
    /// DataSourcetableTAB_Wysokosci_pozyczek null.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableTAB_Wysokosci_pozyczek.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
        tableTAB_Wysokosci_pozyczek.CreateTable();
        tableTAB_Wysokosci_pozyczek.SetWhereFilter("");
        tableTAB_Wysokosci_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));
        DataSourcetableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczek.GetSource();
        if ((( DataSourcetableTAB_Wysokosci_pozyczek )!= null))
            DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
    }

    /// <summary>
    /// The input engine and report object are created before ShowDialog because InitializeForm,
    /// registered here as FormInitMethod, uses both while the dialog is shown.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('C', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        IOImport_TAB_Wysokos = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
        textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze = new Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze(this);
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes every call after the first return at once. This matters because
    /// CloseForm below closes the form, which raises OnClosed, which calls Terminate again.
    /// RowFinalize runs before the input is closed because it may still read from it.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
            return ;
        
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        TableImport_TAB_Wysokosci_pozycze.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableTAB_Wysokosci_pozyczek = null;
        tableTAB_Wysokosci_pozyczek.ResetIdentity();
        if ((( IOImport_TAB_Wysokos )!= null))
            IOImport_TAB_Wysokos.Close();
        IOImport_TAB_Wysokos = null;
        textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not call
    /// Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Calls Close only when the form is visible and OnClosed has not yet been entered.
    /// </summary>
    public virtual void CloseForm()
    {
        if ((!((this.Visible) == (false))) && (!((executionControl.IsOnClosed) == (true))))
            Close();
    }

    /// <summary>
    /// Clicking the form background returns focus to the current control while the task is active.
    /// </summary>
    private void Import_TAB_Wysokosci_pozycze_Click(object sender, EventArgs e) {
        if ((executionControl.IsActive))
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Turns off key handling and binding while DataInitialize fills the fields, then checks end of
    /// file on the text input. It returns true only when the row loaded and the input is not
    /// exhausted. In create mode DataInitialize always returns true, so there the loop in
    /// InitializeForm stops only when Files.EOF reports true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        var result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        var endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
        executionControl.BindControls = true;
        if (result && (!(endOfFile)))
        {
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
    /// Handlers are detached first, and every return path reattaches them. Outside create mode it
    /// loads row RowNumber from the data source and returns false when there is no source or no
    /// such row. In create mode it resets the record instead: numbers to 0, strings to empty, flags
    /// to false and DataCzas to Dates.InitialDate, and it returns true.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if ((!((executionControl.IsCreateMode) == (true))))
        {
            tableTAB_Wysokosci_pozyczek.ResetIdentity();
            if ((( DataSourcetableTAB_Wysokosci_pozyczek )== null))
            {
                RegisterUpdateHandlers();
                return false;
            }
            
            if ((!(DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))))
            {
                RegisterUpdateHandlers();
                return false;
            }
            
            DataRowView data = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
            tableTAB_Wysokosci_pozyczek.ReadIdentity(data);
            tableTAB_Wysokosci_pozyczek.ReadRok(data);
            tableTAB_Wysokosci_pozyczek.ReadKodCelu(data);
            tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(data);
            tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(data);
            tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(data);
            tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(data);
            tableTAB_Wysokosci_pozyczek.ReadD1(data);
            tableTAB_Wysokosci_pozyczek.ReadD2(data);
            tableTAB_Wysokosci_pozyczek.ReadL1(data);
            tableTAB_Wysokosci_pozyczek.ReadL2(data);
            tableTAB_Wysokosci_pozyczek.ReadN1(data);
            tableTAB_Wysokosci_pozyczek.ReadN2(data);
            tableTAB_Wysokosci_pozyczek.ReadOper(data);
            tableTAB_Wysokosci_pozyczek.ReadDataCzas(data);
        }
        else
        {
            tableTAB_Wysokosci_pozyczek.ResetIdentity();
            tableTAB_Wysokosci_pozyczek.Rok = 0;
            tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
            tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0;
            tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0;
            tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0;
            tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0;
            tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
            tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
            tableTAB_Wysokosci_pozyczek.L1 = false;
            tableTAB_Wysokosci_pozyczek.L2 = false;
            tableTAB_Wysokosci_pozyczek.N1 = 0;
            tableTAB_Wysokosci_pozyczek.N2 = 0;
            tableTAB_Wysokosci_pozyczek.Oper = "";
            tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
        }
        
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one buffered key and then calls itself for the next one, stopping when the buffer is
    /// empty or keys are not accepted. DisableKeys is restored in finally on every path. Only the
    /// NextField branch returns true, which skips the recursive call and tells ProcessCmdKey that
    /// the key was consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try {
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peek first, so that an empty buffer ends the recursion without removing anything.
            string pressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(pressedKey))
                return false;
            
            pressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at the key; clearing pressedKey afterwards
            // keeps the key from being sent back at the end.
            if ((Main_Program.This.ProcessKeys(pressedKey, this)))
                pressedKey = null;
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventClose)))
            {
                Terminate();
                pressedKey = null;
            }
            
            // Cancel and ViewRefresh behave the same way: reopen the table and refresh the grid,
            // and end the task if the refresh fails.
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel)))
            {
                InitDatabase();
                if ((!(TableImport_TAB_Wysokosci_pozycze.ViewRefresh())))
                    Terminate();
                
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventExit)))
            {
                Terminate();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventNextRow)))
            {
                TableImport_TAB_Wysokosci_pozycze.NextRow();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventNextScreen)))
            {
                TableImport_TAB_Wysokosci_pozycze.NextScreen();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventEndTable)))
            {
                TableImport_TAB_Wysokosci_pozycze.LastRow();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousRow)))
            {
                TableImport_TAB_Wysokosci_pozycze.PreviousRow();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousScreen)))
            {
                TableImport_TAB_Wysokosci_pozycze.PreviousScreen();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventBeginTable)))
            {
                TableImport_TAB_Wysokosci_pozycze.FirstRow();
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventLocateaRecord)))
            {
                // A successful search queues ViewRefresh and runs the runtime key loop at once, so
                // the grid is reloaded around the found record.
                if ((executionControl.SearchRecord()))
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventLocateNext)))
            {
                if ((executionControl.SearchNextRecord()))
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventDeleteLine)))
            {
                // Deletes only in update mode and only after the user confirms; the refresh that
                // follows reloads the grid without the deleted row.
                if (((executionControl.IsUpdateMode) && (KMPRuntime.Lang.UserMessages.AskDelete())))
                {
                    tableTAB_Wysokosci_pozyczek.Delete();
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh)))
            {
                InitDatabase();
                if ((!(TableImport_TAB_Wysokosci_pozycze.ViewRefresh())))
                    Terminate();
                
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField)))
            {
                // When the active control does not use the key itself, it is turned into
                // Shift+Tab.
                if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl))))
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                
                pressedKey = null;
            }
            
            if ((KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField)))
            {
                // When the active control does not consume the key, it advances the grid to the
                // next row and returns true without processing further keys.
                if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl))))
                {
                    TableImport_TAB_Wysokosci_pozycze.NextRow();
                    return true;
                }
                
                pressedKey = null;
            }
            
            // Keys not handled above go to the global handler; what remains is resent only when
            // the caller asked for it.
            pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
            if ((((sendKeyBack) && (!((pressedKey) == (null))))))
                KMPRuntime.Lang.Keyboard.SendKeys(pressedKey);
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Runs the whole import while the form is shown. Modes are checked independently, so a row is
    /// written once for each mode flag that is set. ApplicationEvents runs between rows. After the
    /// loop, Terminate has already closed the input and set it to null, so the later null check
    /// skips a second Close, and Close runs only if the form is still visible.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        TableImport_TAB_Wysokosci_pozycze.InitializeTable(true);
        TableImport_TAB_Wysokosci_pozycze.LoadData();
        // The loop ends at the first row where RowLoadData returns false: a missing row, a missing
        // source, or end of the input file.
        for (int row = 0; RowLoadData(row); row += 1)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            if ((executionControl.IsCreateMode))
                tableTAB_Wysokosci_pozyczek.Insert();
            
            if ((executionControl.IsUpdateMode))
                tableTAB_Wysokosci_pozyczek.Update();
            
            if ((executionControl.IsDeleteMode))
                tableTAB_Wysokosci_pozyczek.Delete();
            
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if ((( IOImport_TAB_Wysokos )!= null))
            IOImport_TAB_Wysokos.Close();
        IOImport_TAB_Wysokos = null;
        textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze = null;
        executionControl.IsActive = false;
        if ((this.Visible == true))
            Close();
    }

    private void Import_TAB_Wysokosci_pozycze_Shown(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl's index (16), it calls itself with index 0 and
    /// selects the next control in tab order, moving focus back into the form instead of stopping
    /// on the off-screen control. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (((tabIndex == recordFinalizeControl.TabIndex)))
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the pressed key and processes it with sendKeyBack false, so unhandled keys are not
    /// re-sent.
    /// </summary>
    private void Import_TAB_Wysokosci_pozycze_KeyDown(object sender, KeyEventArgs e)
    {
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the event-handler signature so that the parameterless BindControls can be
    /// attached to field-change events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Does nothing before Run has created executionControl or while RowLoadData has binding
    /// switched off. For the selected grid row it makes each editor read-only in select mode and
    /// writes the record's value only when it differs. Rok is shown as a decimal, and L1 and L2
    /// through their string forms.
    /// </summary>
    private void BindControls()
    {
        if ( executionControl == null  || (!((executionControl.BindControls) == (true))))
            return ;
        
        if ((TableImport_TAB_Wysokosci_pozycze.SelectedRow != null))
        {
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Rok).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Rok.SetValueIfDifferent((decimal)tableTAB_Wysokosci_pozyczek.Rok);
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.MaxLimitKwoty);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.MaxProcKosztow);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.StopaOdsetekRok);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny);
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.D1.Data_STRING);
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.D2.Data_STRING);
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L1.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.L1_String);
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_L2.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.L2_String);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N1).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N1.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.N1);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N2).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_N2.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.N2);
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_Oper.SetTextIfDifferent(tableTAB_Wysokosci_pozyczek.Oper);
            ((TextEditor)TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_DataCzas).ReadOnly = executionControl.IsSelectMode;
            TableImport_TAB_Wysokosci_pozycze.SelectedRow.EdittableTAB_Wysokosci_pozyczek_DataCzas.SetValueIfDifferent(tableTAB_Wysokosci_pozyczek.DataCzas);
        }
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the execution flow only when the validated control differs from the previous one, so
    /// validating the same control again does not re-run the flow.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if ((!((executionControl.PreviousControl) == (sender))))
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        
    }
    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are recorded and
    /// processed, and the key is consumed only when ProcessKeys reports true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)))
            return base.ProcessCmdKey(ref msg, keyData);
        
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if ((ProcessKeys(false)))
            return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container when present, then the form itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (((disposing) && ((components) != (null))))
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid at (5, 13) with size 1256×294 and places both cursor-park controls
    /// off-screen. KeyPreview lets the form see keys before its child controls. The client area is
    /// 1261×68 with AutoScroll, so the taller grid scrolls inside it.
    /// </summary>
    private void InitializeComponent() {
        this.TableImport_TAB_Wysokosci_pozycze = new ZENRIVAN.iImport_251_286.Import_TAB_Wysokosci_pozyczeTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableImport_TAB_Wysokosci_pozycze
        // 
        this.TableImport_TAB_Wysokosci_pozycze.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableImport_TAB_Wysokosci_pozycze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableImport_TAB_Wysokosci_pozycze.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableImport_TAB_Wysokosci_pozycze.Location = new System.Drawing.Point(5, 13);
        this.TableImport_TAB_Wysokosci_pozycze.Name = "TableImport_TAB_Wysokosci_pozycze";
        this.TableImport_TAB_Wysokosci_pozycze.Size = new System.Drawing.Size(1256, 294);
        // 
        // recordFinalizeControl
        // 
        ((System.Windows.Forms.Control)(this.recordFinalizeControl)).Location = new System.Drawing.Point(-500, -500);
        ((System.Windows.Forms.Control)(this.recordFinalizeControl)).Name = "recordFinalizeControl";
        ((System.Windows.Forms.Control)(this.recordFinalizeControl)).Size = new System.Drawing.Size(10, 20);
        ((System.Windows.Forms.Control)(this.recordFinalizeControl)).TabIndex = 16;
        ((System.Windows.Forms.Control)(this.recordFinalizeControl)).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        ((System.Windows.Forms.Control)(this.recordInitControl)).Location = new System.Drawing.Point(-500, -500);
        ((System.Windows.Forms.Control)(this.recordInitControl)).Name = "recordInitControl";
        ((System.Windows.Forms.Control)(this.recordInitControl)).Size = new System.Drawing.Size(10, 20);
        ((System.Windows.Forms.Control)(this.recordInitControl)).TabIndex = 0;
        // 
        // Import_TAB_Wysokosci_pozycze
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1261, 68);
        this.Controls.Add(this.TableImport_TAB_Wysokosci_pozycze);
        this.Controls.Add(((System.Windows.Forms.Control)(this.recordFinalizeControl)));
        this.Controls.Add(((System.Windows.Forms.Control)(this.recordInitControl)));
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Import_TAB_Wysokosci_pozycze";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Import - TAB-Wysokosci pozycze";
        this.Click += new System.EventHandler(this.Import_TAB_Wysokosci_pozycze_Click);
        this.Shown += new System.EventHandler(this.Import_TAB_Wysokosci_pozycze_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}}
