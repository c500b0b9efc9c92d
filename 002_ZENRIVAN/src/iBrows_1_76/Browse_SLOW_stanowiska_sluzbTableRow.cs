/*
 * A single on-screen row in a browse of SLSTANPR records, with three masked editors for KOD,
 * NazwaStanowiska and RodzajStanowiska, framed by thin border labels. The owning table fills the
 * row through InitializeData and marks it with SelectRow. Each editor's Enter handler records the
 * current control in the task's executionControl. Each Validated handler writes the user's edit
 * back to the task record, then hands control to ExecuteFlow. Table must be assigned before any
 * event fires, because every handler reaches the task through it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ZENRIVAN.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_stanowiska_sluzbTableRow : UserControl
	{
		/// <summary>
		/// Row index within the table, passed to Table.TaskRecordInitialize when focus enters the
		/// row; the owner sets it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; parentTask reads through it, so a row without a table throws
		/// NullReferenceException on its first event.
		/// </summary>
		private Browse_SLOW_stanowiska_sluzbTable parentTable;
		public TextEditor EdittableSLSTANPR_KOD;
		public TextEditor EdittableSLSTANPR_NazwaStanowiska;
		public TextEditor EdittableSLSTANPR_RodzajStanowiska;
		/// <summary>
		/// Top, bottom and the three vertical labels form the row frame that SelectRow switches
		/// between flat and 3D.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel7;
		private Label borderLabel8;
		private Label borderLabel9;

		public Browse_SLOW_stanowiska_sluzbTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_SLOW_stanowiska_sluzbTable Table
		{
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		private Browse_SLOW_stanowiska_sluzb parentTask
		{
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// The record is initialized for this row only while the table reports dbInit false and the
		/// owning task already holds focus.
		/// </summary>
		private void Browse_SLOW_stanowiska_sluzbTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether a record exists for RowNumber; if not, the row is
		/// hidden. Editors become read-only in select mode and are refilled from
		/// Table.tableSLSTANPR.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{

				EdittableSLSTANPR_KOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLSTANPR_KOD.SetTextIfDifferent(Table.tableSLSTANPR.KOD);

				EdittableSLSTANPR_NazwaStanowiska.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLSTANPR_NazwaStanowiska.SetTextIfDifferent(Table.tableSLSTANPR.NazwaStanowiska);

				EdittableSLSTANPR_RodzajStanowiska.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLSTANPR_RodzajStanowiska.SetTextIfDifferent(Table.tableSLSTANPR.RodzajStanowiska);

				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Focus is taken only while the task holds focus, so a row selected from elsewhere changes
		/// its frame without stealing focus.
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
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is also the style the labels get in InitializeComponent, so an
				// unselected row looks like a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Stores the entered editor as current, and clears the status line when executionControl
		/// reports a control change.
		/// </summary>
		private void EdittableSLSTANPR_KOD_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, editable and changed by
		/// the user. The value goes to parentTask.tableSLSTANPR, while InitializeData reads from
		/// Table.tableSLSTANPR.
		/// </summary>
		private void EdittableSLSTANPR_KOD_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLSTANPR_KOD.Enabled && !EdittableSLSTANPR_KOD.ReadOnly && EdittableSLSTANPR_KOD.IsUserModified)
				parentTask.tableSLSTANPR.KOD = EdittableSLSTANPR_KOD.Text;

			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
			// the editor being left and the newly active control.
			parentTask.executionControl.PreviousControl = EdittableSLSTANPR_KOD;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSLSTANPR_NazwaStanowiska_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLSTANPR_NazwaStanowiska_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLSTANPR_NazwaStanowiska.Enabled && !EdittableSLSTANPR_NazwaStanowiska.ReadOnly && EdittableSLSTANPR_NazwaStanowiska.IsUserModified)
				parentTask.tableSLSTANPR.NazwaStanowiska = EdittableSLSTANPR_NazwaStanowiska.Text;

			parentTask.executionControl.PreviousControl = EdittableSLSTANPR_NazwaStanowiska;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSLSTANPR_RodzajStanowiska_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLSTANPR_RodzajStanowiska_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLSTANPR_RodzajStanowiska.Enabled && !EdittableSLSTANPR_RodzajStanowiska.ReadOnly && EdittableSLSTANPR_RodzajStanowiska.IsUserModified)
			{
				// The typed text is passed to Common.FindRangedText with the current value and
				// range_RodzajStanowiska. The result is stored in both the record and the editor,
				// so they match.
				string assignValue = Common.FindRangedText(EdittableSLSTANPR_RodzajStanowiska.Text, parentTask.tableSLSTANPR.RodzajStanowiska, parentTask.tableSLSTANPR.range_RodzajStanowiska);
				parentTask.tableSLSTANPR.RodzajStanowiska = assignValue;
				EdittableSLSTANPR_RodzajStanowiska.Text = assignValue;
			}

			parentTask.executionControl.PreviousControl = EdittableSLSTANPR_RodzajStanowiska;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Editors start read-only until InitializeData sets them. Masks hold 7, 40 and 1 "U"
		/// characters. Vertical borders sit in the gaps: KOD spans x 5 to 66, borderLabel8 at 71,
		/// NazwaStanowiska 76 to 401, borderLabel9 at 406, RodzajStanowiska from 411. The 536-pixel
		/// row width matches the top and bottom labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLSTANPR_KOD = new KMPRuntime.UI.TextEditor();
			this.EdittableSLSTANPR_NazwaStanowiska = new KMPRuntime.UI.TextEditor();
			this.EdittableSLSTANPR_RodzajStanowiska = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLSTANPR_KOD
			// 
			this.EdittableSLSTANPR_KOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLSTANPR_KOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLSTANPR_KOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLSTANPR_KOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLSTANPR_KOD.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLSTANPR_KOD.Mask = "UUUUUUU";
			this.EdittableSLSTANPR_KOD.Name = "EdittableSLSTANPR_KOD";
			this.EdittableSLSTANPR_KOD.ReadOnly = true;
			this.EdittableSLSTANPR_KOD.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLSTANPR_KOD.TabIndex = 1;
			this.EdittableSLSTANPR_KOD.TabStop = true;
			this.EdittableSLSTANPR_KOD.Enter += new System.EventHandler(this.EdittableSLSTANPR_KOD_Enter);
			this.EdittableSLSTANPR_KOD.Validated += new System.EventHandler(this.EdittableSLSTANPR_KOD_Validated);
			// 
			// EdittableSLSTANPR_NazwaStanowiska
			// 
			this.EdittableSLSTANPR_NazwaStanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLSTANPR_NazwaStanowiska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLSTANPR_NazwaStanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLSTANPR_NazwaStanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLSTANPR_NazwaStanowiska.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLSTANPR_NazwaStanowiska.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLSTANPR_NazwaStanowiska.Name = "EdittableSLSTANPR_NazwaStanowiska";
			this.EdittableSLSTANPR_NazwaStanowiska.ReadOnly = true;
			this.EdittableSLSTANPR_NazwaStanowiska.Size = new System.Drawing.Size(325, 13);
			this.EdittableSLSTANPR_NazwaStanowiska.TabIndex = 2;
			this.EdittableSLSTANPR_NazwaStanowiska.TabStop = true;
			this.EdittableSLSTANPR_NazwaStanowiska.Enter += new System.EventHandler(this.EdittableSLSTANPR_NazwaStanowiska_Enter);
			this.EdittableSLSTANPR_NazwaStanowiska.Validated += new System.EventHandler(this.EdittableSLSTANPR_NazwaStanowiska_Validated);
			// 
			// EdittableSLSTANPR_RodzajStanowiska
			// 
			this.EdittableSLSTANPR_RodzajStanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLSTANPR_RodzajStanowiska.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLSTANPR_RodzajStanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLSTANPR_RodzajStanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLSTANPR_RodzajStanowiska.Location = new System.Drawing.Point(411, 3);
			this.EdittableSLSTANPR_RodzajStanowiska.Mask = "U";
			this.EdittableSLSTANPR_RodzajStanowiska.Name = "EdittableSLSTANPR_RodzajStanowiska";
			this.EdittableSLSTANPR_RodzajStanowiska.ReadOnly = true;
			this.EdittableSLSTANPR_RodzajStanowiska.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLSTANPR_RodzajStanowiska.TabIndex = 3;
			this.EdittableSLSTANPR_RodzajStanowiska.TabStop = true;
			this.EdittableSLSTANPR_RodzajStanowiska.Enter += new System.EventHandler(this.EdittableSLSTANPR_RodzajStanowiska_Enter);
			this.EdittableSLSTANPR_RodzajStanowiska.Validated += new System.EventHandler(this.EdittableSLSTANPR_RodzajStanowiska_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(536, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(536, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 20);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(71, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 20);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(406, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 20);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.Controls.Add(this.EdittableSLSTANPR_KOD);
			this.Controls.Add(this.EdittableSLSTANPR_NazwaStanowiska);
			this.Controls.Add(this.EdittableSLSTANPR_RodzajStanowiska);
			this.Size = new System.Drawing.Size(536, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_stanowiska_sluzbTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
} // end of namespace ZENRIVAN.iBrows_1_76
