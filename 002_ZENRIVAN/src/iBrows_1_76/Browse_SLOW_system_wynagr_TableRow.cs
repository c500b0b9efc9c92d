/*
 * Shows one fixed-height, three-column row of a browse grid and moves values between its text
 * editors and a record. The owning table sets Table and then calls InitializeData for each row
 * number. The table's DataInitialize decides whether the row is filled or hidden. SelectRow
 * switches the border lines between a flat selected look and a 3D unselected look. When the user
 * leaves an editor, its text is written back to the parent task's record and the task's flow runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_system_wynagr_TableRow : UserControl
	{
		public int RowNumber;
		/// <summary>
		/// Every handler reaches the task through this reference, so Table must be set before the
		/// row gets focus or is initialized; otherwise those calls throw.
		/// </summary>
		private Browse_SLOW_system_wynagr_Table parentTable;
		public KMPRuntime.UI.TextEditor EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_system_wynagr_NAZWA_Nazwa;
		public KMPRuntime.UI.TextEditor EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;

		public Browse_SLOW_system_wynagr_TableRow() : base()
		{
			InitializeComponent();
		}

		public virtual Browse_SLOW_system_wynagr_Table Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		private Browse_SLOW_system_wynagr_ parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// When focus enters the row before the table has finished its database setup, this asks
		/// the table to load this row's record. It does so only while the task's form holds focus.
		/// </summary>
		private void Browse_SLOW_system_wynagr_TableRow_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
				this.Table.TaskRecordInitialize(this.RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Editors are read-only in select mode and editable otherwise. SetTextIfDifferent is given
		/// each record value, so an editor whose text already matches can be left as it is.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode; 
			{
			string tempEditExpr = Table.tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.SetTextIfDifferent(tempEditExpr); }
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode; 
			{
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_system_wynagr_.NAZWA.Nazwa); }
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.ReadOnly = this.parentTask.executionControl.IsSelectMode; 
			{
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.SetTextIfDifferent(Table.tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika); }
				// When DataInitialize returns false, only visibility changes, and the editors keep
				// their last text.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Focus and forced visibility apply only while the task's form holds focus, but the border
		/// styling changes in either case.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// The entered editor becomes the current control before HasControlChanged is asked, and a
		/// reported change clears the status line. The other two Enter handlers follow the same
		/// pattern.
		/// </summary>
		private void EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text is copied into the parent task's record only if binding is on and the editor is
		/// enabled, writable and changed by the user. Otherwise the record keeps its value, but the
		/// flow step below still runs.
		/// </summary>
		private void EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Enabled && !this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.ReadOnly && this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.IsUserModified)
			{
			parentTask.tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika = ((Control)EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika).Text; 
			}
			// Previous and current controls are set before ExecuteFlow, so the flow sees which
			// editor was left and which control took focus. The other two Validated handlers do
			// the same for their own field.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		private void EdittableSLOW_system_wynagr_NAZWA_Nazwa_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_system_wynagr_NAZWA_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Enabled && !this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.ReadOnly && this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.IsUserModified)
			{
			parentTask.tableSLOW_system_wynagr_.NAZWA.Nazwa = ((Control)EdittableSLOW_system_wynagr_NAZWA_Nazwa).Text; 
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableSLOW_system_wynagr_NAZWA_Nazwa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		private void EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Enabled && !this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.ReadOnly && this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.IsUserModified)
			{
			parentTask.tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = ((Control)EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_).Text; 
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Each vertical divider sits 5 pixels left of its editor. For example, the name editor
		/// spans x 76 to 291, and the divider at 296 comes before the third editor at 301. Editors
		/// start read-only until InitializeData sets their mode, and their masks have 7, 30 and 7
		/// positions.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_ = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();

			// EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika";
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika_Validated);

			// EdittableSLOW_system_wynagr_NAZWA_Nazwa
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Name = "EdittableSLOW_system_wynagr_NAZWA_Nazwa";
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.ReadOnly = true;
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.TabIndex = 2;
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.TabStop = true;
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_system_wynagr_NAZWA_Nazwa_Enter);
			this.EdittableSLOW_system_wynagr_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_system_wynagr_NAZWA_Nazwa_Validated);

			// EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Location = new System.Drawing.Point(301, 3);
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Mask = "UUUUUUU";
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Name = "EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_";
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.ReadOnly = true;
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.TabIndex = 3;
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.TabStop = true;
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Enter += new System.EventHandler(this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze__Enter);
			this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_.Validated += new System.EventHandler(this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze__Validated);

			// border labels

			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(414, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(414, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 20);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);

			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(71, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 20);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);

			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(296, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 20);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);

			this.Controls.Add(this.EdittableSLOW_system_wynagr_KOD_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_system_wynagr_NAZWA_Nazwa);
			this.Controls.Add(this.EdittableSLOW_system_wynagr_Kod_zasadniczej_K_Kod_ze_);
			this.Size = new System.Drawing.Size(414, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_system_wynagr_TableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
