/*
 * Shows one record of a payment schedule table as a row control with four editors: a date, an
 * amount, a text column and a balance, separated by thin label borders. The owning BrowsTable_35
 * sets Table, then calls InitializeData to fill or hide the row and SelectRow to switch the border
 * style. Entering the row asks the table to initialize the task record for RowNumber. Entering an
 * editor records it as the current control of parentTask.executionControl. Leaving an editor runs
 * ExecuteFlow, and the two number editors first copy edited values into parentTask's record.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	public class BrowsTable_35Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read by the row's Enter handler. InitializeData takes a parameter of the same name,
		/// which shadows this field and does not change it.
		/// </summary>
		public int RowNumber;
		private BrowsTable_35 parentTable;
		public KMPRuntime.UI.DateEditor EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.NumberEditor EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;

		public BrowsTable_35Row()
		{
			InitializeComponent();
		}

		public virtual BrowsTable_35 Table
		{
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Reaches the task only through Table, so Table must be set before any handler below runs,
		/// or this throws NullReferenceException.
		/// </summary>
		private Brows parentTask
		{
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Skips the record initialization while Table.dbInit is true or while focus lies outside
		/// parentTask.
		/// </summary>
		private void BrowsTable_35Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Puts focus on the whole row rather than on the clicked label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the slot has a record. If it returns false, the row
		/// is hidden and its editors keep their old values. If it returns true, the date is
		/// formatted with DVal and "YYYYMMDD", and both number editors are read-only while the task
		/// is in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EditEmpty_Name_2.SetValueIfDifferent(KMPRuntime.Lang.Language.DVal(Table.tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"));
				EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.KwotaRaty);
				// Maps SposobZaplaty to display text. For example, "G" shows "Gotówka", and any
				// code other than L, G or P shows an empty string.
				string EmptyString_3 = KMPRuntime.Lang.Strings.StrEquals(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L") ? "Lista płac" :
				            KMPRuntime.Lang.Strings.StrEquals(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G") ? "Gotówka" :
				            KMPRuntime.Lang.Strings.StrEquals(Table.tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "P") ? "Przelew" : "";
				EditEmpty_Name_3.SetTextIfDifferent(EmptyString_3);
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(Table.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// A selected row gets FixedSingle borders, and it is shown and focused only when
		/// parentTask already holds focus. An unselected row returns to Fixed3D, the style set in
		/// InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Clears the status message only when HasControlChanged reports that focus moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Sets PreviousControl and CurrentControl before ExecuteFlow, which receives the editor
		/// being left and the control now active.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Validated(object sender, System.EventArgs e)
		{
			// The value is copied only when binding is on and the editor is enabled, writable and
			// changed by the user. If any check fails, nothing is written, but the flow below
			// still runs.
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Enabled && !EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.KwotaRaty = EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_KwotaRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated(object sender, System.EventArgs e)
		{
			// Uses the same four-part check as KwotaRaty. This editor starts with Enabled false,
			// so nothing is written until it is enabled.
			if (parentTask.executionControl.BindControls && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enabled && !EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly && EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.IsUserModified)
			{
				parentTask.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Places the editors at x 4, 90, 178 and 308, and vertical 2-pixel borders at x 0, 86, 169
		/// and 300, with top and bottom lines across the full 469-pixel width of the 23-pixel row.
		/// All four editors start read-only. Only KwotaRaty starts enabled and is a tab stop. Each
		/// editor's Enter and Validated events are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name_2 = new KMPRuntime.UI.DateEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			//
			// EdittableK_HarmonogramSplatSwiadczen_KwotaRaty
			//
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Location = new System.Drawing.Point(90, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Maximum = new System.Decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Minimum = new System.Decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Name = "EdittableK_HarmonogramSplatSwiadczen_KwotaRaty";
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Size = new System.Drawing.Size(75, 15);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.TabIndex = 6;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.TabStop = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ThousandsSeparator = true;
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Enter += new System.EventHandler(EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.Validated += new System.EventHandler(EdittableK_HarmonogramSplatSwiadczen_KwotaRaty_Validated);
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(178, 3);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(115, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
			//
			// EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji
			//
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.DecimalPlaces = 2;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enabled = false;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Location = new System.Drawing.Point(308, 3);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Maximum = new System.Decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Minimum = new System.Decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Name = "EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji";
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = true;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Size = new System.Drawing.Size(140, 15);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TabIndex = 8;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TabStop = false;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ThousandsSeparator = true;
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Enter += new System.EventHandler(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Enter);
			this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.Validated += new System.EventHandler(EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(469, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(469, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 23);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(86, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 23);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(169, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 23);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(300, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 23);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			// BrowsTable_35Row
			//
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji);
			this.Size = new System.Drawing.Size(469, 23);
			this.Enter += new System.EventHandler(BrowsTable_35Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
