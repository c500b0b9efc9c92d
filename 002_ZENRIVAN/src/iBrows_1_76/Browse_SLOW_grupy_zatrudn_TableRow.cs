/*
 * One line of the grid: two text editors show KOD and NAZWA from whichever record the owning table
 * has just loaded into its shared model. The table sets Table and RowNumber after construction,
 * and parentTask is read through Table, so each handler depends on Table being set. InitializeData
 * has the table load a record, copies its values and hides the row when loading fails. Focus
 * entering the row moves the table's selection to this slot. Each editor's Validated handler
 * writes user edits into the parent task's model and runs the task's flow.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	public class Browse_SLOW_grupy_zatrudn_TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Slot index 0 to 25 in the table, not a record index.
		/// </summary>
		public int RowNumber;
		private Browse_SLOW_grupy_zatrudn_Table parentTable;
		public TextEditor EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa;

		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel5;
		private Label borderLabel6;

		public Browse_SLOW_grupy_zatrudn_TableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_SLOW_grupy_zatrudn_Table Table
		{
			get {return parentTable;}
			set {parentTable = value;}
		}

		private Browse_SLOW_grupy_zatrudn_ parentTask
		{
			get {return Table.parentTask;}
		}

		private void Browse_SLOW_grupy_zatrudn_TableRow_Enter(object sender, System.EventArgs e)
		{
			// Focus changes while the table is flagged for reinitialisation, or while the parent
			// task lacks focus, do not move the selection.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter is a record index and hides the field of the same name; -1 or a missing
		/// record makes DataInitialize return false, which hides the row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{			
			if (Table.DataInitialize(RowNumber))
			{
				// initialize EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika
				EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text is copied from the shared model right after DataInitialize filled it,
				// before another row's read replaces the values. ReadOnly follows select mode, so
				// the editors accept input only outside select mode.
				EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika);
				// initialize EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa
				EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row takes focus only when the task already contains focus; selected rows get
				// single-line borders and the others get 3D borders.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when the execution control reports a control
			// change.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// A value is written to parentTask's model only when binding is on and the editor is
			// enabled, editable and changed by the user. The previous and current controls are
			// then recorded before ExecuteFlow runs.
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Enabled && !EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa_Validated(object sender, System.EventArgs e)
		{
			// The same write-back and flow steps as for KOD, applied to NAZWA.
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Enabled && !EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.ReadOnly && EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.IsUserModified)
			{
				parentTask.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The editors at x 5 and 76 match the table's header columns and take masks 7 and 30
		/// characters long. They start read-only until InitializeData sets ReadOnly. The 20-pixel
		/// height matches the table's row spacing.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
			SuspendLayout();
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika";
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.ReadOnly = true;
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.TabIndex = 1;
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.TabStop = true;
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika_Enter);
			EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika_Validated);
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Location = new System.Drawing.Point(76, 3);
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Name = "EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa";
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.ReadOnly = true;
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Size = new System.Drawing.Size(215, 13);
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.TabIndex = 2;
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.TabStop = true;
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa_Enter);
			EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(319, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(319, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel5 = new System.Windows.Forms.Label();
			borderLabel5.Name = "borderLabel5";
			borderLabel5.AutoSize = false;
			borderLabel5.Text = "";
			borderLabel5.Location = new System.Drawing.Point(0, 0);
			borderLabel5.Size = new System.Drawing.Size(2, 20);
			borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel5);
			borderLabel6 = new System.Windows.Forms.Label();
			borderLabel6.Name = "borderLabel6";
			borderLabel6.AutoSize = false;
			borderLabel6.Text = "";
			borderLabel6.Location = new System.Drawing.Point(71, 0);
			borderLabel6.Size = new System.Drawing.Size(2, 20);
			borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel6);
			this.Controls.Add(EdittableSLOW_grupy_zatrudn_KOD_K_Kod_ze_slownika);
			this.Controls.Add(EdittableSLOW_grupy_zatrudn_NAZWA_Nazwa);
			this.Size = new System.Drawing.Size(319, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_grupy_zatrudn_TableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
