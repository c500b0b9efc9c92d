/*
 * Shows one record of the budget-period table as a row: a number editor, four read-only text
 * fields, and thin labels drawn as borders. The owning table sets Table, then calls InitializeData
 * with a row number to fill or hide the row, and SelectRow to mark the current row. Each editor's
 * Enter and Validated handlers report focus moves to the task's executionControl, which runs
 * ExecuteFlow. Table must be set before any handler or InitializeData runs, because parentTask
 * reads through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SL_BudzetOkresy_PRF5 {
	public class BrowsTable_8Row : UserControl {
		/// <summary>
		/// This field is passed to TaskRecordInitialize when the row gains focus. The parameter of
		/// the same name in InitializeData hides it, so that call leaves this field unchanged.
		/// </summary>
		public int RowNumber;
		private BrowsTable_8 parentTable;
		public NumberEditor EdittableSLOW_BudzetOkresy_LpOkresu;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EditEmpty_Name_2;
		public TextEditor EditEmpty_Name_3;
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel15;
		Label borderLabel16;
		Label borderLabel17;
		Label borderLabel18;
		Label borderLabel19;
		
		public BrowsTable_8Row() {
			InitializeComponent();
		}
		
		public virtual BrowsTable_8 Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		Brows parentTask {
			get { return Table.parentTask; }
		}
		
		/// <summary>
		/// Skipped while Table.dbInit is set or when focus is outside the task form.
		/// </summary>
		void BrowsTable_8Row_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// If DataInitialize returns false, the row is hidden. Dates stored as YYYYMMDD strings are
		/// parsed with DVal and written back as DD/MM/YYYY, which fits the ten-character mask. The
		/// two flags show "TAK" or an empty string, which fits the three-character mask. The
		/// IfDifferent setters leave unchanged values alone.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_LpOkresu.SetValueIfDifferent((decimal)Table.tableSLOW_BudzetOkresy.LpOkresu);
				
				EditEmpty_Name.SetTextIfDifferent(Dates.DateToString(Language.DVal(Table.tableSLOW_BudzetOkresy.OdDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));
				
				EditEmpty_Name_1.SetTextIfDifferent(Dates.DateToString(Language.DVal(Table.tableSLOW_BudzetOkresy.DoDnia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));
				
				EditEmpty_Name_2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.AkceptacjaBudzetu ? "TAK" : "");
				
				EditEmpty_Name_3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.Zamkniety ? "TAK" : "");
				Visible = true;
			} else {
				Visible = false;
			}
		}
		
		/// <summary>
		/// A selected row takes focus only when the task form already holds focus. Every row still
		/// switches all seven border labels between FixedSingle (selected) and Fixed3D, the
		/// designer default.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Records the entered control, and clears the status line only when HasControlChanged
		/// reports a move to another control.
		/// </summary>
		void EdittableSLOW_BudzetOkresy_LpOkresu_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, editable
		/// and changed by the user. The decimal is cast to long, so any fraction is dropped.
		/// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both ends
		/// of the move.
		/// </summary>
		void EdittableSLOW_BudzetOkresy_LpOkresu_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_LpOkresu.Enabled && !EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly && EdittableSLOW_BudzetOkresy_LpOkresu.IsUserModified) {
				parentTask.tableSLOW_BudzetOkresy.LpOkresu = (long)EdittableSLOW_BudzetOkresy_LpOkresu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_LpOkresu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EditEmpty_Name_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// These text editors are disabled and read-only, so their Validated handlers write no data
		/// and only forward the focus move.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The editor range comes from decimal's int-array form: the high bit of the fourth element
		/// is the sign, so -2147483648 there gives a Minimum of -999999999 against a Maximum of
		/// 999999999. The vertical labels at x 0, 49, 128, 211 and 336 separate the columns of the
		/// 444-pixel row.
		/// </summary>
		void InitializeComponent() {
			this.EdittableSLOW_BudzetOkresy_LpOkresu = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_BudzetOkresy_LpOkresu
			// 
			this.EdittableSLOW_BudzetOkresy_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BudzetOkresy_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Location = new System.Drawing.Point(4, 3);
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Maximum = new decimal(new int[] {
				999999999,
				0,
				0,
				0});
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Minimum = new decimal(new int[] {
				999999999,
				0,
				0,
				-2147483648});
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Name = "EdittableSLOW_BudzetOkresy_LpOkresu";
			this.EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly = true;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Size = new System.Drawing.Size(36, 16);
			this.EdittableSLOW_BudzetOkresy_LpOkresu.TabIndex = 1;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.TabStop = true;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Enter += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_LpOkresu_Enter);
			this.EdittableSLOW_BudzetOkresy_LpOkresu.Validated += new System.EventHandler(this.EdittableSLOW_BudzetOkresy_LpOkresu_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(52, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(134, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(70, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(252, 3);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(360, 3);
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(44, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, 1 - 2);
			this.borderLabelTop.Size = new System.Drawing.Size(444, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(444, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(49, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(128, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(211, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(336, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.EdittableSLOW_BudzetOkresy_LpOkresu);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Size = new System.Drawing.Size(444, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_8Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
