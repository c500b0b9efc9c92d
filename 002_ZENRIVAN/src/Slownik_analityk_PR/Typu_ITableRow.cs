/*
 * A Windows Forms user control that shows one table row: a numeric editor and two read-only text
 * editors, framed by thin labels used as borders. InitializeData asks the parent table to load the
 * row, then fills the editors, or hides the row when nothing loads. SelectRow marks the selected
 * row by changing the border style. The Enter and Validated handlers report the current and
 * previous control to the parent task's executionControl and run its flow. Table must be set
 * before any of these run, because the parent task is reached through it.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Typu_ITableRow : System.Windows.Forms.UserControl
		{
		/// <summary>
		/// Row index handed to TaskRecordInitialize when focus enters this row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Set through Table; parentTask dereferences it, so a null table makes the handlers throw.
		/// </summary>
		private Typu_ITable parentTable;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;
		public KMPRuntime.UI.NumberEditor Edittable_5_SL_anal_Anal;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

		public Typu_ITableRow()
			{
			// required for Windows.Forms UserControl
			InitializeComponent();
			}

		public virtual Typu_ITable Table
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

		private Typu_I parentTask
			{
			get
				{
				return this.Table.parentTask;
				}
			}

		private void Typu_ITableRow_Enter(object sender, System.EventArgs e)
			{
			// The task record is initialized only while the table's database is not yet
			// initialized and focus is inside the parent task.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
				Table.TaskRecordInitialize(this.RowNumber);
			}

		private void borderLabel_Click(object sender, System.EventArgs e)
			{
			Runtime.Focus(this);
			}
		

		public virtual void InitializeData(int RowNumber)
			{
			// A false result means no record for this row, so the row is hidden instead of showing
			// stale values.
			if (this.Table.DataInitialize(RowNumber) == true)
				{
				// In select mode the number can be viewed but not edited.
				this.Edittable_5_SL_anal_Anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.Edittable_5_SL_anal_Anal.SetValueIfDifferent(this.Table.table_5_SL_anal.Anal);

				// Both colours come from the same table field v_Kolor_.
				this.EditEmpty_Name_1.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(this.Table.v_Kolor_);
				this.EditEmpty_Name_1.BackColor = ZENRIVAN.Const.AppConstants.BackColor(this.Table.v_Kolor_);
				this.EditEmpty_Name_1.SetTextIfDifferent(Language.ToChar(135));
				// Shows a 68-character slice of Linia starting at the parent's v_OD_kolumny; 68
				// matches the mask length of this editor, and changing v_OD_kolumny shifts the
				// visible slice.
				this.EditEmpty_Name_2.SetTextIfDifferent(Strings.SSubstring(this.Table.Linia, this.parentTask.parent.v_OD_kolumny, 68));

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
				// Focus is taken only when the parent task already holds focus, so selecting a row
				// does not steal focus from another form.
				if (this.parentTask.ContainsFocus)
					{
					this.Visible = true;
					Runtime.Focus(this);
					}
				// FixedSingle marks the selected row; the else branch restores the Fixed3D look
				// that InitializeComponent sets.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				}
			else
				{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				}
			}

		private void Edittable_5_SL_anal_Anal_Enter(object sender, System.EventArgs e)
			{
			// The status message is cleared only when focus moved to a different control.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		private void Edittable_5_SL_anal_Anal_Validated(object sender, System.EventArgs e)
			{
			// The value is written back only if binding is on and the editor is enabled, editable
			// and changed by the user; the decimal is cast to long.
			if (this.parentTask.executionControl.BindControls && this.Edittable_5_SL_anal_Anal.Enabled && !this.Edittable_5_SL_anal_Anal.ReadOnly && this.Edittable_5_SL_anal_Anal.IsUserModified)
				{
				this.parentTask.table_5_SL_anal.Anal = (long) this.Edittable_5_SL_anal_Anal.Value;
				}

			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees
			// which control was left and which was entered.
			this.parentTask.executionControl.PreviousControl = this.Edittable_5_SL_anal_Anal;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
			{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		/// <summary>
		/// These text editors are read-only, so validation only advances the flow and writes
		/// nothing back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
			{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
			{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
			{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
			}

		/// <summary>
		/// The vertical border labels at x 0, 62 and 74 frame the numeric column and the
		/// single-character column; the whole row is 598 by 21.
		/// </summary>
		private void InitializeComponent()
			{
			this.Edittable_5_SL_anal_Anal = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// Edittable_5_SL_anal_Anal
			// 
			this.Edittable_5_SL_anal_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_SL_anal_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_SL_anal_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_SL_anal_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_SL_anal_Anal.HasPadding = true;
			this.Edittable_5_SL_anal_Anal.Location = new System.Drawing.Point(9, 3);
			this.Edittable_5_SL_anal_Anal.Maximum = new decimal(new int[] {
																			  1410065407,
																			  2,
																			  0,
																			  0});
			this.Edittable_5_SL_anal_Anal.Minimum = new decimal(new int[] {
																			  0,
																			  0,
																			  0,
																			  0});
			this.Edittable_5_SL_anal_Anal.Name = "Edittable_5_SL_anal_Anal";
			this.Edittable_5_SL_anal_Anal.ReadOnly = true;
			this.Edittable_5_SL_anal_Anal.Size = new System.Drawing.Size(66, 18);
			this.Edittable_5_SL_anal_Anal.TabIndex = 2;
			this.Edittable_5_SL_anal_Anal.TabStop = true;
			this.Edittable_5_SL_anal_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_SL_anal_Anal.Enter += new System.EventHandler(Edittable_5_SL_anal_Anal_Enter);
			this.Edittable_5_SL_anal_Anal.Validated += new System.EventHandler(Edittable_5_SL_anal_Anal_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(69, 3);
			this.EditEmpty_Name_1.Mask = "X";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(76, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(492, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);			  
			this.borderLabelTop.Size = new System.Drawing.Size(598, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;	
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(598, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;			
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false; 
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 21);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;			
			this.Controls.Add(this.borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false; 
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(62, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 21);
			this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;			
			this.Controls.Add(this.borderLabel10);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false; 
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(74, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 21);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;			
			this.Controls.Add(this.borderLabel11);
			// 
			// Typu_ITableRow
			// 
			this.Controls.Add(this.Edittable_5_SL_anal_Anal);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(598, 21);
			this.Enter += new System.EventHandler(this.Typu_ITableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			}

		}
	}
