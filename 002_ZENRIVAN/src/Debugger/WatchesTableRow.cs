/*
 * A Windows Forms control that shows one row of a watches grid. It has three editable text editors
 * and a read-only two-letter code, framed by six border labels. The Table property must be
 * assigned before use, because parentTask and every handler reach the task through Table.
 * InitializeData fills the row from the table's current record, and SelectRow switches the border
 * style. Each editor's Enter handler records the current control. Its Validated handler may write
 * the text back to the task, then hands control to executionControl.ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Debugger
{
	public class WatchesTableRow : UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Stays null until Table is set, so calling InitializeData or any handler before then
		/// throws a NullReferenceException.
		/// </summary>
		private WatchesTable parentTable;
		public TextEditor EditField_Name;
		public TextEditor EditEmpty_Name;
		public TextEditor EditFile_Name;
		public TextEditor EditValue;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
	
		public WatchesTableRow()
		{
			InitializeComponent();
		}
	
		public virtual WatchesTable Table
		{
			get
			{
				return parentTable;
			}
	
			set
			{
				parentTable = value;
			}
		}
	
		/// <summary>
		/// Read through Table on every access, so it follows whichever table is currently assigned.
		/// </summary>
		private Watches parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
	
		/// <summary>
		/// Loads this row's record only while the table has not set dbInit and the parent task
		/// holds focus.
		/// </summary>
		private void WatchesTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
	
		/// <summary>
		/// Focuses the row itself rather than the clicked label.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(((Control)this));
		}
	
		/// <summary>
		/// Table.DataInitialize decides whether this row has data. A false result hides the row
		/// without touching the editor texts.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode the three editable fields become read-only, which also blocks
				// write-back in the Validated handlers. EditEmpty_Name keeps the ReadOnly it was
				// given in InitializeComponent.
				EditField_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				EditField_Name.SetTextIfDifferent(Table.Field_Name);
				// Builds a base-26 letter code from the 1-based Variable_No: 1→"A", 26→"Z",
				// 27→"BA", 28→"BB". Numbers up to 26 get one letter. Above 26 a leading letter
				// comes from (Variable_No-1)/26, so 53 gives "CA", as in Variable_List.
				EditEmpty_Name.SetTextIfDifferent(((Table.tableVariables.Variable_No < 27) ? "" : Language.ToChar(((int)Language.NumberPart(Numbers.div(Table.tableVariables.Variable_No - 1, 26), 4, 0)) + 65)) + Language.ToChar(((Table.tableVariables.Variable_No - 1) % 26) + 65));
				EditFile_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				EditFile_Name.SetTextIfDifferent(Table.File_Name);
				EditValue.ReadOnly = parentTask.executionControl.IsSelectMode;
				EditValue.SetTextIfDifferent(Table.Value);
				Visible = true; 
			}
			else
			{
				Visible = false; 
			}
	
		}
	
		/// <summary>
		/// A row selected while focus is outside the parent task only changes its borders. It is
		/// neither shown nor focused.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(((Control)this));
				}
				// FixedSingle marks the selected row. Fixed3D, the value set in
				// InitializeComponent, restores the plain look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
	
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
	
			}
	
		}
	
		/// <summary>
		/// CurrentControl is assigned before HasControlChanged is asked. The status line is cleared
		/// only when that call returns true.
		/// </summary>
		private void EditField_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		/// <summary>
		/// Text goes to parentTask.Field_Name only if binding is on and the editor is enabled,
		/// writable and changed by the user. The flow step still runs when that check fails.
		/// </summary>
		private void EditField_Name_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditField_Name.Enabled && !EditField_Name.ReadOnly && EditField_Name.IsUserModified)
			{
				parentTask.Field_Name = ((Control)EditField_Name).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)EditField_Name);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), ActiveControl);
		}
	
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		/// <summary>
		/// The derived code is never written back, so this handler only updates the flow state.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ((Control)EditEmpty_Name);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), ActiveControl);
		}
	
		private void EditFile_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		private void EditFile_Name_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditFile_Name.Enabled && !EditFile_Name.ReadOnly && EditFile_Name.IsUserModified)
			{
				parentTask.File_Name = ((Control)EditFile_Name).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)EditFile_Name);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), ActiveControl);
		}
	
		private void EditValue_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		private void EditValue_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditValue.Enabled && !EditValue.ReadOnly && EditValue.IsUserModified)
			{
				parentTask.Value = ((Control)EditValue).Text;
			}
			parentTask.executionControl.PreviousControl = ((Control)EditValue);
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(((Control)parentTask), ((Control)sender), ActiveControl);
		}
	
		/// <summary>
		/// The row is 598 by 21. Vertical dividers at x 0, 24, 170 and 336 split it into code, file
		/// name, field name and value columns. A two-character mask fits the code, and only
		/// EditValue starts enabled and in the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditField_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditFile_Name = new KMPRuntime.UI.TextEditor();
			this.EditValue = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EditField_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditField_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditField_Name.Enabled = false;
			this.EditField_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditField_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditField_Name.Location = new System.Drawing.Point(185, 3);
			this.EditField_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditField_Name.Name = "EditField_Name";
			this.EditField_Name.Size = new System.Drawing.Size(145, 18);
			this.EditField_Name.TabIndex = 8;
			this.EditField_Name.TabStop = false;
			this.EditField_Name.Enter += new System.EventHandler(this.EditField_Name_Enter);
			this.EditField_Name.Validated += new System.EventHandler(this.EditField_Name_Validated);
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(5, 5);
			this.EditEmpty_Name.Mask = "XX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(14, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.EditFile_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditFile_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditFile_Name.Enabled = false;
			this.EditFile_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditFile_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditFile_Name.Location = new System.Drawing.Point(28, 5);
			this.EditFile_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditFile_Name.Name = "EditFile_Name";
			this.EditFile_Name.Size = new System.Drawing.Size(140, 15);
			this.EditFile_Name.TabIndex = 7;
			this.EditFile_Name.TabStop = false;
			this.EditFile_Name.Enter += new System.EventHandler(this.EditFile_Name_Enter);
			this.EditFile_Name.Validated += new System.EventHandler(this.EditFile_Name_Validated);
			this.EditValue.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditValue.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditValue.Location = new System.Drawing.Point(342, 5);
			this.EditValue.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditValue.Name = "EditValue";
			this.EditValue.Size = new System.Drawing.Size(239, 15);
			this.EditValue.TabIndex = 11;
			this.EditValue.TabStop = true;
			this.EditValue.Enter += new System.EventHandler(this.EditValue_Enter);
			this.EditValue.Validated += new System.EventHandler(this.EditValue_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(598, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(598, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 21);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(24, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 21);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(170, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 21);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(336, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 21);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.Controls.Add(this.EditField_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditFile_Name);
			this.Controls.Add(this.EditValue);
			this.Size = new System.Drawing.Size(598, 21);
			this.Enter += new System.EventHandler(this.WatchesTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
