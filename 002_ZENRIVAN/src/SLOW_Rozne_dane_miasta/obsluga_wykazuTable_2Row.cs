/*
 * Shows one record of a list as a single row: two text editors and one number editor, framed by
 * thin labels used as border lines. The parent table, set through Table, positions on a record for
 * a row number; InitializeData then copies that record into the editors or hides the row when
 * there is none. When an editor is validated, its value is written back to the parent task's
 * record, but only if the edit is allowed and came from the user, and then the task's execution
 * flow runs. Every handler reaches the task through Table, so Table must be set before the row
 * loads data or receives events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
	public class Obsluga_wykazuTable_2Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to the table. InitializeData does not use it,
		/// because its parameter of the same name hides this field.
		/// </summary>
		public int RowNumber = 0;

		private Obsluga_wykazuTable_2 parentTable;

		public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_;
		public KMPRuntime.UI.TextEditor EdittableSLOW_rozne_dane_Gmina_Tytul;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc;
		/// <summary>
		/// The top and bottom labels are 2-pixel-high lines across the full 446-pixel width. Labels
		/// 18 to 20 are 2-pixel-wide uprights at x = 0, 160 and 318, just left of the editors at x
		/// = 9, 166 and 324.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;

		public Obsluga_wykazuTable_2Row()
		{
			InitializeComponent();
		}

		public virtual Obsluga_wykazuTable_2 Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Reads through Table, so it throws NullReferenceException while Table is unset.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void Obsluga_wykazuTable_2Row_Enter(object sender, System.EventArgs e)
		{
			// Skipped while Table.dbInit is true, and also when focus lies outside the task.
			if ((!Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			} //if not initializing
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Editors are made read-only in select mode and editable otherwise. If DataInitialize
		/// finds no record for the row, the editors keep their old values and only the row is
		/// hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_);
				EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_rozne_dane_Gmina_Tytul.SetTextIfDifferent(Table.tableSLOW_rozne_dane.Gmina.Tytul);
				EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.SetValueIfDifferent(Table.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc);
				this.Visible = true;
			}
			else// No row here, hide it.
			{
				this.Visible = false;
			}//if not EOF
		}//method InitializeData

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{//can't move focus to this task until all other record's visible
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected row gets flat single-line borders, and each other row gets 3D ones.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			}//if selected
		}//method SelectRow

		private void EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Enter(object sender, System.EventArgs e)
		{
			// Records which editor now has focus, so that HasControlChanged can compare it with
			// the previous one.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold to write back. Otherwise the record is left untouched,
			// but the flow below still runs.
			if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Enabled && (!EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly) && EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.IsUserModified)
			{
				parentTask.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Text;
			}
			// The record is updated before PreviousControl, CurrentControl and ExecuteFlow are set
			// or called. This lets the flow see both the new value and the move from this editor
			// to the control that now has focus.
			parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}//method EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated

		private void EdittableSLOW_rozne_dane_Gmina_Tytul_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_rozne_dane_Gmina_Tytul_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Gmina_Tytul.Enabled && (!EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly) && EdittableSLOW_rozne_dane_Gmina_Tytul.IsUserModified)
			{
				parentTask.tableSLOW_rozne_dane.Gmina.Tytul = EdittableSLOW_rozne_dane_Gmina_Tytul.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Gmina_Tytul;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}//method EdittableSLOW_rozne_dane_Gmina_Tytul_Validated

		private void EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Enabled && (!EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly) && EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.IsUserModified)
			{
				// The number editor's Value is stored as the record's quantity.
				parentTask.tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}//method EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Validated

		/// <summary>
		/// Editors start read-only and become editable only through InitializeData. Their tab
		/// indexes are 2, 3 and 7.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_ = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_rozne_dane_Gmina_Tytul = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_
			// 
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Location = new System.Drawing.Point(9, 3);
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Name = "EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_";
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = true;
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Size = new System.Drawing.Size(145, 18);
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.TabIndex = 2;
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.TabStop = true;
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Enter += new System.EventHandler(EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Enter);
			this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.Validated += new System.EventHandler(EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl__Validated);
			// 
			// EdittableSLOW_rozne_dane_Gmina_Tytul
			// 
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Location = new System.Drawing.Point(166, 3);
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Name = "EdittableSLOW_rozne_dane_Gmina_Tytul";
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly = true;
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Size = new System.Drawing.Size(145, 18);
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.TabIndex = 3;
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.TabStop = true;
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Enter += new System.EventHandler(EdittableSLOW_rozne_dane_Gmina_Tytul_Enter);
			this.EdittableSLOW_rozne_dane_Gmina_Tytul.Validated += new System.EventHandler(EdittableSLOW_rozne_dane_Gmina_Tytul_Validated);
			// 
			// EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc
			// 
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.DecimalPlaces = 1;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Location = new System.Drawing.Point(324, 3);
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Maximum = new decimal(new int[] {1215752191, 23, 0, 65536});
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Name = "EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc";
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly = true;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Size = new System.Drawing.Size(109, 18);
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.TabIndex = 7;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.TabStop = true;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ThousandsSeparator = true;
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Enter += new System.EventHandler(EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Enter);
			this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.Validated += new System.EventHandler(EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(446, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(446, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 21);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(160, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 21);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(318, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 21);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.Controls.Add(this.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_);
			this.Controls.Add(this.EdittableSLOW_rozne_dane_Gmina_Tytul);
			this.Controls.Add(this.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc);
			this.Size = new System.Drawing.Size(446, 21);
			this.Enter += new System.EventHandler(Obsluga_wykazuTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
