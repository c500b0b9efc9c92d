/*
 * Exports every row of tableParametry into a text output whose path comes from the parent
 * program's P_Sciezka, through a small form whose only visible field is a read-only counter. Run
 * builds a fresh ExecutionControl, sets InitializeForm and Terminate as its FormInitMethod and
 * TerminateMethod, creates the output engine and shows the dialog. InitializeForm opens the table
 * and walks rows from 0 through RowLoadData, running RowInitialize, RowContent and RowFinalize on
 * each; RowFinalize appends the row's twenty formatted columns. Terminate appends any pending row,
 * closes the form and generates the output. Keys are buffered in Keyboard and drained by
 * ProcessKeys, while BindControls, hooked to every column's update event, refreshes the counter.
 */
#pragma warning disable CS0219, CS0414, CS0693
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_170_226
{

public class Export_Parametry : Form
{
  /// <summary>
  /// Factory that builds the form through the constructor which also stores the parent program, so
  /// Run can read parent.P_Sciezka.
  /// </summary>
  public static Export_Parametry Provide(iExport_170_226 parentControl)
  {
    return new Export_Parametry(parentControl);
  }

  #region Deklaracje zmiennych chronionych, prywatnych i publicznych 

  private System.ComponentModel.IContainer components;

  /// <summary>
  /// Created anew by each Run; it is null before that, which is why BindControls checks for null
  /// first.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Field registry built in RegisterFields; every column of tableParametry registers itself into
  /// it.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Holds the current row's twenty column values plus its identity; DataInitialize fills it and
  /// RowFinalize formats it.
  /// </summary>
  public TableParametry tableParametry = new TableParametry();

  public KMPRuntime.UI.NumberEditor EditEmpty_Name;

  public KMPRuntime.UI.WideLabel LabelRekord;

  /// <summary>
  /// Offscreen parking control at TabIndex 0; RowInitialize hides it, and ProcessKeys passes it to
  /// CanAcceptKeys.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;

  /// <summary>
  /// Offscreen parking control at TabIndex 22; PerformGUI compares against its TabIndex to wrap
  /// focus back to the first control.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  #region Deklaracje drukowania 

  /// <summary>
  /// Created in Run and set back to null once Generate has run, in Terminate or in InitializeForm,
  /// so the null checks there keep output from being generated twice.
  /// </summary>
  public TextOutputEngine IOExport_Parametry;

  Report_Export_Parametry_Export_Parametry_1 textDataExport_Parametry_Export_Parametry_1;

  #endregion // Deklaracje drukowania

  #region Deklaracje baz danych 

  /// <summary>
  /// Back reference set only by the parameterised constructor; Run dereferences it, so the
  /// parameterless constructor leaves the form unable to run.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_170_226 parent;

  /// <summary>
  /// Row source from tableParametry.GetSource; it can be null, and DataInitialize then reports no
  /// row.
  /// </summary>
  public DataEngine DataSourcetableParametry;

  #endregion // Deklaracje baz danych

  #endregion // Deklaracje zmiennych chronionych i prywatnych

  #region Metody śledzenia zmiennych 

  /// <summary>
  /// Sends each column's update event to BindControls, so changing any field refreshes the counter.
  /// It must mirror UnregisterUpdateHandlers event for event.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableParametry.eventUpdate_LpOkresu += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Symbol += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_OpisSymbolu += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_String1 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_String2 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_String3 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Kod1 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Kod2 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Kod3 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Znak1 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Znak2 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Znak3 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Log1 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Log2 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Log3 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Num1 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Num2 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Num3 += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Oper += new EventHandler(this.BindControls);
    tableParametry.eventUpdate_DataCzas += new EventHandler(this.BindControls);
  }

  /// <summary>
  /// Removing with a new delegate works because delegates compare equal by target and method.
  /// DataInitialize calls this before loading a row, so the twenty field writes do not each trigger
  /// a refresh.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableParametry.eventUpdate_LpOkresu -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Symbol -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_OpisSymbolu -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_String1 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_String2 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_String3 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Kod1 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Kod2 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Kod3 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Znak1 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Znak2 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Znak3 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Log1 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Log2 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Log3 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Num1 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Num2 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Num3 -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_Oper -= new EventHandler(this.BindControls);
    tableParametry.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
  }

  #endregion // Metody śledzenia zmiennych

  #region Konstruktory 

  /// <summary>
  /// Available constructors
  /// </summary>
  public Export_Parametry()
  {
    // Inicjacja komponentu
    InitializeComponent();

    // Rejestracja pól
    RegisterFields();
  }

  /// <summary>
  /// Both constructors build the controls first and register fields last; this one also stores the
  /// parent used later by Run.
  /// </summary>
  public Export_Parametry(iExport_170_226 parentControl)
  {
    // Inicjacja komponentu
    InitializeComponent();

    // Odwołanie zwrotne do programu głównego
    parent = parentControl;

    // Rejestracja pól
    RegisterFields();
  }

  #endregion // Konstruktory

  #region Metody rejestracyjne zmiennych 

  /// <summary>
  /// Builds a new FieldStack for this form and registers all twenty columns, in the same order as
  /// the column list in InitDatabase.
  /// </summary>
  private void RegisterFields()
  {
    // Rejestracja pól
    reflect = new FieldStack(this, false);
    tableParametry.RegisterLpOkresu(reflect);
    tableParametry.RegisterSymbol(reflect);
    tableParametry.RegisterOpisSymbolu(reflect);
    tableParametry.RegisterString1(reflect);
    tableParametry.RegisterString2(reflect);
    tableParametry.RegisterString3(reflect);
    tableParametry.RegisterKod1(reflect);
    tableParametry.RegisterKod2(reflect);
    tableParametry.RegisterKod3(reflect);
    tableParametry.RegisterZnak1(reflect);
    tableParametry.RegisterZnak2(reflect);
    tableParametry.RegisterZnak3(reflect);
    tableParametry.RegisterLog1(reflect);
    tableParametry.RegisterLog2(reflect);
    tableParametry.RegisterLog3(reflect);
    tableParametry.RegisterNum1(reflect);
    tableParametry.RegisterNum2(reflect);
    tableParametry.RegisterNum3(reflect);
    tableParametry.RegisterOper(reflect);
    tableParametry.RegisterDataCzas(reflect);
  }

  #endregion // Metody rejestracyjne

  #region Wspólne definicje

  /// <summary>
  /// Clears the changed flags on every column after a load, so freshly read values do not count as
  /// edits.
  /// </summary>
  private void ResetDirty()
  {
    tableParametry.ResetDirty();
  }


  #endregion // Wspólne definicje

  #region Metody standardowe raportu

  /// <summary>
  /// Guarded by IsActive, so a second call after the form is deactivated does nothing.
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
  /// Starts a record: clearing FinalizeRecord lets the next RowFinalize append this row, then any
  /// buffered keys are processed.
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
  /// The FinalizeRecord flag makes each record append at most once, even though both the row loop
  /// and Terminate call this.
  /// </summary>
  public virtual void RowFinalize()
  {
    #region Części zamienne 

    if (executionControl.FinalizeRecord) return;

    // Set before appending, so a re-entrant call from ProcessKeys or Terminate returns at the
    // guard above.
    executionControl.FinalizeRecord = true;

    // Appends one entry of the Report_Export_Parametry_Export_Parametry_1 layout, passing the same
    // twenty formatted values in each of the first two arrays and an empty third array. The value
    // order must match the column list in InitDatabase.
    IOExport_Parametry.Append(typeof(Report_Export_Parametry_Export_Parametry_1), new object[]
    {
      Language.Str(tableParametry.LpOkresu, "N#########"),
      Language.Str(tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.String1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.String2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.String3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.Kod1, "UUUUUUU"),
      Language.Str(tableParametry.Kod2, "UUUUUUU"),
      Language.Str(tableParametry.Kod3, "UUUUUUU"),
      Language.Str(tableParametry.Znak1, "X"),
      Language.Str(tableParametry.Znak2, "X"),
      Language.Str(tableParametry.Znak3, "X"),
      Language.Str(tableParametry.Log1, "XXXXX"),
      Language.Str(tableParametry.Log2, "XXXXX"),
      Language.Str(tableParametry.Log3, "XXXXX"),
      Language.Str(tableParametry.Num1, "N############.##"),
      Language.Str(tableParametry.Num2, "N############.##"),
      Language.Str(tableParametry.Num3, "N############.##"),
      Language.Str(tableParametry.Oper, "XXXXXXXXXX"),
      Language.Str(tableParametry.DataCzas, "DD/MM/YYYY"),
    }, new object[]
    {
      Language.Str(tableParametry.LpOkresu, "N#########"),
      Language.Str(tableParametry.Symbol, "XXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.OpisSymbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.String1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.String2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.String3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableParametry.Kod1, "UUUUUUU"),
      Language.Str(tableParametry.Kod2, "UUUUUUU"),
      Language.Str(tableParametry.Kod3, "UUUUUUU"),
      Language.Str(tableParametry.Znak1, "X"),
      Language.Str(tableParametry.Znak2, "X"),
      Language.Str(tableParametry.Znak3, "X"),
      Language.Str(tableParametry.Log1, "XXXXX"),
      Language.Str(tableParametry.Log2, "XXXXX"),
      Language.Str(tableParametry.Log3, "XXXXX"),
      Language.Str(tableParametry.Num1, "N############.##"),
      Language.Str(tableParametry.Num2, "N############.##"),
      Language.Str(tableParametry.Num3, "N############.##"),
      Language.Str(tableParametry.Oper, "XXXXXXXXXX"),
      Language.Str(tableParametry.DataCzas, "DD/MM/YYYY"),
    }, new object[] { });

    // Handles keys that arrived while the row was being written.
    ProcessKeys(true);

    #endregion // Części zamienne
  }

  /// <summary>
  /// Reopens the table from scratch: restores the execution mode, selects the twenty columns, uses
  /// an empty filter, and sorts by CustomSort when IsCustomSort is set, otherwise by the table's
  /// first key.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    {
      tableParametry.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
      tableParametry.CreateTable();
      tableParametry.SetWhereFilter("");
      tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
      DataSourcetableParametry = tableParametry.GetSource();
      // With no source, the next RowLoadData returns false, so the row loop in InitializeForm ends
      // without appending anything.
      if (DataSourcetableParametry != null)
      {
        DataSourcetableParametry.InitSource();
      }
    }
  }

  /// <summary>
  /// Each call replaces executionControl, so state from an earlier run is not carried over.
  /// </summary>
  public virtual void Run()
  {
    // Inicjacja nowego wykonania
    executionControl = new ExecutionControl('Q', true, true, true, true);

    // Obsłuż przejścia GUI
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    // Registered before the dialog opens so that loading values during the dialog updates the
    // counter.
    RegisterUpdateHandlers();

    #region Inicjacja wydruku(ów) 

    // The output path is the parent's P_Sciezka with STrim applied.
    IOExport_Parametry = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_Parametry_Export_Parametry_1 = new Report_Export_Parametry_Export_Parametry_1(this);
    #endregion // Inicjacja wydruku

    // Pokaż formularz

    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// IsTerminating makes this run once; the later Close, OnClosed and ProcessKeys calls back into
  /// it return at once. The order is fixed: finish the pending row, deactivate, detach handlers,
  /// close the form, drop the data source, then generate output.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating)
      return;

    executionControl.IsTerminating = true;

    // Appends the current row only if RowInitialize opened it and RowFinalize has not yet appended
    // it.
    RowFinalize();
    TaskFinalize();

    executionControl.IsActive = false;

    UnregisterUpdateHandlers();

    CloseForm();

    #region Zamknięcie baz danych i buforów 

    DataSourcetableParametry = null;
    tableParametry.ResetIdentity();

    #endregion // Zamknięcie baz danych i buforów

    #region Zamknięcie wydruku(ów) 

    if (IOExport_Parametry != null)
      IOExport_Parametry.Generate();
    IOExport_Parametry = null;
    textDataExport_Parametry_Export_Parametry_1 = null;

    #endregion // Zamknięcie wydruku
  }

  /// <summary>
  /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes only a visible form that is not already in OnClosed, which keeps Close from being
  /// called twice.
  /// </summary>
  public virtual void CloseForm()
  {
    if (Visible && !executionControl.IsOnClosed)
      Close();
  }

  #endregion // Metody standardowe raportu

  #region Drzewa zdarzeń kontrolek 

  /// <summary>
  /// Clicking the form background sends focus back to the control the execution control treats as
  /// current, but only while it is active.
  /// </summary>
  private void Export_Parametry_Click(object sender, System.EventArgs e)
  {
    if (executionControl.IsActive)
      executionControl.FocusCurrent();
  }

  #endregion // Drzewa zdarzeń kontrolek

  #region Pętla nawigacji formularza 

  /// <summary>
  /// Keys and counter updates stay off while the row is read, then are turned back on. On success
  /// the counter is bound, changed flags are cleared, and it is bound again with keys enabled; on
  /// failure only the flags are cleared.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;

    // Odczytaj z bazy danych bieżącego rekordu
    bool bLoaded = DataInitialize(RowNumber);

    // Pozbądź się informacji o poprzednim rekordzie
    executionControl.CurrentDataRow = RowNumber;
    bool bCancel = false;

    // Zezwól na aktualizację informacji na ekranie
    executionControl.BindControls = true;

    if (bLoaded && !bCancel)
    {
      // Skojarz elementy ekranowe z odczytaą zawartością bazy danych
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
  /// Returns false when there is no source or no row at RowNumber, otherwise loads identity and all
  /// twenty columns. In create mode it resets the fields to empty defaults and returns true for any
  /// RowNumber. Handlers are re-registered on every return path.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode)
    {
      tableParametry.ResetIdentity();

      // Odczytaj wskazane rekordy
      if (DataSourcetableParametry == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableParametry.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView dataRowView = DataSourcetableParametry.ReadRow(RowNumber);
      tableParametry.ReadIdentity(dataRowView);
      tableParametry.ReadLpOkresu(dataRowView);
      tableParametry.ReadSymbol(dataRowView);
      tableParametry.ReadOpisSymbolu(dataRowView);
      tableParametry.ReadString1(dataRowView);
      tableParametry.ReadString2(dataRowView);
      tableParametry.ReadString3(dataRowView);
      tableParametry.ReadKod1(dataRowView);
      tableParametry.ReadKod2(dataRowView);
      tableParametry.ReadKod3(dataRowView);
      tableParametry.ReadZnak1(dataRowView);
      tableParametry.ReadZnak2(dataRowView);
      tableParametry.ReadZnak3(dataRowView);
      tableParametry.ReadLog1(dataRowView);
      tableParametry.ReadLog2(dataRowView);
      tableParametry.ReadLog3(dataRowView);
      tableParametry.ReadNum1(dataRowView);
      tableParametry.ReadNum2(dataRowView);
      tableParametry.ReadNum3(dataRowView);
      tableParametry.ReadOper(dataRowView);
      tableParametry.ReadDataCzas(dataRowView);
    }
    else
    {
      // Defaults by type: 0 for LpOkresu, empty strings for text and codes, false for the Log
      // flags, 0 for the Num values, and Dates.InitialDate for DataCzas.
      tableParametry.ResetIdentity();
      tableParametry.LpOkresu = 0L;
      tableParametry.Symbol = "";
      tableParametry.OpisSymbolu = "";
      tableParametry.String1 = "";
      tableParametry.String2 = "";
      tableParametry.String3 = "";
      tableParametry.Kod1 = "";
      tableParametry.Kod2 = "";
      tableParametry.Kod3 = "";
      tableParametry.Znak1 = "";
      tableParametry.Znak2 = "";
      tableParametry.Znak3 = "";
      tableParametry.Log1 = false;
      tableParametry.Log2 = false;
      tableParametry.Log3 = false;
      tableParametry.Num1 = 0M;
      tableParametry.Num2 = 0M;
      tableParametry.Num3 = 0M;
      tableParametry.Oper = "";
      tableParametry.DataCzas = Dates.InitialDate;
    }

    RegisterUpdateHandlers();

    return true;
  }

  #endregion // Pętla nawigacji formularza

  #region Drzewo przechwytywania klawiszy

  /// <summary>
  /// Takes one key from the buffer and acts on it, then calls itself to drain the rest. It returns
  /// false once the buffer is empty or keys are refused, and true only when the next-field key
  /// moved focus and sendKeyBack is false. Setting KeyPressed to null after each handled case keeps
  /// later checks from acting on the same key.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // When the form cannot accept keys, the buffer is cleared so stale keys are not replayed
      // later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      String KeyPressed = Keyboard.PeekKeyBuffer();

      // The return inside try still runs the finally block, so DisableKeys is always reset.
      if (string.IsNullOrEmpty(KeyPressed))
        return false;

      // Pobierz wcześniej zbuforowany klawisz
      KeyPressed = Keyboard.PoolKeyBuffer();

      // Globalne przechwytywanie klawiszy
      if (Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this))
        KeyPressed = null;

      // Zamknij
      if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose))
      {
        Terminate();
        KeyPressed = null;
      }

      // Anuluj
      if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel))
      {
        // Cancel reloads from the first row; if the table is now empty the form terminates.
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        KeyPressed = null;
      }

      // Wyjdz z aplikacji
      if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit))
      {
        Terminate();
        KeyPressed = null;
      }

      // Odśwież ekran
      if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh))
      {
        // Refresh follows the same path as cancel: reopen the table and reload row 0, terminating
        // when it has no rows.
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        KeyPressed = null;
      }

      // Poprzednie pole
      if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField))
      {
        // The previous-field key is passed to the active control when that control accepts it;
        // otherwise a Shift+Tab is sent.
        if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        KeyPressed = null;
      }

      // Następne pole
      if (Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(KeyPressed, this.ActiveControl))
          if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
        KeyPressed = null;
      }

      // Zwróć naciśnięty klawisz do systemu Windows
      KeyPressed = GlobalEventHandler.HandleGlobalEvents(KeyPressed);
      // Only with sendKeyBack set does an unhandled key go back to Windows; calls from
      // ProcessCmdKey pass false and leave it to base handling.
      if (sendKeyBack && (KeyPressed != null))
        Keyboard.SendKeys(KeyPressed);
    }
    finally
    {
      executionControl.DisableKeys = false;
    }
    // Recursion depth grows with the number of buffered keys, one level per key.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Runs the whole export while this execution control is on FormStack: open the table, process
  /// rows until RowLoadData fails, terminate, then flush output and close the form.
  /// </summary>
  private void InitializeForm()
  {
    FormStack.Stack.Add(executionControl);
    {
      InitDatabase();
      // No record is pending until RowInitialize starts one, so Terminate's RowFinalize appends nothing.
      executionControl.FinalizeRecord = true;
      // Example: with 3 rows, rows 0, 1 and 2 load and are processed; RowLoadData(3) returns false
      // and the loop stops.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // Przetwórz wiersz
        RowInitialize();
        RowContent();
        RowFinalize();

        // Aktualizuj pliki danych
        if (executionControl.IsCreateMode)
        {
          tableParametry.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableParametry.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableParametry.Delete();
        }

        // Prześlij zdarzenia systemu Windows
        executionControl.ApplicationEvents();
      }
      Terminate();
    }
    FormStack.Stack.Remove(executionControl);

    #region Zamróź zawartość wydruku(ów) do bufora konsoli 

    // Terminate normally generates and clears the output already, so this check skips a second
    // Generate.
    if (IOExport_Parametry != null)
      IOExport_Parametry.Generate();
    IOExport_Parametry = null;
    textDataExport_Parametry_Export_Parametry_1 = null;
    #endregion // Zamróź zawartość wydruku(ów) do bufora konsoli

    executionControl.IsActive = false;
    if (Visible)
      Close();
  }

  private void Export_Parametry_Shown(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  /// When focus reaches the last parking control (TabIndex 22), focus wraps to the first control.
  /// The inner call with 0 does not match, so it returns at once. Every call returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  #endregion // Drzewo przechwytywania klawiszy

  #region Metody dziennika zdarzeń systemu Windows 

  private void Export_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  #endregion // Metody dziennika zdarzeń systemu Windows

  #region Zmiana wartości ekranowych 

  #region Obsługa elementów ekranowych 

  /// <summary>
  /// EventHandler-shaped wrapper so the column update events can call the parameterless
  /// BindControls.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  #endregion // Obsługa elementów ekranowych

  /// <summary>
  /// Does nothing before Run creates executionControl or while RowLoadData has turned binding off.
  /// Otherwise it shows Runtime.IterCount for this form in the counter and updates the active
  /// control.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null)
    {
      return;
    }
    if (!executionControl.BindControls)
    {
      return;
    }
    decimal value = Runtime.IterCount(this, 0);

    #region Aktualizacja elementów ekranowych 
    EditEmpty_Name.SetValueIfDifferent(value);
    #endregion // Aktualizacja elementów ekranowych

    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the entered control as current and clears the status message when the current control
  /// has changed.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  /// <summary>
  /// After the counter validates, records it as previous and the active control as current, then
  /// runs the flow between them.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    // Przetwarzanie zdarzeń systemu Windows
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }
  /// <summary>
  /// The comparison with PreviousControl keeps the flow from running twice in a row for this
  /// control.
  /// </summary>
  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      // Przetwarzanie zdarzeń systemu Windows
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }
  private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  {
  }

  #endregion // Zmiana wartości ekranowych

  #region Przechwytywanie klawiszy 

  /// <summary>
  /// Keys that Keyboard says to ignore go straight to base handling. Others are buffered and
  /// processed; returning true tells WinForms the key is handled, which here happens only when the
  /// next-field key moved focus.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }

    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }
  #endregion // Przechwytywanie klawiszy

  #region Metoda usuwania elementów

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Only the designer container is disposed here; the output engine and data source are released
    // in Terminate.
    if (disposing && (components != null)) components.Dispose();
    base.Dispose(disposing);
  }

  #region Windows Form Designer generated code
  /// <summary>
  /// Builds the read-only counter, which has a range of 0 to 9999999999 (the bits {1410065407, 2}
  /// give 2 × 4294967296 + 1410065407), plus its label and the two 10×20 parking controls placed
  /// offscreen at -500,-500. KeyPreview is on, so the form sees keys before its controls.
  /// </summary>
  private void InitializeComponent()
  {
    EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    LabelRekord = new KMPRuntime.UI.WideLabel();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    EditEmpty_Name.Enabled = false;
    EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
    EditEmpty_Name.Name = "EditEmpty_Name";
    EditEmpty_Name.ReadOnly = true;
    EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    EditEmpty_Name.TabStop = false;
    EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
    EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
    // 
    // LabelRekord
    // 
    LabelRekord.AllowBreak = true;
    LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelRekord.Location = new System.Drawing.Point(25, 26);
    LabelRekord.Name = "LabelRekord";
    LabelRekord.Size = new System.Drawing.Size(42, 13);
    LabelRekord.TabIndex = 0;
    LabelRekord.TabStop = false;
    LabelRekord.Text = "Rekord:";
    // 
    // recordFinalizeControl
    // 
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 22;
    recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // 
    // Export_Parametry
    // 
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(200, 68);
    Controls.Add(LabelRekord);
    Controls.Add(EditEmpty_Name);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(0, 0);
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "Export_Parametry";
    ShowInTaskbar = false;
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Text = "Export - Parametry";
    Click += new System.EventHandler(Export_Parametry_Click);
    Shown += new System.EventHandler(Export_Parametry_Shown);
    ResumeLayout(false);
    PerformLayout();
  }
  #endregion

  #endregion // Metoda usuwania elementów
}}
