/*
 * Shows one record of a table-style browse screen as a single row of sixteen editors across a 2880
 * by 20 pixel strip, with thin labels drawn as borders between columns. The owning table fills the
 * row through InitializeData. That method asks the table to load the record for a row number, then
 * copies each field into its editor, or hides the row when no record loads. When the user leaves
 * an editor, its Validated handler writes a user change back to the task's record, updates the
 * task's previous and current control, and hands control to the task's execution flow. Enter
 * handlers track the current control and the status line, and SelectRow marks the row by switching
 * the style of every border label. Table must be set before any of this runs, because every
 * handler reaches the task through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76 {

	/// <summary>
	/// The editor fields are public so the owning table or task can reach them; the labels are
	/// private and serve only as borders.
	/// </summary>
	public class Browse_Param_NOWE_KAD_PLTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index this control stands for; the row's Enter handler passes it to
		/// TaskRecordInitialize, so it has to match the record the row shows.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until the Table setter runs; parentTask and every handler dereference it, so any
		/// event or InitializeData call before that throws a NullReferenceException.
		/// </summary>
		private Browse_Param_NOWE_KAD_PLTable parentTable;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_STAN;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Symbol;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Opis_symbolu;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Znak;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_String_100;
		/// <summary>
		/// Logiczne, Log_2 and Log_3 show the string form of their record fields and pass user
		/// input through a ranged lookup before storing it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Logiczne;
		/// <summary>
		/// Date and number editors are filled with SetValueIfDifferent and read back through Value,
		/// not Text.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableParam_NOWE_KAD_PL_Data;
		public KMPRuntime.UI.NumberEditor EdittableParam_NOWE_KAD_PL_Liczba;
		public KMPRuntime.UI.DateEditor EdittableParam_NOWE_KAD_PL_Data_2;
		public KMPRuntime.UI.DateEditor EdittableParam_NOWE_KAD_PL_Data_3;
		public KMPRuntime.UI.NumberEditor EdittableParam_NOWE_KAD_PL_Liczba_2;
		public KMPRuntime.UI.NumberEditor EdittableParam_NOWE_KAD_PL_Liczba_3;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Log_2;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Log_3;
		/// <summary>
		/// Klucz_2 and Klucz_3 each take a 50-character mask in a 355 px wide editor.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Klucz_2;
		public KMPRuntime.UI.TextEditor EdittableParam_NOWE_KAD_PL_Klucz_3;
		/// <summary>
		/// Horizontal lines spanning the full 2880 px width at y -1 and y 19, framing the 20 px row
		/// above and below the editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2 px separators, one at x 0 and one before each later column; for example
		/// borderLabel34 sits at x 95, between the STAN editor ending at 5 + 85 = 90 and Symbol
		/// starting at 100.
		/// </summary>
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;

		/// <summary>
		/// Builds all child controls but loads no data; until InitializeData runs, every editor
		/// stays read-only as InitializeComponent leaves it.
		/// </summary>
		public Browse_Param_NOWE_KAD_PLTableRow()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Virtual, so a derived row can override how its table is stored; the setter accepts null
		/// without a check.
		/// </summary>
		public virtual Browse_Param_NOWE_KAD_PLTable Table {
			get { return (this.parentTable); }
			set { this.parentTable = value; }
		}
		/// <summary>
		/// Resolved afresh through the table on each access, so assigning a different Table
		/// redirects every handler to that table's task.
		/// </summary>
		private Browse_Param_NOWE_KAD_PL parentTask {
			get { return (this.Table.parentTask); }
		}
		/// <summary>
		/// Runs when focus enters anywhere in the row. Only when the table's dbInit flag is false
		/// and the task contains focus does it ask the table to initialize the task record for this
		/// RowNumber; otherwise it does nothing.
		/// </summary>
		private void Browse_Param_NOWE_KAD_PLTableRow_Enter(object sender, System.EventArgs e) {
			if (!(this.Table.dbInit) && this.parentTask.ContainsFocus) this.Table.TaskRecordInitialize(this.RowNumber);
		}
		/// <summary>
		/// Moves focus to the row itself through Runtime.Focus rather than to any single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize decides the outcome for RowNumber. On true, each editor gets ReadOnly
		/// from the task's select mode and its value from the table's record, and then the row is
		/// shown. On false, the row is hidden and the editors keep whatever they held before.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (this.Table.DataInitialize(RowNumber)) {
				// ReadOnly follows IsSelectMode for every editor. In select mode the Validated
				// handlers skip the write-back because of their ReadOnly check, and outside it the
				// designer's initial read-only setting is lifted.
				this.EdittableParam_NOWE_KAD_PL_STAN.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Values are read from the table's tableParam_NOWE_KAD_PL, while the Validated
				// handlers write to the task's tableParam_NOWE_KAD_PL.
				string value = this.Table.tableParam_NOWE_KAD_PL.STAN;
				this.EdittableParam_NOWE_KAD_PL_STAN.SetTextIfDifferent(value);
				this.EdittableParam_NOWE_KAD_PL_Symbol.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Symbol.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Symbol);
				this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Opis_symbolu);
				this.EdittableParam_NOWE_KAD_PL_Znak.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Znak.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Znak);
				this.EdittableParam_NOWE_KAD_PL_String_100.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_String_100.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.String_100);
				this.EdittableParam_NOWE_KAD_PL_Logiczne.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Logical fields are shown through their _String properties, the same property
				// names their Validated handlers assign after the ranged lookup.
				this.EdittableParam_NOWE_KAD_PL_Logiczne.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Logiczne_String);
				this.EdittableParam_NOWE_KAD_PL_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Date and number editors use SetValueIfDifferent with the typed field rather than
				// a string.
				this.EdittableParam_NOWE_KAD_PL_Data.SetValueIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Data);
				this.EdittableParam_NOWE_KAD_PL_Liczba.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Liczba.SetValueIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Liczba);
				this.EdittableParam_NOWE_KAD_PL_Data_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Data_2.SetValueIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Data_2);
				this.EdittableParam_NOWE_KAD_PL_Data_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Data_3.SetValueIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Data_3);
				this.EdittableParam_NOWE_KAD_PL_Liczba_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Liczba_2.SetValueIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Liczba_2);
				this.EdittableParam_NOWE_KAD_PL_Liczba_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Liczba_3.SetValueIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Liczba_3);
				this.EdittableParam_NOWE_KAD_PL_Log_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Log_2.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Log_2_String);
				this.EdittableParam_NOWE_KAD_PL_Log_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Log_3.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Log_3_String);
				this.EdittableParam_NOWE_KAD_PL_Klucz_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Klucz_2.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Klucz_2);
				this.EdittableParam_NOWE_KAD_PL_Klucz_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableParam_NOWE_KAD_PL_Klucz_3.SetTextIfDifferent(this.Table.tableParam_NOWE_KAD_PL.Klucz_3);
				// Set only after all sixteen editors are filled, so a row that was hidden earlier
				// reappears with the new record's values already in place.
				this.Visible = true;
			} else {
				// No record for this row number: the row is hidden, but its editors are not
				// cleared.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Visibility and focus change only when the row is selected and the task contains focus.
		/// The border style changes either way, so a row can carry the selected style while its
		/// task does not hold focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (this.parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected style: FixedSingle on all eighteen border labels, both horizontal lines
				// and the sixteen separators.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				// Unselected style: Fixed3D, the same style InitializeComponent gives every label,
				// so a row that was never selected already looks unselected.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Records the entered editor as the current control. The status line is changed only when
		/// HasControlChanged returns true, and for this field it is set to an empty message.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_STAN_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The editor's text is written into the task's record only when binding is on, the editor
		/// is enabled and not read-only, and IsUserModified is true. The control bookkeeping and
		/// ExecuteFlow run in every case, even when nothing was written.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_STAN_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_STAN.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_STAN.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_STAN.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.STAN = this.EdittableParam_NOWE_KAD_PL_STAN.Text;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow runs
			// with them already pointing at the editor being left and at the row's ActiveControl.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_STAN;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes the task as the owning control, the editor being left as sender, and the
			// row's active control.
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as STAN: it sets the current control and clears the status line on a
		/// detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Symbol_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same write-back rule as STAN, for Symbol, whose mask holds 20 characters.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Symbol_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Symbol.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Symbol.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Symbol.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Symbol = this.EdittableParam_NOWE_KAD_PL_Symbol.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Symbol;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Opis_symbolu; the status line is cleared just as for STAN.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Opis_symbolu_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same write-back rule, for Opis_symbolu with a 30-character mask.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Opis_symbolu_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Opis_symbolu = this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Opis_symbolu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Znak; clears the status line on a detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Znak_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Znak has a one-character mask in a 12 px editor; its text is stored unchanged when the
		/// guard passes.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Znak_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Znak.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Znak.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Znak.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Znak = this.EdittableParam_NOWE_KAD_PL_Znak.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Znak;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for String_100; clears the status line on a detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_String_100_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// String_100 writes plain text from a 100-character mask in a 705 px editor.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_String_100_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_String_100.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_String_100.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_String_100.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.String_100 = this.EdittableParam_NOWE_KAD_PL_String_100.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_String_100;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// For the logical field, a detected control change puts the hint text "Tak,Nie lub puste
		/// dla Nie" on the status line instead of clearing it.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Logiczne_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Unlike the plain text fields, the typed text goes to Common.FindRangedText together with
		/// the record's current Logiczne_String and range_Logiczne. The returned value is stored in
		/// the record and also written back into the editor, so the editor shows the ranged result
		/// rather than what was typed.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Logiczne_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Logiczne.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Logiczne.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Logiczne.IsUserModified) {
				string rangedValue = Common.FindRangedText(this.EdittableParam_NOWE_KAD_PL_Logiczne.Text, this.parentTask.tableParam_NOWE_KAD_PL.Logiczne_String, this.parentTask.tableParam_NOWE_KAD_PL.range_Logiczne);
				this.parentTask.tableParam_NOWE_KAD_PL.Logiczne_String = rangedValue;
				this.EdittableParam_NOWE_KAD_PL_Logiczne.Text = rangedValue;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Logiczne;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Data; clears the status line on a detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Data_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Date fields store the editor's Value, not its Text, in the record.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Data_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Data.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Data.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Data.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Data = this.EdittableParam_NOWE_KAD_PL_Data.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Liczba; clears the status line on a detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Liczba_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Number fields likewise store Value; the editor uses two decimal places and shows a
		/// thousands separator.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Liczba_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Liczba.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Liczba.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Liczba.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Liczba = this.EdittableParam_NOWE_KAD_PL_Liczba.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Liczba;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Data_2, same as Data.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Data_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same Value-based write-back as Data, for Data_2.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Data_2_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Data_2.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Data_2.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Data_2.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Data_2 = this.EdittableParam_NOWE_KAD_PL_Data_2.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Data_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Data_3, same as Data.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Data_3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same Value-based write-back as Data, for Data_3.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Data_3_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Data_3.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Data_3.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Data_3.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Data_3 = this.EdittableParam_NOWE_KAD_PL_Data_3.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Data_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Liczba_2, same as Liczba.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Liczba_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same Value-based write-back as Liczba, for Liczba_2, which has the same two decimal
		/// places and limits.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Liczba_2_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Liczba_2.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Liczba_2.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Liczba_2.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Liczba_2 = this.EdittableParam_NOWE_KAD_PL_Liczba_2.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Liczba_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Liczba_3, same as Liczba.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Liczba_3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same Value-based write-back as Liczba, for Liczba_3.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Liczba_3_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Liczba_3.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Liczba_3.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Liczba_3.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Liczba_3 = this.EdittableParam_NOWE_KAD_PL_Liczba_3.Value;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Liczba_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Log_2 shows the same status-line hint as Logiczne when a control change is detected.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Log_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same ranged lookup as Logiczne, using Log_2_String and range_Log_2; the result goes to
		/// both the record and the editor.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Log_2_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Log_2.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Log_2.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Log_2.IsUserModified) {
				string rangedValue = Common.FindRangedText(this.EdittableParam_NOWE_KAD_PL_Log_2.Text, this.parentTask.tableParam_NOWE_KAD_PL.Log_2_String, this.parentTask.tableParam_NOWE_KAD_PL.range_Log_2);
				this.parentTask.tableParam_NOWE_KAD_PL.Log_2_String = rangedValue;
				this.EdittableParam_NOWE_KAD_PL_Log_2.Text = rangedValue;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Log_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Log_3 shows the same hint as Logiczne when a control change is detected.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Log_3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same ranged lookup as Logiczne, using Log_3_String and range_Log_3.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Log_3_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Log_3.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Log_3.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Log_3.IsUserModified) {
				string rangedValue = Common.FindRangedText(this.EdittableParam_NOWE_KAD_PL_Log_3.Text, this.parentTask.tableParam_NOWE_KAD_PL.Log_3_String, this.parentTask.tableParam_NOWE_KAD_PL.range_Log_3);
				this.parentTask.tableParam_NOWE_KAD_PL.Log_3_String = rangedValue;
				this.EdittableParam_NOWE_KAD_PL_Log_3.Text = rangedValue;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Log_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Klucz_2; clears the status line on a detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Klucz_2_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Klucz_2 stores plain text under the usual guard.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Klucz_2_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Klucz_2.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Klucz_2.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Klucz_2.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Klucz_2 = this.EdittableParam_NOWE_KAD_PL_Klucz_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Klucz_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for Klucz_3; clears the status line on a detected change.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Klucz_3_Enter(object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Klucz_3 stores plain text under the usual guard, and like every other editor it then
		/// runs the flow.
		/// </summary>
		private void EdittableParam_NOWE_KAD_PL_Klucz_3_Validated(object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableParam_NOWE_KAD_PL_Klucz_3.Enabled && (!(this.EdittableParam_NOWE_KAD_PL_Klucz_3.ReadOnly)) && this.EdittableParam_NOWE_KAD_PL_Klucz_3.IsUserModified) {
				this.parentTask.tableParam_NOWE_KAD_PL.Klucz_3 = this.EdittableParam_NOWE_KAD_PL_Klucz_3.Text;
			}
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableParam_NOWE_KAD_PL_Klucz_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the sixteen editors read-only with flat borders and tab indexes 1 to 16 running
		/// left to right, and wires each editor's Enter and Validated handlers. Every editor sits
		/// at y 3 with height 13, inside the lines at y -1 and y 19. The border labels are added to
		/// Controls before the editors, and the row's own Enter handler is hooked last. Layout
		/// stays suspended until every control has been added.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableParam_NOWE_KAD_PL_STAN = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Symbol = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Znak = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_String_100 = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Logiczne = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableParam_NOWE_KAD_PL_Liczba = new KMPRuntime.UI.NumberEditor();
			this.EdittableParam_NOWE_KAD_PL_Data_2 = new KMPRuntime.UI.DateEditor();
			this.EdittableParam_NOWE_KAD_PL_Data_3 = new KMPRuntime.UI.DateEditor();
			this.EdittableParam_NOWE_KAD_PL_Liczba_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableParam_NOWE_KAD_PL_Liczba_3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableParam_NOWE_KAD_PL_Log_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Log_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableParam_NOWE_KAD_PL_Klucz_3 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableParam_NOWE_KAD_PL_STAN
			// 
			this.EdittableParam_NOWE_KAD_PL_STAN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_STAN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_STAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_STAN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_STAN.Location = new System.Drawing.Point(5, 3);
			this.EdittableParam_NOWE_KAD_PL_STAN.Mask = "UUUUUUUUUU";
			this.EdittableParam_NOWE_KAD_PL_STAN.Name = "EdittableParam_NOWE_KAD_PL_STAN";
			this.EdittableParam_NOWE_KAD_PL_STAN.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_STAN.Size = new System.Drawing.Size(85, 13);
			this.EdittableParam_NOWE_KAD_PL_STAN.TabIndex = 1;
			this.EdittableParam_NOWE_KAD_PL_STAN.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_STAN.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_STAN_Enter);
			this.EdittableParam_NOWE_KAD_PL_STAN.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_STAN_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Symbol
			// 
			this.EdittableParam_NOWE_KAD_PL_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Symbol.Location = new System.Drawing.Point(100, 3);
			this.EdittableParam_NOWE_KAD_PL_Symbol.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableParam_NOWE_KAD_PL_Symbol.Name = "EdittableParam_NOWE_KAD_PL_Symbol";
			this.EdittableParam_NOWE_KAD_PL_Symbol.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Symbol.Size = new System.Drawing.Size(145, 13);
			this.EdittableParam_NOWE_KAD_PL_Symbol.TabIndex = 2;
			this.EdittableParam_NOWE_KAD_PL_Symbol.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Symbol.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Symbol_Enter);
			this.EdittableParam_NOWE_KAD_PL_Symbol.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Symbol_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Opis_symbolu
			// 
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Location = new System.Drawing.Point(255, 3);
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Name = "EdittableParam_NOWE_KAD_PL_Opis_symbolu";
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Size = new System.Drawing.Size(215, 13);
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.TabIndex = 3;
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Opis_symbolu_Enter);
			this.EdittableParam_NOWE_KAD_PL_Opis_symbolu.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Opis_symbolu_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Znak
			// 
			this.EdittableParam_NOWE_KAD_PL_Znak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Znak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Znak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Znak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Znak.Location = new System.Drawing.Point(480, 3);
			this.EdittableParam_NOWE_KAD_PL_Znak.Mask = "X";
			this.EdittableParam_NOWE_KAD_PL_Znak.Name = "EdittableParam_NOWE_KAD_PL_Znak";
			this.EdittableParam_NOWE_KAD_PL_Znak.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Znak.Size = new System.Drawing.Size(12, 13);
			this.EdittableParam_NOWE_KAD_PL_Znak.TabIndex = 4;
			this.EdittableParam_NOWE_KAD_PL_Znak.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Znak.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Znak_Enter);
			this.EdittableParam_NOWE_KAD_PL_Znak.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Znak_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_String_100
			// 
			this.EdittableParam_NOWE_KAD_PL_String_100.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_String_100.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_String_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_String_100.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_String_100.Location = new System.Drawing.Point(520, 3);
			this.EdittableParam_NOWE_KAD_PL_String_100.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParam_NOWE_KAD_PL_String_100.Name = "EdittableParam_NOWE_KAD_PL_String_100";
			this.EdittableParam_NOWE_KAD_PL_String_100.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_String_100.Size = new System.Drawing.Size(705, 13);
			this.EdittableParam_NOWE_KAD_PL_String_100.TabIndex = 5;
			this.EdittableParam_NOWE_KAD_PL_String_100.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_String_100.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_String_100_Enter);
			this.EdittableParam_NOWE_KAD_PL_String_100.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_String_100_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Logiczne
			// 
			this.EdittableParam_NOWE_KAD_PL_Logiczne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Logiczne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Location = new System.Drawing.Point(1235, 3);
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Mask = "X";
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Name = "EdittableParam_NOWE_KAD_PL_Logiczne";
			this.EdittableParam_NOWE_KAD_PL_Logiczne.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Size = new System.Drawing.Size(12, 13);
			this.EdittableParam_NOWE_KAD_PL_Logiczne.TabIndex = 6;
			this.EdittableParam_NOWE_KAD_PL_Logiczne.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Logiczne_Enter);
			this.EdittableParam_NOWE_KAD_PL_Logiczne.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Logiczne_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Data
			// 
			this.EdittableParam_NOWE_KAD_PL_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Data.Location = new System.Drawing.Point(1292, 3);
			this.EdittableParam_NOWE_KAD_PL_Data.Name = "EdittableParam_NOWE_KAD_PL_Data";
			this.EdittableParam_NOWE_KAD_PL_Data.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableParam_NOWE_KAD_PL_Data.TabIndex = 7;
			this.EdittableParam_NOWE_KAD_PL_Data.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Data.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Data_Enter);
			this.EdittableParam_NOWE_KAD_PL_Data.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Data_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Liczba
			// 
			this.EdittableParam_NOWE_KAD_PL_Liczba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Liczba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Liczba.DecimalPlaces = 2;
			this.EdittableParam_NOWE_KAD_PL_Liczba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Liczba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Liczba.Location = new System.Drawing.Point(1380, 3);
			this.EdittableParam_NOWE_KAD_PL_Liczba.Maximum = new System.Decimal(new Int32[] {
																								-1486618625,
																								232830643,
																								0,
																								131072});
			this.EdittableParam_NOWE_KAD_PL_Liczba.Minimum = new System.Decimal(new Int32[] {
																								-1486618625,
																								232830643,
																								0,
																								-2147352576});
			this.EdittableParam_NOWE_KAD_PL_Liczba.Name = "EdittableParam_NOWE_KAD_PL_Liczba";
			this.EdittableParam_NOWE_KAD_PL_Liczba.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba.Size = new System.Drawing.Size(152, 13);
			this.EdittableParam_NOWE_KAD_PL_Liczba.TabIndex = 8;
			this.EdittableParam_NOWE_KAD_PL_Liczba.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParam_NOWE_KAD_PL_Liczba.ThousandsSeparator = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Liczba_Enter);
			this.EdittableParam_NOWE_KAD_PL_Liczba.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Liczba_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Data_2
			// 
			this.EdittableParam_NOWE_KAD_PL_Data_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Data_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Data_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Data_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Data_2.Location = new System.Drawing.Point(1542, 3);
			this.EdittableParam_NOWE_KAD_PL_Data_2.Name = "EdittableParam_NOWE_KAD_PL_Data_2";
			this.EdittableParam_NOWE_KAD_PL_Data_2.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Data_2.Size = new System.Drawing.Size(78, 13);
			this.EdittableParam_NOWE_KAD_PL_Data_2.TabIndex = 9;
			this.EdittableParam_NOWE_KAD_PL_Data_2.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Data_2.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Data_2_Enter);
			this.EdittableParam_NOWE_KAD_PL_Data_2.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Data_2_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Data_3
			// 
			this.EdittableParam_NOWE_KAD_PL_Data_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Data_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Data_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Data_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Data_3.Location = new System.Drawing.Point(1630, 3);
			this.EdittableParam_NOWE_KAD_PL_Data_3.Name = "EdittableParam_NOWE_KAD_PL_Data_3";
			this.EdittableParam_NOWE_KAD_PL_Data_3.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Data_3.Size = new System.Drawing.Size(78, 13);
			this.EdittableParam_NOWE_KAD_PL_Data_3.TabIndex = 10;
			this.EdittableParam_NOWE_KAD_PL_Data_3.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Data_3.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Data_3_Enter);
			this.EdittableParam_NOWE_KAD_PL_Data_3.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Data_3_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Liczba_2
			// 
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.DecimalPlaces = 2;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Location = new System.Drawing.Point(1718, 3);
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Maximum = new System.Decimal(new Int32[] {
																								  -1486618625,
																								  232830643,
																								  0,
																								  131072});
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Minimum = new System.Decimal(new Int32[] {
																								  -1486618625,
																								  232830643,
																								  0,
																								  -2147352576});
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Name = "EdittableParam_NOWE_KAD_PL_Liczba_2";
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Size = new System.Drawing.Size(152, 13);
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.TabIndex = 11;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.ThousandsSeparator = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Liczba_2_Enter);
			this.EdittableParam_NOWE_KAD_PL_Liczba_2.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Liczba_2_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Liczba_3
			// 
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.DecimalPlaces = 2;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Location = new System.Drawing.Point(1880, 3);
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Maximum = new System.Decimal(new Int32[] {
																								  -1486618625,
																								  232830643,
																								  0,
																								  131072});
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Minimum = new System.Decimal(new Int32[] {
																								  -1486618625,
																								  232830643,
																								  0,
																								  -2147352576});
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Name = "EdittableParam_NOWE_KAD_PL_Liczba_3";
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Size = new System.Drawing.Size(152, 13);
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.TabIndex = 12;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.ThousandsSeparator = true;
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Liczba_3_Enter);
			this.EdittableParam_NOWE_KAD_PL_Liczba_3.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Liczba_3_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Log_2
			// 
			this.EdittableParam_NOWE_KAD_PL_Log_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Log_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Log_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Log_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Log_2.Location = new System.Drawing.Point(2042, 3);
			this.EdittableParam_NOWE_KAD_PL_Log_2.Mask = "X";
			this.EdittableParam_NOWE_KAD_PL_Log_2.Name = "EdittableParam_NOWE_KAD_PL_Log_2";
			this.EdittableParam_NOWE_KAD_PL_Log_2.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Log_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableParam_NOWE_KAD_PL_Log_2.TabIndex = 13;
			this.EdittableParam_NOWE_KAD_PL_Log_2.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Log_2.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Log_2_Enter);
			this.EdittableParam_NOWE_KAD_PL_Log_2.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Log_2_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Log_3
			// 
			this.EdittableParam_NOWE_KAD_PL_Log_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Log_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Log_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Log_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Log_3.Location = new System.Drawing.Point(2088, 3);
			this.EdittableParam_NOWE_KAD_PL_Log_3.Mask = "X";
			this.EdittableParam_NOWE_KAD_PL_Log_3.Name = "EdittableParam_NOWE_KAD_PL_Log_3";
			this.EdittableParam_NOWE_KAD_PL_Log_3.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Log_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableParam_NOWE_KAD_PL_Log_3.TabIndex = 14;
			this.EdittableParam_NOWE_KAD_PL_Log_3.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Log_3.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Log_3_Enter);
			this.EdittableParam_NOWE_KAD_PL_Log_3.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Log_3_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Klucz_2
			// 
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Location = new System.Drawing.Point(2132, 3);
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Name = "EdittableParam_NOWE_KAD_PL_Klucz_2";
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Size = new System.Drawing.Size(355, 13);
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.TabIndex = 15;
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Klucz_2_Enter);
			this.EdittableParam_NOWE_KAD_PL_Klucz_2.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Klucz_2_Validated);
			// 
			// EdittableParam_NOWE_KAD_PL_Klucz_3
			// 
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Location = new System.Drawing.Point(2498, 3);
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Name = "EdittableParam_NOWE_KAD_PL_Klucz_3";
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.ReadOnly = true;
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Size = new System.Drawing.Size(355, 13);
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.TabIndex = 16;
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.TabStop = true;
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Enter += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Klucz_3_Enter);
			this.EdittableParam_NOWE_KAD_PL_Klucz_3.Validated += new System.EventHandler(this.EdittableParam_NOWE_KAD_PL_Klucz_3_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2880, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2880, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(95, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(250, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(475, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(515, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1230, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1288, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1375, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1538, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1625, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1712, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1875, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(2038, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(2082, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2128, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2492, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_STAN);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Symbol);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Opis_symbolu);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Znak);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_String_100);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Logiczne);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Data);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Liczba);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Data_2);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Data_3);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Liczba_2);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Liczba_3);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Log_2);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Log_3);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Klucz_2);
			this.Controls.Add(this.EdittableParam_NOWE_KAD_PL_Klucz_3);
			this.Size = new System.Drawing.Size(2880, 20);
			this.Enter += new System.EventHandler(this.Browse_Param_NOWE_KAD_PLTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
