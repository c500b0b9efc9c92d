/*
 * Shows one record as a 540x20 row control with six editors (text, two numbers, date, time, text),
 * separated by thin border labels. The owning table assigns Table and RowNumber. InitializeData
 * asks the table to load the record for a row number, copies its fields into the editors, and
 * hides the row if nothing loads. When an editor is entered, it is recorded as the current
 * control. When an editor is validated, a user edit is written back to the parent task's record
 * and control passes to the execution flow. SelectRow marks selection by changing the border
 * style.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Represent a table row
	/// </summary>
	public class Browse_StrukturaTableRow: System.Windows.Forms.UserControl
    {
		#region Members
		/// <summary>
		/// Row index passed to TaskRecordInitialize when focus enters the row. InitializeData's
		/// parameter of the same name shadows this field and does not change it.
		/// </summary>
		public int RowNumber;
		#endregion
		/// <summary>
		/// Backing field for Table. It must be set before any handler runs, because parentTask and
		/// every handler go through it.
		/// </summary>
		private Browse_StrukturaTable parentTable;
        /// <summary>
        /// The six editors use tab order 1 to 6, and each has its Enter and Validated handlers
        /// attached in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableStruktura_Program;
        public KMPRuntime.UI.NumberEditor EdittableStruktura_Wersja_Baz;
        public KMPRuntime.UI.NumberEditor EdittableStruktura_Wersja_Programu;
        public KMPRuntime.UI.DateEditor EdittableStruktura_Data_zmiany;
        public KMPRuntime.UI.TimeEditor EdittableStruktura_Czas;
        public KMPRuntime.UI.TextEditor EdittableStruktura_Operator;
        /// <summary>
        /// Top and bottom are 540x2 horizontal lines. Labels 13 to 18 are 2x20 vertical separators
        /// at x = 0, 95, 168, 266, 354 and 422, between the editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;

		/// <summary>
		/// Construct a table row
		/// </summary>
		public Browse_StrukturaTableRow()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
		}

		public virtual Browse_StrukturaTable Table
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
		/// Reached through the table and cast to Browse_Struktura. A null Table throws
		/// NullReferenceException, and a task of another type throws InvalidCastException.
		/// </summary>
		private Browse_Struktura parentTask
		{
			get
			{
				return (Browse_Struktura) Table.parentTask;
			}
		}

		private void Browse_StrukturaTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// The table's record is initialized only while its dbInit flag is false and focus is
			// inside the task's form.
			if ( !Table.dbInit && parentTask.ContainsFocus )
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// A true result means the record for this row number is now in Table.tableStruktura.
			// False leads to the hide at the end.
			if ( Table.DataInitialize(RowNumber) )
			{
				// Each editor's ReadOnly follows select mode, so a row shown in select mode cannot
				// be edited. The numeric, date and time editors are cast to TextEditor to reach
				// ReadOnly.
				EdittableStruktura_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStruktura_Program.SetTextIfDifferent(Table.tableStruktura.Program);

				((TextEditor)EdittableStruktura_Wersja_Baz).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The int field is widened to decimal for the number editor. The matching
				// Validated handler casts it back to int.
				EdittableStruktura_Wersja_Baz.SetValueIfDifferent((decimal) Table.tableStruktura.Wersja_Baz);

				((TextEditor)EdittableStruktura_Wersja_Programu).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStruktura_Wersja_Programu.SetValueIfDifferent((decimal) Table.tableStruktura.Wersja_Programu);

				((TextEditor)EdittableStruktura_Data_zmiany).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStruktura_Data_zmiany.SetValueIfDifferent(Table.tableStruktura.Data_zmiany);

				((TextEditor)EdittableStruktura_Czas).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record's TimeSpan is copied into a local before it is handed to the time
				// editor.
				TimeSpan tstmp1 = Table.tableStruktura.Czas;
				EdittableStruktura_Czas.SetValueIfDifferent(tstmp1);

				EdittableStruktura_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableStruktura_Operator.SetTextIfDifferent(Table.tableStruktura.Operator);

				// A row is shown only after all six fields are filled.
				this.Visible = true;

				return;
			}
			// A row number with no record leaves the row hidden.
			this.Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			// The row is shown and focused only when the task's form already holds focus, so
			// selecting a row does not pull focus from another window. The borders change either
			// way.
			if ( selected )
			{
				if ( parentTask.ContainsFocus )
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. Fixed3D (below) is the unselected look set
				// in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableStruktura_Program_Enter(System.Object sender, System.EventArgs e)
		{
			// The editor that was entered becomes the current control. If HasControlChanged
			// reports a move to a different control, the status message is cleared. The other five
			// Enter handlers repeat this.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStruktura_Program_Validated(System.Object sender, System.EventArgs e)
		{
			// The record is written only when binding is on and the editor is enabled, editable
			// and user-modified. In select mode ReadOnly is true, so nothing is written.
			if ( parentTask.executionControl.BindControls && EdittableStruktura_Program.Enabled && !EdittableStruktura_Program.ReadOnly && EdittableStruktura_Program.IsUserModified )
			{
				// The write goes to parentTask.tableStruktura, while InitializeData reads
				// Table.tableStruktura.
				parentTask.tableStruktura.Program = EdittableStruktura_Program.Text;
			}
			// The order matters. The previous control is set to the editor being left, the current
			// control to the row's ActiveControl (where focus went), and then ExecuteFlow runs
			// with both.
			parentTask.executionControl.PreviousControl = EdittableStruktura_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableStruktura_Wersja_Baz_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the first number editor.
		/// </summary>
		private void EdittableStruktura_Wersja_Baz_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableStruktura_Wersja_Baz.Enabled && !EdittableStruktura_Wersja_Baz.ReadOnly && EdittableStruktura_Wersja_Baz.IsUserModified )
			{
				// A decimal-to-int cast truncates toward zero, so 12.7 becomes 12. The editor's 0
				// to 99999 range fits in an int.
				parentTask.tableStruktura.Wersja_Baz = (int) EdittableStruktura_Wersja_Baz.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStruktura_Wersja_Baz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableStruktura_Wersja_Programu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the second number editor, with the same truncating cast.
		/// </summary>
		private void EdittableStruktura_Wersja_Programu_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableStruktura_Wersja_Programu.Enabled && !EdittableStruktura_Wersja_Programu.ReadOnly && EdittableStruktura_Wersja_Programu.IsUserModified )
			{
				parentTask.tableStruktura.Wersja_Programu = (int) EdittableStruktura_Wersja_Programu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStruktura_Wersja_Programu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableStruktura_Data_zmiany_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the date editor. Its Value is assigned without conversion.
		/// </summary>
		private void EdittableStruktura_Data_zmiany_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableStruktura_Data_zmiany.Enabled && !EdittableStruktura_Data_zmiany.ReadOnly && EdittableStruktura_Data_zmiany.IsUserModified )
			{
				parentTask.tableStruktura.Data_zmiany = EdittableStruktura_Data_zmiany.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStruktura_Data_zmiany;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableStruktura_Czas_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the time editor, which is set up with the format HH:MM:SS.
		/// </summary>
		private void EdittableStruktura_Czas_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableStruktura_Czas.Enabled && !EdittableStruktura_Czas.ReadOnly && EdittableStruktura_Czas.IsUserModified )
			{
				parentTask.tableStruktura.Czas = EdittableStruktura_Czas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStruktura_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableStruktura_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the last text editor. Its Text is written to Operator without
		/// conversion.
		/// </summary>
		private void EdittableStruktura_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableStruktura_Operator.Enabled && !EdittableStruktura_Operator.ReadOnly && EdittableStruktura_Operator.IsUserModified )
			{
				parentTask.tableStruktura.Operator = EdittableStruktura_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableStruktura_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support
		/// </summary>
		private void InitializeComponent()
		{
            this.EdittableStruktura_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableStruktura_Wersja_Baz = new KMPRuntime.UI.NumberEditor();
            this.EdittableStruktura_Wersja_Programu = new KMPRuntime.UI.NumberEditor();
            this.EdittableStruktura_Data_zmiany = new KMPRuntime.UI.DateEditor();
            this.EdittableStruktura_Czas = new KMPRuntime.UI.TimeEditor();
            this.EdittableStruktura_Operator = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableStruktura_Program
            // 
            this.EdittableStruktura_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStruktura_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableStruktura_Program.Mask = "UUUUUUUUUU";
            this.EdittableStruktura_Program.Name = "EdittableStruktura_Program";
            this.EdittableStruktura_Program.ReadOnly = true;
            this.EdittableStruktura_Program.Size = new System.Drawing.Size(85, 13);
            this.EdittableStruktura_Program.TabIndex = 1;
            this.EdittableStruktura_Program.TabStop = true;
            this.EdittableStruktura_Program.Enter += new System.EventHandler(this.EdittableStruktura_Program_Enter);
            this.EdittableStruktura_Program.Validated += new System.EventHandler(this.EdittableStruktura_Program_Validated);
            // 
            // EdittableStruktura_Wersja_Baz
            // 
            this.EdittableStruktura_Wersja_Baz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Wersja_Baz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Wersja_Baz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStruktura_Wersja_Baz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Wersja_Baz.Location = new System.Drawing.Point(100, 3);
            this.EdittableStruktura_Wersja_Baz.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Baz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Baz.Name = "EdittableStruktura_Wersja_Baz";
            this.EdittableStruktura_Wersja_Baz.ReadOnly = true;
            this.EdittableStruktura_Wersja_Baz.Size = new System.Drawing.Size(40, 13);
            this.EdittableStruktura_Wersja_Baz.TabIndex = 2;
            this.EdittableStruktura_Wersja_Baz.TabStop = true;
            this.EdittableStruktura_Wersja_Baz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableStruktura_Wersja_Baz.Enter += new System.EventHandler(this.EdittableStruktura_Wersja_Baz_Enter);
            this.EdittableStruktura_Wersja_Baz.Validated += new System.EventHandler(this.EdittableStruktura_Wersja_Baz_Validated);
            // 
            // EdittableStruktura_Wersja_Programu
            // 
            this.EdittableStruktura_Wersja_Programu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Wersja_Programu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Wersja_Programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStruktura_Wersja_Programu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Wersja_Programu.Location = new System.Drawing.Point(172, 3);
            this.EdittableStruktura_Wersja_Programu.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Programu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Programu.Name = "EdittableStruktura_Wersja_Programu";
            this.EdittableStruktura_Wersja_Programu.ReadOnly = true;
            this.EdittableStruktura_Wersja_Programu.Size = new System.Drawing.Size(40, 13);
            this.EdittableStruktura_Wersja_Programu.TabIndex = 3;
            this.EdittableStruktura_Wersja_Programu.TabStop = true;
            this.EdittableStruktura_Wersja_Programu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableStruktura_Wersja_Programu.Enter += new System.EventHandler(this.EdittableStruktura_Wersja_Programu_Enter);
            this.EdittableStruktura_Wersja_Programu.Validated += new System.EventHandler(this.EdittableStruktura_Wersja_Programu_Validated);
            // 
            // EdittableStruktura_Data_zmiany
            // 
            this.EdittableStruktura_Data_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Data_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Data_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStruktura_Data_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Data_zmiany.Location = new System.Drawing.Point(271, 3);
            this.EdittableStruktura_Data_zmiany.Name = "EdittableStruktura_Data_zmiany";
            this.EdittableStruktura_Data_zmiany.ReadOnly = true;
            this.EdittableStruktura_Data_zmiany.Size = new System.Drawing.Size(78, 13);
            this.EdittableStruktura_Data_zmiany.TabIndex = 4;
            this.EdittableStruktura_Data_zmiany.TabStop = true;
            this.EdittableStruktura_Data_zmiany.Enter += new System.EventHandler(this.EdittableStruktura_Data_zmiany_Enter);
            this.EdittableStruktura_Data_zmiany.Validated += new System.EventHandler(this.EdittableStruktura_Data_zmiany_Validated);
            // 
            // EdittableStruktura_Czas
            // 
            this.EdittableStruktura_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStruktura_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Czas.Format = "HH:MM:SS";
            this.EdittableStruktura_Czas.Location = new System.Drawing.Point(359, 3);
            this.EdittableStruktura_Czas.Name = "EdittableStruktura_Czas";
            this.EdittableStruktura_Czas.ReadOnly = true;
            this.EdittableStruktura_Czas.Size = new System.Drawing.Size(59, 13);
            this.EdittableStruktura_Czas.TabIndex = 5;
            this.EdittableStruktura_Czas.TabStop = true;
            this.EdittableStruktura_Czas.Enter += new System.EventHandler(this.EdittableStruktura_Czas_Enter);
            this.EdittableStruktura_Czas.Validated += new System.EventHandler(this.EdittableStruktura_Czas_Validated);
            // 
            // EdittableStruktura_Operator
            // 
            this.EdittableStruktura_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableStruktura_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Operator.Location = new System.Drawing.Point(428, 3);
            this.EdittableStruktura_Operator.Mask = "UUUUUUUUUU";
            this.EdittableStruktura_Operator.Name = "EdittableStruktura_Operator";
            this.EdittableStruktura_Operator.ReadOnly = true;
            this.EdittableStruktura_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableStruktura_Operator.TabIndex = 6;
            this.EdittableStruktura_Operator.TabStop = true;
            this.EdittableStruktura_Operator.Enter += new System.EventHandler(this.EdittableStruktura_Operator_Enter);
            this.EdittableStruktura_Operator.Validated += new System.EventHandler(this.EdittableStruktura_Operator_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(540, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(540, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(95, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 20);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(168, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(266, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(354, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(422, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            // 
            // Browse_StrukturaTableRow
            // 
            this.Controls.Add(this.EdittableStruktura_Program);
            this.Controls.Add(this.EdittableStruktura_Wersja_Baz);
            this.Controls.Add(this.EdittableStruktura_Wersja_Programu);
            this.Controls.Add(this.EdittableStruktura_Data_zmiany);
            this.Controls.Add(this.EdittableStruktura_Czas);
            this.Controls.Add(this.EdittableStruktura_Operator);
            this.Size = new System.Drawing.Size(540, 20);
            this.Enter += new System.EventHandler(this.Browse_StrukturaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
