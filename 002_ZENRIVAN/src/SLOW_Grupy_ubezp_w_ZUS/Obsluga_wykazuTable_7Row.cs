/*
 * Shows one row of a two-column table, with a code editor and a text editor bound to the fields of
 * a record held by the parent table. The table calls InitializeData to fill the row or hide it,
 * and calls SelectRow to highlight it. When a user edit is validated, the value is written back to
 * the task's record and the task's flow is run. The parentTask property reads through Table, so
 * Table must be assigned before InitializeData, SelectRow or any handler runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
public class Obsluga_wykazuTable_7Row:UserControl {
	/// <summary>
	/// Passed to TaskRecordInitialize when the row gains focus; InitializeData takes its own row
	/// argument and does not set this field.
	/// </summary>
	public int RowNumber;
	private Obsluga_wykazuTable_7 parentTable;
	public TextEditor EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS;
	public TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_2;
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel12;
	private Label borderLabel13;
	#region Constructors
	public Obsluga_wykazuTable_7Row():base() {
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}
	#endregion

	#region Properties
	public virtual Obsluga_wykazuTable_7 Table {
		get {
			return parentTable;
		}
		set {
			parentTable=value;
		}
	}

	private Obsluga_wykazu parentTask {
		get {
			return Table.parentTask;
		}
	}
	#endregion
	#region Handlers
	private void Obsluga_wykazuTable_7Row_Enter(object sender,EventArgs e) {
		// Record initialization runs only if the table has not done its database init and focus is
		// inside the task; otherwise entering the row does nothing.
		if(!Table.dbInit&&parentTask.ContainsFocus)	Table.TaskRecordInitialize(RowNumber);
	}

	private void borderLabel_Click(object sender,
		EventArgs e) {
	  Runtime.Focus(this);
	}
	#endregion
	#region Utilities
	public virtual void InitializeData(int RowNumber) {
		// A false result from DataInitialize means there is no record for this row, so the row is
		// hidden; true refreshes both editors from the table's record.
		if(this.Table.DataInitialize(RowNumber)) {
			#region initialize bound controls
			#region EdittableSLOW_grupy_ub_DRAMERO_Kod_tytulu_ubezp_DRAMERO
			// Read-only is re-evaluated on every refresh from select mode, replacing the
			// designer's ReadOnly=true.
			EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly=parentTask.executionControl.IsSelectMode;
			String text19=Table.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS;
			EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.SetTextIfDifferent(text19);
			#endregion
			#region EdittableSLOW_grupy_ub_DRAMERO_Alpha_2
			EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly=parentTask.executionControl.IsSelectMode;
			String text32=Table.tableSLOW_grupy_ub_ZUS.Alpha_2;
			EdittableSLOW_grupy_ub_ZUS_Alpha_2.SetTextIfDifferent(text32);
			#endregion
			#endregion
			this.Visible=true;
		}
		else
			this.Visible=false;
	}

	public virtual void SelectRow(bool selected) {
		if(selected) {
			// Visibility and focus change only while the task holds focus; the border highlight
			// below is applied either way.
			if(parentTask.ContainsFocus) {
				this.Visible=true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else {
			borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}
	#endregion

	#region Event handlers
	private void EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Enter(object sender,System.EventArgs e) {
		// Records the entered editor; the status message is cleared only when executionControl
		// reports a control change.
		parentTask.executionControl.CurrentControl=(Control)sender;
		if(parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Validated(object sender,System.EventArgs e) {
		// Writes only when binding is on and the editor is enabled, editable and user-modified.
		// The write goes to parentTask's record, while InitializeData reads from Table's record.
		if(parentTask.executionControl.BindControls&&EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Enabled&&!EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly&&EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.IsUserModified)
			parentTask.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS=EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Text;
		// Previous and current controls are updated before ExecuteFlow, which receives the editor
		// being left and the row's new ActiveControl.
		parentTask.executionControl.PreviousControl=EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	private void EdittableSLOW_grupy_ub_ZUS_Alpha_2_Enter(object sender,System.EventArgs e) {
		parentTask.executionControl.CurrentControl=(Control)sender;
		if(parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableSLOW_grupy_ub_ZUS_Alpha_2_Validated(object sender,System.EventArgs e) {
		// Same write conditions as the code editor; when they fail, the record field keeps its
		// value.
		if(parentTask.executionControl.BindControls&&EdittableSLOW_grupy_ub_ZUS_Alpha_2.Enabled&&!EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly&&EdittableSLOW_grupy_ub_ZUS_Alpha_2.IsUserModified)
			parentTask.tableSLOW_grupy_ub_ZUS.Alpha_2=EdittableSLOW_grupy_ub_ZUS_Alpha_2.Text;
		parentTask.executionControl.PreviousControl=EdittableSLOW_grupy_ub_ZUS_Alpha_2;
		parentTask.executionControl.CurrentControl=this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,this.ActiveControl);
	}

	#endregion

	#region Windows Forms Designer generated code
	/// <summary>
	/// Required by Designer
	/// </summary>
	private void InitializeComponent(){
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS = new KMPRuntime.UI.TextEditor();
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2 = new KMPRuntime.UI.TextEditor();
	this.SuspendLayout();
	// 
	// EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS
	// 
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Enabled = false;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Location = new System.Drawing.Point(9, 3);
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Mask="UXXXXXX";
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Name = "EdittableSLOW_grupy_ub_DRAMERO_Kod_tytulu_ubezp_DRAMERO";
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly = true;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Size = new System.Drawing.Size(51, 18);
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.TabIndex = 1;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.TabStop = false;
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Enter);
	this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Validated);
	// 
	// EdittableSLOW_grupy_ub_ZUS_Alpha_2
	// 
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Location = new System.Drawing.Point(69, 3);
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_2";
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly = true;
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Size = new System.Drawing.Size(218, 18);
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.TabIndex = 2;
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.TabStop = true;
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_2_Enter);
	this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_2_Validated);
	// 
	// borderLabelTop
	// 
	this.borderLabelTop = new System.Windows.Forms.Label();
	this.borderLabelTop.Name = "borderLabelTop";
	this.borderLabelTop.Text = "";
	this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	this.borderLabelTop.Size = new System.Drawing.Size(304, 2);
	this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);
	// 
	// borderLabelBottom
	// 
	this.borderLabelBottom = new System.Windows.Forms.Label();
	this.borderLabelBottom.Name = "borderLabelBottom";
	this.borderLabelBottom.Text = "";
	this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
	this.borderLabelBottom.Size = new System.Drawing.Size(304, 2);
	this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);
	// 
	// borderLabel12
	// 
	this.borderLabel12 = new System.Windows.Forms.Label();
	this.borderLabel12.Name = "borderLabel12";
	this.borderLabel12.AutoSize = false;
	this.borderLabel12.Text = "";
	this.borderLabel12.Location = new System.Drawing.Point(0, 0);
	this.borderLabel12.Size = new System.Drawing.Size(2, 21);
	this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel12);
	// 
	// borderLabel13
	// 
	this.borderLabel13 = new System.Windows.Forms.Label();
	this.borderLabel13.Name = "borderLabel13";
	this.borderLabel13.AutoSize = false;
	this.borderLabel13.Text = "";
	this.borderLabel13.Location = new System.Drawing.Point(62, 0);
	this.borderLabel13.Size = new System.Drawing.Size(2, 21);
	this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel13);
	// 
	// Task
	// 
	this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS);
	this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_2);
	this.Size = new System.Drawing.Size(304, 21);
	this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_7Row_Enter);
	this.ResumeLayout(false);
	this.PerformLayout();

	}
	#endregion
}
}
