/*
 * Shows one table row as a user control with a text editor, two numeric editors and five thin
 * labels drawn as borders. The owning table assigns Table and then calls InitializeData. That call
 * loads the three values from the table's record, or hides the row when the table reports no data.
 * SelectRow marks the current row by switching border styles. Each editor's Validated handler
 * writes user edits into the parent task's record and then hands control to ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow {
  public class Obsluga_wykazuTableRow : UserControl {

    /* Row's position */
    public int RowNumber;

    /// <summary>
    /// Assigned only through Table. Every handler reaches the parent task through it, so it must be
    /// set before the row gets data or focus, or parentTask throws NullReferenceException.
    /// </summary>
    private Obsluga_wykazuTable parentTable;

    /* Table columns */
    public KMPRuntime.UI.TextEditor /* GroupWiersza */ /* SLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika */ EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z;
    public KMPRuntime.UI.NumberEditor /* GroupWiersza */ /* SLOW_Rodz_przychodow.Proc_koszt */ EdittableSLOW_Rodz_przychodow_Proc_koszt;
    public KMPRuntime.UI.NumberEditor /* GroupWiersza */ /* SLOW_Rodz_przychodow.Proc_podat */ EdittableSLOW_Rodz_przychodow_Proc_podat;

    /* Row borders */
    private System.Windows.Forms.Label borderLabelTop;
    /// <summary>
    /// Two-pixel strips along the top and bottom edges. The three numbered labels below are the
    /// vertical column separators.
    /// </summary>
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel37;
    private System.Windows.Forms.Label borderLabel38;
    private System.Windows.Forms.Label borderLabel39;

    /// <summary>
    /// Builds the child controls only. Table is still null here, so InitializeData and the handlers
    /// cannot run until the owner assigns it.
    /// </summary>
    public Obsluga_wykazuTableRow() : base() {
      InitializeComponent();
    }

    public virtual Obsluga_wykazuTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /* Shortcuts */
    private Obsluga_wykazu parentTask { get { return Table.parentTask; } }

    private void Obsluga_wykazuTableRow_Enter(object sender, System.EventArgs e) {
      // Asks the table to set up its record for this row only when dbInit is clear and focus lies
      // inside the parent task. Focus arriving while the task does not hold it does nothing.
      if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
    }

    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /* Row initialization */
    public virtual void InitializeData(int RowNumber) {
      // The parameter shadows the RowNumber field, which this method leaves unchanged. When
      // DataInitialize returns false the row is hidden and no editor is touched. Otherwise each
      // editor becomes read-only in select mode and receives the record's value.
      if (Table.DataInitialize(RowNumber)) {
        /* SLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika: Initialie value */
        EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string vSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z = Table.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;
        EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.SetTextIfDifferent(vSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z);

        /* SLOW_Rodz_przychodow.Proc_koszt: Initialie value */
        EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Proc_koszt.SetValueIfDifferent(Table.tableSLOW_Rodz_przychodow.Proc_koszt);

        /* SLOW_Rodz_przychodow.Proc_podat: Initialie value */
        EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSLOW_Rodz_przychodow_Proc_podat.SetValueIfDifferent(Table.tableSLOW_Rodz_przychodow.Proc_podat);

        Visible = true;
      } else Visible = false;
    }

    /// <summary>
    /// Focus moves only when the parent task already holds it, so selecting a row cannot pull focus
    /// from another window. Selected rows get flat single borders, and other rows return to the
    /// Fixed3D style they start with.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
        }

        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel37.BorderStyle = BorderStyle.FixedSingle;
        borderLabel38.BorderStyle = BorderStyle.FixedSingle;
        borderLabel39.BorderStyle = BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel37.BorderStyle = BorderStyle.Fixed3D;
        borderLabel38.BorderStyle = BorderStyle.Fixed3D;
        borderLabel39.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /* Symbol_przychodu.K_Kod_ze_slownika: Enter event */
    private void EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      // The status message is cleared only when the execution control reports that the current
      // control has changed.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /* SLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika: Validated event */
    private void EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Validated(object sender, EventArgs e) {
      // Writes back only when binding is on and the editor is enabled, writable and changed by the
      // user. The flow below still runs when the write is skipped, for example when a read-only
      // editor loses focus.
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Enabled && !EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly && EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.IsUserModified) {
        parentTask.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Text;
      };

      /* PreviousControl and CurrentControl must be set correctly for checking validators and executing flow*/
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the editor being left as sender and this row's ActiveControl as the
      // one being entered.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /* Proc_koszt: Enter event */
    private void EdittableSLOW_Rodz_przychodow_Proc_koszt_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /* SLOW_Rodz_przychodow.Proc_koszt: Validated event */
    private void EdittableSLOW_Rodz_przychodow_Proc_koszt_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Proc_koszt.Enabled && !EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly && EdittableSLOW_Rodz_przychodow_Proc_koszt.IsUserModified) {
        // Same write-back rule as the text column, copying the numeric Value instead of Text.
        parentTask.tableSLOW_Rodz_przychodow.Proc_koszt = EdittableSLOW_Rodz_przychodow_Proc_koszt.Value;
      };

      /* PreviousControl and CurrentControl must be set correctly for checking validators and executing flow*/
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Proc_koszt;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /* Proc_podat: Enter event */
    private void EdittableSLOW_Rodz_przychodow_Proc_podat_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /* SLOW_Rodz_przychodow.Proc_podat: Validated event */
    private void EdittableSLOW_Rodz_przychodow_Proc_podat_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableSLOW_Rodz_przychodow_Proc_podat.Enabled && !EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly && EdittableSLOW_Rodz_przychodow_Proc_podat.IsUserModified) {
        parentTask.tableSLOW_Rodz_przychodow.Proc_podat = EdittableSLOW_Rodz_przychodow_Proc_podat.Value;
      };

      /* PreviousControl and CurrentControl must be set correctly for checking validators and executing flow*/
      parentTask.executionControl.PreviousControl = EdittableSLOW_Rodz_przychodow_Proc_podat;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Lays the row out at 212 by 26 pixels. Editors sit at x 9, 89 and 159, vertical separators at
    /// x 0, 81 and 138, and the top and bottom strips at y -1 and 25. Both numeric editors start
    /// disabled, read-only and out of the tab order. The text editor starts read-only but is a tab
    /// stop. InitializeData later resets ReadOnly on all three.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z = new KMPRuntime.UI.TextEditor();
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt = new KMPRuntime.UI.NumberEditor();
      this.EdittableSLOW_Rodz_przychodow_Proc_podat = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z
      // 
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Location = new System.Drawing.Point(9, 5);
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Mask = "UUUUUUU";
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Name = "EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z";
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Size = new System.Drawing.Size(65, 18);
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.TabIndex = 1;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.TabStop = true;
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Enter);
      this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z_Validated);
      // 
      // EdittableSLOW_Rodz_przychodow_Proc_koszt
      // 
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.DecimalPlaces = 2;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Enabled = false;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Location = new System.Drawing.Point(89, 5);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Name = "EdittableSLOW_Rodz_przychodow_Proc_koszt";
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Size = new System.Drawing.Size(41, 18);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.TabIndex = 3;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.TabStop = false;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_koszt_Enter);
      this.EdittableSLOW_Rodz_przychodow_Proc_koszt.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_koszt_Validated);
      // 
      // EdittableSLOW_Rodz_przychodow_Proc_podat
      // 
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.DecimalPlaces = 2;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Enabled = false;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Font = new System.Drawing.Font("Microsoft Sans Serif", (float) 8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Location = new System.Drawing.Point(159, 5);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Name = "EdittableSLOW_Rodz_przychodow_Proc_podat";
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.ReadOnly = true;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Size = new System.Drawing.Size(36, 18);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.TabIndex = 4;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.TabStop = false;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Enter += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_podat_Enter);
      this.EdittableSLOW_Rodz_przychodow_Proc_podat.Validated += new System.EventHandler(this.EdittableSLOW_Rodz_przychodow_Proc_podat_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(212, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
      this.borderLabelBottom.Size = new System.Drawing.Size(212, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel37
      // 
      this.borderLabel37 = new System.Windows.Forms.Label();
      this.borderLabel37.Name = "borderLabel37";
      this.borderLabel37.AutoSize = false;
      this.borderLabel37.Text = "";
      this.borderLabel37.Location = new System.Drawing.Point(0, 0);
      this.borderLabel37.Size = new System.Drawing.Size(2, 26);
      this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel37);
      // 
      // borderLabel38
      // 
      this.borderLabel38 = new System.Windows.Forms.Label();
      this.borderLabel38.Name = "borderLabel38";
      this.borderLabel38.AutoSize = false;
      this.borderLabel38.Text = "";
      this.borderLabel38.Location = new System.Drawing.Point(81, 0);
      this.borderLabel38.Size = new System.Drawing.Size(2, 26);
      this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel38);
      // 
      // borderLabel39
      // 
      this.borderLabel39 = new System.Windows.Forms.Label();
      this.borderLabel39.Name = "borderLabel39";
      this.borderLabel39.AutoSize = false;
      this.borderLabel39.Text = "";
      this.borderLabel39.Location = new System.Drawing.Point(138, 0);
      this.borderLabel39.Size = new System.Drawing.Size(2, 26);
      this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel39);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Symbol_przychodu_K_Kod_z);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Proc_koszt);
      this.Controls.Add(this.EdittableSLOW_Rodz_przychodow_Proc_podat);
      this.Size = new System.Drawing.Size(212, 26);
      this.Enter += new System.EventHandler(this.Obsluga_wykazuTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }

}
