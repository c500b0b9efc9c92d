/*
 * Shows one record of a grid as a fixed row of twenty-three editors divided by thin border labels,
 * and moves values between those editors and the record reached through the parent table and task.
 * The owning table calls InitializeData to fill the row for a row number or hide it, and calls
 * SelectRow to switch the border look and focus. Each editor has a pair of handlers. Enter marks
 * the editor as the execution control's current control. Validated writes a user edit back to the
 * task's record and then passes control to ExecuteFlow. Table must be assigned before any handler
 * or data call runs, because every path reaches the task through it.
 */
namespace ZENRIVAN.iBrows_170_226 {
  using Runtime = global::KMPRuntime.Lang.Runtime;
  using TextEditor = global::KMPRuntime.UI.TextEditor;
  using NumberEditor = global::KMPRuntime.UI.NumberEditor;
  using DateEditor = global::KMPRuntime.UI.DateEditor;
  using FormStack = global::KMPRuntime.Flow.FormStack;

  using System;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Row control owned by Browse_TAB_NrWnioskuTable_1, one instance per grid line.
  /// InitializeComponent sizes it to 1764 by 20 pixels, with the editors laid out left to right in
  /// tab order 1 to 23.
  /// </summary>
  public class Browse_TAB_NrWnioskuTable_1Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Builds all child controls and wires their handlers. Table and RowNumber are still unset
    /// afterwards, so the owner must assign them before focus can reach the row.
    /// </summary>
    public Browse_TAB_NrWnioskuTable_1Row() : base() {
      InitializeComponent();
    }

