/*
 * Renders one on-screen row of the SLPION browse grid, with editors for KOD and NAZWA and border
 * labels that mark selection. The owning table calls InitializeData to fill it from a record
 * number and SelectRow to mark it, and entering the row moves the table's selection to it. Edits
 * flow the other way: on validation a changed editor value is written into the parent task's model
 * and the task's flow logic runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_pionyTableRow : UserControl
	{
		/// <summary>
		/// Index of this control in the table's Rows array, set by the table constructor.
		/// </summary>
		public int RowNumber;
		private Browse_SLOW_pionyTable parentTable;

		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel5;
		private Label borderLabel6;
		
		public TextEditor        EdittableSLPION_KOD;
		public TextEditor        EdittableSLPION_NAZWA;
		
		public Browse_SLOW_pionyTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Browse_SLOW_pionyTable Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
		
		/// <summary>
		/// Needs Table to be set first; the table sets it on each row right after construction.
		/// </summary>
		private Browse_SLOW_piony parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
	
		/// <summary>
		/// Entering a row selects it in the table, but not before the table's first InitializeData
		/// (dbInit still true) and only while the task window has focus.
		/// </summary>
		private void Browse_SLOW_pionyTableRow_Enter(Object sender, EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// All rows share the table's single tableSLPION model, so its values are copied into the
		/// editors right after DataInitialize and before another row reloads it. Editors are
		/// read-only in select mode, and a failed load hides the row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				EdittableSLPION_KOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				String setVal_KOD = Table.tableSLPION.KOD;
				EdittableSLPION_KOD.SetTextIfDifferent(setVal_KOD);
					
				EdittableSLPION_NAZWA.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				EdittableSLPION_NAZWA.SetTextIfDifferent(Table.tableSLPION.NAZWA);
					
				Visible = true;
			}
			else
			   Visible = false;
		}
		
		/// <summary>
		/// Selection switches all four borders from Fixed3D to FixedSingle; focus is taken only
		/// while the task window holds focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records this editor as the current control; a change of control clears the status
		/// message.
		/// </summary>
		private void EdittableSLPION_KOD_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			   FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes the text into the parent task's model only when binding is on and the editor is
		/// enabled, writable and changed by the user; control tracking and ExecuteFlow run every
		/// time.
		/// </summary>
		private void EdittableSLPION_KOD_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
			  EdittableSLPION_KOD.Enabled && !EdittableSLPION_KOD.ReadOnly && 
			   EdittableSLPION_KOD.IsUserModified)
			  parentTask.tableSLPION.KOD = EdittableSLPION_KOD.Text;
			
			parentTask.executionControl.PreviousControl = EdittableSLPION_KOD;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same steps as the KOD handlers, applied to NAZWA.
		/// </summary>
		private void EdittableSLPION_NAZWA_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if(parentTask.executionControl.HasControlChanged())
			   FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableSLPION_NAZWA_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
			  EdittableSLPION_NAZWA.Enabled && !EdittableSLPION_NAZWA.ReadOnly && 
			   EdittableSLPION_NAZWA.IsUserModified)
			  parentTask.tableSLPION.NAZWA = EdittableSLPION_NAZWA.Text;
			
			parentTask.executionControl.PreviousControl = EdittableSLPION_NAZWA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void InitializeComponent()
		{
		this.EdittableSLPION_KOD = new KMPRuntime.UI.TextEditor();
		this.EdittableSLPION_NAZWA = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		this.EdittableSLPION_KOD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLPION_KOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSLPION_KOD.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, unchecked((byte)(177)));
		this.EdittableSLPION_KOD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLPION_KOD.Location = new System.Drawing.Point(5, 3);
		this.EdittableSLPION_KOD.Mask = "UUUUUUU";
		this.EdittableSLPION_KOD.Name = "EdittableSLPION_KOD";
		this.EdittableSLPION_KOD.ReadOnly = true;
		this.EdittableSLPION_KOD.Size = new System.Drawing.Size(61, 13);
		this.EdittableSLPION_KOD.TabIndex = 1;
		this.EdittableSLPION_KOD.TabStop = true;
		this.EdittableSLPION_KOD.Enter += new System.EventHandler(this.EdittableSLPION_KOD_Enter);
		this.EdittableSLPION_KOD.Validated += new System.EventHandler(this.EdittableSLPION_KOD_Validated);
		this.EdittableSLPION_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLPION_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSLPION_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, unchecked((byte)(177)));
		this.EdittableSLPION_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLPION_NAZWA.Location = new System.Drawing.Point(76, 3);
		this.EdittableSLPION_NAZWA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSLPION_NAZWA.Name = "EdittableSLPION_NAZWA";
		this.EdittableSLPION_NAZWA.ReadOnly = true;
		this.EdittableSLPION_NAZWA.Size = new System.Drawing.Size(215, 13);
		this.EdittableSLPION_NAZWA.TabIndex = 2;
		this.EdittableSLPION_NAZWA.TabStop = true;
		this.EdittableSLPION_NAZWA.Enter += new System.EventHandler(this.EdittableSLPION_NAZWA_Enter);
		this.EdittableSLPION_NAZWA.Validated += new System.EventHandler(this.EdittableSLPION_NAZWA_Validated);
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(319, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(319, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		this.borderLabel5 = new System.Windows.Forms.Label();
		this.borderLabel5.Name = "borderLabel5";
		this.borderLabel5.AutoSize = false;
		this.borderLabel5.Text = "";
		this.borderLabel5.Location = new System.Drawing.Point(0, 0);
		this.borderLabel5.Size = new System.Drawing.Size(2, 20);
		this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel5);
		this.borderLabel6 = new System.Windows.Forms.Label();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(71, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 20);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		this.Controls.Add(this.EdittableSLPION_KOD);
		this.Controls.Add(this.EdittableSLPION_NAZWA);
		this.Size = new System.Drawing.Size(319, 20);
		this.Enter += new System.EventHandler(this.Browse_SLOW_pionyTableRow_Enter);

		this.ResumeLayout(false);
		this.PerformLayout();
		}
	}
}
