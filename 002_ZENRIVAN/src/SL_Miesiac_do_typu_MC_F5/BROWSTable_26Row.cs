/*
 * One row of the grid: two read-only editors for the month number and name, plus border labels
 * whose style marks the selection. InitializeData asks the owning table to load a data index into
 * its shared record, then copies the values into the editors or hides the row. Focus entering the
 * row tells the table to select it. The editors' Validated handlers write user-made changes into
 * the parent task's record and run the parent's flow.
 */
namespace ZENRIVAN.SL_Miesiac_do_typu_MC_F5 {
    using System;
    using KMPRuntime.Lang;

    using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

    public class BROWSTable_26Row 		: System.Windows.Forms.UserControl
	{

        public int RowNumber;
		/// <summary>
		/// Set by the table's constructor through Table; parentTask is reached through it, so a row
		/// needs Table before any event fires.
		/// </summary>
		private BROWSTable_26 parentTable;

		public KMPRuntime.UI.NumberEditor EdittableROB_Wybor_miesiecy_Miesic_Miesiac;
		public KMPRuntime.UI.TextEditor EdittableROB_Wybor_miesiecy_Nazwa_miesiaca;

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel6;
		private System.Windows.Forms.Label borderLabel7;

		public BROWSTable_26Row ()
		{
			InitializeComponent();
		}


		public virtual BROWSTable_26 Table {
			get {
                return this.parentTable;
			}  // get
			set {
                this.parentTable = value;
			} // set
		} // Table

		private BROWS parentTask {
			get {
				return this.Table.parentTask;
			}  // get
		} // parentTask

	private void BROWSTable_26Row_Enter(object sender, System.EventArgs e)
	{
		// Focus is ignored before the table's data is initialised or while the parent task does
		// not contain focus.
		if (!this.Table.dbInit && parentTask.ContainsFocus) {
			this.Table.TaskRecordInitialize(RowNumber);
		}
	} // BROWSTable_26Row_Enter

	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	} // borderLabel_Click

	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber)) {
			// ReadOnly follows the select mode on every fill, and the values are set only when
			// they differ.
			this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.ReadOnly	= this.parentTask.executionControl.IsSelectMode;
			EdittableROB_Wybor_miesiecy_Miesic_Miesiac.SetValueIfDifferent(Table.tableROB_Wybor_miesiecy.Miesic.Miesiac);
			this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.ReadOnly	= this.parentTask.executionControl.IsSelectMode;
			var Nazwa_miesiaca_Text = Table.tableROB_Wybor_miesiecy.Nazwa_miesiaca;
			EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiaca_Text);
			this.Visible = true;
		}
		else {
			// Hidden when DataInitialize returns false, for example when there is no data source
			// or the row is missing.
			this.Visible = false;
		}
	} // InitializeData

	public virtual void SelectRow(bool selected)
	{
		if (selected) {
			// Focus is moved only when the parent already holds it, so selecting a row in the
			// background does not steal focus; FixedSingle borders mark the selected row.
			if (parentTask.ContainsFocus) {
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		} else {
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
	} // SelectRow

	private void EdittableROB_Wybor_miesiecy_Miesic_Miesiac_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableROB_Wybor_miesiecy_Miesic_Miesiac_Validated(object sender, System.EventArgs e)
	{
		// The value is written only when binding is on and the editor is enabled, writable and
		// changed by the user; the target is the parent task's record, not the table's display
		// record. The flow runs either way.
		if (parentTask.executionControl.BindControls && EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Enabled && ! EdittableROB_Wybor_miesiecy_Miesic_Miesiac.ReadOnly && EdittableROB_Wybor_miesiecy_Miesic_Miesiac.IsUserModified)
		{
			parentTask.tableROB_Wybor_miesiecy.Miesic.Miesiac = (int)EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Wybor_miesiecy_Miesic_Miesiac;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Enabled && ! EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.ReadOnly && EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.IsUserModified)
		{
			var textEditor = parentTask.tableROB_Wybor_miesiecy.Nazwa_miesiaca;
			// FindRangedText gets the typed text, the current value and the field's range; its
			// result goes to both the record and the editor so they match.
			string EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_format_result = KMPRuntime.Lang.Common.FindRangedText(
				EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Text,
				textEditor,
				parentTask.tableROB_Wybor_miesiecy.range_Nazwa_miesiaca
			);
			parentTask.tableROB_Wybor_miesiecy.Nazwa_miesiaca = EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_format_result;
			EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Text = EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_format_result;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Wybor_miesiecy_Nazwa_miesiaca;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Both editors start disabled and read-only, and the number editor is limited to 0–99. The row
	/// is 170×21, matching the table's 21-pixel row step.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();

		// 
		// EdittableROB_Wybor_miesiecy_Miesic_Miesiac
		// 
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Enabled = false;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Location = new System.Drawing.Point(20, 3);
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Maximum = new decimal(new int[] {
							99,
							0,
							0,
							0});
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Name = "EdittableROB_Wybor_miesiecy_Miesic_Miesiac";
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.ReadOnly = true;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Size = new System.Drawing.Size(16, 18);
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.TabIndex = 1;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.TabStop = false;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Enter += new System.EventHandler(this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac_Enter);
		this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac.Validated += new System.EventHandler(this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac_Validated);

		// 
		// EdittableROB_Wybor_miesiecy_Nazwa_miesiaca
		// 
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Enabled = false;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Location = new System.Drawing.Point(72, 3);
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Name = "EdittableROB_Wybor_miesiecy_Nazwa_miesiaca";
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.ReadOnly = true;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Size = new System.Drawing.Size(80, 18);
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.TabIndex = 2;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.TabStop = false;
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Enter += new System.EventHandler(this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Enter);
		this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca.Validated += new System.EventHandler(this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Validated);

		// borderLabelTop
		this.borderLabelTop = new System.Windows.Forms.Label ();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(170, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);

		// borderLabelBottom
		this.borderLabelBottom = new System.Windows.Forms.Label ();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
		this.borderLabelBottom.Size = new System.Drawing.Size(170, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);

		// borderLabel6
		this.borderLabel6 = new System.Windows.Forms.Label ();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(0, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 21);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);

		// borderLabel7
		this.borderLabel7 = new System.Windows.Forms.Label ();
		this.borderLabel7.Name = "borderLabel7";
		this.borderLabel7.AutoSize = false;
		this.borderLabel7.Text = "";
		this.borderLabel7.Location = new System.Drawing.Point(51, 0);
		this.borderLabel7.Size = new System.Drawing.Size(2, 21);
		this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel7);

		this.Controls.Add(this.EdittableROB_Wybor_miesiecy_Miesic_Miesiac);
		this.Controls.Add(this.EdittableROB_Wybor_miesiecy_Nazwa_miesiaca);
		this.Size = new System.Drawing.Size(170, 21);
		this.Enter += new System.EventHandler(this.BROWSTable_26Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	} // InitializeComponent
} // class
} // namespace
