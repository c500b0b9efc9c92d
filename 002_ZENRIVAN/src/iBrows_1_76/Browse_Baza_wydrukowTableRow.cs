/*
 * Shows one row of a browse grid as a UserControl: 22 editors lined up left to right, one per
 * field of a record, with label strips drawn between them as borders. The owning table assigns
 * Table and RowNumber. Every access to the task, the execution control and the record goes through
 * Table, so Table must be set before any handler runs. InitializeData copies values from
 * Table.tableBaza_wydrukow into the editors, and SelectRow switches the border look. Each editor
 * has an Enter handler that records the current control and updates the status bar. Each also has
 * a Validated handler that writes user edits back to parentTask.tableBaza_wydrukow and then hands
 * control to executionControl.ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_1_76 {
  using System;
  using System.Drawing;
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;

  /// <summary>
  /// One instance is one visual row, 2922 by 20 pixels. The row holds no record data of its own:
  /// values live in the table's record object and are only mirrored into the editors.
  /// </summary>
  public class Browse_Baza_wydrukowTableRow : UserControl {
    /// <summary>
    /// The row's position within its owning table, passed to Table.TaskRecordInitialize when focus
    /// enters the row. InitializeData takes a parameter with the same name, which shadows this
    /// field, so that method never updates it; whoever places the row must set it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It is null after construction, and parentTask and every handler
    /// dereference it, so any event before assignment throws NullReferenceException.
    /// </summary>
    private Browse_Baza_wydrukowTable parentTable;
    /// <summary>
    /// The 22 editor fields are created and placed in InitializeComponent, each wired to its own
    /// Enter and Validated handler. They are public, so the owning table can reach them directly.
    /// </summary>
    public TextEditor EdittableBaza_wydrukow_Operator;
    public TextEditor EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
    public TextEditor EdittableBaza_wydrukow_Pelna_sciezka_pliku;
    public TextEditor EdittableBaza_wydrukow_Komentarz;
    /// <summary>
    /// Date and time editors are read and written through Value rather than Text; see the Validated
    /// handlers for Data_utworzenia and Godzina.
    /// </summary>
    public DateEditor EdittableBaza_wydrukow_Data_utworzenia;
    public TimeEditor EdittableBaza_wydrukow_Godzina;
    /// <summary>
    /// Holds a file size. The Validated handler converts its decimal Value to long before storing
    /// it.
    /// </summary>
    public NumberEditor EdittableBaza_wydrukow_Wielkosc_pliku;
    /// <summary>
    /// The three Logical editors hold a text form of a logical value (Tak_Nie_String), not a bool,
    /// and go through Common.FindRangedText on write-back.
    /// </summary>
    public TextEditor EdittableBaza_wydrukow_Logical_8_Tak_Nie;
    public TextEditor EdittableBaza_wydrukow_Logical_9_Tak_Nie;
    public TextEditor EdittableBaza_wydrukow_Logical_10_Tak_Nie;
    public NumberEditor EdittableBaza_wydrukow_Numeric_11_Obroty;
    public NumberEditor EdittableBaza_wydrukow_Numeric_12_Obroty;
    public NumberEditor EdittableBaza_wydrukow_Numeric_13_Obroty;
    public DateEditor EdittableBaza_wydrukow_Date_14;
    public DateEditor EdittableBaza_wydrukow_Date_15;
    public DateEditor EdittableBaza_wydrukow_Date_16;
    public TextEditor EdittableBaza_wydrukow_Alpha_17;
    public TextEditor EdittableBaza_wydrukow_Alpha_18;
    public TextEditor EdittableBaza_wydrukow_Alpha_19;
    public TextEditor EdittableBaza_wydrukow_Alpha_20;
    public TextEditor EdittableBaza_wydrukow_Alpha_21;
    public TextEditor EdittableBaza_wydrukow_Alpha_22;
    /// <summary>
    /// borderLabelTop and borderLabelBottom are 2-pixel horizontal strips across the full 2922
    /// width, at y -1 and y 19.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    /// <summary>
    /// borderLabel45 to borderLabel66 are 22 vertical strips, each 2 wide and 20 high, sitting in
    /// the gaps between editor columns. For example, Operator spans x 5 to 90, borderLabel46 is at
    /// x 95, and the next editor starts at x 100.
    /// </summary>
    private Label borderLabel45;
    private Label borderLabel46;
    private Label borderLabel47;
    private Label borderLabel48;
    private Label borderLabel49;
    private Label borderLabel50;
    private Label borderLabel51;
    private Label borderLabel52;
    private Label borderLabel53;
    private Label borderLabel54;
    private Label borderLabel55;
    private Label borderLabel56;
    private Label borderLabel57;
    private Label borderLabel58;
    private Label borderLabel59;
    private Label borderLabel60;
    private Label borderLabel61;
    private Label borderLabel62;
    private Label borderLabel63;
    private Label borderLabel64;
    private Label borderLabel65;
    private Label borderLabel66;

    // In-line constructor
    public Browse_Baza_wydrukowTableRow() {
      // Builds every child control. Table is still unset afterwards, so the row cannot show data
      // or handle events until the owner assigns it.
      InitializeComponent();
    }
    /// <summary>
    /// A plain virtual accessor with no checks. Assigning a different table redirects parentTask
    /// and every handler to that table's task on their next call.
    /// </summary>
    public virtual Browse_Baza_wydrukowTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    /// <summary>
    /// Looked up through Table on every access rather than cached, so it always follows the current
    /// table. It throws if Table is null.
    /// </summary>
    private Browse_Baza_wydrukow parentTask {
      get {
        return Table.parentTask;
      }
    }
    #region Event Handlers

    /// <summary>
    /// Runs when focus enters any part of the row.
    /// </summary>
    private void Browse_Baza_wydrukowTableRow_Enter(object sender, EventArgs e) {
      // Record initialization is requested only while the table reports dbInit as false and the
      // task's form holds focus.
      if (!(Table.dbInit) && parentTask.ContainsFocus) {
        // Passes the RowNumber field, not a value read from the controls, so a stale RowNumber
        // would initialize the wrong record.
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    /// <summary>
    /// Clicking a border strip moves focus to the row itself through the runtime, which in turn
    /// raises the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }
    #endregion
    #region Row Methods
    /// <summary>
    /// Refreshes the editors for the given row. Table.DataInitialize(RowNumber) decides whether
    /// there is data; when it returns false, the row is hidden and the editors keep their previous
    /// contents. On success, each of the 22 editors is first given its ReadOnly state and then its
    /// value, and the row is made visible.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      // Only the parameter is used here; the RowNumber field is left untouched.
      if (Table.DataInitialize(RowNumber)) {
        // In select mode every editor becomes read-only, which also makes the Validated handlers
        // skip write-back, because their guard requires ReadOnly to be false. This overrides the
        // ReadOnly = true set in InitializeComponent.
        EdittableBaza_wydrukow_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Values are read through Table.tableBaza_wydrukow, while the Validated handlers write
        // through parentTask.tableBaza_wydrukow.
        String v_Baza_wydrukow_Operator = Table.tableBaza_wydrukow.Operator;
        // The IfDifferent setters are given the record value each time; text editors take a string
        // and the others take a typed value.
        EdittableBaza_wydrukow_Operator.SetTextIfDifferent(v_Baza_wydrukow_Operator);
        EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Nazwa_pliku is a nested member of the record; only its Krotki_plik part is shown in this
        // column.
        EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(Table.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik);
        EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Pelna_sciezka_pliku.SetTextIfDifferent(Table.tableBaza_wydrukow.Pelna_sciezka_pliku);
        EdittableBaza_wydrukow_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Komentarz.SetTextIfDifferent(Table.tableBaza_wydrukow.Komentarz);
        EdittableBaza_wydrukow_Data_utworzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Data_utworzenia.SetValueIfDifferent(Table.tableBaza_wydrukow.Data_utworzenia);
        EdittableBaza_wydrukow_Godzina.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Godzina is held as a TimeSpan, the same type the TimeEditor returns through Value on
        // write-back.
        TimeSpan v_Baza_wydrukow_Godzina = Table.tableBaza_wydrukow.Godzina;
        EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(v_Baza_wydrukow_Godzina);
        EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The record's file size is passed straight to the number editor; on write-back the
        // editor's Value is cast to long.
        EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent(Table.tableBaza_wydrukow.Wielkosc_pliku);
        EdittableBaza_wydrukow_Logical_8_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The Logical editors show Tak_Nie_String, the same string that the Validated handler
        // replaces with the result of FindRangedText.
        EdittableBaza_wydrukow_Logical_8_Tak_Nie.SetTextIfDifferent(Table.tableBaza_wydrukow.Logical_8.Tak_Nie_String);
        EdittableBaza_wydrukow_Logical_9_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Logical_9_Tak_Nie.SetTextIfDifferent(Table.tableBaza_wydrukow.Logical_9.Tak_Nie_String);
        EdittableBaza_wydrukow_Logical_10_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Logical_10_Tak_Nie.SetTextIfDifferent(Table.tableBaza_wydrukow.Logical_10.Tak_Nie_String);
        EdittableBaza_wydrukow_Numeric_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The Numeric fields expose their value through a nested Obroty member, read and written
        // as Value.
        EdittableBaza_wydrukow_Numeric_11_Obroty.SetValueIfDifferent(Table.tableBaza_wydrukow.Numeric_11.Obroty);
        EdittableBaza_wydrukow_Numeric_12_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Numeric_12_Obroty.SetValueIfDifferent(Table.tableBaza_wydrukow.Numeric_12.Obroty);
        EdittableBaza_wydrukow_Numeric_13_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Numeric_13_Obroty.SetValueIfDifferent(Table.tableBaza_wydrukow.Numeric_13.Obroty);
        EdittableBaza_wydrukow_Date_14.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Date_14.SetValueIfDifferent(Table.tableBaza_wydrukow.Date_14);
        EdittableBaza_wydrukow_Date_15.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Date_15.SetValueIfDifferent(Table.tableBaza_wydrukow.Date_15);
        EdittableBaza_wydrukow_Date_16.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Date_16.SetValueIfDifferent(Table.tableBaza_wydrukow.Date_16);
        EdittableBaza_wydrukow_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Alpha_17.SetTextIfDifferent(Table.tableBaza_wydrukow.Alpha_17);
        EdittableBaza_wydrukow_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Alpha_18.SetTextIfDifferent(Table.tableBaza_wydrukow.Alpha_18);
        EdittableBaza_wydrukow_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Alpha_19.SetTextIfDifferent(Table.tableBaza_wydrukow.Alpha_19);
        EdittableBaza_wydrukow_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Alpha_20.SetTextIfDifferent(Table.tableBaza_wydrukow.Alpha_20);
        EdittableBaza_wydrukow_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Alpha_21.SetTextIfDifferent(Table.tableBaza_wydrukow.Alpha_21);
        EdittableBaza_wydrukow_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableBaza_wydrukow_Alpha_22.SetTextIfDifferent(Table.tableBaza_wydrukow.Alpha_22);
        // Visibility is set only after all editors are filled, so a row that becomes visible never
        // shows a mix of old and new values.
        Visible = true;
      } else {
        // A false result from DataInitialize hides the row instead of clearing its editors.
        Visible = false;
      }
    }
    /// <summary>
    /// Marks the row as selected or not by changing the border style of all 24 label strips.
    /// Deselecting only restores the borders and does not change Visible or focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Visibility and focus are forced only when the task already holds focus, so selecting a
        // row while focus is elsewhere changes just the borders.
        if (parentTask.ContainsFocus) {
          Visible = true;
          // Focusing the row raises its Enter handler, which may call TaskRecordInitialize.
          Runtime.Focus(this);
        }
        // FixedSingle on all strips is the selected look.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel45.BorderStyle = BorderStyle.FixedSingle;
        borderLabel46.BorderStyle = BorderStyle.FixedSingle;
        borderLabel47.BorderStyle = BorderStyle.FixedSingle;
        borderLabel48.BorderStyle = BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = BorderStyle.FixedSingle;
      } else {
        // Fixed3D is the style InitializeComponent gives every strip, so an unselected row looks
        // the same as a newly built one.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel45.BorderStyle = BorderStyle.Fixed3D;
        borderLabel46.BorderStyle = BorderStyle.Fixed3D;
        borderLabel47.BorderStyle = BorderStyle.Fixed3D;
        borderLabel48.BorderStyle = BorderStyle.Fixed3D;
        borderLabel49.BorderStyle = BorderStyle.Fixed3D;
        borderLabel50.BorderStyle = BorderStyle.Fixed3D;
        borderLabel51.BorderStyle = BorderStyle.Fixed3D;
        borderLabel52.BorderStyle = BorderStyle.Fixed3D;
        borderLabel53.BorderStyle = BorderStyle.Fixed3D;
        borderLabel54.BorderStyle = BorderStyle.Fixed3D;
        borderLabel55.BorderStyle = BorderStyle.Fixed3D;
        borderLabel56.BorderStyle = BorderStyle.Fixed3D;
        borderLabel57.BorderStyle = BorderStyle.Fixed3D;
        borderLabel58.BorderStyle = BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    #endregion
    #region Form Event Handlers

    /// <summary>
    /// Every editor's Enter handler follows this pattern: it records the editor as the current
    /// control, then updates the status bar only when HasControlChanged reports a change.
    /// </summary>
    private void EdittableBaza_wydrukow_Operator_Enter(object sender, EventArgs e) {
      // CurrentControl is set before HasControlChanged is called, so the check sees the editor
      // just entered.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // An empty string clears the status bar. Only the three Logical editors put text there
        // instead.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Every editor's Validated handler follows this pattern. It writes the edit into the record
    /// only if controls are bound and the editor is enabled, not read-only and changed by the user;
    /// a value set by InitializeData is not flagged as a user change and is not written back. It
    /// then updates PreviousControl and CurrentControl and runs the task's flow.
    /// </summary>
    private void EdittableBaza_wydrukow_Operator_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Operator.Enabled && !(EdittableBaza_wydrukow_Operator.ReadOnly) && EdittableBaza_wydrukow_Operator.IsUserModified) {
        // The text is read through the Control base type and stored in the record as it stands.
        parentTask.tableBaza_wydrukow.Operator = ((Control)EdittableBaza_wydrukow_Operator).Text;
      }
      // PreviousControl is set to the editor just left, and CurrentControl to the row's
      // ActiveControl, which by this point may be another editor. ExecuteFlow receives the same
      // pair, after the record has been updated, so the flow sees the new value.
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Operator;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The flow runs even when nothing was written back, so leaving a field always triggers it.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enabled && !(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly) && EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.IsUserModified) {
        // Only the Krotki_plik part of the nested Nazwa_pliku member is assigned.
        parentTask.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = ((Control)EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enabled && !(EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly) && EdittableBaza_wydrukow_Pelna_sciezka_pliku.IsUserModified) {
        parentTask.tableBaza_wydrukow.Pelna_sciezka_pliku = ((Control)EdittableBaza_wydrukow_Pelna_sciezka_pliku).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Pelna_sciezka_pliku;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Komentarz_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Komentarz_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Komentarz.Enabled && !(EdittableBaza_wydrukow_Komentarz.ReadOnly) && EdittableBaza_wydrukow_Komentarz.IsUserModified) {
        parentTask.tableBaza_wydrukow.Komentarz = ((Control)EdittableBaza_wydrukow_Komentarz).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Komentarz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Data_utworzenia_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Data_utworzenia_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Data_utworzenia.Enabled && !(EdittableBaza_wydrukow_Data_utworzenia.ReadOnly) && EdittableBaza_wydrukow_Data_utworzenia.IsUserModified) {
        // Date editors write their typed Value rather than Text.
        parentTask.tableBaza_wydrukow.Data_utworzenia = EdittableBaza_wydrukow_Data_utworzenia.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Data_utworzenia;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Godzina_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Godzina_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Godzina.Enabled && !(EdittableBaza_wydrukow_Godzina.ReadOnly) && EdittableBaza_wydrukow_Godzina.IsUserModified) {
        // The TimeSpan from the editor is stored directly in Godzina.
        parentTask.tableBaza_wydrukow.Godzina = EdittableBaza_wydrukow_Godzina.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Godzina;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Wielkosc_pliku_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Wielkosc_pliku_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Wielkosc_pliku.Enabled && !(EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly) && EdittableBaza_wydrukow_Wielkosc_pliku.IsUserModified) {
        // The explicit decimal-to-long conversion truncates toward zero, so 12.9 is stored as 12;
        // a value outside the long range would throw OverflowException.
        parentTask.tableBaza_wydrukow.Wielkosc_pliku = (long)EdittableBaza_wydrukow_Wielkosc_pliku.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Wielkosc_pliku;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// The Logical editors set a fixed, non-empty hint in the status bar on entry, unlike every
    /// other editor.
    /// </summary>
    private void EdittableBaza_wydrukow_Logical_8_Tak_Nie_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    private void EdittableBaza_wydrukow_Logical_8_Tak_Nie_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Logical_8_Tak_Nie.Enabled && !(EdittableBaza_wydrukow_Logical_8_Tak_Nie.ReadOnly) && EdittableBaza_wydrukow_Logical_8_Tak_Nie.IsUserModified) {
        // FindRangedText receives the typed text, the currently stored string and the field's
        // range_Tak_Nie, and returns the string to keep.
        String v = Common.FindRangedText(((Control)EdittableBaza_wydrukow_Logical_8_Tak_Nie).Text, parentTask.tableBaza_wydrukow.Logical_8.Tak_Nie_String, parentTask.tableBaza_wydrukow.Logical_8.range_Tak_Nie);
        // The returned string replaces both the record value and the editor text, so the editor
        // shows exactly what was stored rather than the raw input.
        parentTask.tableBaza_wydrukow.Logical_8.Tak_Nie_String = v;
        ((Control)EdittableBaza_wydrukow_Logical_8_Tak_Nie).Text = v;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Logical_8_Tak_Nie;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Logical_9_Tak_Nie_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    private void EdittableBaza_wydrukow_Logical_9_Tak_Nie_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Logical_9_Tak_Nie.Enabled && !(EdittableBaza_wydrukow_Logical_9_Tak_Nie.ReadOnly) && EdittableBaza_wydrukow_Logical_9_Tak_Nie.IsUserModified) {
        String v = Common.FindRangedText(((Control)EdittableBaza_wydrukow_Logical_9_Tak_Nie).Text, parentTask.tableBaza_wydrukow.Logical_9.Tak_Nie_String, parentTask.tableBaza_wydrukow.Logical_9.range_Tak_Nie);
        parentTask.tableBaza_wydrukow.Logical_9.Tak_Nie_String = v;
        ((Control)EdittableBaza_wydrukow_Logical_9_Tak_Nie).Text = v;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Logical_9_Tak_Nie;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Logical_10_Tak_Nie_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    private void EdittableBaza_wydrukow_Logical_10_Tak_Nie_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Logical_10_Tak_Nie.Enabled && !(EdittableBaza_wydrukow_Logical_10_Tak_Nie.ReadOnly) && EdittableBaza_wydrukow_Logical_10_Tak_Nie.IsUserModified) {
        String v = Common.FindRangedText(((Control)EdittableBaza_wydrukow_Logical_10_Tak_Nie).Text, parentTask.tableBaza_wydrukow.Logical_10.Tak_Nie_String, parentTask.tableBaza_wydrukow.Logical_10.range_Tak_Nie);
        parentTask.tableBaza_wydrukow.Logical_10.Tak_Nie_String = v;
        ((Control)EdittableBaza_wydrukow_Logical_10_Tak_Nie).Text = v;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Logical_10_Tak_Nie;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Numeric_11_Obroty_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Numeric_11_Obroty_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Numeric_11_Obroty.Enabled && !(EdittableBaza_wydrukow_Numeric_11_Obroty.ReadOnly) && EdittableBaza_wydrukow_Numeric_11_Obroty.IsUserModified) {
        // Obroty is assigned the editor's Value with no conversion, unlike Wielkosc_pliku, which
        // is cast to long.
        parentTask.tableBaza_wydrukow.Numeric_11.Obroty = EdittableBaza_wydrukow_Numeric_11_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Numeric_11_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Numeric_12_Obroty_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Numeric_12_Obroty_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Numeric_12_Obroty.Enabled && !(EdittableBaza_wydrukow_Numeric_12_Obroty.ReadOnly) && EdittableBaza_wydrukow_Numeric_12_Obroty.IsUserModified) {
        parentTask.tableBaza_wydrukow.Numeric_12.Obroty = EdittableBaza_wydrukow_Numeric_12_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Numeric_12_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Numeric_13_Obroty_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Numeric_13_Obroty_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Numeric_13_Obroty.Enabled && !(EdittableBaza_wydrukow_Numeric_13_Obroty.ReadOnly) && EdittableBaza_wydrukow_Numeric_13_Obroty.IsUserModified) {
        parentTask.tableBaza_wydrukow.Numeric_13.Obroty = EdittableBaza_wydrukow_Numeric_13_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Numeric_13_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Date_14_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Date_14_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Date_14.Enabled && !(EdittableBaza_wydrukow_Date_14.ReadOnly) && EdittableBaza_wydrukow_Date_14.IsUserModified) {
        // Date_14 to Date_16 follow the same Value-based write-back as Data_utworzenia.
        parentTask.tableBaza_wydrukow.Date_14 = EdittableBaza_wydrukow_Date_14.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Date_14;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Date_15_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Date_15_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Date_15.Enabled && !(EdittableBaza_wydrukow_Date_15.ReadOnly) && EdittableBaza_wydrukow_Date_15.IsUserModified) {
        parentTask.tableBaza_wydrukow.Date_15 = EdittableBaza_wydrukow_Date_15.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Date_15;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Date_16_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Date_16_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Date_16.Enabled && !(EdittableBaza_wydrukow_Date_16.ReadOnly) && EdittableBaza_wydrukow_Date_16.IsUserModified) {
        parentTask.tableBaza_wydrukow.Date_16 = EdittableBaza_wydrukow_Date_16.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Date_16;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Alpha_17_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Alpha_17_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Alpha_17.Enabled && !(EdittableBaza_wydrukow_Alpha_17.ReadOnly) && EdittableBaza_wydrukow_Alpha_17.IsUserModified) {
        // Alpha_17 to Alpha_22 are plain text fields stored the same way as Operator.
        parentTask.tableBaza_wydrukow.Alpha_17 = ((Control)EdittableBaza_wydrukow_Alpha_17).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Alpha_17;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Alpha_18_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Alpha_18_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Alpha_18.Enabled && !(EdittableBaza_wydrukow_Alpha_18.ReadOnly) && EdittableBaza_wydrukow_Alpha_18.IsUserModified) {
        parentTask.tableBaza_wydrukow.Alpha_18 = ((Control)EdittableBaza_wydrukow_Alpha_18).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Alpha_18;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Alpha_19_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Alpha_19_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Alpha_19.Enabled && !(EdittableBaza_wydrukow_Alpha_19.ReadOnly) && EdittableBaza_wydrukow_Alpha_19.IsUserModified) {
        parentTask.tableBaza_wydrukow.Alpha_19 = ((Control)EdittableBaza_wydrukow_Alpha_19).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Alpha_19;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Alpha_20_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Alpha_20_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Alpha_20.Enabled && !(EdittableBaza_wydrukow_Alpha_20.ReadOnly) && EdittableBaza_wydrukow_Alpha_20.IsUserModified) {
        parentTask.tableBaza_wydrukow.Alpha_20 = ((Control)EdittableBaza_wydrukow_Alpha_20).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Alpha_20;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Alpha_21_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Alpha_21_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Alpha_21.Enabled && !(EdittableBaza_wydrukow_Alpha_21.ReadOnly) && EdittableBaza_wydrukow_Alpha_21.IsUserModified) {
        parentTask.tableBaza_wydrukow.Alpha_21 = ((Control)EdittableBaza_wydrukow_Alpha_21).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Alpha_21;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableBaza_wydrukow_Alpha_22_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableBaza_wydrukow_Alpha_22_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Alpha_22.Enabled && !(EdittableBaza_wydrukow_Alpha_22.ReadOnly) && EdittableBaza_wydrukow_Alpha_22.IsUserModified) {
        parentTask.tableBaza_wydrukow.Alpha_22 = ((Control)EdittableBaza_wydrukow_Alpha_22).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Alpha_22;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    #endregion
    /// <summary>
    /// Creates the 22 editors and suspends layout while configuring them. All editors start
    /// read-only at y 3, with TabIndex 1 to 22 running left to right, and each is wired to its
    /// Enter and Validated handlers. The 24 label strips are created and added to Controls before
    /// the editors. The row is sized 2922 by 20 to match the full-width strips and its own Enter
    /// handler is attached; layout is then resumed and performed once.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableBaza_wydrukow_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Komentarz = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Data_utworzenia = new KMPRuntime.UI.DateEditor();
      this.EdittableBaza_wydrukow_Godzina = new KMPRuntime.UI.TimeEditor();
      this.EdittableBaza_wydrukow_Wielkosc_pliku = new KMPRuntime.UI.NumberEditor();
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Numeric_11_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableBaza_wydrukow_Numeric_12_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableBaza_wydrukow_Numeric_13_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableBaza_wydrukow_Date_14 = new KMPRuntime.UI.DateEditor();
      this.EdittableBaza_wydrukow_Date_15 = new KMPRuntime.UI.DateEditor();
      this.EdittableBaza_wydrukow_Date_16 = new KMPRuntime.UI.DateEditor();
      this.EdittableBaza_wydrukow_Alpha_17 = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Alpha_18 = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Alpha_19 = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Alpha_20 = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Alpha_21 = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Alpha_22 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableBaza_wydrukow_Operator
      // 
      this.EdittableBaza_wydrukow_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Operator.Location = new Point(5, 3);
      this.EdittableBaza_wydrukow_Operator.Mask = "UUUUUUUUUU";
      this.EdittableBaza_wydrukow_Operator.Name = "EdittableBaza_wydrukow_Operator";
      this.EdittableBaza_wydrukow_Operator.ReadOnly = true;
      this.EdittableBaza_wydrukow_Operator.Size = new Size(85, 13);
      this.EdittableBaza_wydrukow_Operator.TabIndex = 1;
      this.EdittableBaza_wydrukow_Operator.TabStop = true;
      this.EdittableBaza_wydrukow_Operator.Enter += new EventHandler(this.EdittableBaza_wydrukow_Operator_Enter);
      this.EdittableBaza_wydrukow_Operator.Validated += new EventHandler(this.EdittableBaza_wydrukow_Operator_Validated);
      // 
      // EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik
      // 
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Location = new Point(100, 3);
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Mask = "XXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Name = "EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik";
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = true;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Size = new Size(89, 13);
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.TabIndex = 2;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.TabStop = true;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enter += new EventHandler(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter);
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Validated += new EventHandler(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated);
      // 
      // EdittableBaza_wydrukow_Pelna_sciezka_pliku
      // 
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Location = new Point(199, 3);
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Name = "EdittableBaza_wydrukow_Pelna_sciezka_pliku";
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = true;
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Size = new Size(495, 13);
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.TabIndex = 3;
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.TabStop = true;
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enter += new EventHandler(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter);
      this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Validated += new EventHandler(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated);
      // 
      // EdittableBaza_wydrukow_Komentarz
      // 
      this.EdittableBaza_wydrukow_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Komentarz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Komentarz.Location = new Point(704, 3);
      this.EdittableBaza_wydrukow_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Komentarz.Name = "EdittableBaza_wydrukow_Komentarz";
      this.EdittableBaza_wydrukow_Komentarz.ReadOnly = true;
      this.EdittableBaza_wydrukow_Komentarz.Size = new Size(355, 13);
      this.EdittableBaza_wydrukow_Komentarz.TabIndex = 4;
      this.EdittableBaza_wydrukow_Komentarz.TabStop = true;
      this.EdittableBaza_wydrukow_Komentarz.Enter += new EventHandler(this.EdittableBaza_wydrukow_Komentarz_Enter);
      this.EdittableBaza_wydrukow_Komentarz.Validated += new EventHandler(this.EdittableBaza_wydrukow_Komentarz_Validated);
      // 
      // EdittableBaza_wydrukow_Data_utworzenia
      // 
      this.EdittableBaza_wydrukow_Data_utworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Data_utworzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Data_utworzenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Data_utworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Data_utworzenia.Location = new Point(1069, 3);
      this.EdittableBaza_wydrukow_Data_utworzenia.Name = "EdittableBaza_wydrukow_Data_utworzenia";
      this.EdittableBaza_wydrukow_Data_utworzenia.ReadOnly = true;
      this.EdittableBaza_wydrukow_Data_utworzenia.Size = new Size(78, 13);
      this.EdittableBaza_wydrukow_Data_utworzenia.TabIndex = 5;
      this.EdittableBaza_wydrukow_Data_utworzenia.TabStop = true;
      this.EdittableBaza_wydrukow_Data_utworzenia.Enter += new EventHandler(this.EdittableBaza_wydrukow_Data_utworzenia_Enter);
      this.EdittableBaza_wydrukow_Data_utworzenia.Validated += new EventHandler(this.EdittableBaza_wydrukow_Data_utworzenia_Validated);
      // 
      // EdittableBaza_wydrukow_Godzina
      // 
      this.EdittableBaza_wydrukow_Godzina.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Godzina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Godzina.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Godzina.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Godzina.Format = "HH:MM:SS";
      this.EdittableBaza_wydrukow_Godzina.Location = new Point(1164, 3);
      this.EdittableBaza_wydrukow_Godzina.Name = "EdittableBaza_wydrukow_Godzina";
      this.EdittableBaza_wydrukow_Godzina.ReadOnly = true;
      this.EdittableBaza_wydrukow_Godzina.Size = new Size(59, 13);
      this.EdittableBaza_wydrukow_Godzina.TabIndex = 6;
      this.EdittableBaza_wydrukow_Godzina.TabStop = true;
      this.EdittableBaza_wydrukow_Godzina.Enter += new EventHandler(this.EdittableBaza_wydrukow_Godzina_Enter);
      this.EdittableBaza_wydrukow_Godzina.Validated += new EventHandler(this.EdittableBaza_wydrukow_Godzina_Validated);
      // 
      // EdittableBaza_wydrukow_Wielkosc_pliku
      // 
      this.EdittableBaza_wydrukow_Wielkosc_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Wielkosc_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Location = new Point(1232, 3);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Minimum = 0;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Name = "EdittableBaza_wydrukow_Wielkosc_pliku";
      this.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = true;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Size = new Size(75, 13);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.TabIndex = 7;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.TabStop = true;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Enter += new EventHandler(this.EdittableBaza_wydrukow_Wielkosc_pliku_Enter);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Validated += new EventHandler(this.EdittableBaza_wydrukow_Wielkosc_pliku_Validated);
      // 
      // EdittableBaza_wydrukow_Logical_8_Tak_Nie
      // 
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Location = new Point(1320, 3);
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Mask = "X";
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Name = "EdittableBaza_wydrukow_Logical_8_Tak_Nie";
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.ReadOnly = true;
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Size = new Size(12, 13);
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.TabIndex = 8;
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.TabStop = true;
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Enter += new EventHandler(this.EdittableBaza_wydrukow_Logical_8_Tak_Nie_Enter);
      this.EdittableBaza_wydrukow_Logical_8_Tak_Nie.Validated += new EventHandler(this.EdittableBaza_wydrukow_Logical_8_Tak_Nie_Validated);
      // 
      // EdittableBaza_wydrukow_Logical_9_Tak_Nie
      // 
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Location = new Point(1381, 3);
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Mask = "X";
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Name = "EdittableBaza_wydrukow_Logical_9_Tak_Nie";
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.ReadOnly = true;
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Size = new Size(12, 13);
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.TabIndex = 9;
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.TabStop = true;
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Enter += new EventHandler(this.EdittableBaza_wydrukow_Logical_9_Tak_Nie_Enter);
      this.EdittableBaza_wydrukow_Logical_9_Tak_Nie.Validated += new EventHandler(this.EdittableBaza_wydrukow_Logical_9_Tak_Nie_Validated);
      // 
      // EdittableBaza_wydrukow_Logical_10_Tak_Nie
      // 
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Location = new Point(1442, 3);
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Mask = "X";
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Name = "EdittableBaza_wydrukow_Logical_10_Tak_Nie";
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.ReadOnly = true;
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Size = new Size(12, 13);
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.TabIndex = 10;
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.TabStop = true;
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Enter += new EventHandler(this.EdittableBaza_wydrukow_Logical_10_Tak_Nie_Enter);
      this.EdittableBaza_wydrukow_Logical_10_Tak_Nie.Validated += new EventHandler(this.EdittableBaza_wydrukow_Logical_10_Tak_Nie_Validated);
      // 
      // EdittableBaza_wydrukow_Numeric_11_Obroty
      // 
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.DecimalPlaces = 2;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Location = new Point(1510, 3);
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Name = "EdittableBaza_wydrukow_Numeric_11_Obroty";
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.ReadOnly = true;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Size = new Size(152, 13);
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.TabIndex = 11;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.TabStop = true;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.ThousandsSeparator = true;
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Enter += new EventHandler(this.EdittableBaza_wydrukow_Numeric_11_Obroty_Enter);
      this.EdittableBaza_wydrukow_Numeric_11_Obroty.Validated += new EventHandler(this.EdittableBaza_wydrukow_Numeric_11_Obroty_Validated);
      // 
      // EdittableBaza_wydrukow_Numeric_12_Obroty
      // 
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.DecimalPlaces = 2;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Location = new Point(1672, 3);
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Name = "EdittableBaza_wydrukow_Numeric_12_Obroty";
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.ReadOnly = true;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Size = new Size(152, 13);
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.TabIndex = 12;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.TabStop = true;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.ThousandsSeparator = true;
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Enter += new EventHandler(this.EdittableBaza_wydrukow_Numeric_12_Obroty_Enter);
      this.EdittableBaza_wydrukow_Numeric_12_Obroty.Validated += new EventHandler(this.EdittableBaza_wydrukow_Numeric_12_Obroty_Validated);
      // 
      // EdittableBaza_wydrukow_Numeric_13_Obroty
      // 
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.DecimalPlaces = 2;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Location = new Point(1835, 3);
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Name = "EdittableBaza_wydrukow_Numeric_13_Obroty";
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.ReadOnly = true;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Size = new Size(152, 13);
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.TabIndex = 13;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.TabStop = true;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.ThousandsSeparator = true;
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Enter += new EventHandler(this.EdittableBaza_wydrukow_Numeric_13_Obroty_Enter);
      this.EdittableBaza_wydrukow_Numeric_13_Obroty.Validated += new EventHandler(this.EdittableBaza_wydrukow_Numeric_13_Obroty_Validated);
      // 
      // EdittableBaza_wydrukow_Date_14
      // 
      this.EdittableBaza_wydrukow_Date_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Date_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Date_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Date_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Date_14.Location = new Point(1998, 3);
      this.EdittableBaza_wydrukow_Date_14.Name = "EdittableBaza_wydrukow_Date_14";
      this.EdittableBaza_wydrukow_Date_14.ReadOnly = true;
      this.EdittableBaza_wydrukow_Date_14.Size = new Size(78, 13);
      this.EdittableBaza_wydrukow_Date_14.TabIndex = 14;
      this.EdittableBaza_wydrukow_Date_14.TabStop = true;
      this.EdittableBaza_wydrukow_Date_14.Enter += new EventHandler(this.EdittableBaza_wydrukow_Date_14_Enter);
      this.EdittableBaza_wydrukow_Date_14.Validated += new EventHandler(this.EdittableBaza_wydrukow_Date_14_Validated);
      // 
      // EdittableBaza_wydrukow_Date_15
      // 
      this.EdittableBaza_wydrukow_Date_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Date_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Date_15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Date_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Date_15.Location = new Point(2085, 3);
      this.EdittableBaza_wydrukow_Date_15.Name = "EdittableBaza_wydrukow_Date_15";
      this.EdittableBaza_wydrukow_Date_15.ReadOnly = true;
      this.EdittableBaza_wydrukow_Date_15.Size = new Size(78, 13);
      this.EdittableBaza_wydrukow_Date_15.TabIndex = 15;
      this.EdittableBaza_wydrukow_Date_15.TabStop = true;
      this.EdittableBaza_wydrukow_Date_15.Enter += new EventHandler(this.EdittableBaza_wydrukow_Date_15_Enter);
      this.EdittableBaza_wydrukow_Date_15.Validated += new EventHandler(this.EdittableBaza_wydrukow_Date_15_Validated);
      // 
      // EdittableBaza_wydrukow_Date_16
      // 
      this.EdittableBaza_wydrukow_Date_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Date_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Date_16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Date_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Date_16.Location = new Point(2172, 3);
      this.EdittableBaza_wydrukow_Date_16.Name = "EdittableBaza_wydrukow_Date_16";
      this.EdittableBaza_wydrukow_Date_16.ReadOnly = true;
      this.EdittableBaza_wydrukow_Date_16.Size = new Size(78, 13);
      this.EdittableBaza_wydrukow_Date_16.TabIndex = 16;
      this.EdittableBaza_wydrukow_Date_16.TabStop = true;
      this.EdittableBaza_wydrukow_Date_16.Enter += new EventHandler(this.EdittableBaza_wydrukow_Date_16_Enter);
      this.EdittableBaza_wydrukow_Date_16.Validated += new EventHandler(this.EdittableBaza_wydrukow_Date_16_Validated);
      // 
      // EdittableBaza_wydrukow_Alpha_17
      // 
      this.EdittableBaza_wydrukow_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Alpha_17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Alpha_17.Location = new Point(2260, 3);
      this.EdittableBaza_wydrukow_Alpha_17.Mask = "XXXXX";
      this.EdittableBaza_wydrukow_Alpha_17.Name = "EdittableBaza_wydrukow_Alpha_17";
      this.EdittableBaza_wydrukow_Alpha_17.ReadOnly = true;
      this.EdittableBaza_wydrukow_Alpha_17.Size = new Size(40, 13);
      this.EdittableBaza_wydrukow_Alpha_17.TabIndex = 17;
      this.EdittableBaza_wydrukow_Alpha_17.TabStop = true;
      this.EdittableBaza_wydrukow_Alpha_17.Enter += new EventHandler(this.EdittableBaza_wydrukow_Alpha_17_Enter);
      this.EdittableBaza_wydrukow_Alpha_17.Validated += new EventHandler(this.EdittableBaza_wydrukow_Alpha_17_Validated);
      // 
      // EdittableBaza_wydrukow_Alpha_18
      // 
      this.EdittableBaza_wydrukow_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Alpha_18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Alpha_18.Location = new Point(2320, 3);
      this.EdittableBaza_wydrukow_Alpha_18.Mask = "XXXXX";
      this.EdittableBaza_wydrukow_Alpha_18.Name = "EdittableBaza_wydrukow_Alpha_18";
      this.EdittableBaza_wydrukow_Alpha_18.ReadOnly = true;
      this.EdittableBaza_wydrukow_Alpha_18.Size = new Size(40, 13);
      this.EdittableBaza_wydrukow_Alpha_18.TabIndex = 18;
      this.EdittableBaza_wydrukow_Alpha_18.TabStop = true;
      this.EdittableBaza_wydrukow_Alpha_18.Enter += new EventHandler(this.EdittableBaza_wydrukow_Alpha_18_Enter);
      this.EdittableBaza_wydrukow_Alpha_18.Validated += new EventHandler(this.EdittableBaza_wydrukow_Alpha_18_Validated);
      // 
      // EdittableBaza_wydrukow_Alpha_19
      // 
      this.EdittableBaza_wydrukow_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Alpha_19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Alpha_19.Location = new Point(2380, 3);
      this.EdittableBaza_wydrukow_Alpha_19.Mask = "XXXXX";
      this.EdittableBaza_wydrukow_Alpha_19.Name = "EdittableBaza_wydrukow_Alpha_19";
      this.EdittableBaza_wydrukow_Alpha_19.ReadOnly = true;
      this.EdittableBaza_wydrukow_Alpha_19.Size = new Size(40, 13);
      this.EdittableBaza_wydrukow_Alpha_19.TabIndex = 19;
      this.EdittableBaza_wydrukow_Alpha_19.TabStop = true;
      this.EdittableBaza_wydrukow_Alpha_19.Enter += new EventHandler(this.EdittableBaza_wydrukow_Alpha_19_Enter);
      this.EdittableBaza_wydrukow_Alpha_19.Validated += new EventHandler(this.EdittableBaza_wydrukow_Alpha_19_Validated);
      // 
      // EdittableBaza_wydrukow_Alpha_20
      // 
      this.EdittableBaza_wydrukow_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Alpha_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Alpha_20.Location = new Point(2440, 3);
      this.EdittableBaza_wydrukow_Alpha_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Alpha_20.Name = "EdittableBaza_wydrukow_Alpha_20";
      this.EdittableBaza_wydrukow_Alpha_20.ReadOnly = true;
      this.EdittableBaza_wydrukow_Alpha_20.Size = new Size(145, 13);
      this.EdittableBaza_wydrukow_Alpha_20.TabIndex = 20;
      this.EdittableBaza_wydrukow_Alpha_20.TabStop = true;
      this.EdittableBaza_wydrukow_Alpha_20.Enter += new EventHandler(this.EdittableBaza_wydrukow_Alpha_20_Enter);
      this.EdittableBaza_wydrukow_Alpha_20.Validated += new EventHandler(this.EdittableBaza_wydrukow_Alpha_20_Validated);
      // 
      // EdittableBaza_wydrukow_Alpha_21
      // 
      this.EdittableBaza_wydrukow_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Alpha_21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Alpha_21.Location = new Point(2595, 3);
      this.EdittableBaza_wydrukow_Alpha_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Alpha_21.Name = "EdittableBaza_wydrukow_Alpha_21";
      this.EdittableBaza_wydrukow_Alpha_21.ReadOnly = true;
      this.EdittableBaza_wydrukow_Alpha_21.Size = new Size(145, 13);
      this.EdittableBaza_wydrukow_Alpha_21.TabIndex = 21;
      this.EdittableBaza_wydrukow_Alpha_21.TabStop = true;
      this.EdittableBaza_wydrukow_Alpha_21.Enter += new EventHandler(this.EdittableBaza_wydrukow_Alpha_21_Enter);
      this.EdittableBaza_wydrukow_Alpha_21.Validated += new EventHandler(this.EdittableBaza_wydrukow_Alpha_21_Validated);
      // 
      // EdittableBaza_wydrukow_Alpha_22
      // 
      this.EdittableBaza_wydrukow_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Alpha_22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Alpha_22.Location = new Point(2750, 3);
      this.EdittableBaza_wydrukow_Alpha_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Alpha_22.Name = "EdittableBaza_wydrukow_Alpha_22";
      this.EdittableBaza_wydrukow_Alpha_22.ReadOnly = true;
      this.EdittableBaza_wydrukow_Alpha_22.Size = new Size(145, 13);
      this.EdittableBaza_wydrukow_Alpha_22.TabIndex = 22;
      this.EdittableBaza_wydrukow_Alpha_22.TabStop = true;
      this.EdittableBaza_wydrukow_Alpha_22.Enter += new EventHandler(this.EdittableBaza_wydrukow_Alpha_22_Enter);
      this.EdittableBaza_wydrukow_Alpha_22.Validated += new EventHandler(this.EdittableBaza_wydrukow_Alpha_22_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop= new Label();
      this.borderLabelTop.Name= "borderLabelTop";
      this.borderLabelTop.Text= "";
      this.borderLabelTop.Location = new Point(0, -1);
      this.borderLabelTop.Size = new Size(2922, 2);
      this.borderLabelTop.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom= new Label();
      this.borderLabelBottom.Name= "borderLabelBottom";
      this.borderLabelBottom.Text= "";
      this.borderLabelBottom.Location = new Point(0, 19);
      this.borderLabelBottom.Size = new Size(2922, 2);
      this.borderLabelBottom.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel45
      // 
      this.borderLabel45= new System.Windows.Forms.Label();
      this.borderLabel45.Name= "borderLabel45";
      this.borderLabel45.AutoSize = false;
      this.borderLabel45.Text= "";
      this.borderLabel45.Location = new Point(0, 0);
      this.borderLabel45.Size = new Size(2, 20);
      this.borderLabel45.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel45);
      // 
      // borderLabel46
      // 
      this.borderLabel46= new System.Windows.Forms.Label();
      this.borderLabel46.Name= "borderLabel46";
      this.borderLabel46.AutoSize = false;
      this.borderLabel46.Text= "";
      this.borderLabel46.Location = new Point(95, 0);
      this.borderLabel46.Size = new Size(2, 20);
      this.borderLabel46.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel46);
      // 
      // borderLabel47
      // 
      this.borderLabel47= new System.Windows.Forms.Label();
      this.borderLabel47.Name= "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text= "";
      this.borderLabel47.Location = new Point(194, 0);
      this.borderLabel47.Size = new Size(2, 20);
      this.borderLabel47.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel47);
      // 
      // borderLabel48
      // 
      this.borderLabel48= new System.Windows.Forms.Label();
      this.borderLabel48.Name= "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text= "";
      this.borderLabel48.Location = new Point(699, 0);
      this.borderLabel48.Size = new Size(2, 20);
      this.borderLabel48.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel48);
      // 
      // borderLabel49
      // 
      this.borderLabel49= new System.Windows.Forms.Label();
      this.borderLabel49.Name= "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text= "";
      this.borderLabel49.Location = new Point(1064, 0);
      this.borderLabel49.Size = new Size(2, 20);
      this.borderLabel49.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      // 
      // borderLabel50
      // 
      this.borderLabel50= new System.Windows.Forms.Label();
      this.borderLabel50.Name= "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text= "";
      this.borderLabel50.Location = new Point(1159, 0);
      this.borderLabel50.Size = new Size(2, 20);
      this.borderLabel50.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      // 
      // borderLabel51
      // 
      this.borderLabel51= new System.Windows.Forms.Label();
      this.borderLabel51.Name= "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text= "";
      this.borderLabel51.Location = new Point(1228, 0);
      this.borderLabel51.Size = new Size(2, 20);
      this.borderLabel51.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      // 
      // borderLabel52
      // 
      this.borderLabel52= new System.Windows.Forms.Label();
      this.borderLabel52.Name= "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text= "";
      this.borderLabel52.Location = new Point(1315, 0);
      this.borderLabel52.Size = new Size(2, 20);
      this.borderLabel52.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      // 
      // borderLabel53
      // 
      this.borderLabel53= new System.Windows.Forms.Label();
      this.borderLabel53.Name= "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text= "";
      this.borderLabel53.Location = new Point(1376, 0);
      this.borderLabel53.Size = new Size(2, 20);
      this.borderLabel53.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      // 
      // borderLabel54
      // 
      this.borderLabel54= new System.Windows.Forms.Label();
      this.borderLabel54.Name= "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text= "";
      this.borderLabel54.Location = new Point(1438, 0);
      this.borderLabel54.Size = new Size(2, 20);
      this.borderLabel54.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      // 
      // borderLabel55
      // 
      this.borderLabel55= new System.Windows.Forms.Label();
      this.borderLabel55.Name= "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text= "";
      this.borderLabel55.Location = new Point(1505, 0);
      this.borderLabel55.Size = new Size(2, 20);
      this.borderLabel55.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      // 
      // borderLabel56
      // 
      this.borderLabel56= new System.Windows.Forms.Label();
      this.borderLabel56.Name= "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text= "";
      this.borderLabel56.Location = new Point(1668, 0);
      this.borderLabel56.Size = new Size(2, 20);
      this.borderLabel56.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      // 
      // borderLabel57
      // 
      this.borderLabel57= new System.Windows.Forms.Label();
      this.borderLabel57.Name= "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text= "";
      this.borderLabel57.Location = new Point(1830, 0);
      this.borderLabel57.Size = new Size(2, 20);
      this.borderLabel57.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      // 
      // borderLabel58
      // 
      this.borderLabel58= new System.Windows.Forms.Label();
      this.borderLabel58.Name= "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text= "";
      this.borderLabel58.Location = new Point(1992, 0);
      this.borderLabel58.Size = new Size(2, 20);
      this.borderLabel58.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      // 
      // borderLabel59
      // 
      this.borderLabel59= new System.Windows.Forms.Label();
      this.borderLabel59.Name= "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text= "";
      this.borderLabel59.Location = new Point(2080, 0);
      this.borderLabel59.Size = new Size(2, 20);
      this.borderLabel59.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      // 
      // borderLabel60
      // 
      this.borderLabel60= new System.Windows.Forms.Label();
      this.borderLabel60.Name= "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text= "";
      this.borderLabel60.Location = new Point(2168, 0);
      this.borderLabel60.Size = new Size(2, 20);
      this.borderLabel60.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      // 
      // borderLabel61
      // 
      this.borderLabel61= new System.Windows.Forms.Label();
      this.borderLabel61.Name= "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text= "";
      this.borderLabel61.Location = new Point(2255, 0);
      this.borderLabel61.Size = new Size(2, 20);
      this.borderLabel61.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      // 
      // borderLabel62
      // 
      this.borderLabel62= new System.Windows.Forms.Label();
      this.borderLabel62.Name= "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text= "";
      this.borderLabel62.Location = new Point(2315, 0);
      this.borderLabel62.Size = new Size(2, 20);
      this.borderLabel62.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      // 
      // borderLabel63
      // 
      this.borderLabel63= new System.Windows.Forms.Label();
      this.borderLabel63.Name= "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text= "";
      this.borderLabel63.Location = new Point(2375, 0);
      this.borderLabel63.Size = new Size(2, 20);
      this.borderLabel63.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      // 
      // borderLabel64
      // 
      this.borderLabel64= new System.Windows.Forms.Label();
      this.borderLabel64.Name= "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text= "";
      this.borderLabel64.Location = new Point(2435, 0);
      this.borderLabel64.Size = new Size(2, 20);
      this.borderLabel64.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      // 
      // borderLabel65
      // 
      this.borderLabel65= new System.Windows.Forms.Label();
      this.borderLabel65.Name= "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text= "";
      this.borderLabel65.Location = new Point(2590, 0);
      this.borderLabel65.Size = new Size(2, 20);
      this.borderLabel65.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      // 
      // borderLabel66
      // 
      this.borderLabel66= new System.Windows.Forms.Label();
      this.borderLabel66.Name= "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text= "";
      this.borderLabel66.Location = new Point(2745, 0);
      this.borderLabel66.Size = new Size(2, 20);
      this.borderLabel66.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      // 
      // Browse_Baza_wydrukowTableRow
      // 
      this.Controls.Add(this.EdittableBaza_wydrukow_Operator);
      this.Controls.Add(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik);
      this.Controls.Add(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku);
      this.Controls.Add(this.EdittableBaza_wydrukow_Komentarz);
      this.Controls.Add(this.EdittableBaza_wydrukow_Data_utworzenia);
      this.Controls.Add(this.EdittableBaza_wydrukow_Godzina);
      this.Controls.Add(this.EdittableBaza_wydrukow_Wielkosc_pliku);
      this.Controls.Add(this.EdittableBaza_wydrukow_Logical_8_Tak_Nie);
      this.Controls.Add(this.EdittableBaza_wydrukow_Logical_9_Tak_Nie);
      this.Controls.Add(this.EdittableBaza_wydrukow_Logical_10_Tak_Nie);
      this.Controls.Add(this.EdittableBaza_wydrukow_Numeric_11_Obroty);
      this.Controls.Add(this.EdittableBaza_wydrukow_Numeric_12_Obroty);
      this.Controls.Add(this.EdittableBaza_wydrukow_Numeric_13_Obroty);
      this.Controls.Add(this.EdittableBaza_wydrukow_Date_14);
      this.Controls.Add(this.EdittableBaza_wydrukow_Date_15);
      this.Controls.Add(this.EdittableBaza_wydrukow_Date_16);
      this.Controls.Add(this.EdittableBaza_wydrukow_Alpha_17);
      this.Controls.Add(this.EdittableBaza_wydrukow_Alpha_18);
      this.Controls.Add(this.EdittableBaza_wydrukow_Alpha_19);
      this.Controls.Add(this.EdittableBaza_wydrukow_Alpha_20);
      this.Controls.Add(this.EdittableBaza_wydrukow_Alpha_21);
      this.Controls.Add(this.EdittableBaza_wydrukow_Alpha_22);
      this.Size = new Size(2922, 20);
      this.Enter += new EventHandler(this.Browse_Baza_wydrukowTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
