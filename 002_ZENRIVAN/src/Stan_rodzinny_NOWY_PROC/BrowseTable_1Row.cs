/*
 * Displays one row of a browse grid with two editors, surname and first name, taken from the
 * parent table's current record. The parent table fills the row through InitializeData and
 * switches its highlight through SelectRow. When the row gains focus, it asks the table to
 * initialize the record for RowNumber. When either editor is validated, its text may be written
 * back to the task's record, and then the task's execution control runs its flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Stan_rodzinny_NOWY_PROC;
namespace ZENRIVAN.Stan_rodzinny_NOWY_PROC
{
public class BrowseTable_1Row : UserControl
{
    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when this row is entered.
    /// </summary>
    public int RowNumber;
    private BrowseTable_1 parentTable;
    public KMPRuntime.UI.TextEditor EdittableRodzina_Nazwisko;
    public KMPRuntime.UI.TextEditor EdittableRodzina_Imie;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel29;
    private Label borderLabel30;
    public BrowseTable_1Row() {
      InitializeComponent();
    }
    public virtual BrowseTable_1 Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    /// <summary>
    /// Reached through Table, so Table must be assigned before any handler or InitializeData runs,
    /// or a NullReferenceException follows.
    /// </summary>
    private Browse parentTask {
      get {
        return this.Table.parentTask;
      }
    }
    private void BrowseTable_1Row_Enter(object sender, EventArgs e) {
      // Initialization is skipped while Table.dbInit is set and while focus is outside the task
      // form.
      if (!this.Table.dbInit && parentTask.ContainsFocus) {
        this.Table.TaskRecordInitialize(RowNumber);
      }
    }
    private void borderLabel_Click(object sender, EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    /// <summary>
    /// When DataInitialize returns false, the row is hidden. Otherwise both editors become
    /// read-only in select mode, and SetTextIfDifferent refreshes only text that changed.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (this.Table.DataInitialize(RowNumber)) {
        EdittableRodzina_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
        string Nazwisko = this.Table.tableRodzina.Nazwisko;
        EdittableRodzina_Nazwisko.SetTextIfDifferent(Nazwisko);
        EdittableRodzina_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
        string Imie = this.Table.tableRodzina.Imie;
        EdittableRodzina_Imie.SetTextIfDifferent(Imie);
        Visible = true;
      } else {
        Visible = false;
      }
    }
    /// <summary>
    /// Selected rows draw all four border labels as single flat lines. Unselected rows go back to
    /// the 3D style set in InitializeComponent.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus moves only when the task already holds focus, so selecting a row otherwise leaves
        // focus where it is.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel29.BorderStyle = BorderStyle.FixedSingle;
        borderLabel30.BorderStyle = BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    /// <summary>
    /// The status message is cleared only when HasControlChanged reports a different control from
    /// before.
    /// </summary>
    private void EdittableRodzina_Nazwisko_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)(sender);
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableRodzina_Nazwisko_Validated(object sender, EventArgs e) {
      // Writes back only when binding is on, the editor is enabled and not read-only, and the user
      // changed the text.
      if (parentTask.executionControl.BindControls && EdittableRodzina_Nazwisko.Enabled && !(EdittableRodzina_Nazwisko.ReadOnly != false) && EdittableRodzina_Nazwisko.IsUserModified) {
        parentTask.tableRodzina.Nazwisko = this.EdittableRodzina_Nazwisko.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRodzina_Nazwisko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs even when nothing was written back, with sender as the source and the newly
      // active control as the target.
      parentTask.executionControl.ExecuteFlow((Control)(parentTask), (Control)(sender), this.ActiveControl);
    }
    private void EdittableRodzina_Imie_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)(sender);
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableRodzina_Imie_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableRodzina_Imie.Enabled && !(EdittableRodzina_Imie.ReadOnly != false) && EdittableRodzina_Imie.IsUserModified) {
        parentTask.tableRodzina.Imie = this.EdittableRodzina_Imie.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRodzina_Imie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow((Control)(parentTask), (Control)(sender), this.ActiveControl);
    }
    /// <summary>
    /// The row is 341 by 21. The first-name editor starts disabled and out of the tab order. Label
    /// 30 at x 235 divides the two editors, and the masks allow 30 and 12 characters.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableRodzina_Nazwisko = new KMPRuntime.UI.TextEditor();
      this.EdittableRodzina_Imie = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableRodzina_Nazwisko
      // 
      this.EdittableRodzina_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzina_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzina_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzina_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzina_Nazwisko.Location = new System.Drawing.Point(4, 3);
      this.EdittableRodzina_Nazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableRodzina_Nazwisko.Name = "EdittableRodzina_Nazwisko";
      this.EdittableRodzina_Nazwisko.ReadOnly = true;
      this.EdittableRodzina_Nazwisko.Size = new System.Drawing.Size(225, 18);
      this.EdittableRodzina_Nazwisko.TabIndex = 10;
      this.EdittableRodzina_Nazwisko.TabStop = true;
      this.EdittableRodzina_Nazwisko.Enter += new System.EventHandler(this.EdittableRodzina_Nazwisko_Enter);
      this.EdittableRodzina_Nazwisko.Validated += new System.EventHandler(this.EdittableRodzina_Nazwisko_Validated);
      // 
      // EdittableRodzina_Imie
      // 
      this.EdittableRodzina_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzina_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzina_Imie.Enabled = false;
      this.EdittableRodzina_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzina_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzina_Imie.Location = new System.Drawing.Point(239, 3);
      this.EdittableRodzina_Imie.Mask = "UUUUUUUUUUUU";
      this.EdittableRodzina_Imie.Name = "EdittableRodzina_Imie";
      this.EdittableRodzina_Imie.ReadOnly = true;
      this.EdittableRodzina_Imie.Size = new System.Drawing.Size(98, 18);
      this.EdittableRodzina_Imie.TabIndex = 11;
      this.EdittableRodzina_Imie.TabStop = false;
      this.EdittableRodzina_Imie.Enter += new System.EventHandler(this.EdittableRodzina_Imie_Enter);
      this.EdittableRodzina_Imie.Validated += new System.EventHandler(this.EdittableRodzina_Imie_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(341, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
      this.borderLabelBottom.Size = new System.Drawing.Size(341, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel29
      // 
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(0, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 21);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      // 
      // borderLabel30
      // 
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(235, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 21);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      // 
      // BrowseTable_1Row
      // 
      this.Controls.Add(this.EdittableRodzina_Nazwisko);
      this.Controls.Add(this.EdittableRodzina_Imie);
      this.Size = new System.Drawing.Size(341, 21);
      this.Enter += new System.EventHandler(this.BrowseTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
}
}
