/*
 * Shows one row of a browse grid of personnel records and keeps its editors in step with the
 * owning table and task. The owning BrowseTable_2 calls InitializeData to fill or hide the row and
 * SelectRow to mark it as current. Each editor's Enter handler records the focused control on the
 * task's execution control. Its Validated handler writes user edits back to the task and then runs
 * the task's flow. Every path reaches the task through Table, so Table must be assigned before any
 * of this runs.
 */
namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5 {
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;

/// <summary>
/// A fixed-size row control made of five editors, a marker button, two horizontal border labels and
/// six vertical separator labels.
/// </summary>
public class BrowseTable_2Row : System.Windows.Forms.UserControl {
  /// <summary>
  /// Row index passed to Table.TaskRecordInitialize when the row gains focus; InitializeData takes
  /// its own parameter of the same name and does not read this field.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Set through Table; parentTask and every handler dereference it, so a row used before
  /// assignment throws NullReferenceException.
  /// </summary>
  private BrowseTable_2 parentTable;
  public KMPRuntime.UI.TextEditor Editv_status;
  public KMPRuntime.UI.NumberEditor EdittableKOP_Nr_ewidencyjny_prac_;
  public KMPRuntime.UI.TextEditor EdittableKOP_Nazwisko;
  public KMPRuntime.UI.TextEditor Editv_imiona;
  public KMPRuntime.UI.TextEditor EdittableKOP_Imie_ojca;
  /// <summary>
  /// Shows "X" when the linked record's Zaznaczony flag is set, otherwise blank.
  /// </summary>
  public KMPRuntime.UI.WideButton ButtonEmpty_Name;
  /// <summary>
  /// Top and bottom lines are 2 pixels high across the full 691-pixel row; the six numbered labels
  /// are 2-pixel vertical separators at x 0, 35, 124, 316, 476 and 562.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  private System.Windows.Forms.Label borderLabel20;
  private System.Windows.Forms.Label borderLabel21;
  private System.Windows.Forms.Label borderLabel22;
  private System.Windows.Forms.Label borderLabel23;
  private System.Windows.Forms.Label borderLabel24;
  private System.Windows.Forms.Label borderLabel25;

  public BrowseTable_2Row() {
    InitializeComponent();
  }

  public virtual BrowseTable_2 Table {
    get {
      return parentTable;
    }
    set  {
      parentTable = value;
    }
  }

  /// <summary>
  /// Resolved through Table on every access rather than cached, so it follows any reassignment of
  /// Table.
  /// </summary>
  private Browse parentTask {
    get {
      return Table.parentTask;
    }
  }

  /// <summary>
  /// Initializes the task record for this row only when the table has no database initialization
  /// under way and the task form holds focus, so programmatic focus changes in an inactive form do
  /// not trigger it.
  /// </summary>
  private void BrowseTable_2Row_Enter(System.Object sender, System.EventArgs e) {
    if (!(Table.dbInit) && parentTask.ContainsFocus) {
      Table.TaskRecordInitialize(RowNumber);
    }
  }

  /// <summary>
  /// Moves focus to the row itself, which raises the row's Enter handler and so its record
  /// initialization.
  /// </summary>
  private void borderLabel_Click(System.Object sender, System.EventArgs e) {
    KMPRuntime.Lang.Runtime.Focus(this);
  }

  /// <summary>
  /// Table.DataInitialize decides whether the index has data: on true the editors are refilled, on
  /// false the whole row is hidden.
  /// </summary>
  public virtual void InitializeData(int RowNumber) {
    if (Table.DataInitialize(RowNumber)) {
      // Every editor becomes read-only while the task is in select mode.
      Editv_status.ReadOnly = parentTask.executionControl.IsSelectMode;
      Editv_status.SetTextIfDifferent(Table.v_status);
      // Only the column matching the search key is enabled and tabbable: key 7 enables the number
      // field, key 3 the surname field. For example, key 3 leaves the number field disabled and
      // the surname field active.
      EdittableKOP_Nr_ewidencyjny_prac_.Enabled = parentTask.parent.v_Klucz_wyszukiw == 7;
      EdittableKOP_Nr_ewidencyjny_prac_.TabStop = parentTask.parent.v_Klucz_wyszukiw == 7;
      EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The stored value is cast to decimal for the number editor; the Validated handler casts it
      // back to long, dropping any fraction.
      EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(((decimal) Table.tableKOP.Nr_ewidencyjny_prac_));
      EdittableKOP_Nazwisko.Enabled = parentTask.parent.v_Klucz_wyszukiw == 3;
      EdittableKOP_Nazwisko.TabStop = parentTask.parent.v_Klucz_wyszukiw == 3;
      EdittableKOP_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableKOP_Nazwisko.SetTextIfDifferent(Table.tableKOP.Nazwisko);
      Editv_imiona.ReadOnly = parentTask.executionControl.IsSelectMode;
      Editv_imiona.SetTextIfDifferent(Table.v_imiona);
      EdittableKOP_Imie_ojca.ReadOnly = parentTask.executionControl.IsSelectMode;
      EdittableKOP_Imie_ojca.SetTextIfDifferent(Table.tableKOP.Imie_ojca);
      // Set directly rather than through SetTextIfDifferent.
      ButtonEmpty_Name.Text = Table.tableROB_K_O_P_Link20.Zaznaczony ? "X" : "";
      this.Visible = true;
    } else {
      this.Visible = false;
    }
  }

  /// <summary>
  /// The selected row gets flat single-line borders and unselected rows get 3D ones. Focus is taken
  /// only when the task already contains focus.
  /// </summary>
  public virtual void SelectRow(bool selected) {
    if (selected) {
      if (parentTask.ContainsFocus) {
        this.Visible = true;
        KMPRuntime.Lang.Runtime.Focus(this);
      }
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    } else {
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }

  /// <summary>
  /// Every editor's Enter handler follows this pattern: it marks the sender as current and clears
  /// the status message only when the current control actually changed.
  /// </summary>
  private void Editv_status_Enter(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Every Validated handler follows this pattern. The value is written back only when binding is
  /// on and the editor is enabled, writable and edited by the user. PreviousControl and
  /// CurrentControl are set before ExecuteFlow, so the flow sees the move from sender to the newly
  /// active control.
  /// </summary>
  private void Editv_status_Validated(System.Object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && Editv_status.Enabled && !(Editv_status.ReadOnly) && Editv_status.IsUserModified) {
      parentTask.v_status = Editv_status.Text;
    }
    parentTask.executionControl.PreviousControl = Editv_status;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableKOP_Nr_ewidencyjny_prac__Enter(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableKOP_Nr_ewidencyjny_prac__Validated(System.Object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableKOP_Nr_ewidencyjny_prac_.Enabled && !(EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly) && EdittableKOP_Nr_ewidencyjny_prac_.IsUserModified) {
      // The cast to long truncates any fractional part of the editor's decimal value.
      parentTask.tableKOP.Nr_ewidencyjny_prac_ = ((long) EdittableKOP_Nr_ewidencyjny_prac_.Value);
    }
    parentTask.executionControl.PreviousControl = EdittableKOP_Nr_ewidencyjny_prac_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableKOP_Nazwisko_Enter(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableKOP_Nazwisko_Validated(System.Object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableKOP_Nazwisko.Enabled && !(EdittableKOP_Nazwisko.ReadOnly) && EdittableKOP_Nazwisko.IsUserModified) {
      parentTask.tableKOP.Nazwisko = EdittableKOP_Nazwisko.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableKOP_Nazwisko;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void Editv_imiona_Enter(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_imiona_Validated(System.Object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && Editv_imiona.Enabled && !(Editv_imiona.ReadOnly) && Editv_imiona.IsUserModified) {
      parentTask.v_imiona = Editv_imiona.Text;
    }
    parentTask.executionControl.PreviousControl = Editv_imiona;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableKOP_Imie_ojca_Enter(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableKOP_Imie_ojca_Validated(System.Object sender, System.EventArgs e) {
    if (parentTask.executionControl.BindControls && EdittableKOP_Imie_ojca.Enabled && !(EdittableKOP_Imie_ojca.ReadOnly) && EdittableKOP_Imie_ojca.IsUserModified) {
      parentTask.tableKOP.Imie_ojca = EdittableKOP_Imie_ojca.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableKOP_Imie_ojca;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void ButtonEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The button holds no value, so there is no write-back step before the flow runs.
  /// </summary>
  private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
    parentTask.executionControl.PreviousControl = ButtonEmpty_Name;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// First runs the row's Enter logic so the task record matches this row. Focus then returns to
  /// the previously focused control and reentry is set to it. Finally EventUserAction13 is queued
  /// and the key queue is processed, so the action runs with that control as context.
  /// </summary>
  private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e) {
    BrowseTable_2Row_Enter(sender, e);
    if (parentTask.executionControl.PreviousControl != null) {
      KMPRuntime.Lang.Runtime.Focus(parentTask.executionControl.PreviousControl);
    }
    parentTask.executionControl.SetReentryToPreviousControl();
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction13);
    parentTask.ProcessKeys(true);
  }

  /// <summary>
  /// Border labels are added before the editors. The row is 691 by 28 pixels. The status,
  /// first-names and father's-name editors start disabled and out of the tab order; InitializeData
  /// later adjusts read-only state and the search-key columns.
  /// </summary>
  private void InitializeComponent() {
    this.Editv_status = new KMPRuntime.UI.TextEditor();
    this.EdittableKOP_Nr_ewidencyjny_prac_ = new KMPRuntime.UI.NumberEditor();
    this.EdittableKOP_Nazwisko = new KMPRuntime.UI.TextEditor();
    this.Editv_imiona = new KMPRuntime.UI.TextEditor();
    this.EdittableKOP_Imie_ojca = new KMPRuntime.UI.TextEditor();
    this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
    this.SuspendLayout();
    //
    // Editv_status
    //
    this.Editv_status.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.Editv_status.Enabled = false;
    this.Editv_status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    this.Editv_status.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_status.Location = new System.Drawing.Point(570, 6);
    this.Editv_status.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    this.Editv_status.Name = "Editv_status";
    this.Editv_status.ReadOnly = true;
    this.Editv_status.Size = new System.Drawing.Size(99, 18);
    this.Editv_status.TabIndex = 19;
    this.Editv_status.TabStop = false;
    this.Editv_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.Editv_status.Enter += new System.EventHandler(this.Editv_status_Enter);
    this.Editv_status.Validated += new System.EventHandler(this.Editv_status_Validated);
    //
    // EdittableKOP_Nr_ewidencyjny_prac_
    //
    this.EdittableKOP_Nr_ewidencyjny_prac_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableKOP_Nr_ewidencyjny_prac_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableKOP_Nr_ewidencyjny_prac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    this.EdittableKOP_Nr_ewidencyjny_prac_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableKOP_Nr_ewidencyjny_prac_.HasPadding = true;
    this.EdittableKOP_Nr_ewidencyjny_prac_.Location = new System.Drawing.Point(42, 6);
    this.EdittableKOP_Nr_ewidencyjny_prac_.Maximum = new System.Decimal(new int[] {
        1410065407,
        2,
        0,
        0});
    this.EdittableKOP_Nr_ewidencyjny_prac_.Minimum = new System.Decimal(new int[] {
        0,
        0,
        0,
        0});
    this.EdittableKOP_Nr_ewidencyjny_prac_.Name = "EdittableKOP_Nr_ewidencyjny_prac_";
    this.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = true;
    this.EdittableKOP_Nr_ewidencyjny_prac_.Size = new System.Drawing.Size(80, 18);
    this.EdittableKOP_Nr_ewidencyjny_prac_.TabIndex = 11;
    this.EdittableKOP_Nr_ewidencyjny_prac_.TabStop = true;
    this.EdittableKOP_Nr_ewidencyjny_prac_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EdittableKOP_Nr_ewidencyjny_prac_.Enter += new System.EventHandler(this.EdittableKOP_Nr_ewidencyjny_prac__Enter);
    this.EdittableKOP_Nr_ewidencyjny_prac_.Validated += new System.EventHandler(this.EdittableKOP_Nr_ewidencyjny_prac__Validated);
    //
    // EdittableKOP_Nazwisko
    //
    this.EdittableKOP_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableKOP_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableKOP_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    this.EdittableKOP_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableKOP_Nazwisko.Location = new System.Drawing.Point(130, 6);
    this.EdittableKOP_Nazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    this.EdittableKOP_Nazwisko.Name = "EdittableKOP_Nazwisko";
    this.EdittableKOP_Nazwisko.ReadOnly = true;
    this.EdittableKOP_Nazwisko.Size = new System.Drawing.Size(184, 18);
    this.EdittableKOP_Nazwisko.TabIndex = 7;
    this.EdittableKOP_Nazwisko.TabStop = true;
    this.EdittableKOP_Nazwisko.Enter += new System.EventHandler(this.EdittableKOP_Nazwisko_Enter);
    this.EdittableKOP_Nazwisko.Validated += new System.EventHandler(this.EdittableKOP_Nazwisko_Validated);
    //
    // Editv_imiona
    //
    this.Editv_imiona.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_imiona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.Editv_imiona.Enabled = false;
    this.Editv_imiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    this.Editv_imiona.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_imiona.Location = new System.Drawing.Point(321, 6);
    this.Editv_imiona.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.Editv_imiona.Name = "Editv_imiona";
    this.Editv_imiona.ReadOnly = true;
    this.Editv_imiona.Size = new System.Drawing.Size(151, 18);
    this.Editv_imiona.TabIndex = 10;
    this.Editv_imiona.TabStop = false;
    this.Editv_imiona.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.Editv_imiona.Enter += new System.EventHandler(this.Editv_imiona_Enter);
    this.Editv_imiona.Validated += new System.EventHandler(this.Editv_imiona_Validated);
    //
    // EdittableKOP_Imie_ojca
    //
    this.EdittableKOP_Imie_ojca.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableKOP_Imie_ojca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableKOP_Imie_ojca.Enabled = false;
    this.EdittableKOP_Imie_ojca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
    this.EdittableKOP_Imie_ojca.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableKOP_Imie_ojca.Location = new System.Drawing.Point(484, 6);
    this.EdittableKOP_Imie_ojca.Mask = "UXXXXXXXXXXX";
    this.EdittableKOP_Imie_ojca.Name = "EdittableKOP_Imie_ojca";
    this.EdittableKOP_Imie_ojca.ReadOnly = true;
    this.EdittableKOP_Imie_ojca.Size = new System.Drawing.Size(74, 18);
    this.EdittableKOP_Imie_ojca.TabIndex = 12;
    this.EdittableKOP_Imie_ojca.TabStop = false;
    this.EdittableKOP_Imie_ojca.Enter += new System.EventHandler(this.EdittableKOP_Imie_ojca_Enter);
    this.EdittableKOP_Imie_ojca.Validated += new System.EventHandler(this.EdittableKOP_Imie_ojca_Validated);
    //
    // ButtonEmpty_Name
    //
    this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
    this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonEmpty_Name.Location = new System.Drawing.Point(4, 3);
    this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
    this.ButtonEmpty_Name.Size = new System.Drawing.Size(30, 26);
    this.ButtonEmpty_Name.TabIndex = 0;
    this.ButtonEmpty_Name.TabStop = false;
    this.ButtonEmpty_Name.Text = "";
    this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
    //
    // borderLabelTop
    //
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(691, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    //
    // borderLabelBottom
    //
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
    this.borderLabelBottom.Size = new System.Drawing.Size(691, 2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    //
    // borderLabel20
    //
    this.borderLabel20 = new System.Windows.Forms.Label();
    this.borderLabel20.Name = "borderLabel20";
    this.borderLabel20.AutoSize = false;
    this.borderLabel20.Text = "";
    this.borderLabel20.Location = new System.Drawing.Point(0, 0);
    this.borderLabel20.Size = new System.Drawing.Size(2, 28);
    this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel20);
    //
    // borderLabel21
    //
    this.borderLabel21 = new System.Windows.Forms.Label();
    this.borderLabel21.Name = "borderLabel21";
    this.borderLabel21.AutoSize = false;
    this.borderLabel21.Text = "";
    this.borderLabel21.Location = new System.Drawing.Point(35, 0);
    this.borderLabel21.Size = new System.Drawing.Size(2, 28);
    this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel21);
    //
    // borderLabel22
    //
    this.borderLabel22 = new System.Windows.Forms.Label();
    this.borderLabel22.Name = "borderLabel22";
    this.borderLabel22.AutoSize = false;
    this.borderLabel22.Text = "";
    this.borderLabel22.Location = new System.Drawing.Point(124, 0);
    this.borderLabel22.Size = new System.Drawing.Size(2, 28);
    this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel22);
    //
    // borderLabel23
    //
    this.borderLabel23 = new System.Windows.Forms.Label();
    this.borderLabel23.Name = "borderLabel23";
    this.borderLabel23.AutoSize = false;
    this.borderLabel23.Text = "";
    this.borderLabel23.Location = new System.Drawing.Point(316, 0);
    this.borderLabel23.Size = new System.Drawing.Size(2, 28);
    this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel23);
    //
    // borderLabel24
    //
    this.borderLabel24 = new System.Windows.Forms.Label();
    this.borderLabel24.Name = "borderLabel24";
    this.borderLabel24.AutoSize = false;
    this.borderLabel24.Text = "";
    this.borderLabel24.Location = new System.Drawing.Point(476, 0);
    this.borderLabel24.Size = new System.Drawing.Size(2, 28);
    this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel24);
    //
    // borderLabel25
    //
    this.borderLabel25 = new System.Windows.Forms.Label();
    this.borderLabel25.Name = "borderLabel25";
    this.borderLabel25.AutoSize = false;
    this.borderLabel25.Text = "";
    this.borderLabel25.Location = new System.Drawing.Point(562, 0);
    this.borderLabel25.Size = new System.Drawing.Size(2, 28);
    this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel25);
    this.Controls.Add(this.Editv_status);
    this.Controls.Add(this.EdittableKOP_Nr_ewidencyjny_prac_);
    this.Controls.Add(this.EdittableKOP_Nazwisko);
    this.Controls.Add(this.Editv_imiona);
    this.Controls.Add(this.EdittableKOP_Imie_ojca);
    this.Controls.Add(this.ButtonEmpty_Name);
    this.Size = new System.Drawing.Size(691, 28);
    this.Enter += new System.EventHandler(this.BrowseTable_2Row_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
