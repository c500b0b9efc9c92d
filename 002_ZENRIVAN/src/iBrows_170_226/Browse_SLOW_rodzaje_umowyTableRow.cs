/*
 * Shows one row of a browse table, with three text editors for a contract-type record and five
 * thin labels drawn as the row's borders. The owning table sets Table and RowNumber, then calls
 * InitializeData to fill the editors or hide the row, and calls SelectRow to mark the selected
 * row. Each editor's Enter handler records which control is current, and its Validated handler
 * copies user edits into the task's record before handing control to the task's execution flow.
 * The task is reached only through Table, so Table must be set before any handler or
 * InitializeData runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{ 
	#region User Controls

	public class Browse_SLOW_rodzaje_umowyTableRow : System.Windows.Forms.UserControl
	{ 
        /// <summary>
        /// Index of this row within the table, passed to TaskRecordInitialize when focus enters the
        /// row.
        /// </summary>
        public int RowNumber;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel7;
        private Label borderLabel8;
        private Label borderLabel9;
        public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa;
        public KMPRuntime.UI.TextEditor EdittableSLOW_rodzaje_umowy_Typ;
        private Browse_SLOW_rodzaje_umowyTable parentTable;

		public Browse_SLOW_rodzaje_umowyTableRow()
		{
            InitializeComponent();
		}
		public virtual Browse_SLOW_rodzaje_umowyTable Table
		{ 
			get
			{ 
				return parentTable;
			} 
			set
			{ 
				parentTable = value;
			} 
		}
		/// <summary>
		/// Looked up through Table on each access, so it throws a NullReferenceException if Table
		/// was never set.
		/// </summary>
		private Browse_SLOW_rodzaje_umowy parentTask
		{ 
			get
			{ 
                return Table.parentTask;
			} 
		}
		private void Browse_SLOW_rodzaje_umowyTableRow_Enter(object sender, System.EventArgs e)
		{ 
			// Record initialization for this row is requested only while the table reports dbInit
			// as false and the task's form holds focus.
			if (Table.dbInit == false && parentTask.ContainsFocus == true)
			{ 
				Table.TaskRecordInitialize(RowNumber);
			} 
		}
		private void borderLabel_Click(object sender, System.EventArgs e)
		{ 
			Runtime.Focus(this);
		}
		/// <summary>
		/// The parameter hides the RowNumber field, so the row loads whatever index the caller
		/// passes. If Table.DataInitialize returns false the row is hidden and its editors keep
		/// their old text. Otherwise each editor is filled from the table's record and set
		/// read-only whenever the task is in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{ 
			if (Table.DataInitialize(RowNumber))
			{ 
				EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TableSLOW_rodzaje_umowyKODK_Kod_ze_slownikaValue = Table.tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika;
				EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.SetTextIfDifferent(TableSLOW_rodzaje_umowyKODK_Kod_ze_slownikaValue);
				EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_rodzaje_umowy.NAZWA.Nazwa);
				EdittableSLOW_rodzaje_umowy_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_rodzaje_umowy_Typ.SetTextIfDifferent(Table.tableSLOW_rodzaje_umowy.Typ);
				this.Visible = true;
			} 
			else
			{ 
				this.Visible = false;
			} 
		}
		/// <summary>
		/// Selection is shown by border style: FixedSingle when selected, and Fixed3D otherwise,
		/// which is also the style InitializeComponent gives these labels. The row is shown and
		/// focused only when the task's form holds focus, but the borders change either way.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{ 
			if (selected)
			{ 
				if (parentTask.ContainsFocus == true)
				{ 
					this.Visible = true;
					Runtime.Focus(this);
				} 
                // All five border labels change together, so a new border label must be set in
                // both branches to keep the outline uniform.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel7.BorderStyle = BorderStyle.FixedSingle;
                borderLabel8.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			} 
			else
			{ 
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel7.BorderStyle = BorderStyle.Fixed3D;
                borderLabel8.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			} 
		}
		/// <summary>
		/// Makes this editor the execution control's current control, and clears the status message
		/// only when HasControlChanged returns true.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{ 
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// The record field is written only when binding is on and the editor is enabled, writable
		/// and changed by the user. The flow step runs even without a write, with this editor as
		/// the previous control and the row's active control as the current one.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{ 
			if ((parentTask.executionControl.BindControls == true && EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Enabled == true) && EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.ReadOnly == false && EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.IsUserModified)
			{ 
				parentTask.tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika = EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Text;
			} 
            parentTask.executionControl.PreviousControl = EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter handling as the code editor, for the name editor.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa_Enter(object sender, System.EventArgs e)
		{ 
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Same write-back and flow hand-off as the code editor, for the name field.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa_Validated(object sender, System.EventArgs e)
		{ 
			if ((parentTask.executionControl.BindControls == true && EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Enabled == true) && EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.ReadOnly == false && EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.IsUserModified)
			{ 
				parentTask.tableSLOW_rodzaje_umowy.NAZWA.Nazwa = EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Text;
			} 
            parentTask.executionControl.PreviousControl = EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa;
            parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter handling as the code editor, for the type editor.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowy_Typ_Enter(object sender, System.EventArgs e)
		{ 
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}
		/// <summary>
		/// Same write-back and flow hand-off as the code editor, for the single-character type
		/// field.
		/// </summary>
		private void EdittableSLOW_rodzaje_umowy_Typ_Validated(object sender, System.EventArgs e)
		{ 
			if ((parentTask.executionControl.BindControls == true && EdittableSLOW_rodzaje_umowy_Typ.Enabled == true) && EdittableSLOW_rodzaje_umowy_Typ.ReadOnly == false && EdittableSLOW_rodzaje_umowy_Typ.IsUserModified)
			{ 
				parentTask.tableSLOW_rodzaje_umowy.Typ = EdittableSLOW_rodzaje_umowy_Typ.Text;
			} 
            parentTask.executionControl.PreviousControl = EdittableSLOW_rodzaje_umowy_Typ;
            parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#region Component Designer generated code
		//Required by the Windows Form Designer
		//NOTE: The following procedure is required by the Windows Form Designer
		private void InitializeComponent()
		{
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_rodzaje_umowy_Typ = new KMPRuntime.UI.TextEditor();
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabel7 = new System.Windows.Forms.Label();
            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika
            // 
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Mask = "UUUUUUU";
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika";
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.ReadOnly = true;
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.TabIndex = 1;
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.TabStop = true;
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika_Enter);
            EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa
            // 
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Location = new System.Drawing.Point(76, 3);
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Name = "EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa";
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.ReadOnly = true;
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Size = new System.Drawing.Size(215, 13);
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.TabIndex = 2;
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.TabStop = true;
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Enter += new System.EventHandler(EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa_Enter);
            EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa.Validated += new System.EventHandler(EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa_Validated);
            // 
            // EdittableSLOW_rodzaje_umowy_Typ
            // 
            EdittableSLOW_rodzaje_umowy_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSLOW_rodzaje_umowy_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSLOW_rodzaje_umowy_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableSLOW_rodzaje_umowy_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSLOW_rodzaje_umowy_Typ.Location = new System.Drawing.Point(301, 3);
            EdittableSLOW_rodzaje_umowy_Typ.Mask = "U";
            EdittableSLOW_rodzaje_umowy_Typ.Name = "EdittableSLOW_rodzaje_umowy_Typ";
            EdittableSLOW_rodzaje_umowy_Typ.ReadOnly = true;
            EdittableSLOW_rodzaje_umowy_Typ.Size = new System.Drawing.Size(12, 13);
            EdittableSLOW_rodzaje_umowy_Typ.TabIndex = 3;
            EdittableSLOW_rodzaje_umowy_Typ.TabStop = true;
            EdittableSLOW_rodzaje_umowy_Typ.Enter += new System.EventHandler(EdittableSLOW_rodzaje_umowy_Typ_Enter);
            EdittableSLOW_rodzaje_umowy_Typ.Validated += new System.EventHandler(EdittableSLOW_rodzaje_umowy_Typ_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(350, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(350, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel7
            // 
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new System.Drawing.Point(0, 0);
            borderLabel7.Size = new System.Drawing.Size(2, 20);
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);
            // 
            // borderLabel8
            // 
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(71, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 20);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            // 
            // borderLabel9
            // 
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(296, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 20);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            // 
            // Browse_SLOW_rodzaje_umowyTableRow
            // 
            this.Controls.Add(EdittableSLOW_rodzaje_umowy_KOD_K_Kod_ze_slownika);
            this.Controls.Add(EdittableSLOW_rodzaje_umowy_NAZWA_Nazwa);
            this.Controls.Add(EdittableSLOW_rodzaje_umowy_Typ);
            this.Size = new System.Drawing.Size(350, 20);
            this.Enter += new System.EventHandler(Browse_SLOW_rodzaje_umowyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}

#endregion
}
