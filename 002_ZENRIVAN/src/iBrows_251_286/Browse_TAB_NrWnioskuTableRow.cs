/*
 * Shows one record of a browse table as a single horizontal strip of 23 editors divided by thin
 * border labels, and passes focus and validation events to the owning task's execution control.
 * The owning table loads a row through InitializeData. That method asks the table whether the row
 * exists, then copies each field of the table's current record into its editor, or hides the strip
 * when the answer is false. When the user leaves an editor, its Validated handler copies a
 * user-made change back into the task's record and then calls ExecuteFlow; each Enter handler
 * records which control now has focus. SelectRow marks the selected row by switching every border
 * between a flat single line and the 3D design-time look. Table must be assigned before any of
 * this runs, because every handler reaches the task through it.
 */
namespace ZENRIVAN.iBrows_251_286 {
  /// <summary>
  /// Generated control class for browse "TAB_NrWniosku Browse" screen table rows.
  /// </summary>
  public class Browse_TAB_NrWnioskuTableRow : System.Windows.Forms.UserControl {
    /// <summary>
    /// Index of the record this strip shows; the row's Enter handler passes it to the table's
    /// TaskRecordInitialize. Nothing in this class assigns it, because InitializeData takes its own
    /// parameter of the same name, so the code that builds the rows must set it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field of Table. It stays null until the setter runs, yet parentTask, InitializeData,
    /// SelectRow and every event handler dereference it, so the setter must run first.
    /// </summary>
    private Browse_TAB_NrWnioskuTable parentTable;
    /// <summary>
    /// One public editor per column, in left-to-right and tab order. TextEditor columns exchange
    /// Text with string properties of the record. NumberEditor columns exchange a decimal Value
    /// that is converted to the record's numeric type on write-back.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_NrWniosku;
    /// <summary>
    /// NrEwid is widened to decimal for display and cast back to long on write-back. Its designer
    /// Maximum and Minimum both use 999999999 as the magnitude.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_NrWniosku_NrEwid;
    /// <summary>
    /// Rok is cast back to int rather than long, so its record property has a different type from
    /// NrEwid and NrKolejny; its designer bounds use 9999 as the magnitude.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_NrWniosku_Rok;
    public KMPRuntime.UI.NumberEditor EdittableTAB_NrWniosku_NrKolejny;
    /// <summary>
    /// A1 to A3 are 12-pixel editors with a one-character "X" mask; A5_1 to A5_3 use a
    /// five-character mask and A20_1 and A20_2 a twenty-character mask.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A1;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A2;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A3;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A5_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A5_2;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A5_3;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A20_1;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_A20_2;
    /// <summary>
    /// L1 to L5 are text editors bound to the record's L1_String to L5_String properties, in both
    /// directions.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_L1;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_L2;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_L3;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_L4;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_L5;
    /// <summary>
    /// D1 and D2 are bound to the Data_STRING member of nested record objects and are edited as
    /// text under a "####/##/##" mask, not as dates.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_D1_Data_STRING;
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_D2_Data_STRING;
    /// <summary>
    /// N1 and N2 exchange their decimal Value with the record directly, with no cast either way.
    /// Both show two decimal places and a thousands separator.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableTAB_NrWniosku_N1;
    public KMPRuntime.UI.NumberEditor EdittableTAB_NrWniosku_N2;
    /// <summary>
    /// Oper uses a ten-character "U" mask, the same character as the fifteen-character mask on
    /// NrWniosku.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableTAB_NrWniosku_Oper;
    /// <summary>
    /// The only DateEditor. Its Value goes to and from DataCzas with no conversion.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableTAB_NrWniosku_DataCzas;
    /// <summary>
    /// Horizontal 2-pixel lines along the top (y -1) and bottom (y 19) of the strip, each the full
    /// 1758-pixel width.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// borderLabel47 to borderLabel69 are 23 vertical 2-by-20 separators, one at the left edge of
    /// each column. SelectRow restyles all of them together with the top and bottom lines, so a new
    /// border label has to be added to both of its branches.
    /// </summary>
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
    /// Builds all child controls and wires their events. The row cannot load data or handle events
    /// until Table has been set.
    /// </summary>
    public Browse_TAB_NrWnioskuTableRow() {
      InitializeComponent();
    }
    
