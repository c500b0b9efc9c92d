/*
 * Exports every record of an operator table to a text output. Run builds the execution control,
 * the output engine aimed at the parent's path and the report object, registers InitializeForm and
 * Terminate as delegates, and shows the form modally. InitializeForm opens the data source and
 * walks rows from 0 upward: it loads each row into tableOperator, appends its formatted fields in
 * RowFinalize and applies insert, update or delete according to the mode. Terminate is reached
 * from the loop end, the close and exit keys, failed reloads and OnClosed; it finalizes the last
 * row, generates the output and closes the form. Keys flow through ProcessKeys, which drains the
 * keyboard buffer one event per call.
 */
namespace ZENRIVAN.iExport_1_76 {
 using System;
 using System.Drawing;
 using System.Windows.Forms;
 using System.Data;
 using System.Collections.Generic;
 using KMPRuntime.Attribute;
 using KMPRuntime.Database;
 using KMPRuntime.Flow;
 using KMPRuntime.Lang;
 using KMPRuntime.Report;
 using KMPRuntime.UI;
 using ZENRIVAN.Model;

/// <remarks> Export w formacie </remarks>

 public class Export_Operator:Form {
  #region Declarations ..............................................

  /// <summary>
  /// Created in Run, so it is null before Run and BindControls checks for that. Its flags
  /// (IsActive, FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) are the
  /// shared state that guards re-entry across the methods below.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Built in RegisterFields, which both constructors call, and every tableOperator field is
  /// registered on it there.
  /// </summary>
  public FieldStack reflect; // Stos pól wykonawczych formularza.

  /// <summary>
  /// Created in Run with the trimmed parent.P_Sciezka as its target. RowFinalize appends to it, and
  /// Terminate calls Generate and then nulls it.
  /// </summary>
  public TextOutputEngine IOExport_Operator;

  /// <summary>
  /// Run reads P_Sciezka from this. The parameterless constructor leaves it null, so Run needs an
  /// instance built with a parent.
  /// </summary>
  [ParentProgram (false, true)]
  public iExport_1_76 parent;

  /// <summary>
  /// Filled from tableOperator.GetSource in InitDatabase and may be null. When it is null,
  /// DataInitialize reports no row and the loop in InitializeForm ends at once.
  /// </summary>
  public DataEngine DataSourcetableOperator;

  /// <summary>
  /// Built in Run with this form. Its type is the key passed to Append, and Terminate and
  /// InitializeForm null it.
  /// </summary>
  Report_Export_Operator_Export_Operator textDataExport_Operator_Export_Operator;

  private System.ComponentModel.IContainer components;

  //Console Definition
  #region user console

  public TableOperator tableOperator = new TableOperator();
  #endregion
  #endregion

  #region Zdarzenia obsługiwane przez formularz .....................
  /// <summary>
  /// Leaves parent null; see the parent field.
  /// </summary>
  public Export_Operator() {
   InitializeComponent();
   RegisterFields();
  } // Export_Operator

  /// <summary>
  /// Used by Provide; it sets parent before RegisterFields, although RegisterFields does not read
  /// it.
  /// </summary>
  public Export_Operator(iExport_1_76 parentControl) {
   InitializeComponent();
   parent = parentControl;
   RegisterFields();
  } // Export_Operator

  /// <summary>Rejestrowanie metod aktualizacji.</summary> 
  private void RegisterUpdateHandlers() {
   // Every tableOperator change event, including the nested Nazwa one, points to the same
   // BindControls handler, so any field change refreshes the counter display. Run adds them once,
   // and DataInitialize removes and re-adds them around each load, which keeps a single copy of
   // each.
   tableOperator.eventUpdate_Program +=
    new EventHandler(BindControls);
   tableOperator.Nazwa.eventUpdate_Operator +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Licznik +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Opis_user_1_ +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_RDEK_1A_ +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_2 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_3 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_4 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_5 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_6 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_7 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_8 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_9 +=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_10 +=
    new EventHandler(BindControls);
  } // RegisterUpdateHandlers

