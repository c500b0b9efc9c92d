/*
 * One row of a record browse table. It shows five editors for fields of the current record, with
 * thin labels drawn as borders around the row and between its columns. InitializeData fills the
 * editors from Table.tableUklady_Zmian, or hides the row when the table has no data for that row.
 * Each editor's Validated handler writes user edits back to parentTask.tableUklady_Zmian and then
 * passes control to the task's ExecuteFlow. Table must be assigned before any handler or
 * InitializeData runs, because parentTask is read through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76 {
  public class Browse_Uklady_ZmianTableRow : UserControl {
    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in this
    /// class assigns it, and InitializeData's parameter of the same name only shadows it.
    /// </summary>
    public int RowNumber;
    private Browse_Uklady_ZmianTable parentTable;
    public NumberEditor EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy;
    public DateEditor EdittableUklady_Zmian_Data_od;
    public DateEditor EdittableUklady_Zmian_Data_do;
    public NumberEditor EdittableUklady_Zmian_Zmiana;
    public TextEditor EdittableUklady_Zmian_Zastosowane_Tak_Nie;
    private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;
    public Browse_Uklady_ZmianTableRow() {
      InitializeComponent();
    }
    /// <summary>
    /// Back-reference to the owning table. If it is null, parentTask and every handler that uses it
    /// throw a NullReferenceException.
    /// </summary>
    public virtual Browse_Uklady_ZmianTable Table { get {
      return parentTable;
    } set {
      this.parentTable = value;
    }
    }
    /// <summary>
    /// Gives access to the execution control and the record shared by all rows.
    /// </summary>
    private Browse_Uklady_Zmian parentTask { get {
      return Table.parentTask;
    }
    }
    /// <summary>
    /// Loads this row's record into the task only when Table.dbInit is false and the task form
    /// holds focus. Focus events during other states leave the task record untouched.
    /// </summary>
    void Browse_Uklady_ZmianTableRow_Enter(object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }
    /// <summary>
    /// When Table.DataInitialize returns false, the row is hidden instead of filled. Each editor
    /// becomes read-only in select mode, and SetValueIfDifferent pushes a value only when it
    /// differs from what is shown.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.SetValueIfDifferent(Table.tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy);
        EdittableUklady_Zmian_Data_od.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableUklady_Zmian_Data_od.SetValueIfDifferent(Table.tableUklady_Zmian.Data_od);
        EdittableUklady_Zmian_Data_do.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableUklady_Zmian_Data_do.SetValueIfDifferent(Table.tableUklady_Zmian.Data_do);
        EdittableUklady_Zmian_Zmiana.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableUklady_Zmian_Zmiana.SetValueIfDifferent(Table.tableUklady_Zmian.Zmiana);
        EdittableUklady_Zmian_Zastosowane_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This field is shown and edited through its string form, not a numeric value.
        EdittableUklady_Zmian_Zastosowane_Tak_Nie.SetTextIfDifferent(Table.tableUklady_Zmian.Zastosowane.Tak_Nie_String);
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }
    /// <summary>
    /// The selected row gets flat single borders and the others get 3D borders, which is also the
    /// style set in InitializeComponent. The row is shown and focused only while the task form
    /// contains focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    /// <summary>
    /// The status line is cleared only when HasControlChanged reports a different control, so
    /// re-entering the same control keeps any message shown.
    /// </summary>
    void EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The record is written only when binding is active and the editor is enabled, editable and
    /// changed by the user. With Minimum 0 and Maximum 99 the value fits in an int. PreviousControl
    /// and CurrentControl are updated before ExecuteFlow runs, and ExecuteFlow runs even when
    /// nothing was written.
    /// </summary>
    void EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Enabled && !EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.ReadOnly && EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.IsUserModified) {
        parentTask.tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy = (int)((decimal)EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    void EdittableUklady_Zmian_Data_od_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    void EdittableUklady_Zmian_Data_od_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableUklady_Zmian_Data_od.Enabled && !EdittableUklady_Zmian_Data_od.ReadOnly && EdittableUklady_Zmian_Data_od.IsUserModified) {
        parentTask.tableUklady_Zmian.Data_od = (DateTime)EdittableUklady_Zmian_Data_od.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableUklady_Zmian_Data_od;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    void EdittableUklady_Zmian_Data_do_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    void EdittableUklady_Zmian_Data_do_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableUklady_Zmian_Data_do.Enabled && !EdittableUklady_Zmian_Data_do.ReadOnly && EdittableUklady_Zmian_Data_do.IsUserModified) {
        parentTask.tableUklady_Zmian.Data_do = (DateTime)EdittableUklady_Zmian_Data_do.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableUklady_Zmian_Data_do;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    void EdittableUklady_Zmian_Zmiana_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back path as the first column, with the editor limited to 0 through 9.
    /// </summary>
    void EdittableUklady_Zmian_Zmiana_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableUklady_Zmian_Zmiana.Enabled && !EdittableUklady_Zmian_Zmiana.ReadOnly && EdittableUklady_Zmian_Zmiana.IsUserModified) {
        parentTask.tableUklady_Zmian.Zmiana = (int)((decimal)EdittableUklady_Zmian_Zmiana.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableUklady_Zmian_Zmiana;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// Unlike the other columns, entering this editor sets a hint in the status line instead of
    /// clearing it.
    /// </summary>
    void EdittableUklady_Zmian_Zastosowane_Tak_Nie_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// FindRangedText receives the typed text, the current string value and the field's allowed
    /// range. Its result is stored in the record and also written back into the editor, so the
    /// display matches what was saved.
    /// </summary>
    void EdittableUklady_Zmian_Zastosowane_Tak_Nie_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableUklady_Zmian_Zastosowane_Tak_Nie.Enabled && !EdittableUklady_Zmian_Zastosowane_Tak_Nie.ReadOnly && EdittableUklady_Zmian_Zastosowane_Tak_Nie.IsUserModified) {
        string VEdittableUklady_Zmian_Zastosowane_Tak_Nie = Common.FindRangedText(EdittableUklady_Zmian_Zastosowane_Tak_Nie.Text, parentTask.tableUklady_Zmian.Zastosowane.Tak_Nie_String, parentTask.tableUklady_Zmian.Zastosowane.range_Tak_Nie);
        parentTask.tableUklady_Zmian.Zastosowane.Tak_Nie_String = VEdittableUklady_Zmian_Zastosowane_Tak_Nie;
        EdittableUklady_Zmian_Zastosowane_Tak_Nie.Text = VEdittableUklady_Zmian_Zastosowane_Tak_Nie;
      }
      parentTask.executionControl.PreviousControl = EdittableUklady_Zmian_Zastosowane_Tak_Nie;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// The editors start read-only until InitializeData sets their mode. The vertical border labels
    /// sit at x = 0, 62, 150, 238 and 288, just left of each editor, and the top and bottom labels
    /// span the full 389-pixel row width. The border labels are added to Controls before the
    /// editors. The row's Enter event is wired here, but the border labels get no click handler.
    /// </summary>
    private void InitializeComponent() {
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy = new NumberEditor();
      EdittableUklady_Zmian_Data_od = new DateEditor();
      EdittableUklady_Zmian_Data_do = new DateEditor();
      EdittableUklady_Zmian_Zmiana = new NumberEditor();
      EdittableUklady_Zmian_Zastosowane_Tak_Nie = new TextEditor();
      SuspendLayout();
      // 
      // EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy
      // 
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Border3DStyle = Border3DStyle.Flat;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Location = new System.Drawing.Point(5, 3);
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Name = "EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy";
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.ReadOnly = true;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Size = new System.Drawing.Size(19, 13);
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.TabIndex = 1;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.TabStop = true;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Enter += new EventHandler(EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy_Enter);
      EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.Validated += new EventHandler(EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy_Validated);
      // 
      // EdittableUklady_Zmian_Data_od
      // 
      EdittableUklady_Zmian_Data_od.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableUklady_Zmian_Data_od.Border3DStyle = Border3DStyle.Flat;
      EdittableUklady_Zmian_Data_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableUklady_Zmian_Data_od.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableUklady_Zmian_Data_od.Location = new System.Drawing.Point(68, 3);
      EdittableUklady_Zmian_Data_od.Name = "EdittableUklady_Zmian_Data_od";
      EdittableUklady_Zmian_Data_od.ReadOnly = true;
      EdittableUklady_Zmian_Data_od.Size = new System.Drawing.Size(78, 13);
      EdittableUklady_Zmian_Data_od.TabIndex = 2;
      EdittableUklady_Zmian_Data_od.TabStop = true;
      EdittableUklady_Zmian_Data_od.Enter += new EventHandler(EdittableUklady_Zmian_Data_od_Enter);
      EdittableUklady_Zmian_Data_od.Validated += new EventHandler(EdittableUklady_Zmian_Data_od_Validated);
      // 
      // EdittableUklady_Zmian_Data_do
      // 
      EdittableUklady_Zmian_Data_do.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableUklady_Zmian_Data_do.Border3DStyle = Border3DStyle.Flat;
      EdittableUklady_Zmian_Data_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableUklady_Zmian_Data_do.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableUklady_Zmian_Data_do.Location = new System.Drawing.Point(155, 3);
      EdittableUklady_Zmian_Data_do.Name = "EdittableUklady_Zmian_Data_do";
      EdittableUklady_Zmian_Data_do.ReadOnly = true;
      EdittableUklady_Zmian_Data_do.Size = new System.Drawing.Size(78, 13);
      EdittableUklady_Zmian_Data_do.TabIndex = 3;
      EdittableUklady_Zmian_Data_do.TabStop = true;
      EdittableUklady_Zmian_Data_do.Enter += new EventHandler(EdittableUklady_Zmian_Data_do_Enter);
      EdittableUklady_Zmian_Data_do.Validated += new EventHandler(EdittableUklady_Zmian_Data_do_Validated);
      // 
      // EdittableUklady_Zmian_Zmiana
      // 
      EdittableUklady_Zmian_Zmiana.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableUklady_Zmian_Zmiana.Border3DStyle = Border3DStyle.Flat;
      EdittableUklady_Zmian_Zmiana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableUklady_Zmian_Zmiana.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableUklady_Zmian_Zmiana.Location = new System.Drawing.Point(242, 3);
      EdittableUklady_Zmian_Zmiana.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
      EdittableUklady_Zmian_Zmiana.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EdittableUklady_Zmian_Zmiana.Name = "EdittableUklady_Zmian_Zmiana";
      EdittableUklady_Zmian_Zmiana.ReadOnly = true;
      EdittableUklady_Zmian_Zmiana.Size = new System.Drawing.Size(12, 13);
      EdittableUklady_Zmian_Zmiana.TabIndex = 4;
      EdittableUklady_Zmian_Zmiana.TabStop = true;
      EdittableUklady_Zmian_Zmiana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableUklady_Zmian_Zmiana.Enter += new EventHandler(EdittableUklady_Zmian_Zmiana_Enter);
      EdittableUklady_Zmian_Zmiana.Validated += new EventHandler(EdittableUklady_Zmian_Zmiana_Validated);
      // 
      // EdittableUklady_Zmian_Zastosowane_Tak_Nie
      // 
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Border3DStyle = Border3DStyle.Flat;
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Location = new System.Drawing.Point(292, 3);
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Mask = "X";
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Name = "EdittableUklady_Zmian_Zastosowane_Tak_Nie";
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.ReadOnly = true;
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Size = new System.Drawing.Size(12, 13);
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.TabIndex = 5;
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.TabStop = true;
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Enter += new EventHandler(EdittableUklady_Zmian_Zastosowane_Tak_Nie_Enter);
      EdittableUklady_Zmian_Zastosowane_Tak_Nie.Validated += new EventHandler(EdittableUklady_Zmian_Zastosowane_Tak_Nie_Validated);
      // 
      // borderLabelTop
      //
      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(389, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      //
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      borderLabelBottom.Size = new System.Drawing.Size(389, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);
      // 
      // borderLabel11
      //
      borderLabel11 = new Label();
      borderLabel11.Name = "borderLabel11";
      borderLabel11.AutoSize = false;
      borderLabel11.Text = "";
      borderLabel11.Location = new System.Drawing.Point(0, 0);
      borderLabel11.Size = new System.Drawing.Size(2, 20);
      borderLabel11.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel11);
      // 
      // borderLabel12
      //
      borderLabel12 = new Label();
      borderLabel12.Name = "borderLabel12";
      borderLabel12.AutoSize = false;
      borderLabel12.Text = "";
      borderLabel12.Location = new System.Drawing.Point(62, 0);
      borderLabel12.Size = new System.Drawing.Size(2, 20);
      borderLabel12.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel12);
      // 
      // borderLabel13
      //
      borderLabel13 = new Label();
      borderLabel13.Name = "borderLabel13";
      borderLabel13.AutoSize = false;
      borderLabel13.Text = "";
      borderLabel13.Location = new System.Drawing.Point(150, 0);
      borderLabel13.Size = new System.Drawing.Size(2, 20);
      borderLabel13.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel13);
      // 
      // borderLabel14
      //
      borderLabel14 = new Label();
      borderLabel14.Name = "borderLabel14";
      borderLabel14.AutoSize = false;
      borderLabel14.Text = "";
      borderLabel14.Location = new System.Drawing.Point(238, 0);
      borderLabel14.Size = new System.Drawing.Size(2, 20);
      borderLabel14.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel14);
      // 
      // borderLabel15
      //
      borderLabel15 = new Label();
      borderLabel15.Name = "borderLabel15";
      borderLabel15.AutoSize = false;
      borderLabel15.Text = "";
      borderLabel15.Location = new System.Drawing.Point(288, 0);
      borderLabel15.Size = new System.Drawing.Size(2, 20);
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel15);
      Controls.Add(EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy);
      Controls.Add(EdittableUklady_Zmian_Data_od);
      Controls.Add(EdittableUklady_Zmian_Data_do);
      Controls.Add(EdittableUklady_Zmian_Zmiana);
      Controls.Add(EdittableUklady_Zmian_Zastosowane_Tak_Nie);
      Size = new System.Drawing.Size(389, 20);
      Enter += new EventHandler(Browse_Uklady_ZmianTableRow_Enter);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
