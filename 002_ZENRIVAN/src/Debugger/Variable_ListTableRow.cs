/*
 * Shows one row of a debugger variable list: a watch marker, a letter label, a file name, a field
 * name and a value. The Table property supplies both the row's data and the owning Variable_List
 * task. InitializeData fills the editors when Table.DataInitialize accepts the row number, and
 * hides the row otherwise. SelectRow marks selection by switching all border labels between single
 * and 3D styles. Each editor's Enter handler records it as the task's current control. Each
 * Validated handler may copy edited text back to the task, then hands the previous and active
 * controls to executionControl.ExecuteFlow.
 */
using System;
using KMPRuntime.UI;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Diagnostics;
using KMPRuntime.Lang;

namespace ZENRIVAN.Debugger
{
	/// <summary>
	/// Row of the debug variables list
	/// </summary>
	public class Variable_ListTableRow : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when the row receives focus. Nothing in this class
		/// assigns it.
		/// </summary>
		public int RowNumber;
		
		

		#region Local variables

		/// <summary>
		/// Backing field for Table. It must be set before InitializeData or any event handler runs,
		/// because parentTask and every data read go through it.
		/// </summary>
		private Variable_ListTable parentTable;

		#endregion
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditFile_Name;
		public KMPRuntime.UI.TextEditor EditField_Name;
		public KMPRuntime.UI.TextEditor EditValue;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		

		#region Application-defined procedures
	
		public Variable_ListTableRow()
		{
			InitializeComponent();
		}
		
		#region Recordsource
		
		public virtual Variable_ListTable Table
		{
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		#endregion
		
		#region ParentTask
		/// <summary>
		/// Resolved through Table on each access, so it always follows the table currently assigned
		/// to the row.
		/// </summary>
		private Variable_List parentTask
		{
			get {
				return Table.parentTask;
			}
		}
		#endregion
		
		#region Event Handlers
		
		/// <summary>
		/// Initializes the task record for this row only when Table.dbInit is false and the task
		/// form holds focus. Focus arriving while that flag is set, or while focus sits outside the
		/// task, does nothing.
		/// </summary>
		private void Variable_ListTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		#endregion
		
		#region Table data
		
		/// <summary>
		/// The parameter shadows the RowNumber field. When DataInitialize returns false, the row is
		/// hidden and its editors keep their old text.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				{
					// The Watch flag picks colour index 16 or 56 for both the foreground and
					// background. The ">" marker appears only for watched variables; unwatched
					// rows get an empty marker.
					EditEmpty_Name.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Table.tableVariables.Watch ? 16 : 56));
					EditEmpty_Name.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Table.tableVariables.Watch ? 16 : 56));
					string loc_Cap = "";
					loc_Cap = (Table.tableVariables.Watch ? ">" : "");
					EditEmpty_Name.SetTextIfDifferent(loc_Cap );
				}
				{
					string loc_Cap = "";
					// Builds a letter label from Variable_No, counted from 1.
					// Numbers 1 to 26 give a single letter, A to Z. From 27 on, a leading letter
					// is added from (Variable_No - 1) / 26 + 65, so 27 gives "BA", 52 gives "BZ"
					// and 53 gives "CA", as in Variable_List. Code 65 is 'A' in ASCII.
					loc_Cap = ( Table . tableVariables . Variable_No < 27 ? "" : KMPRuntime . Lang . Language . ToChar ( 
					        (int) KMPRuntime . Lang . Language . NumberPart ( KMPRuntime . Lang . Numbers . div ( Table . tableVariables . Variable_No - 1, 26 ), 4, 0 ) + 65 ) ) + KMPRuntime . Lang . Language . ToChar ( ( Table . tableVariables . Variable_No - 1 ) % 26 + 65 );
					EditEmpty_Name_1.SetTextIfDifferent(loc_Cap );
				}
				{
					// Read-only state is reapplied on every call. The editors lock while
					// executionControl is in select mode and unlock when it leaves that mode.
					EditFile_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
					EditFile_Name.SetTextIfDifferent(Table.File_Name);
				}
				{
					EditField_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
					EditField_Name.SetTextIfDifferent(Table.Field_Name);
				}
				{
					EditValue.ReadOnly = parentTask.executionControl.IsSelectMode;
					EditValue.SetTextIfDifferent(Table.Value);
				}
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		#endregion
		
		#region Select row
		
		/// <summary>
		/// Borders change whether or not focus moves. Visibility and focus are taken only when the
		/// task form contains focus. Fixed3D is the unselected look, matching the style
		/// InitializeComponent gives every border label.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
			
		}
		
		#endregion
		
		/// <summary>
		/// Every editor's Enter handler follows this pattern. It records the sender as the current
		/// control, and clears the status message only when HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		/// <summary>
		/// Every Validated handler sets PreviousControl to the editor being left and CurrentControl
		/// to the row's new active control before calling ExecuteFlow. ExecuteFlow therefore sees
		/// both values already updated.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
			
		}

		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
			
		}

		private void EditFile_Name_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EditFile_Name_Validated(System.Object sender, System.EventArgs e)
		{
			
			// Text is written back to the task only if BindControls is on, the editor is enabled
			// and writable, and the user changed the text. In every other case the task's
			// File_Name stays as it was.
			if (parentTask.executionControl.BindControls && EditFile_Name.Enabled && !EditFile_Name.ReadOnly && EditFile_Name.IsUserModified) parentTask.File_Name = EditFile_Name.Text;
			parentTask.executionControl.PreviousControl = EditFile_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
			
		}

		private void EditField_Name_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EditField_Name_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EditField_Name.Enabled && !EditField_Name.ReadOnly && EditField_Name.IsUserModified) parentTask.Field_Name = EditField_Name.Text;
			parentTask.executionControl.PreviousControl = EditField_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
			
		}

		private void EditValue_Enter(System.Object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}

		private void EditValue_Validated(System.Object sender, System.EventArgs e)
		{
			
			// EditValue is the only editor that InitializeComponent leaves enabled and
			// tab-stoppable, so this write-back can run without other code enabling it first.
			if (parentTask.executionControl.BindControls && EditValue.Enabled && !EditValue.ReadOnly && EditValue.IsUserModified) parentTask.Value = EditValue.Text;
			parentTask.executionControl.PreviousControl = EditValue;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
			
		}
		#endregion

		#region Visual Inheritance
