/*
 * A Windows Forms control that draws one row of a table area, with three text editors for the
 * fields of a tableSLOW_zawody record and thin labels used as borders. InitializeData copies the
 * row's values from the owning table into the editors, and hides the row when the table reports no
 * data for it. Each editor's Validated handler writes user edits back to the parent task's record
 * and then passes control to the task's executionControl flow. SelectRow marks the selected row by
 * changing its border style. Table must be set before any handler runs, because parentTask is
 * reached through it.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Cryptography;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Zawody
{
	/// <summary>
	/// <para>Obsluga_wykazuTable_6Row</para>
	/// </summary>
	public class Obsluga_wykazuTable_6Row: System.Windows.Forms.UserControl
	{
		/// <summary>
		///<para>RowNumber is the position number of the table row in the table area</para></summary>
		public int RowNumber;
		/// <summary>
		///<para>Reference to the table area object, used internally</para></summary>
		private ZENRIVAN.SLOW_Zawody.Obsluga_wykazuTable_6 parentTable;
		/// <summary>
		/// This editor starts disabled in InitializeComponent and nothing in this class enables it.
		/// Its Validated handler writes back only while it is enabled.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_zawody_KOD_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_zawody_NAZWA_Nazwa;
		public KMPRuntime.UI.TextEditor EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		/// <summary>
		///<para>Public constructor</para></summary>
		public Obsluga_wykazuTable_6Row()
		{
			// Builds the editors and border labels and wires their Enter and Validated handlers.
			// Table still has to be assigned afterwards.
			InitializeComponent();
		}
		/// <summary>
		///<para>Implementation of property 'Table'</para></summary>
		public virtual ZENRIVAN.SLOW_Zawody.Obsluga_wykazuTable_6 Table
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
		///<para>Reference to the parent task object, used internally</para></summary>
		private ZENRIVAN.SLOW_Zawody.Obsluga_wykazu parentTask
		{
			get
			{
				// Goes through Table, so it throws a NullReferenceException if Table has not been
				// assigned yet.
				return Table.parentTask;
			}
		}
		/// <summary>
		///<para>Event handler for Enter events</para></summary>
		private void Obsluga_wykazuTable_6Row_Enter(object sender, EventArgs e)
		{
			// Sets up the task record for this row only while Table.dbInit is false and focus is
			// inside the parent task. Focus changes while the task does not hold focus do not
			// trigger it.
			if ( !Table.dbInit && parentTask.ContainsFocus) 
				Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		///<para>Method 'InitializeData'</para></summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result means this row position has no data, so the row is hidden instead of
			// filled.
			if ( Table.DataInitialize(RowNumber) ) {
				//Implement binding of the Edittable controls	
				EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableSLOW_zawody, while the Validated handlers write
				// to parentTask.tableSLOW_zawody.
				string susr11 = Table.tableSLOW_zawody.KOD.K_Kod_ze_slownika;
				EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.SetTextIfDifferent(susr11);
				//Implement binding of the Edittable controls	
				EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_zawody_NAZWA_Nazwa.SetTextIfDifferent(Table.tableSLOW_zawody.NAZWA.Nazwa);
				//Implement binding of the Edittable controls	
				EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each editor's ReadOnly follows the task's select mode, which replaces the
				// ReadOnly = true set in InitializeComponent.
				EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika);
				this.Visible = true;
			}
			else {
				this.Visible = false;
			}
		}
		/// <summary>
		///<para>Method 'SelectRow'</para></summary>
		public virtual void SelectRow(bool selected)
		{
			// Moves focus only when the parent task already holds focus. The row is made visible
			// first so that the focus call can land on it.
			if ( selected ) {
				if ( parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A selected row shows flat single-line borders, and every other row shows 3D
				// borders.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		///<para>The Enter event of control EdittableSLOW_zawody_KOD_K_Kod_ze_slownika</para></summary>
		private void EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// Records this editor as the current control. The status message is cleared only when
			// HasControlChanged reports a real change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		///<para>The Validated event of control EdittableSLOW_zawody_KOD_K_Kod_ze_slownika</para></summary>
		private void EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// Writes to the record only when binding is on and the editor is enabled, writable and
			// changed by the user. For example, in select mode ReadOnly is true, so nothing is
			// written.
			if ( parentTask.executionControl.BindControls && EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Enabled && !EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.IsUserModified ) {
				parentTask.tableSLOW_zawody.KOD.K_Kod_ze_slownika = ((Control)EdittableSLOW_zawody_KOD_K_Kod_ze_slownika).Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, which then runs from
			// the editor being left (sender) to ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableSLOW_zawody_KOD_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		///<para>The Enter event of control EdittableSLOW_zawody_NAZWA_Nazwa</para></summary>
		private void EdittableSLOW_zawody_NAZWA_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		///<para>The Validated event of control EdittableSLOW_zawody_NAZWA_Nazwa</para></summary>
		private void EdittableSLOW_zawody_NAZWA_Nazwa_Validated(object sender, EventArgs e)
		{
			// Applies the same write-back rule as the code editor. This editor is the only one of
			// the three that is enabled and a tab stop from the start.
			if ( parentTask.executionControl.BindControls && EdittableSLOW_zawody_NAZWA_Nazwa.Enabled && !EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly && EdittableSLOW_zawody_NAZWA_Nazwa.IsUserModified ) {
				parentTask.tableSLOW_zawody.NAZWA.Nazwa = ((Control)EdittableSLOW_zawody_NAZWA_Nazwa).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_zawody_NAZWA_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		///<para>The Enter event of control EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika</para></summary>
		private void EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() ) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		///<para>The Validated event of control EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika</para></summary>
		private void EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Enabled && !EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.IsUserModified ) {
				// The text is stored in the SYMBOL_GUS field of the record, not in KOD, even
				// though both editors use the same mask.
				parentTask.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = ((Control)EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// This call hands the same flow step to ExecuteFlow as the other two editors do.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		///<para>StartUp-call InitializeComponent()</para></summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_zawody_NAZWA_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_zawody_KOD_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Enabled = false;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Location = new System.Drawing.Point(9, 3);
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Mask = "UXXXXXX";
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Name = "EdittableSLOW_zawody_KOD_K_Kod_ze_slownika";
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 18);
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.TabStop = false;
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_zawody_NAZWA_Nazwa
			// 
			this.EdittableSLOW_zawody_NAZWA_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_zawody_NAZWA_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Location = new System.Drawing.Point(70, 3);
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Name = "EdittableSLOW_zawody_NAZWA_Nazwa";
			this.EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly = true;
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Size = new System.Drawing.Size(218, 18);
			this.EdittableSLOW_zawody_NAZWA_Nazwa.TabIndex = 2;
			this.EdittableSLOW_zawody_NAZWA_Nazwa.TabStop = true;
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Enter += new EventHandler(this.EdittableSLOW_zawody_NAZWA_Nazwa_Enter);
			this.EdittableSLOW_zawody_NAZWA_Nazwa.Validated += new EventHandler(this.EdittableSLOW_zawody_NAZWA_Nazwa_Validated);
			// 
			// EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Enabled = false;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Location = new System.Drawing.Point(296, 3);
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Mask = "UXXXXXX";
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Name = "EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika";
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Size = new System.Drawing.Size(51, 18);
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.TabIndex = 3;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.TabStop = false;
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(364, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			this.borderLabelBottom.Size = new System.Drawing.Size(364, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 24);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// borderLabel14
			// 
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(64, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 24);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(291, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 24);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.Controls.Add(this.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_zawody_NAZWA_Nazwa);
			this.Controls.Add(this.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika);
			this.Size = new System.Drawing.Size(364, 24);
			this.Enter += new EventHandler(this.Obsluga_wykazuTable_6Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
