/*
 * A WinForms user control that shows one row of a table view: four number editors for the Rok,
 * Dochod_od, Dochod_do and Stopa fields, with thin labels drawn as cell borders. The owning table
 * sets Table and then calls InitializeData with a row number, and the row either fills its editors
 * from the table's record buffer or hides itself. SelectRow marks the current row by changing the
 * border style. Each editor's Enter handler records it as the task's current control. Its
 * Validated handler writes a user-changed value into the task's record and passes the focus move
 * to ExecuteFlow. Table must be set before any of this runs, since parentTask is reached through
 * it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>Klasa widoku wiersza w widoku tabelarycznym.</summary>
    public class Browse_Tabela_progow_podatkTableRow : System.Windows.Forms.UserControl
	{
		///<summary>Numer wiersza.</summary>
		public int RowNumber;

		///<summary>Odwołanie do widoku tabelarycznego.</summary>
		private Browse_Tabela_progow_podatkTable parentTable;

        #region  defined controls

        /// <summary>
        /// Each public editor is bound to one record field. InitializeComponent places them side by
        /// side at x 5, 48, 210 and 372 and creates them read-only, until InitializeData sets
        /// ReadOnly from the task mode.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTabela_progow_podatk_Rok;
        public KMPRuntime.UI.NumberEditor EdittableTabela_progow_podatk_Dochod_od;
        public KMPRuntime.UI.NumberEditor EdittableTabela_progow_podatk_Dochod_do;
        public KMPRuntime.UI.NumberEditor EdittableTabela_progow_podatk_Stopa;

        #endregion

		/// <summary>
		/// The top and bottom labels span the full 436-pixel row width. The numbered labels are
		/// 2-pixel vertical separators at x 0, 42, 205 and 368. SelectRow restyles all six
		/// together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;

		public Browse_Tabela_progow_podatkTableRow()
		{
			InitializeComponent();
		} //Browse_Tabela_progow_podatkTableRow

		/// <summary>
		/// The owning table must assign this before the row is shown or entered, because parentTask
		/// and every handler dereference it.
		/// </summary>
		public virtual Browse_Tabela_progow_podatkTable Table
		{
			get { return parentTable; }
			set { parentTable = value; } 
		} //Table

		private Browse_Tabela_progow_podatk parentTask
		{ 
			// Resolves the task through the table on every access, so the row holds no task
			// reference of its own.
			get { return Table.parentTask; } 
		} //parentTask

		private void Browse_Tabela_progow_podatkTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			//handle enter on row only if not empty
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes this row's number to the table to set up the task record. This is skipped
				// while the table's dbInit flag is set, or when focus is outside the task's form.
				Table.TaskRecordInitialize(RowNumber);
			}
		} //Browse_Tabela_progow_podatkTableRow_Enter

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		} //borderLabel_Click

		/// <summary>
		/// The parameter hides the RowNumber field, and only the argument is passed to
		/// Table.DataInitialize, so the field is not changed here. When it returns true, the record
		/// for the row is available in Table.tableTabela_progow_podatk.
		/// </summary>
		public virtual void InitializeData(int RowNumber) //Browse_Tabela_progow_podatkTableRow
		{
			//show/hide
			if (Table.DataInitialize(RowNumber))
			{
				//initialize controls
				EdittableTabela_progow_podatk_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each editor is made read-only in select mode and then loaded from the record
				// that Table.DataInitialize has just filled. The same pair of steps repeats for
				// the other three fields.
				EdittableTabela_progow_podatk_Rok.SetValueIfDifferent(Table.tableTabela_progow_podatk.Rok);

				EdittableTabela_progow_podatk_Dochod_od.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTabela_progow_podatk_Dochod_od.SetValueIfDifferent(Table.tableTabela_progow_podatk.Dochod_od);

				EdittableTabela_progow_podatk_Dochod_do.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTabela_progow_podatk_Dochod_do.SetValueIfDifferent(Table.tableTabela_progow_podatk.Dochod_do);

				EdittableTabela_progow_podatk_Stopa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTabela_progow_podatk_Stopa.SetValueIfDifferent(Table.tableTabela_progow_podatk.Stopa);

				this.Visible = true;
			}
			else
			{
				// A row with no record behind it is hidden rather than cleared, so its old values
				// stay in the editors until the next load.
				this.Visible = false;
			}
		} //InitializeData

		/// <summary>
		/// The selected row draws its borders as flat single lines, and every other row keeps the
		/// 3D style set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected) //Browse_Tabela_progow_podatkTableRow
		{
			if (selected)
			{
                // Focus and visibility are forced only while the task's form contains focus, which
                // keeps selection from pulling focus away from another window. The row may have
                // been hidden earlier by InitializeData.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		} //SelectRow

		/// <summary>
		/// All four Enter handlers work the same way: they register the editor as CurrentControl
		/// and clear the status message when HasControlChanged reports a move to a different
		/// control.
		/// </summary>
		private void EdittableTabela_progow_podatk_Rok_Enter(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if
		} //EdittableTabela_progow_podatk_Rok_Enter

		private void EdittableTabela_progow_podatk_Rok_Validated(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			// A value is written back only when binding is on, the editor is enabled and writable,
			// and the user changed it. Values loaded by InitializeData therefore never flow back
			// on their own.
			if (parentTask.executionControl.BindControls && EdittableTabela_progow_podatk_Rok.Enabled && !EdittableTabela_progow_podatk_Rok.ReadOnly && EdittableTabela_progow_podatk_Rok.IsUserModified)
			{
				// The value goes into parentTask's record, not Table's buffer. Rok needs an Int32
				// cast, while the other three fields are assigned Value directly.
				parentTask.tableTabela_progow_podatk.Rok = (System.Int32) EdittableTabela_progow_podatk_Rok.Value;
			} //if

			//aktualizacja klawiszy i ustawienie akcji
			parentTask.executionControl.PreviousControl = EdittableTabela_progow_podatk_Rok;

			// ActiveControl is the control inside the row that now holds focus, which is where the
			// user moved. PreviousControl is set first, so ExecuteFlow gets both ends of the move.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		} //EdittableTabela_progow_podatk_Rok_Validated

		private void EdittableTabela_progow_podatk_Dochod_od_Enter(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if
		} //EdittableTabela_progow_podatk_Dochod_od_Enter

		private void EdittableTabela_progow_podatk_Dochod_od_Validated(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			if (parentTask.executionControl.BindControls && EdittableTabela_progow_podatk_Dochod_od.Enabled && !EdittableTabela_progow_podatk_Dochod_od.ReadOnly && EdittableTabela_progow_podatk_Dochod_od.IsUserModified)
			{
				parentTask.tableTabela_progow_podatk.Dochod_od = EdittableTabela_progow_podatk_Dochod_od.Value;
			} //if

			//aktualizacja klawiszy i ustawienie akcji
			parentTask.executionControl.PreviousControl = EdittableTabela_progow_podatk_Dochod_od;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		} //EdittableTabela_progow_podatk_Dochod_od_Validated

		private void EdittableTabela_progow_podatk_Dochod_do_Enter(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if
		} //EdittableTabela_progow_podatk_Dochod_do_Enter

		private void EdittableTabela_progow_podatk_Dochod_do_Validated(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			if (parentTask.executionControl.BindControls && EdittableTabela_progow_podatk_Dochod_do.Enabled && !EdittableTabela_progow_podatk_Dochod_do.ReadOnly && EdittableTabela_progow_podatk_Dochod_do.IsUserModified)
			{
				parentTask.tableTabela_progow_podatk.Dochod_do = EdittableTabela_progow_podatk_Dochod_do.Value;
			} //if

			//aktualizacja klawiszy i ustawienie akcji
			parentTask.executionControl.PreviousControl = EdittableTabela_progow_podatk_Dochod_do;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		} //EdittableTabela_progow_podatk_Dochod_do_Validated

		private void EdittableTabela_progow_podatk_Stopa_Enter(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} //if
		} //EdittableTabela_progow_podatk_Stopa_Enter

		private void EdittableTabela_progow_podatk_Stopa_Validated(System.Object sender, System.EventArgs e) //Browse_Tabela_progow_podatkTableRow
		{
			if (parentTask.executionControl.BindControls && EdittableTabela_progow_podatk_Stopa.Enabled && !EdittableTabela_progow_podatk_Stopa.ReadOnly && EdittableTabela_progow_podatk_Stopa.IsUserModified)
			{
				parentTask.tableTabela_progow_podatk.Stopa = EdittableTabela_progow_podatk_Stopa.Value;
			} //if

			//aktualizacja klawiszy i ustawienie akcji
			parentTask.executionControl.PreviousControl = EdittableTabela_progow_podatk_Stopa;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		} //EdittableTabela_progow_podatk_Stopa_Validated

		#region  initialization

		/// <summary>
		/// Creates the editors and border labels, adds the labels to Controls before the editors,
		/// fixes the row at 436 by 20 pixels and wires the Enter and Validated handlers. Layout is
		/// suspended until all controls are in place.
		/// </summary>
		private void InitializeComponent()
		{
            this.EdittableTabela_progow_podatk_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableTabela_progow_podatk_Dochod_od = new KMPRuntime.UI.NumberEditor();
            this.EdittableTabela_progow_podatk_Dochod_do = new KMPRuntime.UI.NumberEditor();
            this.EdittableTabela_progow_podatk_Stopa = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableTabela_progow_podatk_Rok
            // 
            this.EdittableTabela_progow_podatk_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTabela_progow_podatk_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTabela_progow_podatk_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTabela_progow_podatk_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTabela_progow_podatk_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableTabela_progow_podatk_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableTabela_progow_podatk_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTabela_progow_podatk_Rok.Name = "EdittableTabela_progow_podatk_Rok";
            this.EdittableTabela_progow_podatk_Rok.ReadOnly = true;
            this.EdittableTabela_progow_podatk_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableTabela_progow_podatk_Rok.TabIndex = 1;
            this.EdittableTabela_progow_podatk_Rok.TabStop = true;
            this.EdittableTabela_progow_podatk_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTabela_progow_podatk_Rok.Enter += new System.EventHandler(this.EdittableTabela_progow_podatk_Rok_Enter);
            this.EdittableTabela_progow_podatk_Rok.Validated += new System.EventHandler(this.EdittableTabela_progow_podatk_Rok_Validated);
            // 
            // EdittableTabela_progow_podatk_Dochod_od
            // 
            this.EdittableTabela_progow_podatk_Dochod_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTabela_progow_podatk_Dochod_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTabela_progow_podatk_Dochod_od.DecimalPlaces = 2;
            this.EdittableTabela_progow_podatk_Dochod_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTabela_progow_podatk_Dochod_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTabela_progow_podatk_Dochod_od.Location = new System.Drawing.Point(48, 3);
            this.EdittableTabela_progow_podatk_Dochod_od.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTabela_progow_podatk_Dochod_od.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTabela_progow_podatk_Dochod_od.Name = "EdittableTabela_progow_podatk_Dochod_od";
            this.EdittableTabela_progow_podatk_Dochod_od.ReadOnly = true;
            this.EdittableTabela_progow_podatk_Dochod_od.Size = new System.Drawing.Size(152, 13);
            this.EdittableTabela_progow_podatk_Dochod_od.TabIndex = 2;
            this.EdittableTabela_progow_podatk_Dochod_od.TabStop = true;
            this.EdittableTabela_progow_podatk_Dochod_od.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTabela_progow_podatk_Dochod_od.ThousandsSeparator = true;
            this.EdittableTabela_progow_podatk_Dochod_od.Enter += new System.EventHandler(this.EdittableTabela_progow_podatk_Dochod_od_Enter);
            this.EdittableTabela_progow_podatk_Dochod_od.Validated += new System.EventHandler(this.EdittableTabela_progow_podatk_Dochod_od_Validated);
            // 
            // EdittableTabela_progow_podatk_Dochod_do
            // 
            this.EdittableTabela_progow_podatk_Dochod_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTabela_progow_podatk_Dochod_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTabela_progow_podatk_Dochod_do.DecimalPlaces = 2;
            this.EdittableTabela_progow_podatk_Dochod_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTabela_progow_podatk_Dochod_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTabela_progow_podatk_Dochod_do.Location = new System.Drawing.Point(210, 3);
            this.EdittableTabela_progow_podatk_Dochod_do.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTabela_progow_podatk_Dochod_do.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTabela_progow_podatk_Dochod_do.Name = "EdittableTabela_progow_podatk_Dochod_do";
            this.EdittableTabela_progow_podatk_Dochod_do.ReadOnly = true;
            this.EdittableTabela_progow_podatk_Dochod_do.Size = new System.Drawing.Size(152, 13);
            this.EdittableTabela_progow_podatk_Dochod_do.TabIndex = 3;
            this.EdittableTabela_progow_podatk_Dochod_do.TabStop = true;
            this.EdittableTabela_progow_podatk_Dochod_do.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTabela_progow_podatk_Dochod_do.ThousandsSeparator = true;
            this.EdittableTabela_progow_podatk_Dochod_do.Enter += new System.EventHandler(this.EdittableTabela_progow_podatk_Dochod_do_Enter);
            this.EdittableTabela_progow_podatk_Dochod_do.Validated += new System.EventHandler(this.EdittableTabela_progow_podatk_Dochod_do_Validated);
            // 
            // EdittableTabela_progow_podatk_Stopa
            // 
            this.EdittableTabela_progow_podatk_Stopa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTabela_progow_podatk_Stopa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTabela_progow_podatk_Stopa.DecimalPlaces = 2;
            this.EdittableTabela_progow_podatk_Stopa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTabela_progow_podatk_Stopa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTabela_progow_podatk_Stopa.Location = new System.Drawing.Point(372, 3);
            this.EdittableTabela_progow_podatk_Stopa.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.EdittableTabela_progow_podatk_Stopa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTabela_progow_podatk_Stopa.Name = "EdittableTabela_progow_podatk_Stopa";
            this.EdittableTabela_progow_podatk_Stopa.ReadOnly = true;
            this.EdittableTabela_progow_podatk_Stopa.Size = new System.Drawing.Size(36, 13);
            this.EdittableTabela_progow_podatk_Stopa.TabIndex = 4;
            this.EdittableTabela_progow_podatk_Stopa.TabStop = true;
            this.EdittableTabela_progow_podatk_Stopa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTabela_progow_podatk_Stopa.Enter += new System.EventHandler(this.EdittableTabela_progow_podatk_Stopa_Enter);
            this.EdittableTabela_progow_podatk_Stopa.Validated += new System.EventHandler(this.EdittableTabela_progow_podatk_Stopa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(436, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(436, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 20);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(42, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 20);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(205, 0);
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
            this.borderLabel12.Location = new System.Drawing.Point(368, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            this.Controls.Add(this.EdittableTabela_progow_podatk_Rok);
            this.Controls.Add(this.EdittableTabela_progow_podatk_Dochod_od);
            this.Controls.Add(this.EdittableTabela_progow_podatk_Dochod_do);
            this.Controls.Add(this.EdittableTabela_progow_podatk_Stopa);
            this.Size = new System.Drawing.Size(436, 20);
            this.Enter += new System.EventHandler(this.Browse_Tabela_progow_podatkTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
		} //InitializeComponent

		#endregion
	} //ZENRIVAN.Browse_Tabela_progow_podatkTableRow
}