  /// <summary>Wyrejestrowywanie metod aktualizacji.</summary> 
  private void UnregisterUpdateHandlers() {
   // Removing with a new delegate works because delegates to the same method on the same target
   // compare equal. DataInitialize calls this before loading so that field writes do not each
   // trigger BindControls.
   tableOperator.eventUpdate_Program -=
    new EventHandler(BindControls);
   tableOperator.Nazwa.eventUpdate_Operator -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Licznik -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Opis_user_1_ -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_RDEK_1A_ -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_2 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_3 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_4 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_5 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_6 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_7 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_8 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_9 -=
    new EventHandler(BindControls);
   tableOperator.eventUpdate_Pole_10 -=
    new EventHandler(BindControls);
  } // UnregisterUpdateHandlers

  /// <summary>Rejestracja pól wykonawczych.</summary>
  private void RegisterFields() {
   // Przypisanie środowiska wykonawczego do stosu pól.
   reflect = new FieldStack(this, false);

   // Rejestracja pól wykonawczych zdefiniowanych w bazie danych.
   tableOperator.RegisterProgram(reflect);
   // The Register calls cover the same fourteen fields, in the same order, as SetFields, the Read
   // calls and the Append columns; a new field has to be added in each of those places.
   tableOperator.RegisterNazwa(reflect);
   tableOperator.RegisterLicznik(reflect);
   tableOperator.RegisterOpis_user_1_(reflect);
   tableOperator.RegisterRDEK_1A_(reflect);
   tableOperator.RegisterPole_2(reflect);
   tableOperator.RegisterPole_3(reflect);
   tableOperator.RegisterPole_4(reflect);
   tableOperator.RegisterPole_5(reflect);
   tableOperator.RegisterPole_6(reflect);
   tableOperator.RegisterPole_7(reflect);
   tableOperator.RegisterPole_8(reflect);
   tableOperator.RegisterPole_9(reflect);
   tableOperator.RegisterPole_10(reflect);
  } // RegisterFields

  /// <summary>
  /// RowLoadData calls this after every load attempt, whether or not a row was found.
  /// </summary>
  private void ResetDirty() {
   tableOperator.ResetDirty();
  } // ResetDirty

  /// <summary>Funkcja służąca do skojarzenia kontrolki ze swoim kontenerem.</summary>
  public static Export_Operator Provide(iExport_1_76 parentControl) {
   // Factory that builds a form bound to the given parent.
   return new Export_Operator(parentControl);
  } // Provide
  #endregion

  #region TaskFlowNode & RecordFlowNode  ....................................

  /// <summary>Finalizacja formularza.</summary>
  public virtual void TaskFinalize() {
   // Returns early when already inactive, so repeat calls do nothing.
   if (!executionControl.IsActive) {
    // Wybrano opcję Stop.
    return;
   } //if
   executionControl.IsActive = false;
  } // TaskFinalize

  /// <summary>Inicjalizacja rekordu.</summary>
  public virtual void RowInitialize() {
   // Hides the off-screen parking control and reopens finalization for this row, so the following
   // RowFinalize appends it exactly once.
   recordInitControl.Visible = false;
   executionControl.FinalizeRecord = false;
   ProcessKeys(true);
  } // RowInitialize

  /// <summary>Wykonanie odpowiednich obliczeń.</summary>
  /// <remarks>Stubs.</remarks>
  public virtual void RowContent() {
   // Only drains pending keys; no per-row computation happens here.
   ProcessKeys(true);
  } // RowContent