    /// <summary>
    /// Owning table, which supplies DataInitialize, TaskRecordInitialize, dbInit, the current
    /// record read by InitializeData, and the parent task. The setter only stores the reference and
    /// does not reload the row.
    /// </summary>
    public virtual Browse_TAB_NrWnioskuTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    
    /// <summary>
    /// Shortcut to the table's task. It throws NullReferenceException while Table is null. The
    /// execution control, the focus checks and the record written by Validated are all reached
    /// through it.
    /// </summary>
    private Browse_TAB_NrWniosku parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Runs when focus enters any control in the strip; the handler is attached at the end of
    /// InitializeComponent.
    /// </summary>
    private void Browse_TAB_NrWnioskuTableRow_Enter(object sender, System.EventArgs e) {
      // The negated condition reduces to: dbInit is false and the task contains focus. For
      // example, with RowNumber 4, dbInit false and focus inside the task, TaskRecordInitialize(4)
      // runs. If dbInit is true, or focus is in another form, nothing happens, so a focus change
      // made while the table is loading does not start record initialization.
      if (!(Table.dbInit || !parentTask.ContainsFocus)) {
        // Passes the row's stored index, not any value from the editors, so a wrong RowNumber
        // initializes the wrong record.
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Moves focus to the row as a whole rather than to one editor, using the same runtime Focus
    /// call as SelectRow.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    
    /// <summary>
    /// Initialize the row with the data.
    /// </summary>
    /// <param name="RowNumber">Row to display. Pass -1 to hide the row.</param>
    public virtual void InitializeData(int RowNumber) {  
      // The result of Table.DataInitialize decides everything. True fills every editor from
      // Table.tableTAB_NrWniosku and shows the strip. False only hides the strip, so the editors
      // keep the last values they were given.
      if (Table.DataInitialize(RowNumber)) {
        // Row found, store current row number and display row.
        this.EdittableTAB_NrWniosku_NrWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // NrWniosku goes through a local variable while the other fields are passed straight in;
          // the effect is the same.
          string sourceValue14 = this.Table.tableTAB_NrWniosku.NrWniosku;
          this.EdittableTAB_NrWniosku_NrWniosku.SetTextIfDifferent(sourceValue14);
        }
        // Each field first gets ReadOnly from IsSelectMode and then gets its value. In select mode
        // every editor becomes read-only, so its Validated guard fails and nothing is written
        // back. Outside select mode the editors become editable, overriding the ReadOnly true set
        // at design time.
        this.EdittableTAB_NrWniosku_NrEwid.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // NumberEditor works in decimal, so the record's NrEwid is cast up here. A stored 12345
          // shows as 12345 and returns as 12345 through the long cast in its Validated handler.
          this.EdittableTAB_NrWniosku_NrEwid.SetValueIfDifferent(((decimal)(this.Table.tableTAB_NrWniosku.NrEwid)));
        }
        this.EdittableTAB_NrWniosku_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // Rok is widened to decimal in the same way, but its write-back narrows it to int.
          this.EdittableTAB_NrWniosku_Rok.SetValueIfDifferent(((decimal)(this.Table.tableTAB_NrWniosku.Rok)));
        }
        this.EdittableTAB_NrWniosku_NrKolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // NrKolejny follows the NrEwid pattern: widened here, cast to long on write-back.
          this.EdittableTAB_NrWniosku_NrKolejny.SetValueIfDifferent(((decimal)(this.Table.tableTAB_NrWniosku.NrKolejny)));
        }
        this.EdittableTAB_NrWniosku_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A1.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A1);
        }
        this.EdittableTAB_NrWniosku_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A2.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A2);
        }
        this.EdittableTAB_NrWniosku_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A3.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A3);
        }
        this.EdittableTAB_NrWniosku_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A5_1.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A5_1);
        }
        this.EdittableTAB_NrWniosku_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A5_2.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A5_2);
        }
        this.EdittableTAB_NrWniosku_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A5_3.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A5_3);
        }
        this.EdittableTAB_NrWniosku_A20_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A20_1.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A20_1);
        }
        this.EdittableTAB_NrWniosku_A20_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_A20_2.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.A20_2);
        }
        this.EdittableTAB_NrWniosku_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // L1 to L5 are shown through the record's string forms, L1_String and so on, not through
          // the L1 to L5 names.
          this.EdittableTAB_NrWniosku_L1.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.L1_String);
        }
        this.EdittableTAB_NrWniosku_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_L2.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.L2_String);
        }
        this.EdittableTAB_NrWniosku_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_L3.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.L3_String);
        }
        this.EdittableTAB_NrWniosku_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_L4.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.L4_String);
        }
        this.EdittableTAB_NrWniosku_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_L5.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.L5_String);
        }
        this.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // Reads through the nested D1 object, so a null D1 on the record makes this line throw.
          this.EdittableTAB_NrWniosku_D1_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.D1.Data_STRING);
        }
        this.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_D2_Data_STRING.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.D2.Data_STRING);
        }
        this.EdittableTAB_NrWniosku_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // N1 and N2 are already decimal on the record, so they need no cast.
          this.EdittableTAB_NrWniosku_N1.SetValueIfDifferent(this.Table.tableTAB_NrWniosku.N1);
        }
        this.EdittableTAB_NrWniosku_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_N2.SetValueIfDifferent(this.Table.tableTAB_NrWniosku.N2);
        }
        this.EdittableTAB_NrWniosku_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          this.EdittableTAB_NrWniosku_Oper.SetTextIfDifferent(this.Table.tableTAB_NrWniosku.Oper);
        }
        this.EdittableTAB_NrWniosku_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        {
          // DataCzas is handed to the DateEditor unconverted.
          this.EdittableTAB_NrWniosku_DataCzas.SetValueIfDifferent(this.Table.tableTAB_NrWniosku.DataCzas);
        }
        // The strip becomes visible only after all 23 editors hold the new record, so a strip that
        // was hidden does not appear half filled.
        this.Visible = true;
      } else {
        // Row not found, hide entire row.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Select or deselect the entire row.
    /// </summary>
    /// <param name="selected">True to select, false to deselect the row.</param>
    public virtual void SelectRow(bool selected) {
      // Border styles change in both branches, whether or not focus moves.
      if (selected) {
        // Visibility and focus change only while the task contains focus, so selecting a row from
        // code while another form is active restyles the borders without taking focus.
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          // Focusing the row raises its Enter handler, which may call TaskRecordInitialize under
          // the conditions described there.
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // A selected row is marked by setting all 25 border labels (top, bottom and 23 separators)
        // to FixedSingle.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        // Deselecting restores Fixed3D, the style each border label gets in InitializeComponent,
        // so an unselected row looks as designed.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Every Enter handler below is identical apart from its editor. It records the sender as
    /// CurrentControl and then clears the status line if the control has changed.
    /// </summary>
    private void EdittableTAB_NrWniosku_NrWniosku_Enter(object sender, System.EventArgs e) {
      // The sender is the editor that raised Enter. It becomes CurrentControl before
      // HasControlChanged is asked.
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      // Only when HasControlChanged is true does SetStatusMessage get an empty message; otherwise
      // the message already shown stays in place.
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Every Validated handler below follows these three steps: a guarded write-back, control
    /// bookkeeping, then ExecuteFlow. They differ only in the editor, the record property and the
    /// type conversion.
    /// </summary>
    private void EdittableTAB_NrWniosku_NrWniosku_Validated(object sender, System.EventArgs e) {
      // All four conditions must hold for a write-back: binding is on in the execution control,
      // and the editor is enabled, not read-only and changed by the user. In select mode ReadOnly
      // is true, so the record stays untouched even after a user edit.
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_NrWniosku.Enabled) && ((!(this.EdittableTAB_NrWniosku_NrWniosku.ReadOnly) && this.EdittableTAB_NrWniosku_NrWniosku.IsUserModified))) {
        // Writes go to parentTask.tableTAB_NrWniosku, whereas InitializeData reads from
        // Table.tableTAB_NrWniosku.
        this.parentTask.tableTAB_NrWniosku.NrWniosku = this.EdittableTAB_NrWniosku_NrWniosku.Text;
      }
      // The editor just left becomes PreviousControl.
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_NrWniosku;
      // The row's ActiveControl, where focus now sits inside the strip, becomes CurrentControl
      // before the flow runs.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow runs after the write-back, so flow logic triggered by leaving this field sees
      // the updated record. It receives both the control that was left (sender) and the one focus
      // moved to.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_NrEwid_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_NrEwid_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_NrEwid.Enabled) && ((!(this.EdittableTAB_NrWniosku_NrEwid.ReadOnly) && this.EdittableTAB_NrWniosku_NrEwid.IsUserModified))) {
        // Converting decimal to long truncates any fraction toward zero and throws
        // OverflowException outside the long range. The designer bounds of this editor lie far
        // inside that range.
        this.parentTask.tableTAB_NrWniosku.NrEwid = ((long)(this.EdittableTAB_NrWniosku_NrEwid.Value));
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_NrEwid;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_Rok_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_Rok_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_Rok.Enabled) && ((!(this.EdittableTAB_NrWniosku_Rok.ReadOnly) && this.EdittableTAB_NrWniosku_Rok.IsUserModified))) {
        // Rok is the only numeric field narrowed to int. The decimal-to-int conversion truncates
        // toward zero, and the designer bounds of 9999 in magnitude fit easily.
        this.parentTask.tableTAB_NrWniosku.Rok = ((int)(this.EdittableTAB_NrWniosku_Rok.Value));
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_Rok;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_NrKolejny_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_NrKolejny_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_NrKolejny.Enabled) && ((!(this.EdittableTAB_NrWniosku_NrKolejny.ReadOnly) && this.EdittableTAB_NrWniosku_NrKolejny.IsUserModified))) {
        // NrKolejny is narrowed to long, as NrEwid is.
        this.parentTask.tableTAB_NrWniosku.NrKolejny = ((long)(this.EdittableTAB_NrWniosku_NrKolejny.Value));
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_NrKolejny;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The single-character A editors write their Text back unchanged, with no conversion.
    /// </summary>
    private void EdittableTAB_NrWniosku_A1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A1.Enabled) && ((!(this.EdittableTAB_NrWniosku_A1.ReadOnly) && this.EdittableTAB_NrWniosku_A1.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A1 = this.EdittableTAB_NrWniosku_A1.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A2.Enabled) && ((!(this.EdittableTAB_NrWniosku_A2.ReadOnly) && this.EdittableTAB_NrWniosku_A2.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A2 = this.EdittableTAB_NrWniosku_A2.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A3.Enabled) && ((!(this.EdittableTAB_NrWniosku_A3.ReadOnly) && this.EdittableTAB_NrWniosku_A3.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A3 = this.EdittableTAB_NrWniosku_A3.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A5_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A5_1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A5_1.Enabled) && ((!(this.EdittableTAB_NrWniosku_A5_1.ReadOnly) && this.EdittableTAB_NrWniosku_A5_1.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A5_1 = this.EdittableTAB_NrWniosku_A5_1.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A5_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A5_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A5_2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A5_2.Enabled) && ((!(this.EdittableTAB_NrWniosku_A5_2.ReadOnly) && this.EdittableTAB_NrWniosku_A5_2.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A5_2 = this.EdittableTAB_NrWniosku_A5_2.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A5_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A5_3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A5_3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A5_3.Enabled) && ((!(this.EdittableTAB_NrWniosku_A5_3.ReadOnly) && this.EdittableTAB_NrWniosku_A5_3.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A5_3 = this.EdittableTAB_NrWniosku_A5_3.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A5_3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A20_1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A20_1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A20_1.Enabled) && ((!(this.EdittableTAB_NrWniosku_A20_1.ReadOnly) && this.EdittableTAB_NrWniosku_A20_1.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A20_1 = this.EdittableTAB_NrWniosku_A20_1.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A20_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_A20_2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_A20_2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_A20_2.Enabled) && ((!(this.EdittableTAB_NrWniosku_A20_2.ReadOnly) && this.EdittableTAB_NrWniosku_A20_2.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.A20_2 = this.EdittableTAB_NrWniosku_A20_2.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_A20_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_L1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_L1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_L1.Enabled) && ((!(this.EdittableTAB_NrWniosku_L1.ReadOnly) && this.EdittableTAB_NrWniosku_L1.IsUserModified))) {
        // L1 to L5 write their Text back to the same _String properties that InitializeData reads
        // them from.
        this.parentTask.tableTAB_NrWniosku.L1_String = this.EdittableTAB_NrWniosku_L1.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_L1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_L2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_L2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_L2.Enabled) && ((!(this.EdittableTAB_NrWniosku_L2.ReadOnly) && this.EdittableTAB_NrWniosku_L2.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.L2_String = this.EdittableTAB_NrWniosku_L2.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_L2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_L3_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_L3_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_L3.Enabled) && ((!(this.EdittableTAB_NrWniosku_L3.ReadOnly) && this.EdittableTAB_NrWniosku_L3.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.L3_String = this.EdittableTAB_NrWniosku_L3.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_L3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_L4_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_L4_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_L4.Enabled) && ((!(this.EdittableTAB_NrWniosku_L4.ReadOnly) && this.EdittableTAB_NrWniosku_L4.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.L4_String = this.EdittableTAB_NrWniosku_L4.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_L4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_L5_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_L5_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_L5.Enabled) && ((!(this.EdittableTAB_NrWniosku_L5.ReadOnly) && this.EdittableTAB_NrWniosku_L5.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.L5_String = this.EdittableTAB_NrWniosku_L5.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_L5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_D1_Data_STRING.Enabled) && ((!(this.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly) && this.EdittableTAB_NrWniosku_D1_Data_STRING.IsUserModified))) {
        // Assigns into the existing nested D1 object rather than replacing it, so the record keeps
        // the same D1 instance.
        this.parentTask.tableTAB_NrWniosku.D1.Data_STRING = this.EdittableTAB_NrWniosku_D1_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_D1_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_D2_Data_STRING.Enabled) && ((!(this.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly) && this.EdittableTAB_NrWniosku_D2_Data_STRING.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.D2.Data_STRING = this.EdittableTAB_NrWniosku_D2_Data_STRING.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_D2_Data_STRING;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_N1_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_N1_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_N1.Enabled) && ((!(this.EdittableTAB_NrWniosku_N1.ReadOnly) && this.EdittableTAB_NrWniosku_N1.IsUserModified))) {
        // N1 and N2 write their decimal Value directly, keeping the two decimal places shown by
        // the editor.
        this.parentTask.tableTAB_NrWniosku.N1 = this.EdittableTAB_NrWniosku_N1.Value;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_N1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_N2_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_N2_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_N2.Enabled) && ((!(this.EdittableTAB_NrWniosku_N2.ReadOnly) && this.EdittableTAB_NrWniosku_N2.IsUserModified))) {
        this.parentTask.tableTAB_NrWniosku.N2 = this.EdittableTAB_NrWniosku_N2.Value;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_N2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_Oper_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_Oper_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_Oper.Enabled) && ((!(this.EdittableTAB_NrWniosku_Oper.ReadOnly) && this.EdittableTAB_NrWniosku_Oper.IsUserModified))) {
        // Oper writes its Text back like the other text columns.
        this.parentTask.tableTAB_NrWniosku.Oper = this.EdittableTAB_NrWniosku_Oper.Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_Oper;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableTAB_NrWniosku_DataCzas_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableTAB_NrWniosku_DataCzas_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && this.EdittableTAB_NrWniosku_DataCzas.Enabled) && ((!(this.EdittableTAB_NrWniosku_DataCzas.ReadOnly) && this.EdittableTAB_NrWniosku_DataCzas.IsUserModified))) {
        // DataCzas takes the DateEditor's Value unconverted.
        this.parentTask.tableTAB_NrWniosku.DataCzas = this.EdittableTAB_NrWniosku_DataCzas.Value;
      }
      parentTask.executionControl.PreviousControl = this.EdittableTAB_NrWniosku_DataCzas;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    #region Component Designer generated code
    /// <summary>
    /// Lays out 23 editors in one 1758-by-20 strip. Each editor is 13 pixels high at y 3, with tab
    /// indexes 1 to 23 running left to right, and all start read-only until InitializeData sets
    /// ReadOnly again. Most columns start 5 pixels right of their separator: the separator at 135
    /// is followed by NrEwid at 140, just past NrWniosku, which ends at 5 + 125 = 130. The border
    /// labels are added to Controls before the editors. Each editor's Enter and Validated events go
    /// to its own handler, the row's Enter handler is attached last, and layout is suspended
    /// throughout.
    /// </summary>
    private void InitializeComponent() {
    this.EdittableTAB_NrWniosku_NrWniosku = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_NrEwid = new KMPRuntime.UI.NumberEditor();
    this.EdittableTAB_NrWniosku_Rok = new KMPRuntime.UI.NumberEditor();
    this.EdittableTAB_NrWniosku_NrKolejny = new KMPRuntime.UI.NumberEditor();
    this.EdittableTAB_NrWniosku_A1 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A2 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A3 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A5_1 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A5_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A5_3 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A20_1 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_A20_2 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_L1 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_L2 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_L3 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_L4 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_L5 = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_N1 = new KMPRuntime.UI.NumberEditor();
    this.EdittableTAB_NrWniosku_N2 = new KMPRuntime.UI.NumberEditor();
    this.EdittableTAB_NrWniosku_Oper = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_NrWniosku_DataCzas = new KMPRuntime.UI.DateEditor();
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
    this.EdittableTAB_NrWniosku_NrWniosku.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_NrWniosku_Enter);
    this.EdittableTAB_NrWniosku_NrWniosku.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_NrWniosku_Validated);
    // 
    // EdittableTAB_NrWniosku_NrEwid
    // 
    this.EdittableTAB_NrWniosku_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_NrEwid.Location = new System.Drawing.Point(140, 3);
    this.EdittableTAB_NrWniosku_NrEwid.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
    this.EdittableTAB_NrWniosku_NrEwid.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
    this.EdittableTAB_NrWniosku_NrEwid.Name = "EdittableTAB_NrWniosku_NrEwid";
    this.EdittableTAB_NrWniosku_NrEwid.ReadOnly = true;
    this.EdittableTAB_NrWniosku_NrEwid.Size = new System.Drawing.Size(71, 13);
    this.EdittableTAB_NrWniosku_NrEwid.TabIndex = 2;
    this.EdittableTAB_NrWniosku_NrEwid.TabStop = true;
    this.EdittableTAB_NrWniosku_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableTAB_NrWniosku_NrEwid.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_NrEwid_Enter);
    this.EdittableTAB_NrWniosku_NrEwid.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_NrEwid_Validated);
    // 
    // EdittableTAB_NrWniosku_Rok
    // 
    this.EdittableTAB_NrWniosku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_Rok.Location = new System.Drawing.Point(221, 3);
    this.EdittableTAB_NrWniosku_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
    this.EdittableTAB_NrWniosku_Rok.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
    this.EdittableTAB_NrWniosku_Rok.Name = "EdittableTAB_NrWniosku_Rok";
    this.EdittableTAB_NrWniosku_Rok.ReadOnly = true;
    this.EdittableTAB_NrWniosku_Rok.Size = new System.Drawing.Size(36, 13);
    this.EdittableTAB_NrWniosku_Rok.TabIndex = 3;
    this.EdittableTAB_NrWniosku_Rok.TabStop = true;
    this.EdittableTAB_NrWniosku_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableTAB_NrWniosku_Rok.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_Rok_Enter);
    this.EdittableTAB_NrWniosku_Rok.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_Rok_Validated);
    // 
    // EdittableTAB_NrWniosku_NrKolejny
    // 
    this.EdittableTAB_NrWniosku_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_NrKolejny.Location = new System.Drawing.Point(268, 3);
    this.EdittableTAB_NrWniosku_NrKolejny.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
    this.EdittableTAB_NrWniosku_NrKolejny.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147483648});
    this.EdittableTAB_NrWniosku_NrKolejny.Name = "EdittableTAB_NrWniosku_NrKolejny";
    this.EdittableTAB_NrWniosku_NrKolejny.ReadOnly = true;
    this.EdittableTAB_NrWniosku_NrKolejny.Size = new System.Drawing.Size(71, 13);
    this.EdittableTAB_NrWniosku_NrKolejny.TabIndex = 4;
    this.EdittableTAB_NrWniosku_NrKolejny.TabStop = true;
    this.EdittableTAB_NrWniosku_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableTAB_NrWniosku_NrKolejny.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_NrKolejny_Enter);
    this.EdittableTAB_NrWniosku_NrKolejny.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_NrKolejny_Validated);
    // 
    // EdittableTAB_NrWniosku_A1
    // 
    this.EdittableTAB_NrWniosku_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A1.Location = new System.Drawing.Point(349, 3);
    this.EdittableTAB_NrWniosku_A1.Mask = "X";
    this.EdittableTAB_NrWniosku_A1.Name = "EdittableTAB_NrWniosku_A1";
    this.EdittableTAB_NrWniosku_A1.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A1.Size = new System.Drawing.Size(12, 13);
    this.EdittableTAB_NrWniosku_A1.TabIndex = 5;
    this.EdittableTAB_NrWniosku_A1.TabStop = true;
    this.EdittableTAB_NrWniosku_A1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A1_Enter);
    this.EdittableTAB_NrWniosku_A1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A1_Validated);
    // 
    // EdittableTAB_NrWniosku_A2
    // 
    this.EdittableTAB_NrWniosku_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A2.Location = new System.Drawing.Point(376, 3);
    this.EdittableTAB_NrWniosku_A2.Mask = "X";
    this.EdittableTAB_NrWniosku_A2.Name = "EdittableTAB_NrWniosku_A2";
    this.EdittableTAB_NrWniosku_A2.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A2.Size = new System.Drawing.Size(12, 13);
    this.EdittableTAB_NrWniosku_A2.TabIndex = 6;
    this.EdittableTAB_NrWniosku_A2.TabStop = true;
    this.EdittableTAB_NrWniosku_A2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A2_Enter);
    this.EdittableTAB_NrWniosku_A2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A2_Validated);
    // 
    // EdittableTAB_NrWniosku_A3
    // 
    this.EdittableTAB_NrWniosku_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A3.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A3.Location = new System.Drawing.Point(404, 3);
    this.EdittableTAB_NrWniosku_A3.Mask = "X";
    this.EdittableTAB_NrWniosku_A3.Name = "EdittableTAB_NrWniosku_A3";
    this.EdittableTAB_NrWniosku_A3.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A3.Size = new System.Drawing.Size(12, 13);
    this.EdittableTAB_NrWniosku_A3.TabIndex = 7;
    this.EdittableTAB_NrWniosku_A3.TabStop = true;
    this.EdittableTAB_NrWniosku_A3.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A3_Enter);
    this.EdittableTAB_NrWniosku_A3.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A3_Validated);
    // 
    // EdittableTAB_NrWniosku_A5_1
    // 
    this.EdittableTAB_NrWniosku_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A5_1.Location = new System.Drawing.Point(431, 3);
    this.EdittableTAB_NrWniosku_A5_1.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_A5_1.Name = "EdittableTAB_NrWniosku_A5_1";
    this.EdittableTAB_NrWniosku_A5_1.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A5_1.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_A5_1.TabIndex = 8;
    this.EdittableTAB_NrWniosku_A5_1.TabStop = true;
    this.EdittableTAB_NrWniosku_A5_1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_1_Enter);
    this.EdittableTAB_NrWniosku_A5_1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_1_Validated);
    // 
    // EdittableTAB_NrWniosku_A5_2
    // 
    this.EdittableTAB_NrWniosku_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A5_2.Location = new System.Drawing.Point(481, 3);
    this.EdittableTAB_NrWniosku_A5_2.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_A5_2.Name = "EdittableTAB_NrWniosku_A5_2";
    this.EdittableTAB_NrWniosku_A5_2.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A5_2.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_A5_2.TabIndex = 9;
    this.EdittableTAB_NrWniosku_A5_2.TabStop = true;
    this.EdittableTAB_NrWniosku_A5_2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_2_Enter);
    this.EdittableTAB_NrWniosku_A5_2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_2_Validated);
    // 
    // EdittableTAB_NrWniosku_A5_3
    // 
    this.EdittableTAB_NrWniosku_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A5_3.Location = new System.Drawing.Point(531, 3);
    this.EdittableTAB_NrWniosku_A5_3.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_A5_3.Name = "EdittableTAB_NrWniosku_A5_3";
    this.EdittableTAB_NrWniosku_A5_3.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A5_3.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_A5_3.TabIndex = 10;
    this.EdittableTAB_NrWniosku_A5_3.TabStop = true;
    this.EdittableTAB_NrWniosku_A5_3.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_3_Enter);
    this.EdittableTAB_NrWniosku_A5_3.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A5_3_Validated);
    // 
    // EdittableTAB_NrWniosku_A20_1
    // 
    this.EdittableTAB_NrWniosku_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A20_1.Location = new System.Drawing.Point(581, 3);
    this.EdittableTAB_NrWniosku_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
    this.EdittableTAB_NrWniosku_A20_1.Name = "EdittableTAB_NrWniosku_A20_1";
    this.EdittableTAB_NrWniosku_A20_1.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A20_1.Size = new System.Drawing.Size(145, 13);
    this.EdittableTAB_NrWniosku_A20_1.TabIndex = 11;
    this.EdittableTAB_NrWniosku_A20_1.TabStop = true;
    this.EdittableTAB_NrWniosku_A20_1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_1_Enter);
    this.EdittableTAB_NrWniosku_A20_1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_1_Validated);
    // 
    // EdittableTAB_NrWniosku_A20_2
    // 
    this.EdittableTAB_NrWniosku_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_A20_2.Location = new System.Drawing.Point(736, 3);
    this.EdittableTAB_NrWniosku_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
    this.EdittableTAB_NrWniosku_A20_2.Name = "EdittableTAB_NrWniosku_A20_2";
    this.EdittableTAB_NrWniosku_A20_2.ReadOnly = true;
    this.EdittableTAB_NrWniosku_A20_2.Size = new System.Drawing.Size(145, 13);
    this.EdittableTAB_NrWniosku_A20_2.TabIndex = 12;
    this.EdittableTAB_NrWniosku_A20_2.TabStop = true;
    this.EdittableTAB_NrWniosku_A20_2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_2_Enter);
    this.EdittableTAB_NrWniosku_A20_2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_A20_2_Validated);
    // 
    // EdittableTAB_NrWniosku_L1
    // 
    this.EdittableTAB_NrWniosku_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_L1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_L1.Location = new System.Drawing.Point(891, 3);
    this.EdittableTAB_NrWniosku_L1.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_L1.Name = "EdittableTAB_NrWniosku_L1";
    this.EdittableTAB_NrWniosku_L1.ReadOnly = true;
    this.EdittableTAB_NrWniosku_L1.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_L1.TabIndex = 13;
    this.EdittableTAB_NrWniosku_L1.TabStop = true;
    this.EdittableTAB_NrWniosku_L1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L1_Enter);
    this.EdittableTAB_NrWniosku_L1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L1_Validated);
    // 
    // EdittableTAB_NrWniosku_L2
    // 
    this.EdittableTAB_NrWniosku_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_L2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_L2.Location = new System.Drawing.Point(941, 3);
    this.EdittableTAB_NrWniosku_L2.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_L2.Name = "EdittableTAB_NrWniosku_L2";
    this.EdittableTAB_NrWniosku_L2.ReadOnly = true;
    this.EdittableTAB_NrWniosku_L2.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_L2.TabIndex = 14;
    this.EdittableTAB_NrWniosku_L2.TabStop = true;
    this.EdittableTAB_NrWniosku_L2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L2_Enter);
    this.EdittableTAB_NrWniosku_L2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L2_Validated);
    // 
    // EdittableTAB_NrWniosku_L3
    // 
    this.EdittableTAB_NrWniosku_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_L3.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_L3.Location = new System.Drawing.Point(991, 3);
    this.EdittableTAB_NrWniosku_L3.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_L3.Name = "EdittableTAB_NrWniosku_L3";
    this.EdittableTAB_NrWniosku_L3.ReadOnly = true;
    this.EdittableTAB_NrWniosku_L3.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_L3.TabIndex = 15;
    this.EdittableTAB_NrWniosku_L3.TabStop = true;
    this.EdittableTAB_NrWniosku_L3.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L3_Enter);
    this.EdittableTAB_NrWniosku_L3.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L3_Validated);
    // 
    // EdittableTAB_NrWniosku_L4
    // 
    this.EdittableTAB_NrWniosku_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_L4.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_L4.Location = new System.Drawing.Point(1041, 3);
    this.EdittableTAB_NrWniosku_L4.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_L4.Name = "EdittableTAB_NrWniosku_L4";
    this.EdittableTAB_NrWniosku_L4.ReadOnly = true;
    this.EdittableTAB_NrWniosku_L4.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_L4.TabIndex = 16;
    this.EdittableTAB_NrWniosku_L4.TabStop = true;
    this.EdittableTAB_NrWniosku_L4.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L4_Enter);
    this.EdittableTAB_NrWniosku_L4.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L4_Validated);
    // 
    // EdittableTAB_NrWniosku_L5
    // 
    this.EdittableTAB_NrWniosku_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_L5.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_L5.Location = new System.Drawing.Point(1091, 3);
    this.EdittableTAB_NrWniosku_L5.Mask = "XXXXX";
    this.EdittableTAB_NrWniosku_L5.Name = "EdittableTAB_NrWniosku_L5";
    this.EdittableTAB_NrWniosku_L5.ReadOnly = true;
    this.EdittableTAB_NrWniosku_L5.Size = new System.Drawing.Size(40, 13);
    this.EdittableTAB_NrWniosku_L5.TabIndex = 17;
    this.EdittableTAB_NrWniosku_L5.TabStop = true;
    this.EdittableTAB_NrWniosku_L5.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_L5_Enter);
    this.EdittableTAB_NrWniosku_L5.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_L5_Validated);
    // 
    // EdittableTAB_NrWniosku_D1_Data_STRING
    // 
    this.EdittableTAB_NrWniosku_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Location = new System.Drawing.Point(1141, 3);
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Mask = "####/##/##";
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Name = "EdittableTAB_NrWniosku_D1_Data_STRING";
    this.EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly = true;
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
    this.EdittableTAB_NrWniosku_D1_Data_STRING.TabIndex = 18;
    this.EdittableTAB_NrWniosku_D1_Data_STRING.TabStop = true;
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_D1_Data_STRING_Enter);
    this.EdittableTAB_NrWniosku_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_D1_Data_STRING_Validated);
    // 
    // EdittableTAB_NrWniosku_D2_Data_STRING
    // 
    this.EdittableTAB_NrWniosku_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Location = new System.Drawing.Point(1222, 3);
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Mask = "####/##/##";
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Name = "EdittableTAB_NrWniosku_D2_Data_STRING";
    this.EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly = true;
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
    this.EdittableTAB_NrWniosku_D2_Data_STRING.TabIndex = 19;
    this.EdittableTAB_NrWniosku_D2_Data_STRING.TabStop = true;
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_D2_Data_STRING_Enter);
    this.EdittableTAB_NrWniosku_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_D2_Data_STRING_Validated);
    // 
    // EdittableTAB_NrWniosku_N1
    // 
    this.EdittableTAB_NrWniosku_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_N1.DecimalPlaces = 2;
    this.EdittableTAB_NrWniosku_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_N1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_N1.Location = new System.Drawing.Point(1304, 3);
    this.EdittableTAB_NrWniosku_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
    this.EdittableTAB_NrWniosku_N1.Minimum = new decimal(new int[] {
            276447231,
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
    this.EdittableTAB_NrWniosku_N1.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_N1_Enter);
    this.EdittableTAB_NrWniosku_N1.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_N1_Validated);
    // 
    // EdittableTAB_NrWniosku_N2
    // 
    this.EdittableTAB_NrWniosku_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_N2.DecimalPlaces = 2;
    this.EdittableTAB_NrWniosku_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_N2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_N2.Location = new System.Drawing.Point(1431, 3);
    this.EdittableTAB_NrWniosku_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
    this.EdittableTAB_NrWniosku_N2.Minimum = new decimal(new int[] {
            276447231,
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
    this.EdittableTAB_NrWniosku_N2.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_N2_Enter);
    this.EdittableTAB_NrWniosku_N2.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_N2_Validated);
    // 
    // EdittableTAB_NrWniosku_Oper
    // 
    this.EdittableTAB_NrWniosku_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_Oper.Location = new System.Drawing.Point(1559, 3);
    this.EdittableTAB_NrWniosku_Oper.Mask = "UUUUUUUUUU";
    this.EdittableTAB_NrWniosku_Oper.Name = "EdittableTAB_NrWniosku_Oper";
    this.EdittableTAB_NrWniosku_Oper.ReadOnly = true;
    this.EdittableTAB_NrWniosku_Oper.Size = new System.Drawing.Size(85, 13);
    this.EdittableTAB_NrWniosku_Oper.TabIndex = 22;
    this.EdittableTAB_NrWniosku_Oper.TabStop = true;
    this.EdittableTAB_NrWniosku_Oper.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_Oper_Enter);
    this.EdittableTAB_NrWniosku_Oper.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_Oper_Validated);
    // 
    // EdittableTAB_NrWniosku_DataCzas
    // 
    this.EdittableTAB_NrWniosku_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_NrWniosku_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_NrWniosku_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableTAB_NrWniosku_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_NrWniosku_DataCzas.Location = new System.Drawing.Point(1654, 3);
    this.EdittableTAB_NrWniosku_DataCzas.Name = "EdittableTAB_NrWniosku_DataCzas";
    this.EdittableTAB_NrWniosku_DataCzas.ReadOnly = true;
    this.EdittableTAB_NrWniosku_DataCzas.Size = new System.Drawing.Size(78, 13);
    this.EdittableTAB_NrWniosku_DataCzas.TabIndex = 23;
    this.EdittableTAB_NrWniosku_DataCzas.TabStop = true;
    this.EdittableTAB_NrWniosku_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_NrWniosku_DataCzas_Enter);
    this.EdittableTAB_NrWniosku_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_NrWniosku_DataCzas_Validated);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(1758, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
    this.borderLabelBottom.Size = new System.Drawing.Size(1758, 2);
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
    this.borderLabel49.Location = new System.Drawing.Point(216, 0);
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
    this.borderLabel50.Location = new System.Drawing.Point(262, 0);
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
    this.borderLabel51.Location = new System.Drawing.Point(344, 0);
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
    this.borderLabel52.Location = new System.Drawing.Point(371, 0);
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
    this.borderLabel53.Location = new System.Drawing.Point(399, 0);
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
    this.borderLabel54.Location = new System.Drawing.Point(426, 0);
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
    this.borderLabel55.Location = new System.Drawing.Point(476, 0);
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
    this.borderLabel56.Location = new System.Drawing.Point(526, 0);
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
    this.borderLabel57.Location = new System.Drawing.Point(576, 0);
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
    this.borderLabel58.Location = new System.Drawing.Point(731, 0);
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
    this.borderLabel59.Location = new System.Drawing.Point(886, 0);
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
    this.borderLabel60.Location = new System.Drawing.Point(936, 0);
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
    this.borderLabel61.Location = new System.Drawing.Point(986, 0);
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
    this.borderLabel62.Location = new System.Drawing.Point(1036, 0);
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
    this.borderLabel63.Location = new System.Drawing.Point(1086, 0);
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
    this.borderLabel64.Location = new System.Drawing.Point(1136, 0);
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
    this.borderLabel65.Location = new System.Drawing.Point(1218, 0);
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
    this.borderLabel66.Location = new System.Drawing.Point(1299, 0);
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
    this.borderLabel67.Location = new System.Drawing.Point(1426, 0);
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
    this.borderLabel68.Location = new System.Drawing.Point(1554, 0);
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
    this.borderLabel69.Location = new System.Drawing.Point(1649, 0);
    this.borderLabel69.Size = new System.Drawing.Size(2, 20);
    this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel69);
    // 
    // Browse_TAB_NrWnioskuTableRow
    // 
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
    this.Size = new System.Drawing.Size(1758, 20);
    this.Enter += new System.EventHandler(this.Browse_TAB_NrWnioskuTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
    }
    #endregion
  }
}
