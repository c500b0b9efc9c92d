using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
public class Obsluga_wykazuTable_10Row : System.Windows.Forms.UserControl{
	
	public int RowNumber;
	private Obsluga_wykazuTable_10 parentTable;
	public virtual Obsluga_wykazuTable_10 Table {
		get {
			return parentTable;
		}
		set {
			parentTable = value;
		}
	}

	//columns
	public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_KOD;
	public KMPRuntime.UI.TextEditor EdittableSLOW_skladniki_plac_NAZWA;
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel13;
	private Label borderLabel14;
	public Obsluga_wykazuTable_10Row()
	{
		InitializeComponent();
	}

	private Obsluga_wykazu parentTask {
		get {
			return this.Table.parentTask;
		}
	}

	private void Obsluga_wykazuTable_10Row_Enter(object sender, System.EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus) {
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber)) {
			EdittableSLOW_skladniki_plac_KOD.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_skladniki_plac_KOD.SetTextIfDifferent(Table.tableSLOW_skladniki_plac.KOD);
			EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSLOW_skladniki_plac_NAZWA.SetTextIfDifferent(Table.tableSLOW_skladniki_plac.NAZWA);
			this.Visible = true;
		} else {
			this.Visible = false;
		}
	}

	public virtual void SelectRow(bool selected)
	{
		if (selected) {
			if (parentTask.ContainsFocus) {
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		} else {
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}

	private void EdittableSLOW_skladniki_plac_KOD_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableSLOW_skladniki_plac_KOD_Validated(object sender, System.EventArgs e)
	{
		//write dirty columns and tables
		if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_KOD.Enabled && !EdittableSLOW_skladniki_plac_KOD.ReadOnly && EdittableSLOW_skladniki_plac_KOD.IsUserModified) {
			parentTask.tableSLOW_skladniki_plac.KOD = EdittableSLOW_skladniki_plac_KOD.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_KOD;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
	}

	private void EdittableSLOW_skladniki_plac_NAZWA_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = ((Control)sender);
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableSLOW_skladniki_plac_NAZWA_Validated(object sender, System.EventArgs e)
	{
		//write dirty columns and tables
		if (parentTask.executionControl.BindControls && EdittableSLOW_skladniki_plac_NAZWA.Enabled && !EdittableSLOW_skladniki_plac_NAZWA.ReadOnly && EdittableSLOW_skladniki_plac_NAZWA.IsUserModified) {
			parentTask.tableSLOW_skladniki_plac.NAZWA = EdittableSLOW_skladniki_plac_NAZWA.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableSLOW_skladniki_plac_NAZWA;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
	}

	private void InitializeComponent()
	{
		this.EdittableSLOW_skladniki_plac_KOD = new KMPRuntime.UI.TextEditor();
		this.EdittableSLOW_skladniki_plac_NAZWA = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		// 
		// EdittableSLOW_skladniki_plac_KOD
		// 
		this.EdittableSLOW_skladniki_plac_KOD.BackColor = SystemColors.ButtonFace;
		this.EdittableSLOW_skladniki_plac_KOD.Border3DStyle = Border3DStyle.Flat;
		this.EdittableSLOW_skladniki_plac_KOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
		this.EdittableSLOW_skladniki_plac_KOD.ForeColor = SystemColors.WindowText;
		this.EdittableSLOW_skladniki_plac_KOD.Location = new System.Drawing.Point(9, 3);
		this.EdittableSLOW_skladniki_plac_KOD.Mask = "UXXXXXX";
		this.EdittableSLOW_skladniki_plac_KOD.Name = "EdittableSLOW_skladniki_plac_KOD";
		this.EdittableSLOW_skladniki_plac_KOD.ReadOnly = true;
		this.EdittableSLOW_skladniki_plac_KOD.Size = new System.Drawing.Size(65, 18);
		this.EdittableSLOW_skladniki_plac_KOD.TabIndex = 1;
		this.EdittableSLOW_skladniki_plac_KOD.TabStop = true;
		this.EdittableSLOW_skladniki_plac_KOD.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_KOD_Enter);
		this.EdittableSLOW_skladniki_plac_KOD.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_KOD_Validated);
		// 
		// EdittableSLOW_skladniki_plac_NAZWA
		// 
		this.EdittableSLOW_skladniki_plac_NAZWA.BackColor = SystemColors.ButtonFace;
		this.EdittableSLOW_skladniki_plac_NAZWA.Border3DStyle = Border3DStyle.Flat;
		this.EdittableSLOW_skladniki_plac_NAZWA.Enabled = false;
		this.EdittableSLOW_skladniki_plac_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
		this.EdittableSLOW_skladniki_plac_NAZWA.ForeColor = SystemColors.WindowText;
		this.EdittableSLOW_skladniki_plac_NAZWA.Location = new System.Drawing.Point(90, 3);
		this.EdittableSLOW_skladniki_plac_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSLOW_skladniki_plac_NAZWA.Name = "EdittableSLOW_skladniki_plac_NAZWA";
		this.EdittableSLOW_skladniki_plac_NAZWA.ReadOnly = true;
		this.EdittableSLOW_skladniki_plac_NAZWA.Size = new System.Drawing.Size(225, 18);
		this.EdittableSLOW_skladniki_plac_NAZWA.TabIndex = 2;
		this.EdittableSLOW_skladniki_plac_NAZWA.TabStop = false;
		this.EdittableSLOW_skladniki_plac_NAZWA.Enter += new System.EventHandler(this.EdittableSLOW_skladniki_plac_NAZWA_Enter);
		this.EdittableSLOW_skladniki_plac_NAZWA.Validated += new System.EventHandler(this.EdittableSLOW_skladniki_plac_NAZWA_Validated);
		//borders
		//borderLabelTop
		borderLabelTop = new Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(322, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		//borderLabelBottom
		borderLabelBottom = new Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 23);
		borderLabelBottom.Size = new System.Drawing.Size(322, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		//borderLabel13
		borderLabel13 = new Label();
		borderLabel13.Name = "borderLabel13";
		borderLabel13.AutoSize = false;
		borderLabel13.Text = "";
		borderLabel13.Location = new System.Drawing.Point(0, 0);
		borderLabel13.Size = new System.Drawing.Size(2, 24);
		borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel13);
		//borderLabel14
		borderLabel14 = new Label();
		borderLabel14.Name = "borderLabel14";
		borderLabel14.AutoSize = false;
		borderLabel14.Text = "";
		borderLabel14.Location = new System.Drawing.Point(81, 0);
		borderLabel14.Size = new System.Drawing.Size(2, 24);
		borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel14);
		this.Controls.Add(this.EdittableSLOW_skladniki_plac_KOD);
		this.Controls.Add(this.EdittableSLOW_skladniki_plac_NAZWA);
		this.Size = new System.Drawing.Size(322, 24);
		this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_10Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