  /// <summary>Zakończenie procesu dla rekordu.</summary>
  public virtual void RowFinalize() {
   // FinalizeRecord is true from Run until RowInitialize clears it, so the forced call from
   // Terminate appends nothing when no row was started or the last row was already finalized.
   if (executionControl.FinalizeRecord) {
    // Rekord był już finalizowany.
    return;
   } //if
   // After the flag is set, the current tableOperator values are formatted with masks of 10, 7, 30
   // and 50 characters and appended under the report type. Both value arrays are built
   // identically, and the third is empty.
   executionControl.FinalizeRecord = true;

   // Wyprowadzenie danych rekordu.
   IOExport_Operator.Append(
    typeof(Report_Export_Operator_Export_Operator),
    new Object[] {
     Language.Str(tableOperator.Program, "UUUUUUUUUU"),
     Language.Str(tableOperator.Nazwa.Operator, "UUUUUUUUUU"),
     Language.Str(tableOperator.Licznik, "#######"),
     Language.Str(tableOperator.Opis_user_1_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.RDEK_1A_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
    },
    new Object[] {
     Language.Str(tableOperator.Program, "UUUUUUUUUU"),
     Language.Str(tableOperator.Nazwa.Operator, "UUUUUUUUUU"),
     Language.Str(tableOperator.Licznik, "#######"),
     Language.Str(tableOperator.Opis_user_1_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.RDEK_1A_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(tableOperator.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
    },
    new Object[0]
   );
   ProcessKeys(true);
  } // RowFinalize

  /// <summary>Inicjalizacja źródła danych.</summary>
  private void InitDatabase() {
   // Runs at start and again on the Cancel and Refresh keys, each time rebuilding the table and
   // source.
   executionControl.RestoreCurrentMode();
   // Column names as the source spells them, comma-separated, in the same order as the Read calls.
   // The doubled underscores here differ from the property names.
   tableOperator.SetFields(
    "Program,"
    + "Nazwa,"
    + "Licznik,"
    + "Opis__user_1_,"
    + "RDEK__1A_,"
    + "Pole_2,"
    + "Pole_3,"
    + "Pole_4,"
    + "Pole_5,"
    + "Pole_6,"
    + "Pole_7,"
    + "Pole_8,"
    + "Pole_9,"
    + "Pole_10"
   );
   tableOperator.CreateTable();
   tableOperator.SetWhereFilter("");
   // Sorts by the control's custom order when one is set, otherwise by GetKey(1, true) of the
   // table.
   tableOperator.SetOrder(
    executionControl.IsCustomSort
    ? executionControl.CustomSort
    : tableOperator.GetKey(1, true)
   );
   DataSourcetableOperator = tableOperator.GetSource();
   // A null source is tolerated here: DataInitialize then returns false for row 0, and the loop
   // ends with no rows appended.
   if (DataSourcetableOperator != null) {
    DataSourcetableOperator.InitSource();
   } //if
  } // InitDatabase

  /// <summary>Wykonanie programu.</summary>
  public virtual void Run() {
   // Ustawienie zmiennych kontrolnych.
   executionControl = new ExecutionControl(
    'Q',  // Tryb
    true, // Czyszczenie
    true, // Formatowanie
    true, // RejestrujSIP
    true  // RejestrujKB
   );
   // Starts true so that a Terminate before any row is loaded does not append a record.
   executionControl.FinalizeRecord = true;

   // Rejestruj zdarzenia wykonawcze.
   executionControl.Flow  = new GUIFlowControl(PerformGUI);
   // Run never calls InitializeForm or Terminate itself; it only registers them here with the
   // execution control.
   executionControl.FormInitMethod  = new ExecutionControl.NonparametricMethod(InitializeForm);
   executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

   // Wskazanie nazw raportów oraz typu generatora wyjściowego.
   RegisterUpdateHandlers();

   // The output target is parent.P_Sciezka passed through Strings.STrim. This reads parent, so
   // parent must be set.
   IOExport_Operator = new TextOutputEngine(
    this,
    Strings.STrim(parent.P_Sciezka),
    false, // Wyprowadzenia czytelne
    true
   );

   // Inicjalizacja obsługi generatorów danych wyjściowych.
   textDataExport_Operator_Export_Operator = new Report_Export_Operator_Export_Operator(this);

   // Wykonanie przetwarzania.
   executionControl.ShowDialog(this);
  } // Run

  /// <summary>Deinicjalizacja pozostałych elementów programu wykonawczego.</summary>
  public virtual void Terminate() {
   // Re-entry guard: Terminate reaches CloseForm, whose Close raises OnClosed, which calls
   // Terminate again. This flag makes that nested call return at once.
   if (executionControl.IsTerminating) {
    // Przypadek rekurencji - ignorowanie.
    return;
   } //if
   executionControl.IsTerminating = true;

   // Wymuszenie finalizacji ostatniego rekordu.
   RowFinalize();

   // Finalizacja formularza.
   TaskFinalize();
   executionControl.IsActive = false;

   // Wyrejestrowanie metod aktualizacji.
   UnregisterUpdateHandlers();

   // Closes the window unless this run of Terminate began in OnClosed.
   CloseForm();
   DataSourcetableOperator = null;
   tableOperator.ResetIdentity();
   if (IOExport_Operator != null) {
    // Writes out everything appended so far. The field is nulled right after, so Generate runs at
    // most once per engine here.
    IOExport_Operator.Generate();
   } //if
   IOExport_Operator = null;

   textDataExport_Operator_Export_Operator = null;
  } // Terminate

  /// <summary>Handling OnClosed event for reporting abnormal close.</summary>
  /// <remarks>OnClosed</remarks>
  protected override void OnClosed(
  EventArgs e
  ) {
   // Set before Terminate so that CloseForm inside it does not call Close on a form that is
   // already closing.
   executionControl.IsOnClosed = true;

   // For abnormal termination - finalize reports.
   Terminate();

   // Return focus to parent window.
   Runtime.FocusParent(this);

   base.OnClosed(e);
  } // OnClosed

  /// <summary>Close window.</summary>
  public virtual void CloseForm() {
   // Only a visible form outside OnClosed is closed, which avoids a second close cycle.
   if (Visible && !executionControl.IsOnClosed) {
    Close();
   } //if
  } // CloseForm

  private void Export_Operator_Click(object sender, EventArgs e) {
   // While processing is active, a click on the form returns focus to the execution control's
   // current control.
   if (executionControl.IsActive) {
    executionControl.FocusCurrent();
   } //if
  } // Export_Operator_Click

  /// <summary>Wczytywanie danych do objektów okna.</summary>
  /// <param name="RowNumber">Numer rekordu</param>
  public virtual bool RowLoadData(int RowNumber) {
   // Keys and binding are locked while fields are read, so BindControls does nothing until the row
   // is complete.
   executionControl.DisableKeys = true;
    // Blokada klawiszy do czasu wywołania ProcessKeys().
   executionControl.BindControls = false;
    // Blokada uaktualniania zawartości kontrolek sterujacych.

   // Inicjalizacja objektów.
   bool rowFound = DataInitialize(RowNumber);
   // CurrentDataRow is set even when no row was found.
   executionControl.CurrentDataRow = RowNumber;

   bool forcedTermination = false;

   executionControl.BindControls = true;
    // Dopuszczenie do uaktualniania kontrolek.

   if (rowFound && !forcedTermination) {
    // When a row is found, the counter is refreshed, the dirty state is reset, keys are unlocked
    // and the counter is refreshed again. Otherwise only the reset and unlock happen, and false
    // ends the caller's loop.
    BindControls();
     // Odśwież powiązania z kontrolkami screenowymi.
    ResetDirty();
    executionControl.DisableKeys = false;
     // Odblokowanie kontrolek oraz wysłanie wszystkich klawiszy.
    BindControls();
    return true;
   } //if

   ResetDirty();
   executionControl.DisableKeys = false;
    // Odblokowanie kontrolek.
   return false;
  } // RowLoadData

  /// <summary>Inicjalizuje objekty danymi.</summary>
  private bool DataInitialize(int RowNumber) {
   // Blokada aktualizacji obiektów indywidualnych.
   UnregisterUpdateHandlers();

   //
   // Inicjalizacja obiektów.
   //
   if (!executionControl.IsCreateMode) {
    // Aktualizacja danych z plików wskazanych przez dataengine.

    // Aktualizacja obiektu - podstawa tabeli.
    tableOperator.ResetIdentity();

    // Sprawdzanie, czy bieżący zapis posiada wskazane zdarzenie.
    if (DataSourcetableOperator == null) {
     // Wystąpienie awarii już w fazie
     // inicjalizacji stosu źródeł danych.
     RegisterUpdateHandlers();
     // Every return path re-registers the handlers first, which keeps the Unregister at the top
     // balanced. Returning false ends the InitializeForm loop.
     return false;
    } //if

    // Asking for row 3 of a three-row source (rows 0 to 2) lands here, so the loop stops after
    // three rows.
    if (!DataSourcetableOperator.HasRow(RowNumber)) {
     // Wystąpienie awarii już w fazie
     // inicjalizacji stosu źródeł danych.
     RegisterUpdateHandlers();
     return false;
    } //if

    // Aktualizacja obiektów danych.
    DataRowView currentRowtableOperator =
     DataSourcetableOperator.ReadRow(RowNumber);

    // Pole relacji wskazanej rekordem.
    tableOperator.ReadIdentity(currentRowtableOperator);

    // Aktualizacja pól rekordu.
    tableOperator.ReadProgram(currentRowtableOperator);
    // Reads run field by field in the SetFields order, after ReadIdentity has taken the row's
    // identity.
    tableOperator.ReadNazwa(currentRowtableOperator);
    tableOperator.ReadLicznik(currentRowtableOperator);
    tableOperator.ReadOpis_user_1_(currentRowtableOperator);
    tableOperator.ReadRDEK_1A_(currentRowtableOperator);
    tableOperator.ReadPole_2(currentRowtableOperator);
    tableOperator.ReadPole_3(currentRowtableOperator);
    tableOperator.ReadPole_4(currentRowtableOperator);
    tableOperator.ReadPole_5(currentRowtableOperator);
    tableOperator.ReadPole_6(currentRowtableOperator);
    tableOperator.ReadPole_7(currentRowtableOperator);
    tableOperator.ReadPole_8(currentRowtableOperator);
    tableOperator.ReadPole_9(currentRowtableOperator);
    tableOperator.ReadPole_10(currentRowtableOperator);
   } else {
    // Przypadek wprowadzania nowego rekordu.

    // Inicjalizacja obiektu podstawy.
    tableOperator.ResetIdentity();

    // Inicjalizacja pól rekordu.
    tableOperator.Program = "";
    // In create mode no source row is consulted: the text fields are cleared, Licznik becomes
    // zero, and the method returns true.
    tableOperator.Nazwa.Operator = "";
    tableOperator.Licznik = 0;
    tableOperator.Opis_user_1_ = "";
    tableOperator.RDEK_1A_ = "";
    tableOperator.Pole_2 = "";
    tableOperator.Pole_3 = "";
    tableOperator.Pole_4 = "";
    tableOperator.Pole_5 = "";
    tableOperator.Pole_6 = "";
    tableOperator.Pole_7 = "";
    tableOperator.Pole_8 = "";
    tableOperator.Pole_9 = "";
    tableOperator.Pole_10 = "";
   } //if

   // Ponowne przywrócenie mechanizmu aktualizacji.
   RegisterUpdateHandlers();

   return true;
  } // DataInitialize

  /// <summary>Najniższy poziom obsługi klawisza.</summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
   try {
    // When keys are refused, the buffer is cleared and false is returned, which also ends the
    // recursion at the bottom.
    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
     // Ignorowanie klawiszy.
     Keyboard.KeyClear();
     return false;
    } //if

    // Sprawdzanie, czy zdarzenie wystąpiło.
    executionControl.DisableKeys = true;
    // Blokada kontrolek sterujących.
    string currentEvent = Keyboard.PeekKeyBuffer();
     // Zlecenie zdarzenia główne programu.
    if (string.IsNullOrEmpty(currentEvent)) {
     // An empty buffer is the other way the recursion ends; the finally block still re-enables
     // keys.
     return false;
    } //if

    // Przypadki specjalne.
    currentEvent = Keyboard.PoolKeyBuffer();
    // Sprawdzanie, czy jest to zdarzenie bezpośrednie.
    if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentEvent, this)) {
     // Events handled by the main program's ProcessKeys are nulled. Each check below likewise
     // nulls the event it handles before the next check sees it.
     currentEvent = null;
    } //if

    if (Keyboard.IsEventKey(currentEvent, EventDefs.EventClose)) {
     // Zamykanie okna.
     Terminate();
     currentEvent = null;
    } //if

    if (Keyboard.IsEventKey(currentEvent, EventDefs.EventCancel)) {
     // Porzucenie zmian i przywrócenie stanu z bazy danych.
     InitDatabase();
     // Cancel rebuilds the source and reloads row 0; if row 0 is missing, the window terminates
     // instead.
     if (RowLoadData(0)) {
      BindControls();
     } else {
      Terminate();
     } //if

     currentEvent = null;
    } //if

    if (Keyboard.IsEventKey(currentEvent, EventDefs.EventExit)) {
     // Zakończenie działania okna ze zachowaniem zmian w lokalnej bazie danych.
     Terminate();
     currentEvent = null;
    } //if

    if (Keyboard.IsEventKey(currentEvent, EventDefs.EventViewRefresh)) {
     // Zastąpienie danych lokalnych tymi z bazy danych.
     InitDatabase();

     // Refresh takes the same path as Cancel: a rebuilt source, a reload of row 0, and Terminate
     // if that row is absent.
     if (RowLoadData(0)) {
      BindControls();
     } else {
      Terminate();
     } //if

     currentEvent = null;
    } //if

    if (Keyboard.IsEventKey(currentEvent, EventDefs.EventPreviousField)) {
     // Wybór poprzedniej pozycji.
     if (!Keyboard.AcceptsKey(currentEvent, ActiveControl)) {
      // Moves back only when the focused control does not take this key itself.
      Keyboard.SendShiftTabKey();
     } //if
     currentEvent = null;
    } //if

    if (Keyboard.IsEventKey(currentEvent, EventDefs.EventNextField)) {
     // Wybór następnej pozycji.
     if (!Keyboard.AcceptsKey(currentEvent, ActiveControl)) {
      // With sendKeyBack false, as the key handlers pass it, a successful move returns true, and
      // ProcessCmdKey uses that to consume the key. With true the code falls through.
      if (SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack)) {
       return true;
      } //if
     } //if

     currentEvent = null;
    } //if

