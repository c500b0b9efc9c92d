/*
 * Shows one table row as a user control with a code editor and a name editor framed by four border
 * labels, filled from the parent table's current records. Entering the row asks the table to
 * initialize that row's record, and SelectRow switches the frame style to mark the selection. Each
 * editor records itself as the current control on Enter. On Validated it writes user edits back to
 * the parent task's records and hands control to the task's flow.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
namespace  ZENRIVAN.Tworzenie_budzetu_PR
{
	public class EKR_KodyTableRow : UserControl
	{
		
		public int RowNumber;
		
		
		private EKR_KodyTable parentTable;
		
		public KMPRuntime.UI.TextEditor EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel5;
		private Label borderLabel6;
		
		public virtual EKR_KodyTable Table{
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Reached through Table, so Table must be assigned before any handler or InitializeData
		/// runs.
		/// </summary>
		private EKR_Kody parentTask{
			get {
				return Table.parentTask;
			}
		}
		
		public EKR_KodyTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Record initialization runs only when the table's dbInit is false and focus is inside the
		/// parent task, so focus moving elsewhere does not reload the row.
		/// </summary>
		void EKR_KodyTableRow_Enter(object sender, EventArgs e)
		{
			if((!Table.dbInit && parentTask.ContainsFocus)) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// When the table has no data for this row number the row is hidden; otherwise both editors
		/// are filled and become read-only in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber)){
				EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
				EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia);
				this.Visible = true;
			}
			else {
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders and others Fixed3D; focus is taken only when the
		/// parent task already contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected){
				if(parentTask.ContainsFocus){
					this.Visible = true;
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
		/// The status message is cleared only when focus moved to a different control.
		/// </summary>
		void EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Edited text is written back only when binding is on and the editor is enabled, editable
		/// and changed by the user; control tracking is then updated and the flow runs from the
		/// sender to the newly active control.
		/// </summary>
		void EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Enabled && !EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly && EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,(Control)this.ActiveControl);
		}
		
		void EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The name editor is created with Enabled set to false, so this write-back runs only if
		/// that editor is enabled elsewhere.
		/// </summary>
		void EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.IsUserModified) {
				parentTask.tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,(Control)this.ActiveControl);
		}
		
		/// <summary>
		/// Frame layout: horizontal labels 544x2 at y -1 and y 22, and vertical 2x23 labels at x 0
		/// and x 91 that separate the code editor (x 4, width 58) from the name editor (x 95) in a
		/// 544x23 row.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika
			// 
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Name = "EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika";
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.TabIndex = 4;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz
			// 
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Enabled = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Location = new System.Drawing.Point(95, 3);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz";
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.ReadOnly = true;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Size = new System.Drawing.Size(429, 16);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.TabIndex = 8;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.TabStop = false;
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Enter);
			this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(544, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			borderLabelBottom.Size = new System.Drawing.Size(544, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel5
			// 
			borderLabel5 = new Label();
			borderLabel5.Name = "borderLabel5";
			borderLabel5.AutoSize = false;
			borderLabel5.Text = "";
			borderLabel5.Location = new System.Drawing.Point(0, 0);
			borderLabel5.Size = new System.Drawing.Size(2, 23);
			borderLabel5.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel5);
			// 
			// borderLabel6
			// 
			borderLabel6 = new Label();
			borderLabel6.Name = "borderLabel6";
			borderLabel6.AutoSize = false;
			borderLabel6.Text = "";
			borderLabel6.Location = new System.Drawing.Point(91, 0);
			borderLabel6.Size = new System.Drawing.Size(2, 23);
			borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel6);
			// 
			// EKR_KodyTableRow
			// 
			this.Controls.Add(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink5_NazwaSwiadcz);
			this.Size = new System.Drawing.Size(544, 23);
			this.Enter += new System.EventHandler(this.EKR_KodyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
