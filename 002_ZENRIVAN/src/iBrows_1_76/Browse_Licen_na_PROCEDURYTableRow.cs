/*
 * Shows one record of a table-style browse as a row of edit fields and writes the user's edits
 * back to the record. The owning table assigns Table and RowNumber; parentTask is reached through
 * Table, so Table must be set before any handler or method runs. InitializeData copies the current
 * record of Table into the fields, or hides the row when the table reports no data. SelectRow
 * switches the border style. Each field has an Enter/Validated pair: Enter records the current
 * control, and Validated stores a user-made change into the task's record before handing control
 * to the task's ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76 {
	public partial class Browse_Licen_na_PROCEDURYTableRow : UserControl {
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns it, and every member that
		/// goes through Table or parentTask depends on it.
		/// </summary>
		private Browse_Licen_na_PROCEDURYTable parentTable;
		/// <summary>
		/// Position of this row within the owning table. The row's Enter handler passes it to
		/// TaskRecordInitialize. InitializeData takes a parameter with the same name and does not
		/// update this field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// InitializeComponent creates the edit fields and border labels that the other members
		/// use, and wires them to their handlers.
		/// </summary>
		public Browse_Licen_na_PROCEDURYTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply its table another way. The setter does no checking,
		/// and assigning null breaks every later access to parentTask.
		/// </summary>
		public virtual Browse_Licen_na_PROCEDURYTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Casts the table's task to the concrete browse type. This throws if Table is null or the
		/// task is of another type. Each handler reads through this property, so the cast runs
		/// again on every event.
		/// </summary>
		private Browse_Licen_na_PROCEDURY parentTask {
			get {
				return ((Browse_Licen_na_PROCEDURY)(Table.parentTask));
			}
		}

		/// <summary>
		/// Runs when focus moves into any part of the row.
		/// </summary>
		private void Browse_Licen_na_PROCEDURYTableRow_Enter(object sender, EventArgs e) {
			// The record is set up only when the table's dbInit flag is false and focus is inside
			// this row's task. For example, with dbInit false, entering row 3 calls
			// TaskRecordInitialize(3) using the RowNumber field.
			if ((!Table.dbInit && parentTask.ContainsFocus)) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// A click on a border label moves focus to the row as a whole, which in turn raises the
		/// row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		//TABLE TASK DETAIL PROPERTIES
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides whether this row has data for the given position. When it
			// returns false, the fields are left as they are and only the row is hidden. In this
			// method RowNumber is the parameter, not the field.
			if (Table.DataInitialize(RowNumber)) {
			// Each field becomes read-only while the task is in select mode. That same ReadOnly
			// flag also blocks the write-back in the matching Validated handler.
			EdittableLicen_na_PROCEDURY_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The values are read from the table's record, tableLicen_na_PROCEDURY on Table. The
			// Validated handlers write to the task's record, parentTask.tableLicen_na_PROCEDURY.
			EdittableLicen_na_PROCEDURY_Program.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Program);
			EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The numeric record value is cast to decimal before being passed to
			// SetValueIfDifferent.
			EdittableLicen_na_PROCEDURY_Nr_KLUCZA.SetValueIfDifferent((decimal)Table.tableLicen_na_PROCEDURY.Nr_KLUCZA);
			EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.OPIS_Klucza);
			EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Kod_AKTYWACJI);
			EdittableLicen_na_PROCEDURY_Data_aktywacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_Data_aktywacji.SetValueIfDifferent(Table.tableLicen_na_PROCEDURY.Data_aktywacji);
			EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Goes through the nested Operator member of the record, so that member must not be
			// null here. Validated writes back along the same path.
			EdittableLicen_na_PROCEDURY_Operator_Operator.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Operator.Operator);
			EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Shows the string form of the field. Its handler writes the text back through the
			// same _String property.
			EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String);
			EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_Czy_dod_inf_.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_dod_inf__String);
			EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_Dl_kl.SetValueIfDifferent((decimal)Table.tableLicen_na_PROCEDURY.Dl_kl);
			EdittableLicen_na_PROCEDURY_Alpha_10.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_Alpha_10.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Alpha_10);
			EdittableLicen_na_PROCEDURY_Alpha_11.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_Alpha_11.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Alpha_11);
			EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableLicen_na_PROCEDURY_KLUCZ_DOD.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.KLUCZ_DOD);
			// A row is made visible only after all thirteen fields have been filled.
			this.Visible = true;
			} else {
			// A hidden row still keeps whatever values it showed last.
			this.Visible = false;
			}
		}
		/// <summary>
		/// Marks the row as selected or not. When selected, Fixed borders are single lines, and
		/// otherwise they are 3D.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if ((selected)) {
				// The row is shown and focused only while its task holds focus, so selecting a row
				// in an inactive task changes its borders but does not take focus. Focusing here
				// can raise the row's Enter handler.
				if ((parentTask.ContainsFocus)) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The top and bottom labels plus the twelve numbered labels 25 to 36 frame the row
				// and its cells. Both branches must set the same fourteen labels to keep selected
				// and unselected rows consistent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Deselecting only restores the borders. It does not hide the row or move focus
				// away.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every field's Enter handler has this form. It records the entered field as the task's
		/// current control.
		/// </summary>
		private void EdittableLicen_na_PROCEDURY_Program_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			// The check runs after CurrentControl has been assigned, so it sees the field just
			// entered. When it returns true, the status bar is cleared to an empty message.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every field's Validated handler has this form: an optional write-back, then bookkeeping,
		/// then the task flow.
		/// </summary>
		private void EdittableLicen_na_PROCEDURY_Program_Validated(object sender, EventArgs e) {
			// A value is written only when all four conditions hold: binding is on, the field is
			// enabled, it is not read-only, and the user changed it. Text set through
			// SetTextIfDifferent is not written back by this step.
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Program.Enabled) && (EdittableLicen_na_PROCEDURY_Program.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Program.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.Program = EdittableLicen_na_PROCEDURY_Program.Text;
			}
			// The field being left becomes PreviousControl, and whichever child of this row is
			// active now becomes CurrentControl. ExecuteFlow runs last, after the record already
			// holds the new value.
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The task, the field being left, and the newly active control are all handed to the
			// task's flow logic.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Enabled) && (EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Nr_KLUCZA.IsUserModified)) {
				// The control's Value is cast to int before it is stored in the record's numeric
				// field.
				parentTask.tableLicen_na_PROCEDURY.Nr_KLUCZA = (int)EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Nr_KLUCZA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enabled) && (EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly == false) && EdittableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.OPIS_Klucza = EdittableLicen_na_PROCEDURY_OPIS_Klucza.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_OPIS_Klucza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Enabled) && (EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Data_aktywacji_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Data_aktywacji_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Data_aktywacji.Enabled) && (EdittableLicen_na_PROCEDURY_Data_aktywacji.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Data_aktywacji.IsUserModified)) {
				// The control's Value is cast to DateTime before it is stored in the record.
				parentTask.tableLicen_na_PROCEDURY.Data_aktywacji = (DateTime)EdittableLicen_na_PROCEDURY_Data_aktywacji.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Data_aktywacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Operator_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Operator_Operator_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Operator_Operator.Enabled) && (EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Operator_Operator.IsUserModified)) {
				// Writes into the nested Operator member, the same path that InitializeData reads
				// from.
				parentTask.tableLicen_na_PROCEDURY.Operator.Operator = EdittableLicen_na_PROCEDURY_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Enabled) && (EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.IsUserModified)) {
				// Writes the text back through the _String form of the field, matching how
				// InitializeData displayed it.
				parentTask.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Czy_dod_inf__Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Czy_dod_inf__Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Enabled) && (EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Czy_dod_inf_.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.Czy_dod_inf__String = EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Czy_dod_inf_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Dl_kl_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Dl_kl_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Dl_kl.Enabled) && (EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Dl_kl.IsUserModified)) {
				// Like Nr_KLUCZA, the control's Value is cast to int before it is stored.
				parentTask.tableLicen_na_PROCEDURY.Dl_kl = (int)EdittableLicen_na_PROCEDURY_Dl_kl.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Dl_kl;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Alpha_10_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Alpha_10_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Alpha_10.Enabled) && (EdittableLicen_na_PROCEDURY_Alpha_10.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Alpha_10.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.Alpha_10 = EdittableLicen_na_PROCEDURY_Alpha_10.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Alpha_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_Alpha_11_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_Alpha_11_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Alpha_11.Enabled) && (EdittableLicen_na_PROCEDURY_Alpha_11.ReadOnly == false) && EdittableLicen_na_PROCEDURY_Alpha_11.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.Alpha_11 = EdittableLicen_na_PROCEDURY_Alpha_11.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Alpha_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the last field of the row. It uses the same write-back, bookkeeping and flow
		/// order as the other twelve fields.
		/// </summary>
		private void EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Validated(object sender, EventArgs e) {
			if (((parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Enabled) && (EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly == false) && EdittableLicen_na_PROCEDURY_KLUCZ_DOD.IsUserModified)) {
				parentTask.tableLicen_na_PROCEDURY.KLUCZ_DOD = EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_KLUCZ_DOD;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow step runs even when no value was written. Leaving a read-only or unchanged
			// field still advances the task's control tracking.
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}
	}
}
