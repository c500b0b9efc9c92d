/*
 * Shows one row of a browse table as a WinForms control: a code editor, a name editor and a flag
 * editor, framed by thin label strips. The owning BrowsTable_7 decides through DataInitialize
 * whether the row has a record, and InitializeData copies that record's fields into the editors or
 * hides the row. Each editor's Enter handler records the current control on the task's
 * executionControl. Each Validated handler writes edited text back to the task's record where
 * allowed, then records the previous and current control and runs ExecuteFlow. SelectRow marks the
 * selected row by switching the border style.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using ZENRIVAN.SL_GrupySw_PRF5;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
	public class BrowsTable_7Row : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Must be assigned before any handler runs, because parentTask reads through it and would
		/// throw on null.
		/// </summary>
		public virtual BrowsTable_7 Table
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

		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Passed to TaskRecordInitialize when focus enters the row; InitializeData takes its own
		/// argument and does not update this field.
		/// </summary>
		public int RowNumber;
		private BrowsTable_7 parentTable;

		public BrowsTable_7Row()
		{
			InitializeComponent();
		}

		private void BrowsTable_7Row_Enter(System.Object sender, System.EventArgs e)
		{
			// Runs record setup for this row only while the table is not yet initialized and focus
			// is inside the task form.
			if (Table.dbInit == false && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus((Control)this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// A false result means the row has no record to show, so the row is hidden rather than
			// left showing old text.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode the editors become read-only, which also stops the Validated
				// handlers from writing back.
				EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
				EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_GrupySwiadczen_NazwaGrupy.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.NazwaGrupy);
				// A true Rozlaczna shows "TAK" and a false one shows an empty flag.
				EditEmpty_Name.SetTextIfDifferent(Table.tableSLOW_GrupySwiadczen.Rozlaczna ? "TAK" : "");
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task already holds focus, so selecting a row does
				// not pull focus from another form.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus((Control)this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			// The status message is cleared only when focus has moved to a different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("" as string);
			}
		}

		private void EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Validated(System.Object sender, System.EventArgs e)
		{
			// Text is copied only if binding is on, the editor is enabled and writable, and the
			// user changed it. For example, in select mode ReadOnly is true, so nothing is
			// written.
			if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Enabled && EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly == false && EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.IsUserModified)
			{
				parentTask.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Text;
			}
			// Previous control is set before current so that ExecuteFlow sees the move from this
			// editor to the newly active one.
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableSLOW_GrupySwiadczen_NazwaGrupy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("" as string);
			}
		}

		private void EdittableSLOW_GrupySwiadczen_NazwaGrupy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enabled && EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly == false && EdittableSLOW_GrupySwiadczen_NazwaGrupy.IsUserModified)
			{
				parentTask.tableSLOW_GrupySwiadczen.NazwaGrupy = EdittableSLOW_GrupySwiadczen_NazwaGrupy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_GrupySwiadczen_NazwaGrupy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("" as string);
			}
		}

		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// The flag editor is display-only, so unlike the other editors it does not write back
			// to the record.
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik
			//
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Location = new System.Drawing.Point(9, 2);
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Mask = "U";
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Name = "EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik";
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.ReadOnly = true;
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Size = new System.Drawing.Size(18, 18);
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.TabIndex = 1;
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.TabStop = true;
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Enter);
			this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik_Validated);
			//
			//EdittableSLOW_GrupySwiadczen_NazwaGrupy
			//
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enabled = false;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Location = new System.Drawing.Point(52, 2);
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Name = "EdittableSLOW_GrupySwiadczen_NazwaGrupy";
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.ReadOnly = true;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Size = new System.Drawing.Size(332, 18);
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.TabIndex = 2;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.TabStop = false;
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Enter += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy_Enter);
			this.EdittableSLOW_GrupySwiadczen_NazwaGrupy.Validated += new System.EventHandler(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy_Validated);
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(416, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(51, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(488, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			this.borderLabelBottom.Size = new System.Drawing.Size(488, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 24);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			//borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(44, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 24);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			//borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(412, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 24);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			//
			//BrowsTable_7Row
			//
			this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik);
			this.Controls.Add(this.EdittableSLOW_GrupySwiadczen_NazwaGrupy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(488, 24);
			this.Enter += new System.EventHandler(this.BrowsTable_7Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_KodGrupy_K_Kod_ze_slownik;
		public KMPRuntime.UI.TextEditor EdittableSLOW_GrupySwiadczen_NazwaGrupy;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// The top and bottom labels are 488-by-2 horizontal strips; labels 13, 14 and 15 are
		/// 2-by-24 vertical dividers at x 0, 44 and 412 between the columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
	}
}
