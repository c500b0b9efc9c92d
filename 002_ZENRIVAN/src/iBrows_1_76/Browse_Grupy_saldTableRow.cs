/*
 * Shows one record of the browse table as a row of three editors for Symbol.Symb_GRZ,
 * Nazwa.NZ_konta and Nr_pomocniczy.Konto_subs_. The owning Browse_Grupy_saldTable assigns Table
 * and calls InitializeData to fill the row and SelectRow to draw it as selected or not.
 * InitializeData reads values from Table.tableGrupy_sald. Each editor's Validated handler writes
 * user edits into parentTask.tableGrupy_sald and then hands control to the task's ExecutionControl
 * flow. Table must be set before any event or call reaches the row, because every path goes
 * through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Grupy_saldTableRow : UserControl
	{
		/// <summary>
		/// Index of this row in the table, passed to TaskRecordInitialize when the row gains focus;
		/// InitializeData takes its own row number and does not change this field.
		/// </summary>
		public int RowNumber = 0;
		Browse_Grupy_saldTable parentTable = null;

		public KMPRuntime.UI.TextEditor EdittableGrupy_sald_Symbol_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableGrupy_sald_Nazwa_NZ_konta;
		public KMPRuntime.UI.NumberEditor EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel7;
		private Label borderLabel8;
		private Label borderLabel9;
		
		public Browse_Grupy_saldTableRow()
		{
			InitializeComponent();
		}

		#region "Methods"

		#region "Properties"

		/// <summary>
		/// Owning table; parentTask and every handler dereference it, so a row used before this is
		/// set throws NullReferenceException.
		/// </summary>
		public virtual Browse_Grupy_saldTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Not stored: resolved through Table on each access.
		/// </summary>
		Browse_Grupy_sald parentTask
		{
			get { return Table.parentTask; }
		}

		#endregion

		/// <summary>
		/// Asks the table to set up the record for this row only while the table's data is not yet
		/// initialized and focus is inside the task.
		/// </summary>
		void Browse_Grupy_saldTableRow_Enter(object sender, EventArgs e)
		{
			if (Table.dbInit == false && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the whole row through Runtime.Focus.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// When Table.DataInitialize reports the row loaded, each editor becomes read-only in
		/// select mode and is refreshed with the If-Different setters, then the row is shown; when
		/// it reports false, the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				this.EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableGrupy_sald_Symbol_Symb_GRZValue = Table.tableGrupy_sald.Symbol.Symb_GRZ;
				this.EdittableGrupy_sald_Symbol_Symb_GRZ.SetTextIfDifferent(EdittableGrupy_sald_Symbol_Symb_GRZValue);
	
				this.EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableGrupy_sald_Nazwa_NZ_konta.SetTextIfDifferent(Table.tableGrupy_sald.Nazwa.NZ_konta);
	
				this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.SetValueIfDifferent(Table.tableGrupy_sald.Nr_pomocniczy.Konto_subs_);
	
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Visibility and focus change only when the task already holds focus, but the five border
		/// labels are restyled either way: FixedSingle marks the selected row, and Fixed3D matches
		/// the designer's default.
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
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#endregion
		
		#region "Control Handlers"
		/// <summary>
		/// Records the entered editor as current, and clears the status bar only when
		/// ExecutionControl reports a change of control.
		/// </summary>
		void EdittableGrupy_sald_Symbol_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, editable
		/// and modified by the user, so values set by InitializeData are not written back;
		/// ExecuteFlow runs after Previous and Current are updated and receives both the editor
		/// left and the new active control.
		/// </summary>
		void EdittableGrupy_sald_Symbol_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Symbol_Symb_GRZ.Enabled && !EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly && EdittableGrupy_sald_Symbol_Symb_GRZ.IsUserModified)
				parentTask.tableGrupy_sald.Symbol.Symb_GRZ = EdittableGrupy_sald_Symbol_Symb_GRZ.Text; // handler Validated
			parentTask.executionControl.PreviousControl = this.EdittableGrupy_sald_Symbol_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableGrupy_sald_Nazwa_NZ_konta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableGrupy_sald_Nazwa_NZ_konta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Nazwa_NZ_konta.Enabled && !EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly && EdittableGrupy_sald_Nazwa_NZ_konta.IsUserModified)
				parentTask.tableGrupy_sald.Nazwa.NZ_konta = EdittableGrupy_sald_Nazwa_NZ_konta.Text; // handler Validated
			parentTask.executionControl.PreviousControl = this.EdittableGrupy_sald_Nazwa_NZ_konta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The cast to int holds because the designer limits this editor to 0 through 9999.
		/// </summary>
		void EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Enabled && !EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly && EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.IsUserModified)
				parentTask.tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = (int)EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Value; // handler Validated
			parentTask.executionControl.PreviousControl = this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion

		#region "Component Designer generated code"
		/// <summary>
		/// Editors start read-only until InitializeData applies the select-mode rule. The 385x20
		/// row is framed by 2-pixel labels at y -1 and 19, with vertical separators at x 0, 49 and
		/// 275, just left of editors placed at x 5, 54 and 280.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableGrupy_sald_Symbol_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupy_sald_Nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableGrupy_sald_Symbol_Symb_GRZ
			// 
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.BackColor = SystemColors.ButtonFace;
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.ForeColor = SystemColors.WindowText;
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Location = new Point(5, 3);
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Mask = "UUU";
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Name = "EdittableGrupy_sald_Symbol_Symb_GRZ";
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = true;
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Size = new Size(29, 13);
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.TabIndex = 1;
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.TabStop = true;
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Enter += new EventHandler(this.EdittableGrupy_sald_Symbol_Symb_GRZ_Enter);
			this.EdittableGrupy_sald_Symbol_Symb_GRZ.Validated += new EventHandler(this.EdittableGrupy_sald_Symbol_Symb_GRZ_Validated);
			// 
			// EdittableGrupy_sald_Nazwa_NZ_konta
			// 
			this.EdittableGrupy_sald_Nazwa_NZ_konta.BackColor = SystemColors.ButtonFace;
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Border3DStyle = Border3DStyle.Flat;
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupy_sald_Nazwa_NZ_konta.ForeColor = SystemColors.WindowText;
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Location = new Point(54, 3);
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Name = "EdittableGrupy_sald_Nazwa_NZ_konta";
			this.EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = true;
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Size = new Size(216, 13);
			this.EdittableGrupy_sald_Nazwa_NZ_konta.TabIndex = 2;
			this.EdittableGrupy_sald_Nazwa_NZ_konta.TabStop = true;
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Enter += new EventHandler(this.EdittableGrupy_sald_Nazwa_NZ_konta_Enter);
			this.EdittableGrupy_sald_Nazwa_NZ_konta.Validated += new EventHandler(this.EdittableGrupy_sald_Nazwa_NZ_konta_Validated);
			// 
			// EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_
			// 
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.BackColor = SystemColors.ButtonFace;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ForeColor = SystemColors.WindowText;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.HasPadding = true;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Location = new Point(280, 3);
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Name = "EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_";
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = true;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Size = new Size(32, 13);
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.TabIndex = 3;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.TabStop = true;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Enter += new EventHandler(this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Enter);
			this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Validated += new EventHandler(this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(385, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(385, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new Point(0, 0);
			this.borderLabel7.Size = new Size(2, 20);
			this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new Point(49, 0);
			this.borderLabel8.Size = new Size(2, 20);
			this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new Point(275, 0);
			this.borderLabel9.Size = new Size(2, 20);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// Browse_Grupy_saldTableRow
			// 
			this.Controls.Add(this.EdittableGrupy_sald_Symbol_Symb_GRZ);
			this.Controls.Add(this.EdittableGrupy_sald_Nazwa_NZ_konta);
			this.Controls.Add(this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_);
			this.Size = new Size(385, 20);
			this.Enter += new EventHandler(this.Browse_Grupy_saldTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
