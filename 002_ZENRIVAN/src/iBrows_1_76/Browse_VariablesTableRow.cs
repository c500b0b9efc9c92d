/*
 * One row of the variables table: two editors for Variable_No and Watch, framed by border labels.
 * The owning table sets Table and RowNumber, then calls InitializeData with a data index. The
 * table loads that record into its shared tableVariables, the row copies the values into its
 * editors, and the row is hidden when loading fails. Entering the row resyncs the table's current
 * record. Validating an editor writes a user change into the parent task's tableVariables and runs
 * the task's flow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// This is a table row for the Browse_Variables form.
	/// </summary>
	public class Browse_VariablesTableRow : UserControl
	{
		/// <summary>
		/// Position among the table's visible rows; the table adds its scroll offset to this to
		/// find the data row.
		/// </summary>
		public int RowNumber;
		
		// Connection to the parent table
		private Browse_VariablesTable parentTable;

		public KMPRuntime.UI.NumberEditor EdittableVariables_Variable_No;
		public KMPRuntime.UI.TextEditor EdittableVariables_Watch;
		
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel5;
		private System.Windows.Forms.Label borderLabel6;

		
		public Browse_VariablesTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_VariablesTable Table
		{
			get	{ return parentTable; }
			set	{ parentTable = value; }
		}

		private Browse_Variables parentTask
		{
			// Requires Table to be assigned first, otherwise this throws NullReferenceException.
			get { return this.Table.parentTask; }
		}
		
		/// <summary>
		/// Resyncs only after table setup has finished (dbInit false) and the form holds focus, so
		/// focus changes during setup load no records.
		/// </summary>
		private void Browse_VariablesTableRow_Enter(object sender, EventArgs e)
		{
			// Force a resync to the current database record, if the window is active
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		// Initialize data context
		public virtual void InitializeData(int RowNumber)
		{
			// This RowNumber is a data index, and -1 marks rows past the last record. The values
			// come back through the table's shared tableVariables and are read at once, before any
			// other row loads.
			if (Table.DataInitialize(RowNumber))
			{
				// Initialize data fields
                this.EdittableVariables_Variable_No.ReadOnly = parentTask.executionControl.IsSelectMode;
            	// Editors are read-only in select mode. Variable_No is widened to decimal for the
            	// NumberEditor, whose range is set to 0–9999.
            	decimal value = Table.tableVariables.Variable_No;
				this.EdittableVariables_Variable_No.SetValueIfDifferent(value);

                this.EdittableVariables_Watch.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableVariables_Watch.SetTextIfDifferent(Table.tableVariables.Watch_String);

				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		// Select or deselect the row
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// If active, give REAL INPUT focus
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focus moves only when the form already holds it, so selecting in an inactive
					// window doesn't steal focus.
					Runtime.Focus(this);
				}
				
				// Single-line borders mark the selected row; deselected rows revert to 3D.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
					this.borderLabel5.BorderStyle = BorderStyle.FixedSingle;
					this.borderLabel6.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
					this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
					this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		


		private void EdittableVariables_Variable_No_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Restore the message bar from transient control messages on control change
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only when binding is on, the editor is enabled and writable, and the user
		/// changed it. The target is the parent task's tableVariables, not the table's, and the
		/// cast to int drops any fraction. Previous and current controls are recorded before
		/// ExecuteFlow.
		/// </summary>
		private void EdittableVariables_Variable_No_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableVariables_Variable_No.Enabled && !EdittableVariables_Variable_No.ReadOnly && EdittableVariables_Variable_No.IsUserModified)
				parentTask.tableVariables.Variable_No = (int) EdittableVariables_Variable_No.Value;
			
			// Give focus to the next control, if the current control didn't change
			parentTask.executionControl.PreviousControl = EdittableVariables_Variable_No;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableVariables_Watch_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;


			// Restore the message bar from transient control messages on control change
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same sequence as the Variable_No handler, writing the editor text through Watch_String.
		/// </summary>
		private void EdittableVariables_Watch_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableVariables_Watch.Enabled && !EdittableVariables_Watch.ReadOnly && EdittableVariables_Watch.IsUserModified)
				parentTask.tableVariables.Watch_String = EdittableVariables_Watch.Text;
			
			// Give focus to the next control, if the current control didn't change
			parentTask.executionControl.PreviousControl = EdittableVariables_Watch;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Editor x positions (5, 78) and border positions (0, 72) match the table's header labels
		/// and borders, so columns line up.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableVariables_Variable_No = new KMPRuntime.UI.NumberEditor();
			this.EdittableVariables_Watch = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			// EdittableVariables_Variable_No
			this.EdittableVariables_Variable_No.BackColor = SystemColors.ButtonFace;
			this.EdittableVariables_Variable_No.Border3DStyle = Border3DStyle.Flat;
			this.EdittableVariables_Variable_No.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.EdittableVariables_Variable_No.ForeColor = SystemColors.WindowText;
			this.EdittableVariables_Variable_No.Location = new System.Drawing.Point(5, 3);
			this.EdittableVariables_Variable_No.Maximum = new decimal(new int[4] { 9999, 0, 0, 0 });
			this.EdittableVariables_Variable_No.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			this.EdittableVariables_Variable_No.Name = "EdittableVariables_Variable_No";
			this.EdittableVariables_Variable_No.ReadOnly = true;
			this.EdittableVariables_Variable_No.Size = new Size(32, 13);
			this.EdittableVariables_Variable_No.TabIndex = 1;
			this.EdittableVariables_Variable_No.TabStop = true;
			this.EdittableVariables_Variable_No.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableVariables_Variable_No.Enter += new System.EventHandler(this.EdittableVariables_Variable_No_Enter);
			this.EdittableVariables_Variable_No.Validated += new EventHandler(this.EdittableVariables_Variable_No_Validated);
			
			this.EdittableVariables_Watch.BackColor = SystemColors.ButtonFace;
			this.EdittableVariables_Watch.Border3DStyle = Border3DStyle.Flat;
			this.EdittableVariables_Watch.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableVariables_Watch.ForeColor = SystemColors.WindowText;
			this.EdittableVariables_Watch.Location = new System.Drawing.Point(78, 3);
			this.EdittableVariables_Watch.Mask = "XXXXX";
			this.EdittableVariables_Watch.Name = "EdittableVariables_Watch";
			this.EdittableVariables_Watch.ReadOnly = true;
			this.EdittableVariables_Watch.Size = new Size(40, 13);
			this.EdittableVariables_Watch.TabIndex = 2;
			this.EdittableVariables_Watch.TabStop = true;
			this.EdittableVariables_Watch.Enter += new System.EventHandler(this.EdittableVariables_Watch_Enter);
			this.EdittableVariables_Watch.Validated += new System.EventHandler(this.EdittableVariables_Watch_Validated);

			



            // Border across the top and bottom of the row
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(145, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(145, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            // Vertical cell borders
            this.borderLabel5 = new System.Windows.Forms.Label();
            this.borderLabel5.Name = "borderLabel5";
            this.borderLabel5.AutoSize = false;
            this.borderLabel5.Text = "";
            this.borderLabel5.Location = new System.Drawing.Point(0, 0);
            this.borderLabel5.Size = new System.Drawing.Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel5);
            this.borderLabel6 = new System.Windows.Forms.Label();
            this.borderLabel6.Name = "borderLabel6";
            this.borderLabel6.AutoSize = false;
            this.borderLabel6.Text = "";
            this.borderLabel6.Location = new System.Drawing.Point(72, 0);
            this.borderLabel6.Size = new System.Drawing.Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel6);
            
			this.Controls.Add(this.EdittableVariables_Variable_No);
			this.Controls.Add(this.EdittableVariables_Watch);
			
			this.Size = new System.Drawing.Size(145, 20);
			this.Enter += new System.EventHandler(this.Browse_VariablesTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
