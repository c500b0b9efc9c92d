/*
 * A user control that shows one record as a row of a table, with a number editor, a masked text
 * editor and four thin labels drawn as the row's border. The owning table fills the editors from
 * its current record, and the row's border style shows whether the row is selected. When an editor
 * is validated, the user's edit is written into the task's record and control passes to the task's
 * execution flow. Table must be assigned before any handler runs, because every task lookup goes
 * through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Clarion = KMPRuntime.Lang;
using ZENRIVAN.Const;
namespace ZENRIVAN.Slownik_analityk_PR {
	public class Ob_alitykTableRow : System.Windows.Forms.UserControl{
		/// <summary>
		/// Row index within the table, passed to Table.TaskRecordInitialize when the row gains
		/// focus.
		/// </summary>
		public int RowNumber;
		private Ob_alitykTable parentTable;
		public KMPRuntime.UI.NumberEditor Edittable_5_SL_anal_Anal;
		public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_NZ_Skr_;
		private System.Windows.Forms.Label borderLabelTop; 
		private System.Windows.Forms.Label borderLabelBottom; 
		private System.Windows.Forms.Label borderLabel17; 
		private System.Windows.Forms.Label borderLabel18; 
		public Ob_alitykTableRow(){
			InitializeComponent();
		}
		public virtual Ob_alitykTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable=value;
			}
		}
		/// <summary>
		/// Reached through Table, so an unassigned Table throws a NullReferenceException here.
		/// </summary>
		private Ob_alityk parentTask {
			get {
				return Table.parentTask;
			}
		}
		private void Ob_alitykTableRow_Enter(object sender, System.EventArgs e) {
			// The record is initialized only while the table's dbInit flag is false and the task
			// form holds focus.
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// The row is shown only when DataInitialize accepts this row number, and hidden otherwise.
		/// The editors then read Table.table_5_SL_anal and become read-only in select mode. The
		/// name editor's colors come from Table.v_KOLOR_NAZWA.
		/// </summary>
		public virtual void InitializeData(int RowNumber){
			if(Table.DataInitialize(RowNumber)) {
				Edittable_5_SL_anal_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Edittable_5_SL_anal_Anal_t=Table.table_5_SL_anal.Anal;
				Edittable_5_SL_anal_Anal.SetValueIfDifferent(Edittable_5_SL_anal_Anal_t);
				Edittable_5_SL_anal_NZ_Skr_.ForeColor=ZENRIVAN.Const.AppConstants.ForeColor(Table.v_KOLOR_NAZWA);  
				Edittable_5_SL_anal_NZ_Skr_.BackColor=ZENRIVAN.Const.AppConstants.BackColor(Table.v_KOLOR_NAZWA);  
				Edittable_5_SL_anal_NZ_Skr_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Edittable_5_SL_anal_NZ_Skr_t=Table.table_5_SL_anal.NZ_Skr_;
				Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(Edittable_5_SL_anal_NZ_Skr_t);
				this.Visible=true;
			} else {
				this.Visible=false;
			}
		}
		/// <summary>
		/// A selected row gets flat single borders, and takes focus only if the task already holds
		/// focus. Deselecting restores the 3D borders.
		/// </summary>
		public virtual void SelectRow(bool selected){
			if(selected) {
				if(parentTask.ContainsFocus) {
					this.Visible=true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;  
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;  
				borderLabel17.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;  
				borderLabel18.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;  
			} else {
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;  
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;  
				borderLabel17.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;  
				borderLabel18.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;  
			}
		}

		private void Edittable_5_SL_anal_Anal_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_Anal_Validated(object sender, System.EventArgs e) {
			// The value is written back only when bindings are on, the editor is enabled and
			// editable, and the user changed it. The decimal is cast to long. The write goes to
			// parentTask.table_5_SL_anal, while InitializeData reads Table.table_5_SL_anal.
			if(parentTask.executionControl.BindControls && Edittable_5_SL_anal_Anal.Enabled && !Edittable_5_SL_anal_Anal.ReadOnly && Edittable_5_SL_anal_Anal.IsUserModified) {
				parentTask.table_5_SL_anal.Anal=(long) Edittable_5_SL_anal_Anal.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, which gets both the
			// control that was left and the newly active one.
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_Anal; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void Edittable_5_SL_anal_NZ_Skr__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_SL_anal_NZ_Skr__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && Edittable_5_SL_anal_NZ_Skr_.Enabled && !Edittable_5_SL_anal_NZ_Skr_.ReadOnly && Edittable_5_SL_anal_NZ_Skr_.IsUserModified) {
				parentTask.table_5_SL_anal.NZ_Skr_=Edittable_5_SL_anal_NZ_Skr_.Text;
			}
			parentTask.executionControl.PreviousControl = Edittable_5_SL_anal_NZ_Skr_; 
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The row is 288 by 24. The number editor sits at x=4 (width 65), a divider at x=70, and
		/// the text editor at x=76 (width 208). The border lines are 2 px thick. Both editors start
		/// read-only until InitializeData sets them.
		/// </summary>
		private void InitializeComponent() {
			this.Edittable_5_SL_anal_Anal = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_SL_anal_NZ_Skr_ = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// Edittable_5_SL_anal_Anal
			// 
			this.Edittable_5_SL_anal_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_SL_anal_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_SL_anal_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Edittable_5_SL_anal_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_SL_anal_Anal.HasPadding = true;
			this.Edittable_5_SL_anal_Anal.Location = new System.Drawing.Point(4, 3);
			this.Edittable_5_SL_anal_Anal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.Edittable_5_SL_anal_Anal.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Edittable_5_SL_anal_Anal.Name = "Edittable_5_SL_anal_Anal";
			this.Edittable_5_SL_anal_Anal.ReadOnly = true;
			this.Edittable_5_SL_anal_Anal.Size = new System.Drawing.Size(65, 18);
			this.Edittable_5_SL_anal_Anal.TabIndex = 4;
			this.Edittable_5_SL_anal_Anal.TabStop = true;
			this.Edittable_5_SL_anal_Anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_SL_anal_Anal.Enter += new System.EventHandler(this.Edittable_5_SL_anal_Anal_Enter);
			this.Edittable_5_SL_anal_Anal.Validated += new System.EventHandler(this.Edittable_5_SL_anal_Anal_Validated);

			// 
			// Edittable_5_SL_anal_NZ_Skr_
			// 
			this.Edittable_5_SL_anal_NZ_Skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_SL_anal_NZ_Skr_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_SL_anal_NZ_Skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Edittable_5_SL_anal_NZ_Skr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_SL_anal_NZ_Skr_.Location = new System.Drawing.Point(76, 3);
			this.Edittable_5_SL_anal_NZ_Skr_.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Edittable_5_SL_anal_NZ_Skr_.Name = "Edittable_5_SL_anal_NZ_Skr_";
			this.Edittable_5_SL_anal_NZ_Skr_.ReadOnly = true;
			this.Edittable_5_SL_anal_NZ_Skr_.Size = new System.Drawing.Size(208, 18);
			this.Edittable_5_SL_anal_NZ_Skr_.TabIndex = 5;
			this.Edittable_5_SL_anal_NZ_Skr_.TabStop = true;
			this.Edittable_5_SL_anal_NZ_Skr_.Enter += new System.EventHandler(this.Edittable_5_SL_anal_NZ_Skr__Enter);
			this.Edittable_5_SL_anal_NZ_Skr_.Validated += new System.EventHandler(this.Edittable_5_SL_anal_NZ_Skr__Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text="";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(288, 2);
			borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text="";
			borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			borderLabelBottom.Size = new System.Drawing.Size(288, 2);
			borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text="";
			borderLabel17.Location = new System.Drawing.Point(0, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 24);
			borderLabel17.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// borderLabel18;
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text="";
			borderLabel18.Location = new System.Drawing.Point(70, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 24);
			borderLabel18.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			this.Controls.Add(this.Edittable_5_SL_anal_Anal);
			this.Controls.Add(this.Edittable_5_SL_anal_NZ_Skr_);
			this.Size = new System.Drawing.Size(288, 24);
			this.Enter += new System.EventHandler(this.Ob_alitykTableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
