/*
 * Shows one row of a browse grid as five editors laid out left to right, each bound to a field of
 * the record, with thin labels drawing the cell borders. The owning table first assigns Table,
 * then calls InitializeData to load the row's values (or hide the row) and SelectRow to highlight
 * it. Edits go the other way: each editor's Validated handler copies a user-changed value into the
 * parent task's record and hands control to the task's execution control, whose CurrentControl and
 * PreviousControl the Enter handlers also update. Every handler reaches the task through Table, so
 * Table must be set before the row can take focus.
 */
using System;
using System.Drawing;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_kalendarzeTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index given to TaskRecordInitialize when the row is entered; InitializeData takes
		/// its own RowNumber parameter, which hides this field and does not change it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; null until the owner assigns it.
		/// </summary>
		private Browse_SLOW_kalendarzeTable parentTable;

		/// <summary>
		/// Limited by InitializeComponent to the range 0 to 99; loaded as a decimal and written
		/// back as an int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad;
		public KMPRuntime.UI.TextEditor EdittableSLOW_kalendarze_Nazwa_Tytul;
		public KMPRuntime.UI.TextEditor EdittableSLOW_kalendarze_System_czasu_pracy;
		public KMPRuntime.UI.DateEditor EdittableSLOW_kalendarze_Data_zapisu;
		public KMPRuntime.UI.TextEditor EdittableSLOW_kalendarze_Operator_Operator;

		public Browse_SLOW_kalendarzeTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Also the only route to the task (see parentTask), so every handler depends on it.
		/// </summary>
		public virtual Browse_SLOW_kalendarzeTable Table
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
		/// Reads through Table, so it throws NullReferenceException if Table has not been set.
		/// </summary>
		private Browse_SLOW_kalendarze parentTask
		{
			get
			{
				return this.Table.parentTask;
			}

		}

		/// <summary>
		/// Asks the table to set up the task record for this row only while the table's dbInit flag
		/// is false and focus is already inside the task; entering the row from outside the task
		/// does not trigger it.
		/// </summary>
		private void Browse_SLOW_kalendarzeTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (! this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// When the table's DataInitialize accepts the row, each editor is made read-only in select
		/// mode and filled from the table's current record, and the row is shown; otherwise the row
		/// is hidden and the editors keep their old contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Held as a decimal for the NumberEditor; the Validated handler converts it back
				// with an int cast.
				decimal newValue0 = Table.tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy;
				EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.SetValueIfDifferent(newValue0);

				EdittableSLOW_kalendarze_Nazwa_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_kalendarze_Nazwa_Tytul.SetTextIfDifferent(Table.tableSLOW_kalendarze.Nazwa.Tytul);

				EdittableSLOW_kalendarze_System_czasu_pracy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_kalendarze_System_czasu_pracy.SetTextIfDifferent(Table.tableSLOW_kalendarze.System_czasu_pracy);

				EdittableSLOW_kalendarze_Data_zapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_kalendarze_Data_zapisu.SetValueIfDifferent(Table.tableSLOW_kalendarze.Data_zapisu);

				EdittableSLOW_kalendarze_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_kalendarze_Operator_Operator.SetTextIfDifferent(Table.tableSLOW_kalendarze.Operator.Operator);

				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Switches all seven border labels between FixedSingle (selected) and Fixed3D (the style
		/// InitializeComponent starts with). Visibility and focus change only when the row is
		/// selected and the task already holds focus, so selecting a row in an inactive task only
		/// redraws its borders.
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
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
				{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the entered editor as the current control and clears the status message when the
		/// execution control reports a control change; the other four Enter handlers follow the
		/// same pattern for their editors.
		/// </summary>
		private void EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and changed by
		/// the user, so values put there by InitializeData are not copied back. The int cast drops
		/// any fraction, so 12.7 becomes 12. In every case the handler then records the previous
		/// and current controls and runs ExecuteFlow with the old and new control.
		/// </summary>
		private void EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Enabled && ! EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.ReadOnly && EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.IsUserModified)
			{
				int newValue0 = (int)EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Value;
				// The value goes to parentTask's record, while InitializeData reads from Table's
				// record.
				parentTask.tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = newValue0;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_kalendarze_Nazwa_Tytul_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_kalendarze_Nazwa_Tytul_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_kalendarze_Nazwa_Tytul.Enabled && ! EdittableSLOW_kalendarze_Nazwa_Tytul.ReadOnly && EdittableSLOW_kalendarze_Nazwa_Tytul.IsUserModified)
			{
				string newValue1 = EdittableSLOW_kalendarze_Nazwa_Tytul.Text;
				parentTask.tableSLOW_kalendarze.Nazwa.Tytul = newValue1;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kalendarze_Nazwa_Tytul;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_kalendarze_System_czasu_pracy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_kalendarze_System_czasu_pracy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_kalendarze_System_czasu_pracy.Enabled && ! EdittableSLOW_kalendarze_System_czasu_pracy.ReadOnly && EdittableSLOW_kalendarze_System_czasu_pracy.IsUserModified)
			{
				string newValue2 = EdittableSLOW_kalendarze_System_czasu_pracy.Text;
				parentTask.tableSLOW_kalendarze.System_czasu_pracy = newValue2;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kalendarze_System_czasu_pracy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_kalendarze_Data_zapisu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_kalendarze_Data_zapisu_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_kalendarze_Data_zapisu.Enabled && ! EdittableSLOW_kalendarze_Data_zapisu.ReadOnly && EdittableSLOW_kalendarze_Data_zapisu.IsUserModified)
			{
				DateTime newValue3 = EdittableSLOW_kalendarze_Data_zapisu.Value;
				parentTask.tableSLOW_kalendarze.Data_zapisu = newValue3;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kalendarze_Data_zapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_kalendarze_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_kalendarze_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_kalendarze_Operator_Operator.Enabled && ! EdittableSLOW_kalendarze_Operator_Operator.ReadOnly && EdittableSLOW_kalendarze_Operator_Operator.IsUserModified)
			{
				string newValue4 = EdittableSLOW_kalendarze_Operator_Operator.Text;
				parentTask.tableSLOW_kalendarze.Operator.Operator = newValue4;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_kalendarze_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Top line at y -1, bottom line at y 19 and five 2-pixel vertical dividers at x 0, 120,
		/// 275, 390 and 478 frame the five cells; SelectRow restyles all seven.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;

		/// <summary>
		/// Each editor starts read-only at a fixed position with tab index 1 to 5 from left to
		/// right, and its Enter and Validated handlers are wired here. Border labels are added to
		/// Controls before the editors, and the row is sized 595 by 20 to match the border lines.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_kalendarze_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_kalendarze_System_czasu_pracy = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_kalendarze_Data_zapisu = new KMPRuntime.UI.DateEditor();
			this.EdittableSLOW_kalendarze_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// SLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy1
			// 
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Maximum = new decimal(new int[] {
            99 /*0x63*/,
            0 /*0x0*/,
            0 /*0x0*/,
            0 /*0x0*/});
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Minimum = new decimal(new int[] {
            0 /*0x0*/,
            0 /*0x0*/,
            0 /*0x0*/,
            0 /*0x0*/});
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Name = "EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad";
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.ReadOnly = true;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Size = new System.Drawing.Size(19, 13);
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.TabIndex = 1;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.TabStop = true;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Enter += new System.EventHandler(this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad_Enter);
			this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.Validated += new System.EventHandler(this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad_Validated);
			// 
			// SLOW_kalendarze.Nazwa.Tytul1
			// 
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Location = new System.Drawing.Point(125, 3);
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Name = "EdittableSLOW_kalendarze_Nazwa_Tytul";
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.ReadOnly = true;
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Size = new System.Drawing.Size(145, 13);
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.TabIndex = 2;
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.TabStop = true;
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Enter += new System.EventHandler(this.EdittableSLOW_kalendarze_Nazwa_Tytul_Enter);
			this.EdittableSLOW_kalendarze_Nazwa_Tytul.Validated += new System.EventHandler(this.EdittableSLOW_kalendarze_Nazwa_Tytul_Validated);
			// 
			// SLOW_kalendarze.System_czasu_pracy
			// 
			this.EdittableSLOW_kalendarze_System_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_kalendarze_System_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Location = new System.Drawing.Point(280, 3);
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Mask = "U";
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Name = "EdittableSLOW_kalendarze_System_czasu_pracy";
			this.EdittableSLOW_kalendarze_System_czasu_pracy.ReadOnly = true;
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_kalendarze_System_czasu_pracy.TabIndex = 3;
			this.EdittableSLOW_kalendarze_System_czasu_pracy.TabStop = true;
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Enter += new System.EventHandler(this.EdittableSLOW_kalendarze_System_czasu_pracy_Enter);
			this.EdittableSLOW_kalendarze_System_czasu_pracy.Validated += new System.EventHandler(this.EdittableSLOW_kalendarze_System_czasu_pracy_Validated);
			// 
			// SLOW_kalendarze.Data_zapisu
			// 
			this.EdittableSLOW_kalendarze_Data_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kalendarze_Data_zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kalendarze_Data_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_kalendarze_Data_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kalendarze_Data_zapisu.Location = new System.Drawing.Point(395, 3);
			this.EdittableSLOW_kalendarze_Data_zapisu.Name = "EdittableSLOW_kalendarze_Data_zapisu";
			this.EdittableSLOW_kalendarze_Data_zapisu.ReadOnly = true;
			this.EdittableSLOW_kalendarze_Data_zapisu.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_kalendarze_Data_zapisu.TabIndex = 4;
			this.EdittableSLOW_kalendarze_Data_zapisu.TabStop = true;
			this.EdittableSLOW_kalendarze_Data_zapisu.Enter += new System.EventHandler(this.EdittableSLOW_kalendarze_Data_zapisu_Enter);
			this.EdittableSLOW_kalendarze_Data_zapisu.Validated += new System.EventHandler(this.EdittableSLOW_kalendarze_Data_zapisu_Validated);
			// 
			// SLOW_kalendarze.Operator.Operator1
			// 
			this.EdittableSLOW_kalendarze_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_kalendarze_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_kalendarze_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_kalendarze_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_kalendarze_Operator_Operator.Location = new System.Drawing.Point(482, 3);
			this.EdittableSLOW_kalendarze_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSLOW_kalendarze_Operator_Operator.Name = "EdittableSLOW_kalendarze_Operator_Operator";
			this.EdittableSLOW_kalendarze_Operator_Operator.ReadOnly = true;
			this.EdittableSLOW_kalendarze_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableSLOW_kalendarze_Operator_Operator.TabIndex = 5;
			this.EdittableSLOW_kalendarze_Operator_Operator.TabStop = true;
			this.EdittableSLOW_kalendarze_Operator_Operator.Enter += new System.EventHandler(this.EdittableSLOW_kalendarze_Operator_Operator_Enter);
			this.EdittableSLOW_kalendarze_Operator_Operator.Validated += new System.EventHandler(this.EdittableSLOW_kalendarze_Operator_Operator_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(595, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(595, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);

			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(120, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);

			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(275, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);

			// 
			// borderLabel14
			// 
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(390, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);

			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(478, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			this.Controls.Add(this.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad);
			this.Controls.Add(this.EdittableSLOW_kalendarze_Nazwa_Tytul);
			this.Controls.Add(this.EdittableSLOW_kalendarze_System_czasu_pracy);
			this.Controls.Add(this.EdittableSLOW_kalendarze_Data_zapisu);
			this.Controls.Add(this.EdittableSLOW_kalendarze_Operator_Operator);
			this.Size = new System.Drawing.Size(595, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_kalendarzeTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