    // Whatever event is left goes to the global handler, and its result is resent only when
    // sendKeyBack is true.
    currentEvent = GlobalEventHandler.HandleGlobalEvents(currentEvent);

    if (sendKeyBack && (currentEvent != null)) {
     Keyboard.SendKeys(currentEvent);
    } //if
   }
   finally {
    executionControl.DisableKeys = false;
   } //try

   // Recurses to take the next buffered event, one per call. Recursion stops when the buffer is
   // empty or keys are refused, and this call then returns false.
   ProcessKeys(sendKeyBack);
   return false;
  } // ProcessKeys

  /// <summary>InitializeForm</summary>
  private void InitializeForm() {
   // The control stays on FormStack only for the duration of the row loop.
   FormStack.Stack.Add(executionControl);

   InitDatabase();

   // Wczytywanie wszystkich kolejnych rekordów do objektów.
   for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
    // Each row loaded, from row 0 until RowLoadData returns false, runs through initialize,
    // content and finalize (which appends it), then through the table write that matches the
    // current mode.
    RowInitialize();
    RowContent();
    RowFinalize();

    if (executionControl.IsCreateMode) {
     tableOperator.Insert();
    } //if

    if (executionControl.IsUpdateMode) {
     tableOperator.Update();
    } //if

    if (executionControl.IsDeleteMode) {
     tableOperator.Delete();
    } //if

    executionControl.ApplicationEvents();
   } //for

   // Terminate already runs Generate and clears the engine; the block below acts only if the
   // engine is still set.
   Terminate();

   FormStack.Stack.Remove(executionControl);

   if (IOExport_Operator != null) {
    IOExport_Operator.Generate();
   } //if
   IOExport_Operator = null;

   textDataExport_Operator_Export_Operator = null;
   executionControl.IsActive = false;

   // Closes the window if Terminate left it visible.
   if (Visible) {
    Close();
   } //if
  } // InitializeForm

  private void Export_Operator_Shown(object sender, EventArgs e) {
  } // Export_Operator_Shown

  /// <summary>Rotuje kolejność wejść do pola do formularza.</summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
   // Landing on recordFinalizeControl (TabIndex 16) wraps focus around: the nested call with 0
   // matches nothing, and SelectNextControl from the form picks the first tab stop. Any other
   // index just returns true.
   if (tabIndex == recordFinalizeControl.TabIndex) {
    PerformGUI(0, true, true);
    SelectNextControl(this, true, true, true, true);
   } //if

   return true;
  } // PerformGUI

  private void Export_Operator_KeyDown(object sender, KeyEventArgs e) {
   // Queues the key and handles it without resending it.
   Keyboard.KeyPut(e.KeyData);
   ProcessKeys(false);
  } // Export_Operator_KeyDown

  /// <summary>Aktualizuje kontrolki.</summary>
  public virtual void BindControls(object sender, EventArgs e) {
   BindControls();
  } // BindControls

  /// <summary>Aktualizuje kontrolki.</summary>
  private void BindControls() {
   // Before Run there is no execution control, and during RowLoadData the BindControls flag is
   // off; in either case this is a no-op.
   if (executionControl == null) {
    return;
   } //if
   if (!executionControl.BindControls) {
    return;
   } //if
   // Writes the editor only when the value from Runtime.IterCount differs from the one shown.
   EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
   Runtime.UpdateActiveControl(this);
  } // BindControls

  private void EditEmpty_Name_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control) sender;
   // The status message is cleared only when focus has moved to a control other than the previous
   // one.
   if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
   } //if
  } // EditEmpty_Name_Enter

  private void EditEmpty_Name_Validated(object sender, EventArgs e) {
   executionControl.PreviousControl = EditEmpty_Name;
   executionControl.CurrentControl = ActiveControl;
   executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
  } // EditEmpty_Name_Validated

  private void recordInitControl_Validated(object sender, EventArgs e) {
   // Runs the flow only when the previous control was something else, so repeated validation of
   // this control does not run it again.
   if (executionControl.PreviousControl != sender) {
    executionControl.PreviousControl = (Control) sender;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
   } //if
  } // recordInitControl_Validated

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  } // recordFinalizeControl_Enter

  /// <summary>Processing Command keys for control strokes.</summary>
  protected override bool ProcessCmdKey(
   ref Message msg,
   Keys keyData
  ) {
   // Keys flagged to be ignored go straight to default handling.
   if (Keyboard.IgnoreNextKey(keyData)) {
    return base.ProcessCmdKey(ref msg, keyData);
   } //if

   Keyboard.KeyPress(keyData);
   // True from ProcessKeys, meaning a handled next-field move, consumes the key.
   if (ProcessKeys(false)) {
    return true;
   } //if

   return base.ProcessCmdKey(ref msg, keyData);
  } // ProcessCmdKey
  #endregion

  protected override void Dispose(bool disposing) {
   if (disposing && (components != null)) {
    components.Dispose();
   } //if
   base.Dispose(disposing);
  } // Dispose

  #region Windows Form Designer generated code

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>

  private void InitializeComponent() {
   EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
   LabelRekord = new KMPRuntime.UI.WideLabel();
   recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
   recordInitControl = new KMPRuntime.UI.CursorParkControl();
   SuspendLayout();
   EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
   EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
   EditEmpty_Name.Enabled = false;
   EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
   EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
   EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
   int[] resources = new int[] {
    1410065407,
    2,
    0,
    0};
   EditEmpty_Name.Maximum = new decimal(resources);
   int[] resource1 = new int[] {
    0,
    0,
    0,
    0};
   EditEmpty_Name.Minimum = new decimal(resource1);
   EditEmpty_Name.Name = "EditEmpty_Name";
   EditEmpty_Name.ReadOnly = true;
   EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
   EditEmpty_Name.TabStop = false;
   EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
   EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
   LabelRekord.AllowBreak = true;
   LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
   LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
   LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
   LabelRekord.Location = new System.Drawing.Point(25, 26);
   LabelRekord.Name = "LabelRekord";
   LabelRekord.Size = new System.Drawing.Size(42, 13);
   LabelRekord.TabIndex = 0;
   LabelRekord.TabStop = false;
   LabelRekord.Text = "Rekord:";
   recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   recordFinalizeControl.Name = "recordFinalizeControl";
   recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   recordFinalizeControl.TabIndex = 16;
   recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
   recordInitControl.Location = new System.Drawing.Point(-500, -500);
   recordInitControl.Name = "recordInitControl";
   recordInitControl.Size = new System.Drawing.Size(10, 20);
   recordInitControl.TabIndex = 0;
   AutoScroll = true;
   BackColor = System.Drawing.SystemColors.ButtonFace;
   ClientSize = new System.Drawing.Size(200, 68);
   Controls.Add(this.LabelRekord);
   Controls.Add(this.EditEmpty_Name);
   Controls.Add(this.recordFinalizeControl);
   Controls.Add(this.recordInitControl);
   ForeColor = System.Drawing.SystemColors.WindowText;
   FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
   KeyPreview = true;
   Location = new System.Drawing.Point(0, 0);
   MinimumSize = new System.Drawing.Size(1, 1);
   Name = "Export_Operator";
   ShowInTaskbar = false;
   StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   Text = "Export - Operator";

   Click += new System.EventHandler(Export_Operator_Click);
   Shown += new System.EventHandler(Export_Operator_Shown);
   ResumeLayout(false);
   PerformLayout();
  } // InitializeComponent

  /// <summary>
  /// Read-only, disabled and without a tab stop; it only shows the counter value set in
  /// BindControls.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EditEmpty_Name;

  /// <summary>
  /// Placed at (-500,-500) with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
  /// CanAcceptKeys.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;

  public KMPRuntime.UI.WideLabel LabelRekord;

  /// <summary>
  /// Also off-screen, with TabIndex 16; PerformGUI checks that index to wrap focus.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  #endregion
 } // Export_Operator
} // ZENRIVAN.iExport_1_76
