/*
 * A WinForms user control that shows one row of a browse table, with five editors bound to fields
 * of a record and thin labels drawn as cell borders. Table must be set before any event fires,
 * because every handler reaches the owning task through it. InitializeData asks the table to load
 * a row, then fills the editors, or hides the control when there is no row. Each editor's Enter
 * handler records it as the task's current control. Each Validated handler writes a user edit back
 * to the task's record and then runs the task's flow logic.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_KT_zdarzenTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row; InitializeData
		/// takes its row as a parameter that shadows this field and does not change it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; parentTask and every handler go through it, so it must be set
		/// before the row gets focus or data.
		/// </summary>
		private Browse_KT_zdarzenTable parentTable;

		/// <summary>
		/// Numeric editors start read-only; InitializeComponent limits them to 0–999 (Synt), 0–9999
		/// (Subs) and 0–2147483647 (Anal), so the (int) casts in the Validated handlers cannot
		/// overflow.
		/// </summary>
		public NumberEditor EdittableKTZDARZ_Synt;

		public NumberEditor EdittableKTZDARZ_Subs;

		public NumberEditor EdittableKTZDARZ_Anal;

		public TextEditor EdittableKTZDARZ_TPPola;

		public TextEditor EdittableKTZDARZ_SymbGRZ;

		/// <summary>
		/// The top and bottom labels span the full 328-pixel width; borderLabel11–15 are 2-pixel
		/// vertical separators at x = 0, 42, 88, 172 and 229, between the editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;

		private System.Windows.Forms.Label borderLabelBottom;

		private System.Windows.Forms.Label borderLabel11;

		private System.Windows.Forms.Label borderLabel12;

		private System.Windows.Forms.Label borderLabel13;

		private System.Windows.Forms.Label borderLabel14;

		private System.Windows.Forms.Label borderLabel15;

		public Browse_KT_zdarzenTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_KT_zdarzenTable Table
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

		/// <summary>
		/// Resolved through Table on each access, so a row whose Table is null throws here.
		/// </summary>
		private Browse_KT_zdarzen parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Loads the task record for this row only when the table's dbInit flag is false and focus
		/// is inside the task form.
		/// </summary>
		private void Browse_KT_zdarzenTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The editor values come from Table.tableKTZDARZ once Table.DataInitialize accepts the
		/// row; when it refuses, the row is hidden rather than left showing stale values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is locked while the execution control is in select mode, so the
				// Validated handlers' !ReadOnly check then skips write-back.
				EdittableKTZDARZ_Synt.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKTZDARZ_Synt.SetValueIfDifferent(Table.tableKTZDARZ.Synt);
				EdittableKTZDARZ_Subs.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKTZDARZ_Subs.SetValueIfDifferent(Table.tableKTZDARZ.Subs);
				EdittableKTZDARZ_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKTZDARZ_Anal.SetValueIfDifferent(Table.tableKTZDARZ.Anal);
				EdittableKTZDARZ_TPPola.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKTZDARZ_TPPola.SetTextIfDifferent(Table.tableKTZDARZ.TPPola);
				EdittableKTZDARZ_SymbGRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableKTZDARZ_SymbGRZ.SetTextIfDifferent(Table.tableKTZDARZ.SymbGRZ);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Selection is shown by switching all seven border labels between FixedSingle (selected)
		/// and Fixed3D (unselected). The row is made visible and focused only when the task already
		/// contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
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

		private void EdittableKTZDARZ_Synt_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as the current control; the status line is cleared only
			// when HasControlChanged reports a move to a different control.
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKTZDARZ_Synt_Validated(object sender, EventArgs e)
		{
			// Write-back needs all four conditions: binding on, editor enabled, not read-only, and
			// modified by the user. A programmatic SetValueIfDifferent therefore does not by
			// itself reach this assignment.
			if (parentTask.executionControl.BindControls && EdittableKTZDARZ_Synt.Enabled && !EdittableKTZDARZ_Synt.ReadOnly && EdittableKTZDARZ_Synt.IsUserModified)
			{
				parentTask.tableKTZDARZ.Synt = (int)EdittableKTZDARZ_Synt.Value;
			}
			// Previous and current control are updated before ExecuteFlow, which receives the
			// control being left (sender) and the one now active.
			parentTask.executionControl.PreviousControl = EdittableKTZDARZ_Synt;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableKTZDARZ_Subs_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKTZDARZ_Subs_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKTZDARZ_Subs.Enabled && !EdittableKTZDARZ_Subs.ReadOnly && EdittableKTZDARZ_Subs.IsUserModified)
			{
				parentTask.tableKTZDARZ.Subs = (int)EdittableKTZDARZ_Subs.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKTZDARZ_Subs;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableKTZDARZ_Anal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKTZDARZ_Anal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKTZDARZ_Anal.Enabled && !EdittableKTZDARZ_Anal.ReadOnly && EdittableKTZDARZ_Anal.IsUserModified)
			{
				parentTask.tableKTZDARZ.Anal = (int)EdittableKTZDARZ_Anal.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKTZDARZ_Anal;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableKTZDARZ_TPPola_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKTZDARZ_TPPola_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKTZDARZ_TPPola.Enabled && !EdittableKTZDARZ_TPPola.ReadOnly && EdittableKTZDARZ_TPPola.IsUserModified)
			{
				// The typed text is passed through Common.FindRangedText with the record's current
				// value and range_TPPola. The result is stored in both the record and the editor,
				// so the two agree.
				string str = Common.FindRangedText(EdittableKTZDARZ_TPPola.Text, parentTask.tableKTZDARZ.TPPola, parentTask.tableKTZDARZ.range_TPPola);
				parentTask.tableKTZDARZ.TPPola = str;
				EdittableKTZDARZ_TPPola.Text = str;
			}
			parentTask.executionControl.PreviousControl = EdittableKTZDARZ_TPPola;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableKTZDARZ_SymbGRZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKTZDARZ_SymbGRZ_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKTZDARZ_SymbGRZ.Enabled && !EdittableKTZDARZ_SymbGRZ.ReadOnly && EdittableKTZDARZ_SymbGRZ.IsUserModified)
			{
				parentTask.tableKTZDARZ.SymbGRZ = EdittableKTZDARZ_SymbGRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKTZDARZ_SymbGRZ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds the five editors and seven border labels. Each Maximum is a decimal built from an
		/// int[4] whose low word is the limit, for example {999,0,0,0} gives 999; Minimum from an
		/// empty int[4] is 0. Tab order runs 1–5 from left to right. The row is 328×20, matching
		/// the border labels. The row Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableKTZDARZ_Synt = new NumberEditor();
			EdittableKTZDARZ_Subs = new NumberEditor();
			EdittableKTZDARZ_Anal = new NumberEditor();
			EdittableKTZDARZ_TPPola = new TextEditor();
			EdittableKTZDARZ_SymbGRZ = new TextEditor();
			base.SuspendLayout();
			// 
			// EdittableKTZDARZ_Synt
			// 
			EdittableKTZDARZ_Synt.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableKTZDARZ_Synt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKTZDARZ_Synt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableKTZDARZ_Synt.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableKTZDARZ_Synt.HasPadding = true;
			EdittableKTZDARZ_Synt.Location = new System.Drawing.Point(5, 3);
			EdittableKTZDARZ_Synt.Maximum = new decimal(new int[4]
			{
				999,
				0,
				0,
				0
			});
			EdittableKTZDARZ_Synt.Minimum = new decimal(new int[4]);
			EdittableKTZDARZ_Synt.Name = "EdittableKTZDARZ_Synt";
			EdittableKTZDARZ_Synt.ReadOnly = true;
			EdittableKTZDARZ_Synt.Size = new System.Drawing.Size(26, 13);
			EdittableKTZDARZ_Synt.TabIndex = 1;
			EdittableKTZDARZ_Synt.TabStop = true;
			EdittableKTZDARZ_Synt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableKTZDARZ_Synt.Enter += EdittableKTZDARZ_Synt_Enter;
			EdittableKTZDARZ_Synt.Validated += EdittableKTZDARZ_Synt_Validated;
			// 
			// EdittableKTZDARZ_Subs
			// 
			EdittableKTZDARZ_Subs.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableKTZDARZ_Subs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKTZDARZ_Subs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableKTZDARZ_Subs.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableKTZDARZ_Subs.HasPadding = true;
			EdittableKTZDARZ_Subs.Location = new System.Drawing.Point(48, 3);
			EdittableKTZDARZ_Subs.Maximum = new decimal(new int[4]
			{
				9999,
				0,
				0,
				0
			});
			EdittableKTZDARZ_Subs.Minimum = new decimal(new int[4]);
			EdittableKTZDARZ_Subs.Name = "EdittableKTZDARZ_Subs";
			EdittableKTZDARZ_Subs.ReadOnly = true;
			EdittableKTZDARZ_Subs.Size = new System.Drawing.Size(32, 13);
			EdittableKTZDARZ_Subs.TabIndex = 2;
			EdittableKTZDARZ_Subs.TabStop = true;
			EdittableKTZDARZ_Subs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableKTZDARZ_Subs.Enter += EdittableKTZDARZ_Subs_Enter;
			EdittableKTZDARZ_Subs.Validated += EdittableKTZDARZ_Subs_Validated;
			// 
			// EdittableKTZDARZ_Anal
			// 
			EdittableKTZDARZ_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableKTZDARZ_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKTZDARZ_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableKTZDARZ_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableKTZDARZ_Anal.HasPadding = true;
			EdittableKTZDARZ_Anal.Location = new System.Drawing.Point(92, 3);
			EdittableKTZDARZ_Anal.Maximum = new decimal(new int[4]
			{
				2147483647,
				0,
				0,
				0
			});
			EdittableKTZDARZ_Anal.Minimum = new decimal(new int[4]);
			EdittableKTZDARZ_Anal.Name = "EdittableKTZDARZ_Anal";
			EdittableKTZDARZ_Anal.ReadOnly = true;
			EdittableKTZDARZ_Anal.Size = new System.Drawing.Size(75, 13);
			EdittableKTZDARZ_Anal.TabIndex = 3;
			EdittableKTZDARZ_Anal.TabStop = true;
			EdittableKTZDARZ_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableKTZDARZ_Anal.Enter += EdittableKTZDARZ_Anal_Enter;
			EdittableKTZDARZ_Anal.Validated += EdittableKTZDARZ_Anal_Validated;
			// 
			// EdittableKTZDARZ_TPPola
			// 
			EdittableKTZDARZ_TPPola.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableKTZDARZ_TPPola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKTZDARZ_TPPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableKTZDARZ_TPPola.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableKTZDARZ_TPPola.Location = new System.Drawing.Point(178, 3);
			EdittableKTZDARZ_TPPola.Mask = "#";
			EdittableKTZDARZ_TPPola.Name = "EdittableKTZDARZ_TPPola";
			EdittableKTZDARZ_TPPola.ReadOnly = true;
			EdittableKTZDARZ_TPPola.Size = new System.Drawing.Size(12, 13);
			EdittableKTZDARZ_TPPola.TabIndex = 4;
			EdittableKTZDARZ_TPPola.TabStop = true;
			EdittableKTZDARZ_TPPola.Enter += EdittableKTZDARZ_TPPola_Enter;
			EdittableKTZDARZ_TPPola.Validated += EdittableKTZDARZ_TPPola_Validated;
			// 
			// EdittableKTZDARZ_SymbGRZ
			// 
			EdittableKTZDARZ_SymbGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableKTZDARZ_SymbGRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableKTZDARZ_SymbGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableKTZDARZ_SymbGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableKTZDARZ_SymbGRZ.Location = new System.Drawing.Point(234, 3);
			EdittableKTZDARZ_SymbGRZ.Mask = "UUU";
			EdittableKTZDARZ_SymbGRZ.Name = "EdittableKTZDARZ_SymbGRZ";
			EdittableKTZDARZ_SymbGRZ.ReadOnly = true;
			EdittableKTZDARZ_SymbGRZ.Size = new System.Drawing.Size(29, 13);
			EdittableKTZDARZ_SymbGRZ.TabIndex = 5;
			EdittableKTZDARZ_SymbGRZ.TabStop = true;
			EdittableKTZDARZ_SymbGRZ.Enter += EdittableKTZDARZ_SymbGRZ_Enter;
			EdittableKTZDARZ_SymbGRZ.Validated += EdittableKTZDARZ_SymbGRZ_Validated;
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(328, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(328, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel11
			// 
			borderLabel11 = new System.Windows.Forms.Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new System.Drawing.Point(0, 0);
			borderLabel11.Size = new System.Drawing.Size(2, 20);
			borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel11);
			// 
			// borderLabel12
			// 
			borderLabel12 = new System.Windows.Forms.Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new System.Drawing.Point(42, 0);
			borderLabel12.Size = new System.Drawing.Size(2, 20);
			borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel12);
			// 
			// borderLabel13
			// 
			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(88, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 20);
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(172, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 20);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(229, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 20);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			Controls.Add(EdittableKTZDARZ_Synt);
			Controls.Add(EdittableKTZDARZ_Subs);
			Controls.Add(EdittableKTZDARZ_Anal);
			Controls.Add(EdittableKTZDARZ_TPPola);
			Controls.Add(EdittableKTZDARZ_SymbGRZ);
			base.Size = new System.Drawing.Size(328, 20);
			base.Enter += Browse_KT_zdarzenTableRow_Enter;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
