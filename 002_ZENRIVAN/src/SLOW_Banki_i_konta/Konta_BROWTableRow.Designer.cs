using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Language;

namespace ZENRIVAN.SLOW_Banki_i_konta {
	public partial class Konta_BROWTableRow: System.Windows.Forms.UserControl
	{
		private void InitializeComponent() {
			this.EdittableSLOW_konta_bankowe_Konto_Konto = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableSLOW_konta_bankowe_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_konta_bankowe_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Location = new System.Drawing.Point(8, 5);
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Name = "EdittableSLOW_konta_bankowe_Konto_Konto";
			this.EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly = true;
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Size = new System.Drawing.Size(218, 18);
			this.EdittableSLOW_konta_bankowe_Konto_Konto.TabIndex = 4;
			this.EdittableSLOW_konta_bankowe_Konto_Konto.TabStop = true;
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Enter += new System.EventHandler(EdittableSLOW_konta_bankowe_Konto_Konto_Enter);
			this.EdittableSLOW_konta_bankowe_Konto_Konto.Validated += new System.EventHandler(EdittableSLOW_konta_bankowe_Konto_Konto_Validated);
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(239, 5);
			this.EditEmpty_Name.Mask = "XXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(276, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(276, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(0, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(229, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.Controls.Add(this.EdittableSLOW_konta_bankowe_Konto_Konto);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(276, 23);
			this.Enter += new System.EventHandler(Konta_BROWTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

public partial class Konta_BROWTableRow
	{
		public int RowNumber;
		private Konta_BROWTable parentTable;
		public TextEditor EdittableSLOW_konta_bankowe_Konto_Konto;
		public TextEditor EditEmpty_Name;

		// Listwy tytulowe

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;

		public Konta_BROWTableRow()
		{
			InitializeComponent();
		}

		// Odwolanie do tabeli nadrzednej

		public virtual Konta_BROWTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		// Odwolanie do zadania nadrzednego

		private Konta_BROW parentTask {
			get {
				return Table.parentTask;
			}
		}

		// Odswiezenie aktualnego rekordu

		#pragma warning disable
		private void Konta_BROWTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		// Wczytanie danych wiersza do kontrolek

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Pola zwykłe
				EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
					EdittableSLOW_konta_bankowe_Konto_Konto.SetTextIfDifferent(Table.tableSLOW_konta_bankowe.Konto.Konto);
				// Pola stale
				{
					EditEmpty_Name.SetTextIfDifferent(Table.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie ? "wzór" : "");
				}
				Visible = true;
			} else {
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableSLOW_konta_bankowe_Konto_Konto_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_konta_bankowe_Konto_Konto_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_konta_bankowe_Konto_Konto.Enabled && !EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly && EdittableSLOW_konta_bankowe_Konto_Konto.IsUserModified) {
				parentTask.tableSLOW_konta_bankowe.Konto.Konto = EdittableSLOW_konta_bankowe_Konto_Konto.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_konta_bankowe_Konto_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#pragma warning restore
	}
}
