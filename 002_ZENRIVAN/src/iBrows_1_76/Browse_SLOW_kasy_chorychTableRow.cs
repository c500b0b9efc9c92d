/*
 * Displays one record of the grid as two text editors and keeps them in step with the owning table
 * and the parent task. InitializeData asks the table to load a record into its shared buffer, then
 * copies the two fields onto the editors, or hides the row when no record exists. Entering the row
 * moves the table's current record to it, and SelectRow switches the border style to show the
 * selection. When an editor is validated, text the user changed is written back to the parent
 * task's record, and then the task's execution flow runs for the control change.
 */
using System.Windows.Forms;
using System.Drawing;
using System;
using System.ComponentModel;
using ZENRIVAN.Model;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_kasy_chorychTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private Browse_SLOW_kasy_chorychTable parentTable;
		private System.Windows.Forms.Label borderLabelTop;

		private System.Windows.Forms.Label borderLabelBottom;

		private System.Windows.Forms.Label borderLabel5;

		private System.Windows.Forms.Label borderLabel6;

		public KMPRuntime.UI.TextEditor EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_kasy_chorych_NAZWA_Nazwa;

		public Browse_SLOW_kasy_chorychTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		//*********************************************************************

		public virtual Browse_SLOW_kasy_chorychTable Table
		{
			get{return parentTable;}
			set{parentTable = value;}
		}

		//*********************************************************************

		private Browse_SLOW_kasy_chorych parentTask
		{
			// Needs Table to be set, which the owning table does right after it creates the row.
			get{return Table.parentTask;}
		}

		//*********************************************************************

		private void Browse_SLOW_kasy_chorychTableRow_Enter(object sender, System.EventArgs e)
		{
			// Skipped while the table awaits a rebuild (dbInit) or the task lacks focus, so
			// filling or focusing rows in code does not move the current record.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		//*********************************************************************

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		//********************************************************************

		public virtual void InitializeData(int RowNumber)
		{
			// Moves the loaded fields onto the editors right away, because the table buffer is
			// overwritten when the next row loads.
			if (Table.DataInitialize(RowNumber))
			{
				// Both editors are read-only in select mode and editable otherwise.
				EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika);
				EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_kasy_chorych_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_kasy_chorych.NAZWA.Nazwa);
					
				this.Visible = true;
				return;
			}

			this.Visible = false;
		}

		//********************************************************************

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves to the selected row only when the task already holds focus, so a
				// window in the background does not take it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected row has single-line borders, and every other row has 3D borders.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		//*********************************************************************

		private void EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// Text is written back only from an enabled, editable editor whose contents the
				// user changed, and only while controls are bound.
				if (EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Enabled && ! EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly)
					if (this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.IsUserModified)
							parentTask.tableSLOW_kasy_chorych.KOD.K_Kod_ze_slownika = this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The previous and current controls are updated before the flow runs, so the flow sees
			// which control was left and which was entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Enabled && ! EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly)
					if (this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.IsUserModified)
							parentTask.tableSLOW_kasy_chorych.NAZWA.Nazwa = this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kasy_chorych_NAZWA_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika";
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_kasy_chorych_NAZWA_Nazwa
			// 
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Name = "EdittableSLOW_kasy_chorych_NAZWA_Nazwa";
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.ReadOnly = true;
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.TabIndex = 2;
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.TabStop = true;
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Enter);
			this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(319, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(319, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel5
			// 
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0,0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 20);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(71,0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 20);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			this.Controls.Add(this.EdittableSLOW_kasy_chorych_KOD_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_kasy_chorych_NAZWA_Nazwa);
			this.Size = new System.Drawing.Size(319, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_kasy_chorychTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