#pragma warning disable 1591
		/// <summary>
		/// Lays out a 598 by 21 row. The editors sit at x 5, 20, 42, 200 and 358. Two-pixel column
		/// separators sit at x 0, 14, 36, 194 and 351, between horizontal top and bottom lines.
		/// Border labels are added to Controls before the editors. The row's own Enter handler is
		/// wired last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditFile_Name = new KMPRuntime.UI.TextEditor();
			this.EditField_Name = new KMPRuntime.UI.TextEditor();
			this.EditValue = new KMPRuntime.UI.TextEditor();
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(5, 3);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(9, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(20, 3);
			this.EditEmpty_Name_1.Mask = "XX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			//EditFile_Name
			//
			this.EditFile_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditFile_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditFile_Name.Enabled = false;
			this.EditFile_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditFile_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditFile_Name.Location = new System.Drawing.Point(42, 3);
			this.EditFile_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditFile_Name.Name = "EditFile_Name";
			this.EditFile_Name.Size = new System.Drawing.Size(145, 18);
			this.EditFile_Name.TabIndex = 4;
			this.EditFile_Name.TabStop = false;
			this.EditFile_Name.Enter += new System.EventHandler(this.EditFile_Name_Enter);
			this.EditFile_Name.Validated += new System.EventHandler(this.EditFile_Name_Validated);
			//
			//EditField_Name
			//
			this.EditField_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditField_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditField_Name.Enabled = false;
			this.EditField_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditField_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditField_Name.Location = new System.Drawing.Point(200, 3);
			this.EditField_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditField_Name.Name = "EditField_Name";
			this.EditField_Name.Size = new System.Drawing.Size(145, 18);
			this.EditField_Name.TabIndex = 5;
			this.EditField_Name.TabStop = false;
			this.EditField_Name.Enter += new System.EventHandler(this.EditField_Name_Enter);
			this.EditField_Name.Validated += new System.EventHandler(this.EditField_Name_Validated);
			//
			//EditValue
			//
			this.EditValue.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditValue.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditValue.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditValue.Location = new System.Drawing.Point(358, 3);
			this.EditValue.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditValue.Name = "EditValue";
			this.EditValue.Size = new System.Drawing.Size(225, 18);
			this.EditValue.TabIndex = 8;
			this.EditValue.TabStop = true;
			this.EditValue.Enter += new System.EventHandler(this.EditValue_Enter);
			this.EditValue.Validated += new System.EventHandler(this.EditValue_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(598, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(598, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			//borderLabel19
			//
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 21);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			//
			//borderLabel20
			//
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(14, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 21);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			//
			//borderLabel21
			//
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(36, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 21);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			//
			//borderLabel22
			//
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(194, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 21);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			//
			//borderLabel23
			//
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(351, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 21);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			//
			//Variable_ListTableRow
			//
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditFile_Name);
			this.Controls.Add(this.EditField_Name);
			this.Controls.Add(this.EditValue);
			this.Size = new System.Drawing.Size(598, 21);
			this.Enter += new System.EventHandler(this.Variable_ListTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#pragma warning restore 1591
		#endregion
	}
}