    /// <summary>
    /// Index of the record this row stands for; the row's Enter handler passes it to
    /// TaskRecordInitialize. InitializeData never writes it, so the owner must keep it in step with
    /// the number it passes there.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table, null until the owner assigns it.
    /// </summary>
    private Browse_TAB_NrWnioskuTable_1 parentTable;
    /// <summary>
    /// Owning table, which supplies dbInit, DataInitialize, TaskRecordInitialize, the record that
    /// InitializeData reads and, through parentTask, the task. It is virtual, so a derived row can
    /// override it.
    /// </summary>
    public virtual Browse_TAB_NrWnioskuTable_1 Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }

    /// <summary>
    /// Shortcut to the task that owns the table. Every handler reads execution state and the
    /// writable record through it, so reading it while Table is null throws NullReferenceException.
    /// </summary>
    private Browse_TAB_NrWniosku parentTask {
      get {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Wired in InitializeComponent to the row's own Enter event, so it runs whenever focus moves
    /// into any child of the row from outside it.
    /// </summary>
    private void Browse_TAB_NrWnioskuTable_1Row_Enter(System.Object sender, System.EventArgs e) {
      // The task record is set up only while the table's dbInit flag is false and focus is inside
      // the task; an Enter that fails either test leaves the record untouched.
      if (!(this.Table.dbInit) && this.parentTask.ContainsFocus) {
        // Uses the RowNumber field, not anything InitializeData was given, so the field must
        // already name this row's record.
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }

    /// <summary>
    /// Sends focus to the row as a whole through Runtime.Focus instead of leaving it on the clicked
    /// label.
    /// </summary>
    private void borderLabel_Click(System.Object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row from the table's record for the given number, or hides the row when
    /// DataInitialize returns false. Each editor gets the same two steps. First, ReadOnly follows
    /// IsSelectMode, so in select mode values can be seen but not typed over. Second, the value is
    /// copied from Table.tableTAB_NrWniosku through the editor's SetTextIfDifferent or
    /// SetValueIfDifferent. Text editors receive strings, number editors decimals, and the single
    /// date editor a DateTime.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      // DataInitialize gets the parameter, not the RowNumber field, and its result alone decides
      // whether the row is shown.
      if (this.Table.DataInitialize(RowNumber)) {
        // Overrides the ReadOnly of true set in InitializeComponent. Outside select mode the
        // editor becomes typable, which lets its Validated handler pass the ReadOnly test and
        // write back.
        EdittableTAB_NrWniosku_NrWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // A null NrWniosku passes through the string cast unchanged and is handed to
        // SetTextIfDifferent as null.
        String EdittableTAB_NrWniosku_NrWniosku_NEW_VALUE = (string)(this.Table.tableTAB_NrWniosku.NrWniosku);
        // The row does no comparison itself and relies on the editor's own method to skip equal
        // values.
        EdittableTAB_NrWniosku_NrWniosku.SetTextIfDifferent(EdittableTAB_NrWniosku_NrWniosku_NEW_VALUE);
        EdittableTAB_NrWniosku_NrEwid.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Number editors take decimal, so the record value is cast on the way in. NrEwid_Validated
        // casts it back to long on the way out.
        EdittableTAB_NrWniosku_NrEwid.SetValueIfDifferent((decimal)(this.Table.tableTAB_NrWniosku.NrEwid));
        EdittableTAB_NrWniosku_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Rok comes back through an int cast in its Validated handler, unlike NrEwid and
        // NrKolejny, which use long.
        EdittableTAB_NrWniosku_Rok.SetValueIfDifferent((decimal)(this.Table.tableTAB_NrWniosku.Rok));
        EdittableTAB_NrWniosku_NrKolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_NrKolejny.SetValueIfDifferent((decimal)(this.Table.tableTAB_NrWniosku.NrKolejny));
        EdittableTAB_NrWniosku_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A1.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A1));
        EdittableTAB_NrWniosku_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A2.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A2));
        EdittableTAB_NrWniosku_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A3.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A3));
        EdittableTAB_NrWniosku_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A5_1.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A5_1));
        EdittableTAB_NrWniosku_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A5_2.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A5_2));
        EdittableTAB_NrWniosku_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A5_3.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A5_3));
        EdittableTAB_NrWniosku_A20_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A20_1.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A20_1));
        EdittableTAB_NrWniosku_A20_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_A20_2.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.A20_2));
        EdittableTAB_NrWniosku_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // L1 to L5 are shown and written back only through L1_String to L5_String, so the editors
        // never touch L1 to L5 directly.
        EdittableTAB_NrWniosku_L1.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.L1_String));
        EdittableTAB_NrWniosku_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_L2.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.L2_String));
        EdittableTAB_NrWniosku_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_L3.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.L3_String));
        EdittableTAB_NrWniosku_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_L4.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.L4_String));
        EdittableTAB_NrWniosku_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_L5.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.L5_String));
        EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // D1 and D2 are read through a nested Data_STRING member. If D1 or D2 is null, this line
        // throws and the row is neither shown nor hidden.
        EdittableTAB_NrWniosku_D1_Data_STRING.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.D1.Data_STRING));
        EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_D2_Data_STRING.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.D2.Data_STRING));
        EdittableTAB_NrWniosku_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // N1 and N2 use editors set to two decimal places with thousands separators in
        // InitializeComponent, and they go back to the record as decimal without narrowing.
        EdittableTAB_NrWniosku_N1.SetValueIfDifferent((decimal)(this.Table.tableTAB_NrWniosku.N1));
        EdittableTAB_NrWniosku_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_N2.SetValueIfDifferent((decimal)(this.Table.tableTAB_NrWniosku.N2));
        EdittableTAB_NrWniosku_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        EdittableTAB_NrWniosku_Oper.SetTextIfDifferent((string)(this.Table.tableTAB_NrWniosku.Oper));
        EdittableTAB_NrWniosku_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // DataCzas is the only field bound to a DateEditor; it travels as DateTime in both
        // directions.
        EdittableTAB_NrWniosku_DataCzas.SetValueIfDifferent((DateTime)(this.Table.tableTAB_NrWniosku.DataCzas));
        // The row is shown only on success, after every editor has been refreshed.
        this.Visible = true;
      }
      else {
        // A hidden row keeps the editor values from its last successful fill; only its visibility
        // changes.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Switches the row between the selected and unselected look. Selecting also shows and focuses
    /// the row, but only while focus is already inside the task, so selecting in an unfocused task
    /// changes the borders alone. Unselecting never hides the row or moves focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          // If focus was outside the row, this raises the row's Enter event, which can call
          // TaskRecordInitialize.
          Runtime.Focus(this);
        }
        // All twenty-five border labels switch to a flat single line to mark the selected row: the
        // top and bottom lines and the twenty-three vertical separators.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else {
        // Fixed3D is the style InitializeComponent gives every border label, so this branch
        // restores the starting look. Any label added to the row must be listed in both branches.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Enter pattern shared by every editor below. The sending editor becomes CurrentControl, and
    /// the status bar text is cleared whenever HasControlChanged reports true, so a message does
    /// not stay on screen after focus moves to another field.
    /// </summary>
    private void EdittableTAB_NrWniosku_NrWniosku_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated pattern shared by every editor below. WinForms raises Validated after focus has
    /// left the editor and validation has passed, so ActiveControl already names the control that
    /// focus moved to inside this row.
    /// </summary>
    private void EdittableTAB_NrWniosku_NrWniosku_Validated(System.Object sender, System.EventArgs e) {
      // All four conditions must hold before anything is written. In select mode ReadOnly is true,
      // so browsing through a field never changes the record.
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_NrWniosku.Enabled && !(EdittableTAB_NrWniosku_NrWniosku.ReadOnly) && EdittableTAB_NrWniosku_NrWniosku.IsUserModified) {
        // Writes through parentTask.tableTAB_NrWniosku, while InitializeData reads through
        // Table.tableTAB_NrWniosku.
        parentTask.tableTAB_NrWniosku.NrWniosku = (string) (EdittableTAB_NrWniosku_NrWniosku.Text);
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow runs, so the flow sees this
      // editor as the one just left and ActiveControl as the one being entered.
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_NrWniosku;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow runs whether or not a value was written, so leaving an unchanged or read-only
      // field still drives the task's flow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_NrEwid_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_NrEwid_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_NrEwid.Enabled && !(EdittableTAB_NrWniosku_NrEwid.ReadOnly) && EdittableTAB_NrWniosku_NrEwid.IsUserModified) {
        // The editor's decimal is cast to long. C# truncates any fraction toward zero and throws
        // OverflowException for a value outside the long range.
        parentTask.tableTAB_NrWniosku.NrEwid = (long) (EdittableTAB_NrWniosku_NrEwid.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_NrEwid;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_Rok_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_Rok_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_Rok.Enabled && !(EdittableTAB_NrWniosku_Rok.ReadOnly) && EdittableTAB_NrWniosku_Rok.IsUserModified) {
        // The cast here is to int, so a value beyond the int range would throw OverflowException;
        // the editor's Minimum and Maximum from InitializeComponent limit what can be typed.
        parentTask.tableTAB_NrWniosku.Rok = (int) (EdittableTAB_NrWniosku_Rok.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_Rok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_NrKolejny_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_NrKolejny_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_NrKolejny.Enabled && !(EdittableTAB_NrWniosku_NrKolejny.ReadOnly) && EdittableTAB_NrWniosku_NrKolejny.IsUserModified) {
        // Written back as long like NrEwid, with any fraction truncated toward zero by the cast.
        parentTask.tableTAB_NrWniosku.NrKolejny = (long) (EdittableTAB_NrWniosku_NrKolejny.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_NrKolejny;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A1_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Worked case: in edit mode with BindControls true, the user types into A1 (tab index 5) and
    /// presses Tab. A1's Text goes to the record, PreviousControl becomes A1, CurrentControl
    /// becomes A2 (tab index 6), and ExecuteFlow receives A1 and A2.
    /// </summary>
    private void EdittableTAB_NrWniosku_A1_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A1.Enabled && !(EdittableTAB_NrWniosku_A1.ReadOnly) && EdittableTAB_NrWniosku_A1.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A1 = (string) (EdittableTAB_NrWniosku_A1.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A2_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_A2_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A2.Enabled && !(EdittableTAB_NrWniosku_A2.ReadOnly) && EdittableTAB_NrWniosku_A2.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A2 = (string) (EdittableTAB_NrWniosku_A2.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A3_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_A3_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A3.Enabled && !(EdittableTAB_NrWniosku_A3.ReadOnly) && EdittableTAB_NrWniosku_A3.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A3 = (string) (EdittableTAB_NrWniosku_A3.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A5_1_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The three A5 editors differ only in target property and position; each writes its Text
    /// unchanged.
    /// </summary>
    private void EdittableTAB_NrWniosku_A5_1_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A5_1.Enabled && !(EdittableTAB_NrWniosku_A5_1.ReadOnly) && EdittableTAB_NrWniosku_A5_1.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A5_1 = (string) (EdittableTAB_NrWniosku_A5_1.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A5_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A5_2_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_A5_2_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A5_2.Enabled && !(EdittableTAB_NrWniosku_A5_2.ReadOnly) && EdittableTAB_NrWniosku_A5_2.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A5_2 = (string) (EdittableTAB_NrWniosku_A5_2.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A5_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A5_3_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_A5_3_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A5_3.Enabled && !(EdittableTAB_NrWniosku_A5_3.ReadOnly) && EdittableTAB_NrWniosku_A5_3.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A5_3 = (string) (EdittableTAB_NrWniosku_A5_3.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A5_3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A20_1_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_A20_1_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A20_1.Enabled && !(EdittableTAB_NrWniosku_A20_1.ReadOnly) && EdittableTAB_NrWniosku_A20_1.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A20_1 = (string) (EdittableTAB_NrWniosku_A20_1.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A20_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_A20_2_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// A20_2 has tab index 12 and L1 has 13, so tabbing out of A20_2 hands ExecuteFlow A20_2 as
    /// sender and L1 as the new active control.
    /// </summary>
    private void EdittableTAB_NrWniosku_A20_2_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_A20_2.Enabled && !(EdittableTAB_NrWniosku_A20_2.ReadOnly) && EdittableTAB_NrWniosku_A20_2.IsUserModified) {
        parentTask.tableTAB_NrWniosku.A20_2 = (string) (EdittableTAB_NrWniosku_A20_2.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_A20_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_L1_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_L1_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L1.Enabled && !(EdittableTAB_NrWniosku_L1.ReadOnly) && EdittableTAB_NrWniosku_L1.IsUserModified) {
        // The editor's Text goes to L1_String, so any conversion into L1 happens inside the
        // record's setter, not here.
        parentTask.tableTAB_NrWniosku.L1_String = (string) (EdittableTAB_NrWniosku_L1.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_L2_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_L2_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L2.Enabled && !(EdittableTAB_NrWniosku_L2.ReadOnly) && EdittableTAB_NrWniosku_L2.IsUserModified) {
        parentTask.tableTAB_NrWniosku.L2_String = (string) (EdittableTAB_NrWniosku_L2.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_L3_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_L3_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L3.Enabled && !(EdittableTAB_NrWniosku_L3.ReadOnly) && EdittableTAB_NrWniosku_L3.IsUserModified) {
        parentTask.tableTAB_NrWniosku.L3_String = (string) (EdittableTAB_NrWniosku_L3.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_L4_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_L4_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L4.Enabled && !(EdittableTAB_NrWniosku_L4.ReadOnly) && EdittableTAB_NrWniosku_L4.IsUserModified) {
        parentTask.tableTAB_NrWniosku.L4_String = (string) (EdittableTAB_NrWniosku_L4.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_L5_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_L5_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_L5.Enabled && !(EdittableTAB_NrWniosku_L5.ReadOnly) && EdittableTAB_NrWniosku_L5.IsUserModified) {
        parentTask.tableTAB_NrWniosku.L5_String = (string) (EdittableTAB_NrWniosku_L5.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_L5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_D1_Data_STRING_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_D1_Data_STRING_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_D1_Data_STRING.Enabled && !(EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly) && EdittableTAB_NrWniosku_D1_Data_STRING.IsUserModified) {
        // D1 must also be non-null here. Otherwise the assignment throws before PreviousControl is
        // updated, and ExecuteFlow does not run for this exit.
        parentTask.tableTAB_NrWniosku.D1.Data_STRING = (string) (EdittableTAB_NrWniosku_D1_Data_STRING.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_D1_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_D2_Data_STRING_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_D2_Data_STRING_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_D2_Data_STRING.Enabled && !(EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly) && EdittableTAB_NrWniosku_D2_Data_STRING.IsUserModified) {
        // Same nested write as D1, into D2.Data_STRING.
        parentTask.tableTAB_NrWniosku.D2.Data_STRING = (string) (EdittableTAB_NrWniosku_D2_Data_STRING.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_D2_Data_STRING;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_N1_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_N1_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_N1.Enabled && !(EdittableTAB_NrWniosku_N1.ReadOnly) && EdittableTAB_NrWniosku_N1.IsUserModified) {
        // N1 keeps its fractional part because the editor allows two decimal places and the value
        // is stored as decimal.
        parentTask.tableTAB_NrWniosku.N1 = (decimal) (EdittableTAB_NrWniosku_N1.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_N1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_N2_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_N2_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_N2.Enabled && !(EdittableTAB_NrWniosku_N2.ReadOnly) && EdittableTAB_NrWniosku_N2.IsUserModified) {
        // N2 follows N1 exactly, with two decimal places and a decimal store.
        parentTask.tableTAB_NrWniosku.N2 = (decimal) (EdittableTAB_NrWniosku_N2.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_N2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_Oper_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableTAB_NrWniosku_Oper_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_Oper.Enabled && !(EdittableTAB_NrWniosku_Oper.ReadOnly) && EdittableTAB_NrWniosku_Oper.IsUserModified) {
        // Oper is written back as plain text; its editor has tab index 22.
        parentTask.tableTAB_NrWniosku.Oper = (string) (EdittableTAB_NrWniosku_Oper.Text);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_Oper;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    private void EdittableTAB_NrWniosku_DataCzas_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// DataCzas has the last tab index, 23, so tabbing out of it leaves the row's children. What
    /// ActiveControl holds at that point depends on where focus went.
    /// </summary>
    private void EdittableTAB_NrWniosku_DataCzas_Validated(System.Object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableTAB_NrWniosku_DataCzas.Enabled && !(EdittableTAB_NrWniosku_DataCzas.ReadOnly) && EdittableTAB_NrWniosku_DataCzas.IsUserModified) {
        // The editor's Value is cast to DateTime for the record.
        parentTask.tableTAB_NrWniosku.DataCzas = (DateTime) (EdittableTAB_NrWniosku_DataCzas.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableTAB_NrWniosku_DataCzas;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// The editors are public so the owner can reach them directly. They are declared in the same
    /// order as their tab indexes and horizontal positions.
    /// </summary>
    public TextEditor EdittableTAB_NrWniosku_NrWniosku;
    public NumberEditor EdittableTAB_NrWniosku_NrEwid;
    public NumberEditor EdittableTAB_NrWniosku_Rok;
    public NumberEditor EdittableTAB_NrWniosku_NrKolejny;
    public TextEditor EdittableTAB_NrWniosku_A1;
    public TextEditor EdittableTAB_NrWniosku_A2;
    public TextEditor EdittableTAB_NrWniosku_A3;
    public TextEditor EdittableTAB_NrWniosku_A5_1;
    public TextEditor EdittableTAB_NrWniosku_A5_2;
    public TextEditor EdittableTAB_NrWniosku_A5_3;
    public TextEditor EdittableTAB_NrWniosku_A20_1;
    public TextEditor EdittableTAB_NrWniosku_A20_2;
    public TextEditor EdittableTAB_NrWniosku_L1;
    public TextEditor EdittableTAB_NrWniosku_L2;
    public TextEditor EdittableTAB_NrWniosku_L3;
    public TextEditor EdittableTAB_NrWniosku_L4;
    public TextEditor EdittableTAB_NrWniosku_L5;
    public TextEditor EdittableTAB_NrWniosku_D1_Data_STRING;
    public TextEditor EdittableTAB_NrWniosku_D2_Data_STRING;
    public NumberEditor EdittableTAB_NrWniosku_N1;
    public NumberEditor EdittableTAB_NrWniosku_N2;
    public TextEditor EdittableTAB_NrWniosku_Oper;
    public DateEditor EdittableTAB_NrWniosku_DataCzas;
    /// <summary>
    /// Border labels are private and used only by InitializeComponent and SelectRow. Top and bottom
    /// are 1764 by 2 lines at y -1 and 19. Labels 47 to 69 are 2 by 20 separators, each placed just
    /// left of one editor; for example, label 48 at x 135 precedes NrEwid at x 140.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel47;
    private System.Windows.Forms.Label borderLabel48;
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    /// <summary>
    /// Creates the twenty-three editors and gives each the same colours, flat border and font, a
    /// position at y 3, an initial ReadOnly of true, a TabIndex from 1 to 23, and its Enter and
    /// Validated handlers. It then creates the border labels, adds them to Controls ahead of the
    /// editors, sizes the row and wires the row-level Enter handler. Layout stays suspended for the
    /// whole build and resumes once at the end. Moving a column means shifting both the editor's
    /// Location and its separator label.
    /// </summary>
    private void InitializeComponent() {
      EdittableTAB_NrWniosku_NrWniosku = new TextEditor();
      EdittableTAB_NrWniosku_NrEwid = new NumberEditor();
      EdittableTAB_NrWniosku_Rok = new NumberEditor();
      EdittableTAB_NrWniosku_NrKolejny = new NumberEditor();
      EdittableTAB_NrWniosku_A1 = new TextEditor();
      EdittableTAB_NrWniosku_A2 = new TextEditor();
      EdittableTAB_NrWniosku_A3 = new TextEditor();
      EdittableTAB_NrWniosku_A5_1 = new TextEditor();
      EdittableTAB_NrWniosku_A5_2 = new TextEditor();
      EdittableTAB_NrWniosku_A5_3 = new TextEditor();
      EdittableTAB_NrWniosku_A20_1 = new TextEditor();
      EdittableTAB_NrWniosku_A20_2 = new TextEditor();
      EdittableTAB_NrWniosku_L1 = new TextEditor();
      EdittableTAB_NrWniosku_L2 = new TextEditor();
      EdittableTAB_NrWniosku_L3 = new TextEditor();
      EdittableTAB_NrWniosku_L4 = new TextEditor();
      EdittableTAB_NrWniosku_L5 = new TextEditor();
      EdittableTAB_NrWniosku_D1_Data_STRING = new TextEditor();
      EdittableTAB_NrWniosku_D2_Data_STRING = new TextEditor();
      EdittableTAB_NrWniosku_N1 = new NumberEditor();
      EdittableTAB_NrWniosku_N2 = new NumberEditor();
      EdittableTAB_NrWniosku_Oper = new TextEditor();
      EdittableTAB_NrWniosku_DataCzas = new DateEditor();
      this.SuspendLayout();
      // 
      // EdittableTAB_NrWniosku_NrWniosku
      // 
      this.EdittableTAB_NrWniosku_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_NrWniosku.Location = new System.Drawing.Point(5, 3);
      this.EdittableTAB_NrWniosku_NrWniosku.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableTAB_NrWniosku_NrWniosku.Name = "EdittableTAB_NrWniosku_NrWniosku";
      this.EdittableTAB_NrWniosku_NrWniosku.ReadOnly = true;
      this.EdittableTAB_NrWniosku_NrWniosku.Size = new System.Drawing.Size(125, 13);
      this.EdittableTAB_NrWniosku_NrWniosku.TabIndex = 1;
      this.EdittableTAB_NrWniosku_NrWniosku.TabStop = true;
      this.EdittableTAB_NrWniosku_NrWniosku.Enter += new EventHandler(this.EdittableTAB_NrWniosku_NrWniosku_Enter);
      this.EdittableTAB_NrWniosku_NrWniosku.Validated += new EventHandler(this.EdittableTAB_NrWniosku_NrWniosku_Validated);
      // 
      // EdittableTAB_NrWniosku_NrEwid
      // 
      this.EdittableTAB_NrWniosku_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_NrEwid.Location = new System.Drawing.Point(140, 3);
      this.EdittableTAB_NrWniosku_NrEwid.Maximum = new decimal(new int[] {1410065407,
    2,
    0,
    0});
      this.EdittableTAB_NrWniosku_NrEwid.Minimum = new decimal(new int[] {1410065407,
    2,
    0,
    -2147483648});
      this.EdittableTAB_NrWniosku_NrEwid.Name = "EdittableTAB_NrWniosku_NrEwid";
      this.EdittableTAB_NrWniosku_NrEwid.ReadOnly = true;
      this.EdittableTAB_NrWniosku_NrEwid.Size = new System.Drawing.Size(78, 13);
      this.EdittableTAB_NrWniosku_NrEwid.TabIndex = 2;
      this.EdittableTAB_NrWniosku_NrEwid.TabStop = true;
      this.EdittableTAB_NrWniosku_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_NrWniosku_NrEwid.Enter += new EventHandler(this.EdittableTAB_NrWniosku_NrEwid_Enter);
      this.EdittableTAB_NrWniosku_NrEwid.Validated += new EventHandler(this.EdittableTAB_NrWniosku_NrEwid_Validated);
      // 
      // EdittableTAB_NrWniosku_Rok
      // 
      this.EdittableTAB_NrWniosku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_Rok.Location = new System.Drawing.Point(228, 3);
      this.EdittableTAB_NrWniosku_Rok.Maximum = new decimal(new int[] {9999,
    0,
    0,
    0});
      this.EdittableTAB_NrWniosku_Rok.Minimum = new decimal(new int[] {9999,
    0,
    0,
    -2147483648});
      this.EdittableTAB_NrWniosku_Rok.Name = "EdittableTAB_NrWniosku_Rok";
      this.EdittableTAB_NrWniosku_Rok.ReadOnly = true;
      this.EdittableTAB_NrWniosku_Rok.Size = new System.Drawing.Size(36, 13);
      this.EdittableTAB_NrWniosku_Rok.TabIndex = 3;
      this.EdittableTAB_NrWniosku_Rok.TabStop = true;
      this.EdittableTAB_NrWniosku_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_NrWniosku_Rok.Enter += new EventHandler(this.EdittableTAB_NrWniosku_Rok_Enter);
      this.EdittableTAB_NrWniosku_Rok.Validated += new EventHandler(this.EdittableTAB_NrWniosku_Rok_Validated);
      // 
      // EdittableTAB_NrWniosku_NrKolejny
      // 
      this.EdittableTAB_NrWniosku_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_NrKolejny.Location = new System.Drawing.Point(274, 3);
      this.EdittableTAB_NrWniosku_NrKolejny.Maximum = new decimal(new int[] {999999999,
    0,
    0,
    0});
      this.EdittableTAB_NrWniosku_NrKolejny.Minimum = new decimal(new int[] {999999999,
    0,
    0,
    -2147483648});
      this.EdittableTAB_NrWniosku_NrKolejny.Name = "EdittableTAB_NrWniosku_NrKolejny";
      this.EdittableTAB_NrWniosku_NrKolejny.ReadOnly = true;
      this.EdittableTAB_NrWniosku_NrKolejny.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_NrWniosku_NrKolejny.TabIndex = 4;
      this.EdittableTAB_NrWniosku_NrKolejny.TabStop = true;
      this.EdittableTAB_NrWniosku_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_NrWniosku_NrKolejny.Enter += new EventHandler(this.EdittableTAB_NrWniosku_NrKolejny_Enter);
      this.EdittableTAB_NrWniosku_NrKolejny.Validated += new EventHandler(this.EdittableTAB_NrWniosku_NrKolejny_Validated);
      // 
      // EdittableTAB_NrWniosku_A1
      // 
      this.EdittableTAB_NrWniosku_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A1.Location = new System.Drawing.Point(355, 3);
      this.EdittableTAB_NrWniosku_A1.Mask = "X";
      this.EdittableTAB_NrWniosku_A1.Name = "EdittableTAB_NrWniosku_A1";
      this.EdittableTAB_NrWniosku_A1.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_NrWniosku_A1.TabIndex = 5;
      this.EdittableTAB_NrWniosku_A1.TabStop = true;
      this.EdittableTAB_NrWniosku_A1.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A1_Enter);
      this.EdittableTAB_NrWniosku_A1.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A1_Validated);
      // 
      // EdittableTAB_NrWniosku_A2
      // 
      this.EdittableTAB_NrWniosku_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A2.Location = new System.Drawing.Point(382, 3);
      this.EdittableTAB_NrWniosku_A2.Mask = "X";
      this.EdittableTAB_NrWniosku_A2.Name = "EdittableTAB_NrWniosku_A2";
      this.EdittableTAB_NrWniosku_A2.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_NrWniosku_A2.TabIndex = 6;
      this.EdittableTAB_NrWniosku_A2.TabStop = true;
      this.EdittableTAB_NrWniosku_A2.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A2_Enter);
      this.EdittableTAB_NrWniosku_A2.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A2_Validated);
      // 
      // EdittableTAB_NrWniosku_A3
      // 
      this.EdittableTAB_NrWniosku_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A3.Location = new System.Drawing.Point(410, 3);
      this.EdittableTAB_NrWniosku_A3.Mask = "X";
      this.EdittableTAB_NrWniosku_A3.Name = "EdittableTAB_NrWniosku_A3";
      this.EdittableTAB_NrWniosku_A3.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableTAB_NrWniosku_A3.TabIndex = 7;
      this.EdittableTAB_NrWniosku_A3.TabStop = true;
      this.EdittableTAB_NrWniosku_A3.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A3_Enter);
      this.EdittableTAB_NrWniosku_A3.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A3_Validated);
      // 
      // EdittableTAB_NrWniosku_A5_1
      // 
      this.EdittableTAB_NrWniosku_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A5_1.Location = new System.Drawing.Point(438, 3);
      this.EdittableTAB_NrWniosku_A5_1.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_A5_1.Name = "EdittableTAB_NrWniosku_A5_1";
      this.EdittableTAB_NrWniosku_A5_1.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A5_1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_A5_1.TabIndex = 8;
      this.EdittableTAB_NrWniosku_A5_1.TabStop = true;
      this.EdittableTAB_NrWniosku_A5_1.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A5_1_Enter);
      this.EdittableTAB_NrWniosku_A5_1.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A5_1_Validated);
      // 
      // EdittableTAB_NrWniosku_A5_2
      // 
      this.EdittableTAB_NrWniosku_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A5_2.Location = new System.Drawing.Point(488, 3);
      this.EdittableTAB_NrWniosku_A5_2.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_A5_2.Name = "EdittableTAB_NrWniosku_A5_2";
      this.EdittableTAB_NrWniosku_A5_2.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A5_2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_A5_2.TabIndex = 9;
      this.EdittableTAB_NrWniosku_A5_2.TabStop = true;
      this.EdittableTAB_NrWniosku_A5_2.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A5_2_Enter);
      this.EdittableTAB_NrWniosku_A5_2.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A5_2_Validated);
      // 
      // EdittableTAB_NrWniosku_A5_3
      // 
      this.EdittableTAB_NrWniosku_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A5_3.Location = new System.Drawing.Point(538, 3);
      this.EdittableTAB_NrWniosku_A5_3.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_A5_3.Name = "EdittableTAB_NrWniosku_A5_3";
      this.EdittableTAB_NrWniosku_A5_3.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A5_3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_A5_3.TabIndex = 10;
      this.EdittableTAB_NrWniosku_A5_3.TabStop = true;
      this.EdittableTAB_NrWniosku_A5_3.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A5_3_Enter);
      this.EdittableTAB_NrWniosku_A5_3.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A5_3_Validated);
      // 
      // EdittableTAB_NrWniosku_A20_1
      // 
      this.EdittableTAB_NrWniosku_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A20_1.Location = new System.Drawing.Point(588, 3);
      this.EdittableTAB_NrWniosku_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_NrWniosku_A20_1.Name = "EdittableTAB_NrWniosku_A20_1";
      this.EdittableTAB_NrWniosku_A20_1.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A20_1.Size = new System.Drawing.Size(145, 13);
      this.EdittableTAB_NrWniosku_A20_1.TabIndex = 11;
      this.EdittableTAB_NrWniosku_A20_1.TabStop = true;
      this.EdittableTAB_NrWniosku_A20_1.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A20_1_Enter);
      this.EdittableTAB_NrWniosku_A20_1.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A20_1_Validated);
      // 
      // EdittableTAB_NrWniosku_A20_2
      // 
      this.EdittableTAB_NrWniosku_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_A20_2.Location = new System.Drawing.Point(742, 3);
      this.EdittableTAB_NrWniosku_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableTAB_NrWniosku_A20_2.Name = "EdittableTAB_NrWniosku_A20_2";
      this.EdittableTAB_NrWniosku_A20_2.ReadOnly = true;
      this.EdittableTAB_NrWniosku_A20_2.Size = new System.Drawing.Size(145, 13);
      this.EdittableTAB_NrWniosku_A20_2.TabIndex = 12;
      this.EdittableTAB_NrWniosku_A20_2.TabStop = true;
      this.EdittableTAB_NrWniosku_A20_2.Enter += new EventHandler(this.EdittableTAB_NrWniosku_A20_2_Enter);
      this.EdittableTAB_NrWniosku_A20_2.Validated += new EventHandler(this.EdittableTAB_NrWniosku_A20_2_Validated);
      // 
      // EdittableTAB_NrWniosku_L1
      // 
      this.EdittableTAB_NrWniosku_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_L1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_L1.Location = new System.Drawing.Point(898, 3);
      this.EdittableTAB_NrWniosku_L1.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_L1.Name = "EdittableTAB_NrWniosku_L1";
      this.EdittableTAB_NrWniosku_L1.ReadOnly = true;
      this.EdittableTAB_NrWniosku_L1.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_L1.TabIndex = 13;
      this.EdittableTAB_NrWniosku_L1.TabStop = true;
      this.EdittableTAB_NrWniosku_L1.Enter += new EventHandler(this.EdittableTAB_NrWniosku_L1_Enter);
      this.EdittableTAB_NrWniosku_L1.Validated += new EventHandler(this.EdittableTAB_NrWniosku_L1_Validated);
      // 
      // EdittableTAB_NrWniosku_L2
      // 
      this.EdittableTAB_NrWniosku_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_L2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_L2.Location = new System.Drawing.Point(948, 3);
      this.EdittableTAB_NrWniosku_L2.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_L2.Name = "EdittableTAB_NrWniosku_L2";
      this.EdittableTAB_NrWniosku_L2.ReadOnly = true;
      this.EdittableTAB_NrWniosku_L2.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_L2.TabIndex = 14;
      this.EdittableTAB_NrWniosku_L2.TabStop = true;
      this.EdittableTAB_NrWniosku_L2.Enter += new EventHandler(this.EdittableTAB_NrWniosku_L2_Enter);
      this.EdittableTAB_NrWniosku_L2.Validated += new EventHandler(this.EdittableTAB_NrWniosku_L2_Validated);
      // 
      // EdittableTAB_NrWniosku_L3
      // 
      this.EdittableTAB_NrWniosku_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_L3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_L3.Location = new System.Drawing.Point(998, 3);
      this.EdittableTAB_NrWniosku_L3.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_L3.Name = "EdittableTAB_NrWniosku_L3";
      this.EdittableTAB_NrWniosku_L3.ReadOnly = true;
      this.EdittableTAB_NrWniosku_L3.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_L3.TabIndex = 15;
      this.EdittableTAB_NrWniosku_L3.TabStop = true;
      this.EdittableTAB_NrWniosku_L3.Enter += new EventHandler(this.EdittableTAB_NrWniosku_L3_Enter);
      this.EdittableTAB_NrWniosku_L3.Validated += new EventHandler(this.EdittableTAB_NrWniosku_L3_Validated);
      // 
      // EdittableTAB_NrWniosku_L4
      // 
      this.EdittableTAB_NrWniosku_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_L4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_L4.Location = new System.Drawing.Point(1048, 3);
      this.EdittableTAB_NrWniosku_L4.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_L4.Name = "EdittableTAB_NrWniosku_L4";
      this.EdittableTAB_NrWniosku_L4.ReadOnly = true;
      this.EdittableTAB_NrWniosku_L4.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_L4.TabIndex = 16;
      this.EdittableTAB_NrWniosku_L4.TabStop = true;
      this.EdittableTAB_NrWniosku_L4.Enter += new EventHandler(this.EdittableTAB_NrWniosku_L4_Enter);
      this.EdittableTAB_NrWniosku_L4.Validated += new EventHandler(this.EdittableTAB_NrWniosku_L4_Validated);
      // 
      // EdittableTAB_NrWniosku_L5
      // 
      this.EdittableTAB_NrWniosku_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_L5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_L5.Location = new System.Drawing.Point(1098, 3);
      this.EdittableTAB_NrWniosku_L5.Mask = "XXXXX";
      this.EdittableTAB_NrWniosku_L5.Name = "EdittableTAB_NrWniosku_L5";
      this.EdittableTAB_NrWniosku_L5.ReadOnly = true;
      this.EdittableTAB_NrWniosku_L5.Size = new System.Drawing.Size(40, 13);
      this.EdittableTAB_NrWniosku_L5.TabIndex = 17;
      this.EdittableTAB_NrWniosku_L5.TabStop = true;
      this.EdittableTAB_NrWniosku_L5.Enter += new EventHandler(this.EdittableTAB_NrWniosku_L5_Enter);
      this.EdittableTAB_NrWniosku_L5.Validated += new EventHandler(this.EdittableTAB_NrWniosku_L5_Validated);
      // 
      // EdittableTAB_NrWniosku_D1_Data_STRING
      // 
      this.EdittableTAB_NrWniosku_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Location = new System.Drawing.Point(1148, 3);
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Name = "EdittableTAB_NrWniosku_D1_Data_STRING";
      this.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly = true;
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_NrWniosku_D1_Data_STRING.TabIndex = 18;
      this.EdittableTAB_NrWniosku_D1_Data_STRING.TabStop = true;
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Enter += new EventHandler(this.EdittableTAB_NrWniosku_D1_Data_STRING_Enter);
      this.EdittableTAB_NrWniosku_D1_Data_STRING.Validated += new EventHandler(this.EdittableTAB_NrWniosku_D1_Data_STRING_Validated);
      // 
      // EdittableTAB_NrWniosku_D2_Data_STRING
      // 
      this.EdittableTAB_NrWniosku_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Location = new System.Drawing.Point(1229, 3);
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Mask = "####/##/##";
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Name = "EdittableTAB_NrWniosku_D2_Data_STRING";
      this.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly = true;
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
      this.EdittableTAB_NrWniosku_D2_Data_STRING.TabIndex = 19;
      this.EdittableTAB_NrWniosku_D2_Data_STRING.TabStop = true;
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Enter += new EventHandler(this.EdittableTAB_NrWniosku_D2_Data_STRING_Enter);
      this.EdittableTAB_NrWniosku_D2_Data_STRING.Validated += new EventHandler(this.EdittableTAB_NrWniosku_D2_Data_STRING_Validated);
      // 
      // EdittableTAB_NrWniosku_N1
      // 
      this.EdittableTAB_NrWniosku_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_N1.DecimalPlaces = 2;
      this.EdittableTAB_NrWniosku_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_N1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_N1.Location = new System.Drawing.Point(1310, 3);
      this.EdittableTAB_NrWniosku_N1.Maximum = new decimal(new int[] {276447231,
    23283,
    0,
    131072});
      this.EdittableTAB_NrWniosku_N1.Minimum = new decimal(new int[] {276447231,
    23283,
    0,
    -2147352576});
      this.EdittableTAB_NrWniosku_N1.Name = "EdittableTAB_NrWniosku_N1";
      this.EdittableTAB_NrWniosku_N1.ReadOnly = true;
      this.EdittableTAB_NrWniosku_N1.Size = new System.Drawing.Size(118, 13);
      this.EdittableTAB_NrWniosku_N1.TabIndex = 20;
      this.EdittableTAB_NrWniosku_N1.TabStop = true;
      this.EdittableTAB_NrWniosku_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_NrWniosku_N1.ThousandsSeparator = true;
      this.EdittableTAB_NrWniosku_N1.Enter += new EventHandler(this.EdittableTAB_NrWniosku_N1_Enter);
      this.EdittableTAB_NrWniosku_N1.Validated += new EventHandler(this.EdittableTAB_NrWniosku_N1_Validated);
      // 
      // EdittableTAB_NrWniosku_N2
      // 
      this.EdittableTAB_NrWniosku_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_N2.DecimalPlaces = 2;
      this.EdittableTAB_NrWniosku_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_N2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_N2.Location = new System.Drawing.Point(1438, 3);
      this.EdittableTAB_NrWniosku_N2.Maximum = new decimal(new int[] {276447231,
    23283,
    0,
    131072});
      this.EdittableTAB_NrWniosku_N2.Minimum = new decimal(new int[] {276447231,
    23283,
    0,
    -2147352576});
      this.EdittableTAB_NrWniosku_N2.Name = "EdittableTAB_NrWniosku_N2";
      this.EdittableTAB_NrWniosku_N2.ReadOnly = true;
      this.EdittableTAB_NrWniosku_N2.Size = new System.Drawing.Size(118, 13);
      this.EdittableTAB_NrWniosku_N2.TabIndex = 21;
      this.EdittableTAB_NrWniosku_N2.TabStop = true;
      this.EdittableTAB_NrWniosku_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableTAB_NrWniosku_N2.ThousandsSeparator = true;
      this.EdittableTAB_NrWniosku_N2.Enter += new EventHandler(this.EdittableTAB_NrWniosku_N2_Enter);
      this.EdittableTAB_NrWniosku_N2.Validated += new EventHandler(this.EdittableTAB_NrWniosku_N2_Validated);
      // 
      // EdittableTAB_NrWniosku_Oper
      // 
      this.EdittableTAB_NrWniosku_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_Oper.Location = new System.Drawing.Point(1565, 3);
      this.EdittableTAB_NrWniosku_Oper.Mask = "UUUUUUUUUU";
      this.EdittableTAB_NrWniosku_Oper.Name = "EdittableTAB_NrWniosku_Oper";
      this.EdittableTAB_NrWniosku_Oper.ReadOnly = true;
      this.EdittableTAB_NrWniosku_Oper.Size = new System.Drawing.Size(85, 13);
      this.EdittableTAB_NrWniosku_Oper.TabIndex = 22;
      this.EdittableTAB_NrWniosku_Oper.TabStop = true;
      this.EdittableTAB_NrWniosku_Oper.Enter += new EventHandler(this.EdittableTAB_NrWniosku_Oper_Enter);
      this.EdittableTAB_NrWniosku_Oper.Validated += new EventHandler(this.EdittableTAB_NrWniosku_Oper_Validated);
      // 
      // EdittableTAB_NrWniosku_DataCzas
      // 
      this.EdittableTAB_NrWniosku_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTAB_NrWniosku_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTAB_NrWniosku_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableTAB_NrWniosku_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTAB_NrWniosku_DataCzas.Location = new System.Drawing.Point(1660, 3);
      this.EdittableTAB_NrWniosku_DataCzas.Name = "EdittableTAB_NrWniosku_DataCzas";
      this.EdittableTAB_NrWniosku_DataCzas.ReadOnly = true;
      this.EdittableTAB_NrWniosku_DataCzas.Size = new System.Drawing.Size(78, 13);
      this.EdittableTAB_NrWniosku_DataCzas.TabIndex = 23;
      this.EdittableTAB_NrWniosku_DataCzas.TabStop = true;
      this.EdittableTAB_NrWniosku_DataCzas.Enter += new EventHandler(this.EdittableTAB_NrWniosku_DataCzas_Enter);
      this.EdittableTAB_NrWniosku_DataCzas.Validated += new EventHandler(this.EdittableTAB_NrWniosku_DataCzas_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(1764, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(1764, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel47
      // 
      this.borderLabel47 = new System.Windows.Forms.Label();
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point(0, 0);
      this.borderLabel47.Size = new System.Drawing.Size(2, 20);
      this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel47);
      // 
      // borderLabel48
      // 
      this.borderLabel48 = new System.Windows.Forms.Label();
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point(135, 0);
      this.borderLabel48.Size = new System.Drawing.Size(2, 20);
      this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel48);
      // 
      // borderLabel49
      // 
      this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(222, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 20);
      this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      // 
      // borderLabel50
      // 
      this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(269, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 20);
      this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      // 
      // borderLabel51
      // 
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(350, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 20);
      this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      // 
      // borderLabel52
      // 
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(378, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 20);
      this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      // 
      // borderLabel53
      // 
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(405, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 20);
      this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      // 
      // borderLabel54
      // 
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(432, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 20);
      this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      // 
      // borderLabel55
      // 
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(482, 0);
      this.borderLabel55.Size = new System.Drawing.Size(2, 20);
      this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      // 
      // borderLabel56
      // 
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(532, 0);
      this.borderLabel56.Size = new System.Drawing.Size(2, 20);
      this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      // 
      // borderLabel57
      // 
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(582, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 20);
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      // 
      // borderLabel58
      // 
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(738, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 20);
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      // 
      // borderLabel59
      // 
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(892, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 20);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      // 
      // borderLabel60
      // 
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(942, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 20);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      // 
      // borderLabel61
      // 
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(992, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 20);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      // 
      // borderLabel62
      // 
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(1042, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 20);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      // 
      // borderLabel63
      // 
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(1092, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 20);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      // 
      // borderLabel64
      // 
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(1142, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 20);
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      // 
      // borderLabel65
      // 
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(1224, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 20);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      // 
      // borderLabel66
      // 
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(1305, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 20);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      // 
      // borderLabel67
      // 
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(1432, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 20);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      // 
      // borderLabel68
      // 
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(1560, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 20);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      // 
      // borderLabel69
      // 
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(1655, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 20);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      this.Controls.Add(this.EdittableTAB_NrWniosku_NrWniosku);
      this.Controls.Add(this.EdittableTAB_NrWniosku_NrEwid);
      this.Controls.Add(this.EdittableTAB_NrWniosku_Rok);
      this.Controls.Add(this.EdittableTAB_NrWniosku_NrKolejny);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A1);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A2);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A3);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A5_1);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A5_2);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A5_3);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A20_1);
      this.Controls.Add(this.EdittableTAB_NrWniosku_A20_2);
      this.Controls.Add(this.EdittableTAB_NrWniosku_L1);
      this.Controls.Add(this.EdittableTAB_NrWniosku_L2);
      this.Controls.Add(this.EdittableTAB_NrWniosku_L3);
      this.Controls.Add(this.EdittableTAB_NrWniosku_L4);
      this.Controls.Add(this.EdittableTAB_NrWniosku_L5);
      this.Controls.Add(this.EdittableTAB_NrWniosku_D1_Data_STRING);
      this.Controls.Add(this.EdittableTAB_NrWniosku_D2_Data_STRING);
      this.Controls.Add(this.EdittableTAB_NrWniosku_N1);
      this.Controls.Add(this.EdittableTAB_NrWniosku_N2);
      this.Controls.Add(this.EdittableTAB_NrWniosku_Oper);
      this.Controls.Add(this.EdittableTAB_NrWniosku_DataCzas);
      this.Size = new System.Drawing.Size(1764, 20);
      this.Enter += new EventHandler(this.Browse_TAB_NrWnioskuTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
