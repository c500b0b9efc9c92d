/*
 * Shows one record as a single row of seven editors (text, date and time) separated by thin border
 * labels, and syncs that row with a parent table and task. InitializeData fills the editors from
 * Table's current record, or hides the row when the table reports no data for it. Each editor's
 * Enter handler tells the task's executionControl which control has focus. Each Validated handler
 * writes a user-edited value back to parentTask's record and then runs the task flow. Table must
 * be assigned before any event fires or InitializeData runs, because parentTask and every handler
 * go through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76 {
    public class Browse_INFO_AdministratoraTableRow : UserControl {
		/// <summary>
		/// Row index inside the parent table; the row's Enter handler passes it to
		/// Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Stays null until the Table setter runs; parentTask dereferences it without a check, so
		/// any handler throws NullReferenceException before then.
		/// </summary>
		private Browse_INFO_AdministratoraTable parentTable;
		/// <summary>
		/// The seven editors are public; InitializeComponent gives them tab order 1 to 7, left to
		/// right.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Typ_operacji;
		public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Klucz_1;
		public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Klucz_2;
		public KMPRuntime.UI.DateEditor EdittableINFO_Administratora_Data_wykonania;
		public KMPRuntime.UI.TimeEditor EdittableINFO_Administratora_Czas_wykonania;
		public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Operator_Operator;
		public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Informacja;
		/// <summary>
		/// Two horizontal lines, 1428 wide at y -1 and 19, plus seven vertical separators;
		/// SelectRow switches all nine between FixedSingle and Fixed3D.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;

        /// <summary>
        /// Only builds the controls; the owning table still has to set Table before the row is
        /// used.
        /// </summary>
        public Browse_INFO_AdministratoraTableRow() {
            InitializeComponent();
        }
 
		public virtual Browse_INFO_AdministratoraTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Reaches the owning task through the table, so row, table and task all share one
		/// executionControl and one record.
		/// </summary>
		private Browse_INFO_Administratora parentTask {
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Asks the table to set up this row's record when focus enters the row, but only when
		/// Table.dbInit is false and focus is inside the task. Focus moving between editors of the
		/// same row does not raise this again.
		/// </summary>
		private void Browse_INFO_AdministratoraTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize(RowNumber) decides whether the row has data. On false the row is
		/// only hidden, and the editors keep their old contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// Each editor is made read-only in select mode before its value is set. This
				// replaces the ReadOnly = true default from InitializeComponent.
				EdittableINFO_Administratora_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
					string draftINFO_Administratora_Typ_operacji = Table.tableINFO_Administratora.Typ_operacji;
				EdittableINFO_Administratora_Typ_operacji.SetTextIfDifferent(draftINFO_Administratora_Typ_operacji);
				EdittableINFO_Administratora_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_Administratora_Klucz_1.SetTextIfDifferent(Table.tableINFO_Administratora.Klucz_1);
				EdittableINFO_Administratora_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_Administratora_Klucz_2.SetTextIfDifferent(Table.tableINFO_Administratora.Klucz_2);
				EdittableINFO_Administratora_Data_wykonania.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date and time editors take typed values (Value) rather than text.
				EdittableINFO_Administratora_Data_wykonania.SetValueIfDifferent(Table.tableINFO_Administratora.Data_wykonania);
				EdittableINFO_Administratora_Czas_wykonania.ReadOnly = parentTask.executionControl.IsSelectMode;
					System.TimeSpan draftINFO_Administratora_Czas_wykonania = Table.tableINFO_Administratora.Czas_wykonania;
				EdittableINFO_Administratora_Czas_wykonania.SetValueIfDifferent(draftINFO_Administratora_Czas_wykonania);
				EdittableINFO_Administratora_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_Administratora_Operator_Operator.SetTextIfDifferent(Table.tableINFO_Administratora.Operator.Operator);
				EdittableINFO_Administratora_Informacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableINFO_Administratora_Informacja.SetTextIfDifferent(Table.tableINFO_Administratora.Informacja);
				// The row is shown only after all seven fields are loaded.
				Visible = true;
			} else {
				Visible = false;
			}
		}

		/// <summary>
		/// Selection is drawn only through the border style: FixedSingle when selected, Fixed3D
		/// otherwise, which matches the designer default. The row is focused only when focus is
		/// already inside the task.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}

				// These nine assignments must list the same labels as the deselect branch, or a
				// border keeps its selected look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All seven Enter handlers follow this pattern. The control is recorded as current first,
		/// so HasControlChanged can compare it with the previous one, and the status line is
		/// cleared with an empty string.
		/// </summary>
		private void EdittableINFO_Administratora_Typ_operacji_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, editable
		/// and marked user-modified. A value placed by InitializeData is not written back unless
		/// IsUserModified reports it.
		/// </summary>
		private void EdittableINFO_Administratora_Typ_operacji_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Typ_operacji.Enabled && !EdittableINFO_Administratora_Typ_operacji.ReadOnly && EdittableINFO_Administratora_Typ_operacji.IsUserModified) {
				// The record is updated before ExecuteFlow runs, so the flow sees the new value.
				parentTask.tableINFO_Administratora.Typ_operacji = EdittableINFO_Administratora_Typ_operacji.Text;
			}
			// The editor that just validated becomes PreviousControl. CurrentControl becomes the
			// row's ActiveControl, which is where focus is going.
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Typ_operacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow gets both ends of the focus move: the validated editor (sender) and the
			// row's new active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_Administratora_Klucz_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableINFO_Administratora_Klucz_1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Klucz_1.Enabled && !EdittableINFO_Administratora_Klucz_1.ReadOnly && EdittableINFO_Administratora_Klucz_1.IsUserModified) {
				parentTask.tableINFO_Administratora.Klucz_1 = EdittableINFO_Administratora_Klucz_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Klucz_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_Administratora_Klucz_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableINFO_Administratora_Klucz_2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Klucz_2.Enabled && !EdittableINFO_Administratora_Klucz_2.ReadOnly && EdittableINFO_Administratora_Klucz_2.IsUserModified) {
				parentTask.tableINFO_Administratora.Klucz_2 = EdittableINFO_Administratora_Klucz_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Klucz_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_Administratora_Data_wykonania_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableINFO_Administratora_Data_wykonania_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Data_wykonania.Enabled && !EdittableINFO_Administratora_Data_wykonania.ReadOnly && EdittableINFO_Administratora_Data_wykonania.IsUserModified) {
				// Date and time are copied back through Value, not Text, so the record keeps typed
				// DateTime and TimeSpan values.
				parentTask.tableINFO_Administratora.Data_wykonania = EdittableINFO_Administratora_Data_wykonania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Data_wykonania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_Administratora_Czas_wykonania_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableINFO_Administratora_Czas_wykonania_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Czas_wykonania.Enabled && !EdittableINFO_Administratora_Czas_wykonania.ReadOnly && EdittableINFO_Administratora_Czas_wykonania.IsUserModified) {
				parentTask.tableINFO_Administratora.Czas_wykonania = EdittableINFO_Administratora_Czas_wykonania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Czas_wykonania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_Administratora_Operator_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableINFO_Administratora_Operator_Operator_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Operator_Operator.Enabled && !EdittableINFO_Administratora_Operator_Operator.ReadOnly && EdittableINFO_Administratora_Operator_Operator.IsUserModified) {
				// The operator value is written into the nested Operator.Operator member, matching
				// where InitializeData read it from.
				parentTask.tableINFO_Administratora.Operator.Operator = EdittableINFO_Administratora_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableINFO_Administratora_Informacja_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableINFO_Administratora_Informacja_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Informacja.Enabled && !EdittableINFO_Administratora_Informacja.ReadOnly && EdittableINFO_Administratora_Informacja.IsUserModified) {
				parentTask.tableINFO_Administratora.Informacja = EdittableINFO_Administratora_Informacja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Informacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The editors are created first, then configured between SuspendLayout and ResumeLayout.
		/// Each column's editor starts 5 px right of its separator: separator at 0 gives editor at
		/// 5, 95 gives 100, 250 gives 255, and so on up to 690 giving 695. The border labels go
		/// into Controls before the editors. The Enter handler for the whole row is attached at the
		/// end.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableINFO_Administratora_Typ_operacji = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_Administratora_Klucz_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_Administratora_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_Administratora_Data_wykonania = new KMPRuntime.UI.DateEditor();
			this.EdittableINFO_Administratora_Czas_wykonania = new KMPRuntime.UI.TimeEditor();
			this.EdittableINFO_Administratora_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableINFO_Administratora_Informacja = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableINFO_Administratora_Typ_operacji
			// 
			this.EdittableINFO_Administratora_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Typ_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Typ_operacji.Location = new System.Drawing.Point(5, 3);
			this.EdittableINFO_Administratora_Typ_operacji.Mask = "UUUUUUUUUU";
			this.EdittableINFO_Administratora_Typ_operacji.Name = "EdittableINFO_Administratora_Typ_operacji";
			this.EdittableINFO_Administratora_Typ_operacji.ReadOnly = true;
			this.EdittableINFO_Administratora_Typ_operacji.Size = new System.Drawing.Size(85, 13);
			this.EdittableINFO_Administratora_Typ_operacji.TabIndex = 1;
			this.EdittableINFO_Administratora_Typ_operacji.TabStop = true;
			this.EdittableINFO_Administratora_Typ_operacji.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Typ_operacji_Enter);
			this.EdittableINFO_Administratora_Typ_operacji.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Typ_operacji_Validated);
			// 
			// EdittableINFO_Administratora_Klucz_1
			// 
			this.EdittableINFO_Administratora_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Klucz_1.Location = new System.Drawing.Point(100, 3);
			this.EdittableINFO_Administratora_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_Administratora_Klucz_1.Name = "EdittableINFO_Administratora_Klucz_1";
			this.EdittableINFO_Administratora_Klucz_1.ReadOnly = true;
			this.EdittableINFO_Administratora_Klucz_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableINFO_Administratora_Klucz_1.TabIndex = 2;
			this.EdittableINFO_Administratora_Klucz_1.TabStop = true;
			this.EdittableINFO_Administratora_Klucz_1.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Klucz_1_Enter);
			this.EdittableINFO_Administratora_Klucz_1.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Klucz_1_Validated);
			// 
			// EdittableINFO_Administratora_Klucz_2
			// 
			this.EdittableINFO_Administratora_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Klucz_2.Location = new System.Drawing.Point(255, 3);
			this.EdittableINFO_Administratora_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_Administratora_Klucz_2.Name = "EdittableINFO_Administratora_Klucz_2";
			this.EdittableINFO_Administratora_Klucz_2.ReadOnly = true;
			this.EdittableINFO_Administratora_Klucz_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableINFO_Administratora_Klucz_2.TabIndex = 3;
			this.EdittableINFO_Administratora_Klucz_2.TabStop = true;
			this.EdittableINFO_Administratora_Klucz_2.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Klucz_2_Enter);
			this.EdittableINFO_Administratora_Klucz_2.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Klucz_2_Validated);
			// 
			// EdittableINFO_Administratora_Data_wykonania
			// 
			this.EdittableINFO_Administratora_Data_wykonania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Data_wykonania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Data_wykonania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Data_wykonania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Data_wykonania.Location = new System.Drawing.Point(410, 3);
			this.EdittableINFO_Administratora_Data_wykonania.Name = "EdittableINFO_Administratora_Data_wykonania";
			this.EdittableINFO_Administratora_Data_wykonania.ReadOnly = true;
			this.EdittableINFO_Administratora_Data_wykonania.Size = new System.Drawing.Size(78, 13);
			this.EdittableINFO_Administratora_Data_wykonania.TabIndex = 4;
			this.EdittableINFO_Administratora_Data_wykonania.TabStop = true;
			this.EdittableINFO_Administratora_Data_wykonania.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Data_wykonania_Enter);
			this.EdittableINFO_Administratora_Data_wykonania.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Data_wykonania_Validated);
			// 
			// EdittableINFO_Administratora_Czas_wykonania
			// 
			this.EdittableINFO_Administratora_Czas_wykonania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Czas_wykonania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Czas_wykonania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Czas_wykonania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Czas_wykonania.Format = "HH:MM:SS";
			this.EdittableINFO_Administratora_Czas_wykonania.Location = new System.Drawing.Point(505, 3);
			this.EdittableINFO_Administratora_Czas_wykonania.Name = "EdittableINFO_Administratora_Czas_wykonania";
			this.EdittableINFO_Administratora_Czas_wykonania.ReadOnly = true;
			this.EdittableINFO_Administratora_Czas_wykonania.Size = new System.Drawing.Size(59, 13);
			this.EdittableINFO_Administratora_Czas_wykonania.TabIndex = 5;
			this.EdittableINFO_Administratora_Czas_wykonania.TabStop = true;
			this.EdittableINFO_Administratora_Czas_wykonania.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Czas_wykonania_Enter);
			this.EdittableINFO_Administratora_Czas_wykonania.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Czas_wykonania_Validated);
			// 
			// EdittableINFO_Administratora_Operator_Operator
			// 
			this.EdittableINFO_Administratora_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Operator_Operator.Location = new System.Drawing.Point(600, 3);
			this.EdittableINFO_Administratora_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableINFO_Administratora_Operator_Operator.Name = "EdittableINFO_Administratora_Operator_Operator";
			this.EdittableINFO_Administratora_Operator_Operator.ReadOnly = true;
			this.EdittableINFO_Administratora_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableINFO_Administratora_Operator_Operator.TabIndex = 6;
			this.EdittableINFO_Administratora_Operator_Operator.TabStop = true;
			this.EdittableINFO_Administratora_Operator_Operator.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Operator_Operator_Enter);
			this.EdittableINFO_Administratora_Operator_Operator.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Operator_Operator_Validated);
			// 
			// EdittableINFO_Administratora_Informacja
			// 
			this.EdittableINFO_Administratora_Informacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableINFO_Administratora_Informacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableINFO_Administratora_Informacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableINFO_Administratora_Informacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableINFO_Administratora_Informacja.Location = new System.Drawing.Point(695, 3);
			this.EdittableINFO_Administratora_Informacja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableINFO_Administratora_Informacja.Name = "EdittableINFO_Administratora_Informacja";
			this.EdittableINFO_Administratora_Informacja.ReadOnly = true;
			this.EdittableINFO_Administratora_Informacja.Size = new System.Drawing.Size(705, 13);
			this.EdittableINFO_Administratora_Informacja.TabIndex = 7;
			this.EdittableINFO_Administratora_Informacja.TabStop = true;
			this.EdittableINFO_Administratora_Informacja.Enter += new System.EventHandler(this.EdittableINFO_Administratora_Informacja_Enter);
			this.EdittableINFO_Administratora_Informacja.Validated += new System.EventHandler(this.EdittableINFO_Administratora_Informacja_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1428, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1428, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(95, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(250, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(405, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(500, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(595, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(690, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.Controls.Add(this.EdittableINFO_Administratora_Typ_operacji);
			this.Controls.Add(this.EdittableINFO_Administratora_Klucz_1);
			this.Controls.Add(this.EdittableINFO_Administratora_Klucz_2);
			this.Controls.Add(this.EdittableINFO_Administratora_Data_wykonania);
			this.Controls.Add(this.EdittableINFO_Administratora_Czas_wykonania);
			this.Controls.Add(this.EdittableINFO_Administratora_Operator_Operator);
			this.Controls.Add(this.EdittableINFO_Administratora_Informacja);
			this.Size = new System.Drawing.Size(1428, 20);
			this.Enter += new System.EventHandler(this.Browse_INFO_AdministratoraTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

    }
}
