/*
 * Shows one row of a scrolling list in which two text editors display the parent table's current
 * code and name record. The owning EKR_KodyTable_1 drives the row through InitializeData and
 * SelectRow, and the row reaches its task through Table, so Table must be set before any handler
 * fires. Focus entering the row asks the table to load that row's record. An edit is written back
 * to the task's record on Validated, and then the task's ExecuteFlow runs.
 */
namespace ZENRIVAN.Wybor_pozycji_budzetu_F5 {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	public class EKR_KodyTable_1Row : System.Windows.Forms.UserControl {
		public KMPRuntime.UI.TextEditor EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz;
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when focus enters the row; nothing in this class
		/// assigns it.
		/// </summary>
		public System.Int32 RowNumber;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel5;
		private System.Windows.Forms.Label borderLabel6;
		private EKR_KodyTable_1 parentTable;
		
		public EKR_KodyTable_1Row() {
			InitializeComponent();
		}
		public virtual EKR_KodyTable_1 Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access, so any handler that fires while Table is null
		/// throws.
		/// </summary>
		private EKR_Kody parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// The record for RowNumber is loaded only while the table's dbInit flag is false and focus
		/// lies inside the task form.
		/// </summary>
		private void EKR_KodyTable_1Row_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize returning false means there is no record for this index, so the row is
		/// hidden instead of showing stale text; in select mode both editors become read-only.
		/// </summary>
		public virtual void InitializeData(System.Int32 RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
				
				EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia);
				
				Visible = true;
			}
			else {
				Visible = false;
			}
		}
		/// <summary>
		/// A selected row gets flat single-line borders on its four frame labels, and other rows
		/// get 3D ones; it is made visible and focused only while the task already holds focus.
		/// </summary>
		public virtual void SelectRow(System.Boolean selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// The status line is cleared only when HasControlChanged reports a move to a different
		/// control.
		/// </summary>
		private void EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The text is copied to the task's record only when binding is on, the editor is enabled
		/// and writable, and the user changed it. Previous and current control are then updated
		/// before ExecuteFlow, which receives the leaving control and the new active one.
		/// </summary>
		private void EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Enabled && !EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly && EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		private void EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same write-back pattern as the code editor, but this editor starts disabled, so the
		/// Enabled check fails unless something enables it.
		/// </summary>
		private void EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.IsUserModified) {
				parentTask.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		/// <summary>
		/// Builds a 544 by 23 row: top and bottom 2-pixel lines, a left edge at x 0 and a divider
		/// at x 91 separating the code editor (x 4) from the name editor (x 95). The name editor is
		/// disabled and left out of Tab order.
		/// </summary>
		private void InitializeComponent() {
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz = new KMPRuntime.UI.TextEditor();
			SuspendLayout();
			//
			// EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika
			//
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Name = "EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika";
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = true;
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.TabIndex = 4;
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.TabStop = true;
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Enter);
			EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Validated);
			//
			// EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz
			//
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Enabled = false;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Location = new System.Drawing.Point(95, 3);
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz";
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly = true;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Size = new System.Drawing.Size(429, 16);
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.TabIndex = 8;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.TabStop = false;
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Enter += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Enter);
			EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Validated += new System.EventHandler(EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			//
			// borderLabelTop
			//
			this.borderLabelTop.Text = "";
			//
			// borderLabelTop
			//
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			//
			// borderLabelTop
			//
			this.borderLabelTop.Size = new System.Drawing.Size(544, 2);
			//
			// borderLabelTop
			//
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			//
			// borderLabelTop
			//
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			//
			// borderLabelBottom
			//
			this.borderLabelBottom.Text = "";
			//
			// borderLabelBottom
			//
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom.Size = new System.Drawing.Size(544, 2);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			//
			// borderLabelBottom
			//
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel5
			//
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			//
			// borderLabel5
			//
			this.borderLabel5.AutoSize = false;
			//
			// borderLabel5
			//
			this.borderLabel5.Text = "";
			//
			// borderLabel5
			//
			this.borderLabel5.Location = new System.Drawing.Point(0, 0);
			//
			// borderLabel5
			//
			this.borderLabel5.Size = new System.Drawing.Size(2, 23);
			//
			// borderLabel5
			//
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			//
			// borderLabel5
			//
			this.Controls.Add(this.borderLabel5);
			//
			// borderLabel6
			//
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			//
			// borderLabel6
			//
			this.borderLabel6.AutoSize = false;
			//
			// borderLabel6
			//
			this.borderLabel6.Text = "";
			//
			// borderLabel6
			//
			this.borderLabel6.Location = new System.Drawing.Point(91, 0);
			//
			// borderLabel6
			//
			this.borderLabel6.Size = new System.Drawing.Size(2, 23);
			//
			// borderLabel6
			//
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			//
			// borderLabel6
			//
			this.Controls.Add(this.borderLabel6);
			//
			// this
			//
			this.Controls.Add(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz);
			Size = new System.Drawing.Size(544, 23);
			Enter += new System.EventHandler(EKR_KodyTable_1Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
