/*
 * Shows one record as a row of three editors (a code, a date and a number) framed by border
 * labels, and keeps it in step with the owning table. The parent table must set Table first,
 * because every handler reaches the task through Table.parentTask. InitializeData fills the
 * editors from the table's record or hides the row, and SelectRow marks the row with single-line
 * borders. Each editor's Enter handler records it as the current control; its Validated handler
 * writes user edits back to the task's record, then runs the task flow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iBrows_1_76 {
  public class Browse_Tabele_sklad_placTableRow : UserControl {
    public int RowNumber;
    Browse_Tabele_sklad_placTable parentTable;
    public TextEditor EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow;
    public DateEditor EdittableTabele_sklad_plac_Data_zmiany;
    public NumberEditor EdittableTabele_sklad_plac_Wartosc_wartosc;
    Label borderLabelTop;
    Label borderLabelBottom;
    Label borderLabel7;
    Label borderLabel8;
    Label borderLabel9;
    public Browse_Tabele_sklad_placTableRow() {
        InitializeComponent();
      }
    /// <summary>
    /// If this is null, every member that uses parentTask throws, including the Enter and Validated
    /// handlers.
    /// </summary>
    public virtual Browse_Tabele_sklad_placTable Table {
      get { return  parentTable; }
      set { parentTable = value; }
    }
    Browse_Tabele_sklad_plac parentTask {
      get { return  Table.parentTask; }
    }
    /// <summary>
    /// Entering the row asks the table to initialize the record at RowNumber only when the table's
    /// dbInit flag is not set and focus is inside the task; otherwise entering loads nothing.
    /// </summary>
    void Browse_Tabele_sklad_placTableRow_Enter(Object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    void borderLabel_Click(Object sender, EventArgs e) {
        Runtime.Focus(this);
    }
    public virtual void InitializeData(int RowNumber) {
      // If DataInitialize returns false the row is hidden; otherwise each editor is read-only in
      // select mode and takes the record's value, set only when it differs from what is shown.
      if (Table.DataInitialize(RowNumber)) {
        EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.SetTextIfDifferent(Table.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika);
        EdittableTabele_sklad_plac_Data_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTabele_sklad_plac_Data_zmiany.SetValueIfDifferent(Table.tableTabele_sklad_plac.Data_zmiany);
        EdittableTabele_sklad_plac_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableTabele_sklad_plac_Wartosc_wartosc.SetValueIfDifferent(Table.tableTabele_sklad_plac.Wartosc.wartosc);
        this.Visible = true;
        }
      else 
        {
        this.Visible = false;
        }
      }
    /// <summary>
    /// A selected row is made visible and focused only if focus is already within the task. Its
    /// borders switch to single lines, and unselected rows return to the Fixed3D style set in
    /// InitializeComponent.
    /// </summary>
    public virtual void SelectRow(Boolean selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel7.BorderStyle = BorderStyle.FixedSingle;
        borderLabel8.BorderStyle = BorderStyle.FixedSingle;
        borderLabel9.BorderStyle = BorderStyle.FixedSingle;
        }
      else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel7.BorderStyle = BorderStyle.Fixed3D;
        borderLabel8.BorderStyle = BorderStyle.Fixed3D;
        borderLabel9.BorderStyle = BorderStyle.Fixed3D;
        }
      }
    /// <summary>
    /// The status message is cleared only when HasControlChanged reports a new control, so staying
    /// on the same editor keeps the current message.
    /// </summary>
    void EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow_Enter(Object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
    /// <summary>
    /// The text reaches the task's record only when binding is on and the editor is enabled,
    /// writable and user-modified. Previous and current controls are recorded before ExecuteFlow,
    /// which runs whether or not the value was stored.
    /// </summary>
    void EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow_Validated(Object sender, EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Enabled) && !EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.ReadOnly && EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.IsUserModified) {
        parentTask.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = ((TextEditor)EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow).Text;
        }
      parentTask.executionControl.PreviousControl = EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
    void EdittableTabele_sklad_plac_Data_zmiany_Enter(Object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
    /// <summary>
    /// Same guard as the code field: the date is stored only if bound, enabled, writable and
    /// user-modified.
    /// </summary>
    void EdittableTabele_sklad_plac_Data_zmiany_Validated(Object sender, EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableTabele_sklad_plac_Data_zmiany.Enabled) && !EdittableTabele_sklad_plac_Data_zmiany.ReadOnly && EdittableTabele_sklad_plac_Data_zmiany.IsUserModified) {
        parentTask.tableTabele_sklad_plac.Data_zmiany = EdittableTabele_sklad_plac_Data_zmiany.Value;
        }
      parentTask.executionControl.PreviousControl = EdittableTabele_sklad_plac_Data_zmiany;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
    void EdittableTabele_sklad_plac_Wartosc_wartosc_Enter(Object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
    /// <summary>
    /// Number edits pass the same guard before going into Wartosc.wartosc.
    /// </summary>
    void EdittableTabele_sklad_plac_Wartosc_wartosc_Validated(Object sender, EventArgs e) {
      if ((parentTask.executionControl.BindControls && EdittableTabele_sklad_plac_Wartosc_wartosc.Enabled) && !EdittableTabele_sklad_plac_Wartosc_wartosc.ReadOnly && EdittableTabele_sklad_plac_Wartosc_wartosc.IsUserModified) {
        parentTask.tableTabele_sklad_plac.Wartosc.wartosc = EdittableTabele_sklad_plac_Wartosc_wartosc.Value;
        }
      parentTask.executionControl.PreviousControl = EdittableTabele_sklad_plac_Wartosc_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
    /// <summary>
    /// All editors start read-only until InitializeData applies the mode. The 322 by 20 row is
    /// split by vertical border labels at x 0, 85 and 172, with top and bottom labels spanning the
    /// width; SelectRow toggles these labels' styles.
    /// </summary>
    void InitializeComponent() {
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow = new TextEditor();
      EdittableTabele_sklad_plac_Data_zmiany = new DateEditor();
      EdittableTabele_sklad_plac_Wartosc_wartosc = new NumberEditor();
      SuspendLayout();
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Border3DStyle = Border3DStyle.Flat;
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(Convert.ToByte(177)));
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Location = new System.Drawing.Point(5, 3);
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Mask = "UUUUUUU";
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Name = "EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow";
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.ReadOnly = true;
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Size = new System.Drawing.Size(61, 13);
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.TabIndex = 1;
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.TabStop = true;
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Enter += new EventHandler(EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow_Enter);
      EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.Validated += new EventHandler(EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow_Validated);
      EdittableTabele_sklad_plac_Data_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableTabele_sklad_plac_Data_zmiany.Border3DStyle = Border3DStyle.Flat;
      EdittableTabele_sklad_plac_Data_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(Convert.ToByte(177)));
      EdittableTabele_sklad_plac_Data_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableTabele_sklad_plac_Data_zmiany.Location = new System.Drawing.Point(90, 3);
      EdittableTabele_sklad_plac_Data_zmiany.Name = "EdittableTabele_sklad_plac_Data_zmiany";
      EdittableTabele_sklad_plac_Data_zmiany.ReadOnly = true;
      EdittableTabele_sklad_plac_Data_zmiany.Size = new System.Drawing.Size(78, 13);
      EdittableTabele_sklad_plac_Data_zmiany.TabIndex = 2;
      EdittableTabele_sklad_plac_Data_zmiany.TabStop = true;
      EdittableTabele_sklad_plac_Data_zmiany.Enter += new EventHandler(EdittableTabele_sklad_plac_Data_zmiany_Enter);
      EdittableTabele_sklad_plac_Data_zmiany.Validated += new EventHandler(EdittableTabele_sklad_plac_Data_zmiany_Validated);
      EdittableTabele_sklad_plac_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableTabele_sklad_plac_Wartosc_wartosc.Border3DStyle = Border3DStyle.Flat;
      EdittableTabele_sklad_plac_Wartosc_wartosc.DecimalPlaces = 2;
      EdittableTabele_sklad_plac_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(Convert.ToByte(177)));
      EdittableTabele_sklad_plac_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableTabele_sklad_plac_Wartosc_wartosc.Location = new System.Drawing.Point(178, 3);
      EdittableTabele_sklad_plac_Wartosc_wartosc.Maximum = new System.Decimal(new Int32[] {276447231, 23283, 0, 131072});
      EdittableTabele_sklad_plac_Wartosc_wartosc.Minimum = new System.Decimal(new Int32[] {276447231, 23283, 0, -2147352576});
      EdittableTabele_sklad_plac_Wartosc_wartosc.Name = "EdittableTabele_sklad_plac_Wartosc_wartosc";
      EdittableTabele_sklad_plac_Wartosc_wartosc.ReadOnly = true;
      EdittableTabele_sklad_plac_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableTabele_sklad_plac_Wartosc_wartosc.TabIndex = 3;
      EdittableTabele_sklad_plac_Wartosc_wartosc.TabStop = true;
      EdittableTabele_sklad_plac_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableTabele_sklad_plac_Wartosc_wartosc.ThousandsSeparator = true;
      EdittableTabele_sklad_plac_Wartosc_wartosc.Enter += new EventHandler(EdittableTabele_sklad_plac_Wartosc_wartosc_Enter);
      EdittableTabele_sklad_plac_Wartosc_wartosc.Validated += new EventHandler(EdittableTabele_sklad_plac_Wartosc_wartosc_Validated);
      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0,-1);
      borderLabelTop.Size = new System.Drawing.Size(322,2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0,19);
      borderLabelBottom.Size = new System.Drawing.Size(322,2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);
      borderLabel7 = new Label();
      borderLabel7.Name = "borderLabel7";
      borderLabel7.AutoSize = false;
      borderLabel7.Text = "";
      borderLabel7.Location = new System.Drawing.Point(0,0);
      borderLabel7.Size = new System.Drawing.Size(2,20);
      borderLabel7.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel7);
      borderLabel8 = new Label();
      borderLabel8.Name = "borderLabel8";
      borderLabel8.AutoSize = false;
      borderLabel8.Text = "";
      borderLabel8.Location = new System.Drawing.Point(85,0);
      borderLabel8.Size = new System.Drawing.Size(2,20);
      borderLabel8.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel8);
      borderLabel9 = new Label();
      borderLabel9.Name = "borderLabel9";
      borderLabel9.AutoSize = false;
      borderLabel9.Text = "";
      borderLabel9.Location = new System.Drawing.Point(172,0);
      borderLabel9.Size = new System.Drawing.Size(2,20);
      borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel9);
      Controls.Add(EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow);
      Controls.Add(EdittableTabele_sklad_plac_Data_zmiany);
      Controls.Add(EdittableTabele_sklad_plac_Wartosc_wartosc);
      this.Size = new System.Drawing.Size(322, 20);
      this.Enter += new EventHandler(Browse_Tabele_sklad_placTableRow_Enter);
      ResumeLayout(false);
      PerformLayout();
      }
    }
  }
