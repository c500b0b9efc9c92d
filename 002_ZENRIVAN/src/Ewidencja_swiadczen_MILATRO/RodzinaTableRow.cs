/*
 * A WinForms user control that draws one row of a family table, with a marker button, a LpCzR
 * number, a name built from three name parts, KodPokrew, a date and PESEL. The owning RodzinaTable
 * fills the row through InitializeData and hides it when no record exists for the row number. Each
 * editor's Enter handler records the current control on the parent task's executionControl. Each
 * Validated handler copies user edits back to the task's tableK_RodzinaNowa record and then runs
 * ExecuteFlow. Table must be assigned before any handler or InitializeData runs, because
 * parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
	public class RodzinaTableRow : UserControl {
		/// <summary>
		/// Row index in the table, which RodzinaTableRow_Enter passes on so the table initializes
		/// the matching record.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the table assigns it, and every handler
		/// dereferences it through parentTask.
		/// </summary>
		private RodzinaTable parentTable;

		public NumberEditor EdittableK_RodzinaNowa_LpCzR;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableK_RodzinaNowa_KodPokrew;
		public DateEditor EditEmpty_Name_1;
		public TextEditor EdittableK_RodzinaNowa_PESEL;
		public WideButton Button_1;
		/// <summary>
		/// Eight thin labels act as grid lines. Top and bottom are 651 by 2 pixels, and the six
		/// verticals are 2 by 23 pixels at x 0, 40, 69, 334, 419 and 505, between the columns.
		/// SelectRow restyles all of them.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel14;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		public RodzinaTableRow() {
			InitializeComponent();
		}
		public virtual RodzinaTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Casts the table's task to Rodzina, so this row only works inside that task type.
		/// </summary>
		private Rodzina parentTask {
			get {
				return ((Rodzina) Table.parentTask);
			}
		}
		/// <summary>
		/// Runs only while the table's dbInit flag is false and the task holds focus. Entering the
		/// row then makes the table load this row's record as the task record.
		/// </summary>
		private void RodzinaTableRow_Enter(object sender, EventArgs e) {
			if (! Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		private void borderLabel_Click(object sender, EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Table.DataInitialize decides whether a record exists for this row. When it does, each
		/// field is filled with the SetIfDifferent methods. In select mode, the three fields that
		/// write back are also made read-only.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableK_RodzinaNowa_LpCzR.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent((decimal) Table.tableK_RodzinaNowa.LpCzR);
				// The name is display-only, built from the STrim result of each of the three name
				// parts joined with single spaces.
				EditEmpty_Name.SetTextIfDifferent(Strings.STrim(Table.tableK_RodzinaNowa.Nazwisko) + " " + Strings.STrim(Table.tableK_RodzinaNowa.Imie1) + " " + Strings.STrim(Table.tableK_RodzinaNowa.Imie2));
				EdittableK_RodzinaNowa_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent(Table.tableK_RodzinaNowa.KodPokrew);
				// The birth date is held as a string and parsed with the YYYYMMDD pattern before
				// it is shown.
				EditEmpty_Name_1.SetValueIfDifferent(KMPRuntime.Lang.Language.DVal(Table.tableK_RodzinaNowa.Data_urodzenia.Data_STRING, @"YYYYMMDD"));
				EdittableK_RodzinaNowa_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent(Table.tableK_RodzinaNowa.PESEL);
				// The button's marker text comes from the table's v_Jest flag.
				Button_1.Text = KMPRuntime.Lang.Language.Str(((Table.v_Jest) ? "X" : ""), "X");
				this.Visible = true;
			} else 
				this.Visible = false;
		}
		/// <summary>
		/// Selection is shown by switching every grid line from Fixed3D to FixedSingle. Focus moves
		/// only when the task already contains focus, so selecting a row does not take focus from
		/// another form.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every Enter handler follows this pattern: it records the sender as the current control
		/// and clears the status message only when the control actually changed.
		/// </summary>
		private void EdittableK_RodzinaNowa_LpCzR_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		/// <summary>
		/// The value is written back only when binding is on, the editor is enabled and writable,
		/// and the user changed it, so values set from InitializeData are not echoed back. The
		/// decimal is cast to long, and the designer limits it to 0 through 99. Flow then runs from
		/// this editor to whatever control now has focus.
		/// </summary>
		private void EdittableK_RodzinaNowa_LpCzR_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_LpCzR.Enabled && ! EdittableK_RodzinaNowa_LpCzR.ReadOnly && EdittableK_RodzinaNowa_LpCzR.IsUserModified)
				parentTask.tableK_RodzinaNowa.LpCzR = (long) EdittableK_RodzinaNowa_LpCzR.Value;
			parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_LpCzR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		/// <summary>
		/// The name, date and button handlers have no bound field, so they only update the previous
		/// and current controls and run the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableK_RodzinaNowa_KodPokrew_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		private void EdittableK_RodzinaNowa_KodPokrew_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_KodPokrew.Enabled && ! EdittableK_RodzinaNowa_KodPokrew.ReadOnly && EdittableK_RodzinaNowa_KodPokrew.IsUserModified)
				parentTask.tableK_RodzinaNowa.KodPokrew = EdittableK_RodzinaNowa_KodPokrew.Text;
			parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_KodPokrew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableK_RodzinaNowa_PESEL_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		private void EdittableK_RodzinaNowa_PESEL_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_PESEL.Enabled && ! EdittableK_RodzinaNowa_PESEL.ReadOnly && EdittableK_RodzinaNowa_PESEL.IsUserModified)
				parentTask.tableK_RodzinaNowa.PESEL = EdittableK_RodzinaNowa_PESEL.Text;
			parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_PESEL;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void Button_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
		}
		private void Button_1_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = Button_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The click first repeats the row Enter logic so the task record points at this row. It
		/// then refocuses the previously active editor and sets re-entry to it. Finally it queues
		/// EventUserAction12 and processes keys at once, so the action runs against this row's
		/// record.
		/// </summary>
		private void Button_1_Click(object sender, EventArgs e) {
			RodzinaTableRow_Enter(sender, e);
			if (parentTask.executionControl.PreviousControl != null)
				KMPRuntime.Lang.Runtime.Focus(parentTask.executionControl.PreviousControl);
			parentTask.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
			parentTask.ProcessKeys(true);
		}
		/// <summary>
		/// The editors start read-only, and all except LpCzR start disabled. Only the row's Enter
		/// and the button's Click are wired beyond the editors' own Enter and Validated events.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableK_RodzinaNowa_LpCzR = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableK_RodzinaNowa_KodPokrew = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
			this.EdittableK_RodzinaNowa_PESEL = new KMPRuntime.UI.TextEditor();
			this.Button_1 = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			// 
			// EdittableK_RodzinaNowa_LpCzR
			// 
			this.EdittableK_RodzinaNowa_LpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_LpCzR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_LpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_RodzinaNowa_LpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_LpCzR.Location = new System.Drawing.Point(44, 3);
			this.EdittableK_RodzinaNowa_LpCzR.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableK_RodzinaNowa_LpCzR.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableK_RodzinaNowa_LpCzR.Name = "EdittableK_RodzinaNowa_LpCzR";
			this.EdittableK_RodzinaNowa_LpCzR.ReadOnly = true;
			this.EdittableK_RodzinaNowa_LpCzR.Size = new System.Drawing.Size(18, 15);
			this.EdittableK_RodzinaNowa_LpCzR.TabIndex = 3;
			this.EdittableK_RodzinaNowa_LpCzR.TabStop = true;
			this.EdittableK_RodzinaNowa_LpCzR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_RodzinaNowa_LpCzR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Enter);
			this.EdittableK_RodzinaNowa_LpCzR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(78, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(252, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableK_RodzinaNowa_KodPokrew
			// 
			this.EdittableK_RodzinaNowa_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_KodPokrew.Enabled = false;
			this.EdittableK_RodzinaNowa_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_RodzinaNowa_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_KodPokrew.Location = new System.Drawing.Point(338, 3);
			this.EdittableK_RodzinaNowa_KodPokrew.Mask = "XX";
			this.EdittableK_RodzinaNowa_KodPokrew.Name = "EdittableK_RodzinaNowa_KodPokrew";
			this.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = true;
			this.EdittableK_RodzinaNowa_KodPokrew.Size = new System.Drawing.Size(22, 16);
			this.EdittableK_RodzinaNowa_KodPokrew.TabIndex = 8;
			this.EdittableK_RodzinaNowa_KodPokrew.TabStop = false;
			this.EdittableK_RodzinaNowa_KodPokrew.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Enter);
			this.EdittableK_RodzinaNowa_KodPokrew.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(422, 3);
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(79, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableK_RodzinaNowa_PESEL
			// 
			this.EdittableK_RodzinaNowa_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_RodzinaNowa_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_RodzinaNowa_PESEL.Enabled = false;
			this.EdittableK_RodzinaNowa_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_RodzinaNowa_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_RodzinaNowa_PESEL.Location = new System.Drawing.Point(509, 3);
			this.EdittableK_RodzinaNowa_PESEL.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_RodzinaNowa_PESEL.Name = "EdittableK_RodzinaNowa_PESEL";
			this.EdittableK_RodzinaNowa_PESEL.ReadOnly = true;
			this.EdittableK_RodzinaNowa_PESEL.Size = new System.Drawing.Size(121, 16);
			this.EdittableK_RodzinaNowa_PESEL.TabIndex = 10;
			this.EdittableK_RodzinaNowa_PESEL.TabStop = false;
			this.EdittableK_RodzinaNowa_PESEL.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Enter);
			this.EdittableK_RodzinaNowa_PESEL.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Validated);
			// 
			// Button_1
			// 
			this.Button_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.Button_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_1.Location = new System.Drawing.Point(4, 3);
			this.Button_1.Name = "Button_1";
			this.Button_1.Size = new System.Drawing.Size(34, 20);
			this.Button_1.TabIndex = 0;
			this.Button_1.TabStop = false;
			this.Button_1.Text = "";
			this.Button_1.Click += new System.EventHandler(this.Button_1_Click);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(651, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			borderLabelBottom.Size = new System.Drawing.Size(651, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel14
			// 
			borderLabel14 = new Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(0, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 23);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			borderLabel15 = new Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(40, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 23);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			// 
			// borderLabel16
			// 
			borderLabel16 = new Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(69, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 23);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			borderLabel17 = new Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(334, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 23);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			borderLabel18 = new Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(419, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 23);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			// 
			// borderLabel19
			// 
			borderLabel19 = new Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(505, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 23);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			// 
			// RodzinaTableRow
			// 
			this.Controls.Add(this.EdittableK_RodzinaNowa_LpCzR);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableK_RodzinaNowa_KodPokrew);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableK_RodzinaNowa_PESEL);
			this.Controls.Add(this.Button_1);
			this.Size = new System.Drawing.Size(651, 23);
			this.Enter += new System.EventHandler(this.RodzinaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
