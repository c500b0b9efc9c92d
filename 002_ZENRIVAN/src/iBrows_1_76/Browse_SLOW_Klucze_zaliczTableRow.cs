/*
 * One grid row of three text editors that shows and edits one record of the key table held by the
 * owning Browse_SLOW_Klucze_zaliczTable. The table assigns Table and calls InitializeData with a
 * row number. That loads the record through Table.DataInitialize, copies its three fields into the
 * editors, and hides the row when no record is loaded. SelectRow swaps the border style to mark
 * the current row. Each editor's Enter handler records it as the current control, and its
 * Validated handler writes user edits back to the parent task's record before handing control to
 * executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_1_76;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_Klucze_zaliczTableRow : UserControl
	{
		/// <summary>
		/// Index of this row within its table, passed to TaskRecordInitialize when the row gains
		/// focus.
		/// </summary>
		public int RowNumber;
		private Browse_SLOW_Klucze_zaliczTable parentTable;

		public TextEditor EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa;
		public TextEditor EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;

		public Browse_SLOW_Klucze_zaliczTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_SLOW_Klucze_zaliczTable Table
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
		/// Reached through Table, so Table must be assigned before any handler or InitializeData
		/// runs, or this access throws.
		/// </summary>
		private Browse_SLOW_Klucze_zalicz parentTask
		{
			get
			{
				return this.Table.parentTask;
			}

		}

		private void Browse_SLOW_Klucze_zaliczTableRow_Enter(object sender, EventArgs e)
		{
			// The record for this row is only initialized while the table has not set dbInit and
			// focus lies inside the parent task's form.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
	        if (Table.DataInitialize(RowNumber))
			{

				// Editors start read-only from InitializeComponent; here each becomes editable
				// unless the task is in select mode.
				EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika);
				EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.SetTextIfDifferent(Table.tableSLOW_Klucze_zalicz.Nazwa.Nazwa);
				EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.SetTextIfDifferent(Table.tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String);
				Visible = true;
			}
			else
			{
				// When DataInitialize reports no record, the row is hidden rather than left
				// showing text from an earlier load.
				Visible = false;
			}

		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is only moved when the task's form already holds focus, so selecting a row
				// while the form is inactive only changes its borders.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}

				// The selected row draws its five border labels as single lines; deselecting
				// restores the 3D style set in InitializeComponent.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}

		}

		private void EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
	        parentTask.executionControl.CurrentControl = (Control)sender;
	        // The status line is cleared only when HasControlChanged reports a move to a different
	        // control.
	        if (parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
	        // Text is written back only when binding is on and the editor is enabled, writable and
	        // marked as modified by the user.
	        if (parentTask.executionControl.BindControls && EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Enabled && !EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.IsUserModified)
	        { 
					parentTask.tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika = EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Text;
			}            
	        // Previous and current controls are recorded before ExecuteFlow, so the flow sees both
	        // the editor that was left and the control now active.
	        parentTask.executionControl.PreviousControl = EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika;
	        parentTask.executionControl.CurrentControl = ActiveControl;
	        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa_Enter(object sender, EventArgs e)
		{
	        parentTask.executionControl.CurrentControl = (Control)sender;
	        if (parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa_Validated(object sender, EventArgs e)
		{
	        if (parentTask.executionControl.BindControls && EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Enabled && !EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.ReadOnly && EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.IsUserModified)
	        { 
					parentTask.tableSLOW_Klucze_zalicz.Nazwa.Nazwa = EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Text;
			}            
	        parentTask.executionControl.PreviousControl = EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa;
	        parentTask.executionControl.CurrentControl = ActiveControl;
	        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie_Enter(object sender, EventArgs e)
		{
	        parentTask.executionControl.CurrentControl = (Control)sender;
	        // Unlike the other two editors, this one puts a hint listing the accepted values in
	        // the status line instead of clearing it.
	        if (parentTask.executionControl.HasControlChanged())
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie_Validated(object sender, EventArgs e)
		{
	        // Typed text is matched by Common.FindRangedText against range_Tak_Nie, with the
	        // current value also passed. The result is stored in the record and written back to
	        // the editor so both hold the same value.
	        if (parentTask.executionControl.BindControls && EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Enabled && !EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.ReadOnly && EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.IsUserModified)
	        { string LvtoTak_Nie = Common.FindRangedText(EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Text, parentTask.tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String, parentTask.tableSLOW_Klucze_zalicz.Czy_kontrolny.range_Tak_Nie);
					parentTask.tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String = LvtoTak_Nie;
					EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Text = LvtoTak_Nie;
			}            
	        parentTask.executionControl.PreviousControl = EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie;
	        parentTask.executionControl.CurrentControl = ActiveControl;
	        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The row is 400 by 20 pixels, with separators at x 0, 71 and 296 and the editors just
		/// right of them at x 5, 76 and 301. Two 2-pixel labels at y -1 and 19 frame the top and
		/// bottom. Every editor starts read-only, and their masks are 7, 30 and 1 characters long.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika = new TextEditor();
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa = new TextEditor();
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika
			// 
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Name = "EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika";
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa
			// 
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Name = "EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa";
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.ReadOnly = true;
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.TabIndex = 2;
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.TabStop = true;
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa_Enter);
			this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa_Validated);
			// 
			// EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie
			// 
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Location = new System.Drawing.Point(301, 3);
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Mask = "X";
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Name = "EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie";
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.ReadOnly = true;
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.TabIndex = 3;
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.TabStop = true;
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Enter += new System.EventHandler(this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie_Enter);
			this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.Validated += new System.EventHandler(this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(400, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(400, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			//
			// borderLabel7
			//
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0,0);
			this.borderLabel7.Size = new System.Drawing.Size(2,20);
			this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel7);
			//
			// borderLabel8
			//
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(71,0);
			this.borderLabel8.Size = new System.Drawing.Size(2,20);
			this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel8);
			//
			// borderLabel9
			//
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(296,0);
			this.borderLabel9.Size = new System.Drawing.Size(2,20);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel9);
			this.Controls.Add(this.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa);
			this.Controls.Add(this.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie);
			this.Size = new System.Drawing.Size(400, 20);
			this.Enter += new System.EventHandler(Browse_SLOW_Klucze_zaliczTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
