/*
 * Shows one record of a browse table as a 1502×20 strip holding five masked text editors, with
 * thin labels drawn as separators and borders, and moves values between those editors and the
 * task's record. The owning table must assign Table before any handler runs, because every handler
 * reaches the task through it. InitializeData fills the editors from Table.tableSLOW_tryb_zwoln,
 * or hides the row when the table reports no record. SelectRow changes the border style and may
 * take focus. Each editor's Validated handler writes user edits to parentTask.tableSLOW_tryb_zwoln
 * and then passes control to the task's executionControl flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_SLOW_tryb_zwolnTableRow: System.Windows.Forms.UserControl

	{
		/// <summary>
		/// Index passed to TaskRecordInitialize when the row gains focus. InitializeData takes its
		/// own RowNumber parameter, which hides this field and does not change it.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Null until the Table setter runs. parentTask and every handler dereference it.
		/// </summary>
		private Browse_SLOW_tryb_zwolnTable parentTable;
		public KMPRuntime.UI.TextEditor EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_tryb_zwoln_NAZWA_Nazwa;
		public KMPRuntime.UI.TextEditor EdittableSLOW_tryb_zwoln_TRESC_1;
		public KMPRuntime.UI.TextEditor EdittableSLOW_tryb_zwoln_TRESC_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_tryb_zwoln_Wzorzec_stazu;
		/// <summary>
		/// The top and bottom labels are 2 px lines across the full 1502 px width. Labels 11–15 are
		/// vertical 2×20 separators at x = 0, 71, 296, 801 and 1306, each 5 px to the left of its
		/// column's editor.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		public Browse_SLOW_tryb_zwolnTableRow()
		{
			InitializeComponent();
		}
		public virtual Browse_SLOW_tryb_zwolnTable Table
		{
			get { return parentTable; }
			set { this.parentTable = value; }
		}
		
		
		/// <summary>
		/// Resolved through Table on every access, so it throws a NullReferenceException while
		/// Table is unassigned.
		/// </summary>
		private Browse_SLOW_tryb_zwoln parentTask
		{
			get { return Table.parentTask; }
		}
		
		/// <summary>
		/// Asks the table to initialize the task record for RowNumber only while Table.dbInit is
		/// false and focus is already inside the task window.
		/// </summary>
		private void Browse_SLOW_tryb_zwolnTableRow_Enter(object sender, EventArgs e)
		{
			if((!Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Focusing the row itself fires Browse_SLOW_tryb_zwolnTableRow_Enter, which is where
		/// record initialization happens.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Table.DataInitialize decides whether record RowNumber exists. On success, each editor is
		/// made read-only when the task is in select mode and receives its field value through
		/// SetTextIfDifferent. On failure, the row is hidden, so surplus rows past the end of the
		/// data do not show.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownikaText = Table.tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika;
				EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownikaText);
				EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_tryb_zwoln.NAZWA.Nazwa);
				EdittableSLOW_tryb_zwoln_TRESC_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_tryb_zwoln_TRESC_1.SetTextIfDifferent(Table.tableSLOW_tryb_zwoln.TRESC_1);
				EdittableSLOW_tryb_zwoln_TRESC_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_tryb_zwoln_TRESC_2.SetTextIfDifferent(Table.tableSLOW_tryb_zwoln.TRESC_2);
				EdittableSLOW_tryb_zwoln_Wzorzec_stazu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_tryb_zwoln_Wzorzec_stazu.SetTextIfDifferent(Table.tableSLOW_tryb_zwoln.Wzorzec_stazu);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		/// <summary>
		/// A selected row gets FixedSingle borders and an unselected one gets Fixed3D, the style
		/// InitializeComponent starts with. Visibility and focus change only when focus is already
		/// inside the task, so a selection made while another window is active does not pull focus
		/// back.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Records this editor as the current control. The status line is cleared only when
		/// HasControlChanged returns true. The other four Enter handlers repeat this exactly.
		/// </summary>
		private void EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// With BindControls on, the text is copied to the task record only if the editor is
		/// enabled, editable and IsUserModified, so text placed by InitializeData is not echoed
		/// back. Reads come from Table.tableSLOW_tryb_zwoln, while writes go to
		/// parentTask.tableSLOW_tryb_zwoln.
		/// </summary>
		private void EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{				
				if(EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Enabled && (!EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.ReadOnly) && EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.IsUserModified)
				{
					parentTask.tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = ((System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika).Text;
				}
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow. CurrentControl
			// becomes this row's ActiveControl, meaning wherever focus has moved, and ExecuteFlow
			// receives both the editor just left and that destination.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		
		private void EdittableSLOW_tryb_zwoln_NAZWA_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence as the KOD handler, storing into NAZWA.Nazwa.
		/// </summary>
		private void EdittableSLOW_tryb_zwoln_NAZWA_Nazwa_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{				
				if(EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Enabled && (!EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.ReadOnly) && EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.IsUserModified)
				{
					parentTask.tableSLOW_tryb_zwoln.NAZWA.Nazwa = ((System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_NAZWA_Nazwa).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_NAZWA_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		
		private void EdittableSLOW_tryb_zwoln_TRESC_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence as the KOD handler, storing into TRESC_1.
		/// </summary>
		private void EdittableSLOW_tryb_zwoln_TRESC_1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{				
				if(EdittableSLOW_tryb_zwoln_TRESC_1.Enabled && (!EdittableSLOW_tryb_zwoln_TRESC_1.ReadOnly) && EdittableSLOW_tryb_zwoln_TRESC_1.IsUserModified)
				{
					parentTask.tableSLOW_tryb_zwoln.TRESC_1 = ((System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_TRESC_1).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_TRESC_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		
		private void EdittableSLOW_tryb_zwoln_TRESC_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence as the KOD handler, storing into TRESC_2.
		/// </summary>
		private void EdittableSLOW_tryb_zwoln_TRESC_2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{				
				if(EdittableSLOW_tryb_zwoln_TRESC_2.Enabled && (!EdittableSLOW_tryb_zwoln_TRESC_2.ReadOnly) && EdittableSLOW_tryb_zwoln_TRESC_2.IsUserModified)
				{
					parentTask.tableSLOW_tryb_zwoln.TRESC_2 = ((System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_TRESC_2).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_TRESC_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		
		private void EdittableSLOW_tryb_zwoln_Wzorzec_stazu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence as the KOD handler, storing into Wzorzec_stazu.
		/// </summary>
		private void EdittableSLOW_tryb_zwoln_Wzorzec_stazu_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{				
				if(EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Enabled && (!EdittableSLOW_tryb_zwoln_Wzorzec_stazu.ReadOnly) && EdittableSLOW_tryb_zwoln_Wzorzec_stazu.IsUserModified)
				{
					parentTask.tableSLOW_tryb_zwoln.Wzorzec_stazu = ((System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_Wzorzec_stazu).Text;
				}
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableSLOW_tryb_zwoln_Wzorzec_stazu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// The editors sit at x = 5, 76, 301, 806 and 1311, with masks of 7, 30, 70, 70 and 20
		/// characters. All five start ReadOnly until InitializeData applies the current mode. The
		/// top border at y = -1 and the bottom border at y = 19 straddle the row's edges. The
		/// row-level Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_tryb_zwoln_TRESC_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_tryb_zwoln_TRESC_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika";
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Name = "EdittableSLOW_tryb_zwoln_NAZWA_Nazwa";
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.ReadOnly = true;
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.TabIndex = 2;
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.TabStop = true;
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa_Enter);
			this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa_Validated);
			this.EdittableSLOW_tryb_zwoln_TRESC_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_tryb_zwoln_TRESC_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Location = new System.Drawing.Point(301, 3);
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Name = "EdittableSLOW_tryb_zwoln_TRESC_1";
			this.EdittableSLOW_tryb_zwoln_TRESC_1.ReadOnly = true;
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Size = new System.Drawing.Size(495, 13);
			this.EdittableSLOW_tryb_zwoln_TRESC_1.TabIndex = 3;
			this.EdittableSLOW_tryb_zwoln_TRESC_1.TabStop = true;
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Enter += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_TRESC_1_Enter);
			this.EdittableSLOW_tryb_zwoln_TRESC_1.Validated += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_TRESC_1_Validated);
			this.EdittableSLOW_tryb_zwoln_TRESC_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_tryb_zwoln_TRESC_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Location = new System.Drawing.Point(806, 3);
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Name = "EdittableSLOW_tryb_zwoln_TRESC_2";
			this.EdittableSLOW_tryb_zwoln_TRESC_2.ReadOnly = true;
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Size = new System.Drawing.Size(495, 13);
			this.EdittableSLOW_tryb_zwoln_TRESC_2.TabIndex = 4;
			this.EdittableSLOW_tryb_zwoln_TRESC_2.TabStop = true;
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Enter += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_TRESC_2_Enter);
			this.EdittableSLOW_tryb_zwoln_TRESC_2.Validated += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_TRESC_2_Validated);
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Location = new System.Drawing.Point(1311, 3);
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Name = "EdittableSLOW_tryb_zwoln_Wzorzec_stazu";
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.ReadOnly = true;
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Size = new System.Drawing.Size(165, 13);
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.TabIndex = 5;
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.TabStop = true;
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Enter += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu_Enter);
			this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu.Validated += new System.EventHandler(this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(1502, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1502, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0,0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(71,0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(296,0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(801,0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(1306,0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.Controls.Add(this.EdittableSLOW_tryb_zwoln_KOD_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_tryb_zwoln_NAZWA_Nazwa);
			this.Controls.Add(this.EdittableSLOW_tryb_zwoln_TRESC_1);
			this.Controls.Add(this.EdittableSLOW_tryb_zwoln_TRESC_2);
			this.Controls.Add(this.EdittableSLOW_tryb_zwoln_Wzorzec_stazu);
			this.Size = new System.Drawing.Size(1502, 20);
			this.Enter += new System.EventHandler(Browse_SLOW_tryb_zwolnTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
