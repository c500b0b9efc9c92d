/*
 * A Windows Forms user control that shows one row of a table as two text editors, a code and a
 * title, framed by four thin labels that act as borders. The owning table sets Table and
 * RowNumber, then calls InitializeData to load the current record into the editors or hide the
 * row, and SelectRow to switch the border look. Entering the row asks the table to initialize the
 * task record. Leaving an editor writes user edits to the task's record and passes control to the
 * execution flow. Table must be set before any of these run, because parentTask reads through it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia {
    public class Obsluga_wykazuTable_5Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Sent to the table when focus enters the row; InitializeData takes its own row number
    /// argument and does not store it here.
    /// </summary>
    public int RowNumber;
    private Obsluga_wykazuTable_5 parentTable;

    public KMPRuntime.UI.TextEditor EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_wyksztalcenie_NAZWA_Tytul;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;    
    
    
    public Obsluga_wykazuTable_5Row() {
        InitializeComponent();
    }
    
    public virtual Obsluga_wykazuTable_5 Table {
        get {
            return parentTable;
        }
        set {
            parentTable = value;
        }
    }
    
    /// <summary>
    /// Throws NullReferenceException if Table has not been assigned.
    /// </summary>
    private Obsluga_wykazu parentTask {
        get {
            return Table.parentTask;
        }
    }
    
    private void Obsluga_wykazuTable_5Row_Enter(object sender, System.EventArgs e) {
        // Initialization runs only while the table's dbInit is false and focus lies inside the
        // task, so rows entered otherwise do not trigger it.
        if (!Table.dbInit && parentTask.ContainsFocus) {
            Table.TaskRecordInitialize(RowNumber);
        }
    }
    
    private void borderLabel_Click(object sender, System.EventArgs e) {
        Runtime.Focus(this);
    }
    
    public virtual void InitializeData(int RowNumber) {
        // When DataInitialize returns false, the row is hidden instead of showing stale values.
        // ReadOnly follows select mode, so editing is blocked while selecting.
        if ((Table.DataInitialize(RowNumber))) {
            EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            string tableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_value = Table.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika;
            EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_value);
            EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_wyksztalcenie_NAZWA_Tytul.SetTextIfDifferent(Table.tableSLOW_wyksztalcenie.NAZWA.Tytul);
            this.Visible = true;
        }
        else {
            this.Visible = false;
        }
    }
    
    /// <summary>
    /// Selected rows get flat single borders and unselected rows get 3D borders. Focus is taken
    /// only when the task already contains focus, so selecting a row does not pull focus from
    /// another window.
    /// </summary>
    public virtual void SelectRow(bool selected) {
        if (selected) {
            if (parentTask.ContainsFocus) {
                this.Visible = true;
                Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
    
    private void EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        // The status message is cleared only when focus has moved to a different control.
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
        // Text is written back only when binding is on and the editor is enabled, writable and
        // modified by the user. Values set through SetTextIfDifferent therefore do not echo back
        // into the record.
        if ((parentTask.executionControl.BindControls && (EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Enabled && (!EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.IsUserModified)))) {
            
            parentTask.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Text;
            
        }
        
        // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both the
        // control being left and the one now active.
        parentTask.executionControl.PreviousControl = EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Enter(object sender, System.EventArgs e) {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    
    private void EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Validated(object sender, System.EventArgs e) {
        if ((parentTask.executionControl.BindControls && (EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Enabled && (!EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly && EdittableSLOW_wyksztalcenie_NAZWA_Tytul.IsUserModified)))) {
            
            parentTask.tableSLOW_wyksztalcenie.NAZWA.Tytul = EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Text;
            
        }
        
        parentTask.executionControl.PreviousControl = EdittableSLOW_wyksztalcenie_NAZWA_Tytul;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }    
    
    /// <summary>
    /// The row is 229 by 21. Border labels at x 0 and x 62 frame the code editor (x 9, width 51)
    /// and the title editor (x 69, width 145). The code editor starts disabled and out of the tab
    /// order. Both editors start read-only until InitializeData runs.
    /// </summary>
    private void InitializeComponent() {
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        // EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Enabled = false;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(9, 3);
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Mask = "UXXXXXX";
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika";
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly = true;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 18);
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.TabIndex = 1;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.TabStop = false;
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Enter);
        EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika_Validated);
        // EdittableSLOW_wyksztalcenie_NAZWA_Tytul
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Location = new System.Drawing.Point(69, 3);
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Name = "EdittableSLOW_wyksztalcenie_NAZWA_Tytul";
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly = true;
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Size = new System.Drawing.Size(145, 18);
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.TabIndex = 2;
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.TabStop = true;
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Enter += new System.EventHandler(EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Enter);
        EdittableSLOW_wyksztalcenie_NAZWA_Tytul.Validated += new System.EventHandler(EdittableSLOW_wyksztalcenie_NAZWA_Tytul_Validated);
        borderLabelTop = new System.Windows.Forms.Label(); 
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new System.Drawing.Point(0, -1);
        borderLabelTop.Size = new System.Drawing.Size(229, 2);
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelTop);
        borderLabelBottom = new System.Windows.Forms.Label(); 
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new System.Drawing.Point(0, 20);
        borderLabelBottom.Size = new System.Drawing.Size(229, 2);
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelBottom);
        borderLabel11 = new System.Windows.Forms.Label();
        borderLabel11.Name = "borderLabel11";
        borderLabel11.AutoSize = false;
        borderLabel11.Text = "";
        borderLabel11.Location = new System.Drawing.Point(0, 0);
        borderLabel11.Size = new System.Drawing.Size(2, 21);
        borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;        
        this.Controls.Add(borderLabel11);
        borderLabel12 = new System.Windows.Forms.Label();
        borderLabel12.Name = "borderLabel12";
        borderLabel12.AutoSize = false;
        borderLabel12.Text = "";
        borderLabel12.Location = new System.Drawing.Point(62, 0);
        borderLabel12.Size = new System.Drawing.Size(2, 21);
        borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;        
        this.Controls.Add(borderLabel12);
        this.Controls.Add(EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika);
        this.Controls.Add(EdittableSLOW_wyksztalcenie_NAZWA_Tytul);
        this.Size = new System.Drawing.Size(229, 21);
        this.Enter += new System.EventHandler(Obsluga_wykazuTable_5Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    
    
    }
}
