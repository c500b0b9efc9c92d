/*
 * Shows one record of the task's table as a single row in a scrolling browse table, with eighteen
 * editors in a strip 2295 pixels wide and 20 high. The owning table assigns Table and RowNumber.
 * The table then calls InitializeData, which fills every editor from Table.tableSLOW_cel_pozyczki
 * when Table.DataInitialize accepts the row number, and hides the row when it does not. When the
 * user moves between editors, each Enter handler records the focused editor in the parent task's
 * executionControl. Each Validated handler copies a user edit into
 * parentTask.tableSLOW_cel_pozyczki and then hands control to executionControl.ExecuteFlow.
 * SelectRow marks the current row by switching the border style of twenty thin labels, and every
 * handler reaches the task through Table, so Table must be set before any focus or data event
 * fires.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iBrows_251_286 {
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;


	/// <summary>
	/// One row control per visible record. The parent table owns the row, positions it, and drives
	/// it through InitializeData and SelectRow.
	/// </summary>
	public class Browse_SLOW_cel_pozyczkiTableRow : UserControl {

		/// <summary>
		/// Row index within the table. Nothing in this class assigns it; the owner sets it, and the
		/// Enter handler passes it to Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask
		/// dereferences it on every access.
		/// </summary>
		private Browse_SLOW_cel_pozyczkiTable parentTable;

		/// <summary>
		/// Builds all child controls and wires their events. Table is still null at this point, so
		/// any handler that fired before the owner assigns Table would throw a
		/// NullReferenceException inside parentTask.
		/// </summary>
		public Browse_SLOW_cel_pozyczkiTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a derived row can supply its table another way. The setter only stores the
		/// reference and does not re-read data or refresh the editors.
		/// </summary>
		public virtual Browse_SLOW_cel_pozyczkiTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on each use, not cached. If Table is reassigned, every later
		/// handler talks to the new table's task.
		/// </summary>
		private Browse_SLOW_cel_pozyczki parentTask {
			get {
				return Table.parentTask;
			}
		}


		/// <summary>
		/// Runs when focus moves into this row from outside it. The record at RowNumber is
		/// initialised only while the table's dbInit flag is false and the task's form already
		/// holds focus, so rows that gain focus during table set-up or from another window skip
		/// this step.
		/// </summary>
		private void Browse_SLOW_cel_pozyczkiTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}


		/// <summary>
		/// The text, number and date editors, in column order. Their TabIndex values run 1 to 18 in
		/// this same order. They are public so the owning table can reach them directly.
		/// </summary>
		public TextEditor EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_cel_pozyczki_Nazwa;
		public TextEditor EdittableSLOW_cel_pozyczki_WymogSplatyInnych;
		/// <summary>
		/// The four NumberEditors from here to IleMcyKarencji are limited to -99999..99999 and are
		/// stored as int in the record.
		/// </summary>
		public NumberEditor EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn;
		public NumberEditor EdittableSLOW_cel_pozyczki_CoIleLat;
		public NumberEditor EdittableSLOW_cel_pozyczki_MaxLataSplaty;
		public NumberEditor EdittableSLOW_cel_pozyczki_IleMcyKarencji;
		public TextEditor EdittableSLOW_cel_pozyczki_L1;
		public TextEditor EdittableSLOW_cel_pozyczki_L2;
		public TextEditor EdittableSLOW_cel_pozyczki_L3;
		/// <summary>
		/// N1 to N3 are limited to -999999999..999999999 and are stored as long.
		/// </summary>
		public NumberEditor EdittableSLOW_cel_pozyczki_N1;
		public NumberEditor EdittableSLOW_cel_pozyczki_N2;
		public NumberEditor EdittableSLOW_cel_pozyczki_N3;
		public TextEditor EdittableSLOW_cel_pozyczki_A30_1;
		public TextEditor EdittableSLOW_cel_pozyczki_A30_2;
		public TextEditor EdittableSLOW_cel_pozyczki_A50;
		public TextEditor EdittableSLOW_cel_pozyczki_Oper;
		/// <summary>
		/// The only date column. Its Value goes to and from the record without any cast.
		/// </summary>
		public DateEditor EdittableSLOW_cel_pozyczki_DataCzas;

		/// <summary>
		/// The parameter shadows the RowNumber field, and only the parameter is passed to
		/// DataInitialize. A true result means the table has a record for that row, so each editor
		/// is first set read-only when the task is in select mode and then given the field value. A
		/// false result hides the row without clearing the editors, which keep whatever they last
		/// showed.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is set again on each refresh, so switching the task in or out of select
				// mode takes effect the next time the row is filled.
				EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This column reads a member nested inside KodCelu and not a direct field of the
				// record. The matching Validated handler writes back to the same nested member.
				String tmpSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika = Table.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika;
				EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.SetTextIfDifferent(tmpSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika);
				EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_Nazwa.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.Nazwa);
				EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text editors for WymogSplatyInnych and L1 to L3 read the record's _String
				// properties and not the raw fields. Their Validated handlers write back through
				// the same properties.
				EdittableSLOW_cel_pozyczki_WymogSplatyInnych.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.WymogSplatyInnych_String);
				EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Number editors receive the record's numeric values directly through
				// SetValueIfDifferent and not as text.
				EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn);
				EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_CoIleLat.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.CoIleLat);
				EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_MaxLataSplaty.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.MaxLataSplaty);
				EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_IleMcyKarencji.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.IleMcyKarencji);
				EdittableSLOW_cel_pozyczki_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_L1.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.L1_String);
				EdittableSLOW_cel_pozyczki_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_L2.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.L2_String);
				EdittableSLOW_cel_pozyczki_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_L3.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.L3_String);
				EdittableSLOW_cel_pozyczki_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_N1.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.N1);
				EdittableSLOW_cel_pozyczki_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_N2.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.N2);
				EdittableSLOW_cel_pozyczki_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_N3.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.N3);
				EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_A30_1.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.A30_1);
				EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_A30_2.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.A30_2);
				EdittableSLOW_cel_pozyczki_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_A50.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.A50);
				EdittableSLOW_cel_pozyczki_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_Oper.SetTextIfDifferent(Table.tableSLOW_cel_pozyczki.Oper);
				EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_cel_pozyczki_DataCzas.SetValueIfDifferent(Table.tableSLOW_cel_pozyczki.DataCzas);
				// The row is made visible only after all eighteen editors have been filled, so it
				// never appears half updated.
				this.Visible = true;
			} else {
				// No record for this row number: the row is hidden.
				this.Visible = false;
			}
		}

		/// <summary>
		/// True marks this row as the current one and false restores the normal look. Only the
		/// border labels change, and the editors are left alone.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus is moved into the row only when the task's form already holds focus. A row
				// selected while that form is inactive only changes its borders and keeps its
				// current visibility.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows use FixedSingle borders on all twenty labels.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D is the style the labels are given in InitializeComponent, so a
				// deselected row looks exactly like a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Sends focus to the row as a whole rather than to any one editor, through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// CurrentControl is updated before HasControlChanged is called. The status line is cleared
		/// with an empty message only when that call returns true. All eighteen Enter handlers
		/// follow this same pattern.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The value is written to the record only when all four checks pass: binding is on, the
		/// editor is enabled, it is not read-only, and the user changed it. Since InitializeData
		/// makes every editor read-only in select mode, nothing is written back in that mode. The
		/// steps after the if run either way, so ExecuteFlow is reached even when nothing was
		/// saved.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Enabled && !EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Text;
			}
			// PreviousControl is always this editor and not sender, and CurrentControl becomes
			// whatever control inside this row is now active. ExecuteFlow then receives the task,
			// the editor just left, and that active control.
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as above, for the Nazwa column.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_Nazwa_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_cel_pozyczki_Nazwa_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_Nazwa.Enabled && !EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczki_Nazwa.IsUserModified) {
				// Text is copied as entered. The editor's mask holds fifty characters, the same
				// length as the A50 column's mask.
				parentTask.tableSLOW_cel_pozyczki.Nazwa = EdittableSLOW_cel_pozyczki_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same checks as the other Validated handlers. The value is written through
		/// WymogSplatyInnych_String, matching the property InitializeData reads from.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Enabled && !EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly && EdittableSLOW_cel_pozyczki_WymogSplatyInnych.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.WymogSplatyInnych_String = EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_WymogSplatyInnych;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This editor's range is -99999..99999, set in InitializeComponent, so a value within
		/// those bounds always fits the int field after the cast.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enabled && !EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly && EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = (int)EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_CoIleLat_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same int write-back as the previous column, with the same ±99999 range.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_CoIleLat_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_CoIleLat.Enabled && !EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly && EdittableSLOW_cel_pozyczki_CoIleLat.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.CoIleLat = (int)EdittableSLOW_cel_pozyczki_CoIleLat.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_CoIleLat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_MaxLataSplaty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same int write-back, with the same ±99999 range.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_MaxLataSplaty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enabled && !EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly && EdittableSLOW_cel_pozyczki_MaxLataSplaty.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.MaxLataSplaty = (int)EdittableSLOW_cel_pozyczki_MaxLataSplaty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_MaxLataSplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_IleMcyKarencji_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last of the four int columns. The cast and range are the same as in the three handlers
		/// above it.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_IleMcyKarencji_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enabled && !EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly && EdittableSLOW_cel_pozyczki_IleMcyKarencji.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.IleMcyKarencji = (int)EdittableSLOW_cel_pozyczki_IleMcyKarencji.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_IleMcyKarencji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_L1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// L1, L2 and L3 each write their text through the matching _String property of the record
		/// and not through the raw field.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_L1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_L1.Enabled && !EdittableSLOW_cel_pozyczki_L1.ReadOnly && EdittableSLOW_cel_pozyczki_L1.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.L1_String = EdittableSLOW_cel_pozyczki_L1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_L2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_cel_pozyczki_L2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_L2.Enabled && !EdittableSLOW_cel_pozyczki_L2.ReadOnly && EdittableSLOW_cel_pozyczki_L2.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.L2_String = EdittableSLOW_cel_pozyczki_L2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_L3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_cel_pozyczki_L3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_L3.Enabled && !EdittableSLOW_cel_pozyczki_L3.ReadOnly && EdittableSLOW_cel_pozyczki_L3.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.L3_String = EdittableSLOW_cel_pozyczki_L3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_N1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// N1 to N3 are cast to long. Their editor range of ±999999999 fits in either int or long,
		/// and the record fields take long.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_N1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_N1.Enabled && !EdittableSLOW_cel_pozyczki_N1.ReadOnly && EdittableSLOW_cel_pozyczki_N1.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.N1 = (long)EdittableSLOW_cel_pozyczki_N1.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_N2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_cel_pozyczki_N2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_N2.Enabled && !EdittableSLOW_cel_pozyczki_N2.ReadOnly && EdittableSLOW_cel_pozyczki_N2.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.N2 = (long)EdittableSLOW_cel_pozyczki_N2.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_N3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Last numeric column. From here on, the handlers write text columns and the date column.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_N3_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_N3.Enabled && !EdittableSLOW_cel_pozyczki_N3.ReadOnly && EdittableSLOW_cel_pozyczki_N3.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.N3 = (long)EdittableSLOW_cel_pozyczki_N3.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_A30_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A30_1 and A30_2 use thirty-character masks and write their text straight to the matching
		/// record fields.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_A30_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_A30_1.Enabled && !EdittableSLOW_cel_pozyczki_A30_1.ReadOnly && EdittableSLOW_cel_pozyczki_A30_1.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.A30_1 = EdittableSLOW_cel_pozyczki_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_A30_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_cel_pozyczki_A30_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_A30_2.Enabled && !EdittableSLOW_cel_pozyczki_A30_2.ReadOnly && EdittableSLOW_cel_pozyczki_A30_2.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.A30_2 = EdittableSLOW_cel_pozyczki_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_A50_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// A50 shares Nazwa's fifty-character mask length and its 355-pixel width.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_A50_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_A50.Enabled && !EdittableSLOW_cel_pozyczki_A50.ReadOnly && EdittableSLOW_cel_pozyczki_A50.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.A50 = EdittableSLOW_cel_pozyczki_A50.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSLOW_cel_pozyczki_Oper_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Oper has a ten-character mask and writes its text directly to the record.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_Oper_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_Oper.Enabled && !EdittableSLOW_cel_pozyczki_Oper.ReadOnly && EdittableSLOW_cel_pozyczki_Oper.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.Oper = EdittableSLOW_cel_pozyczki_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the last editor in tab order. It follows the same pattern as the other
		/// seventeen.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_DataCzas_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Value is assigned to the date field without conversion. Apart from that, the guard and
		/// the flow hand-off match every other Validated handler.
		/// </summary>
		private void EdittableSLOW_cel_pozyczki_DataCzas_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_cel_pozyczki_DataCzas.Enabled && !EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly && EdittableSLOW_cel_pozyczki_DataCzas.IsUserModified) {
				parentTask.tableSLOW_cel_pozyczki.DataCzas = EdittableSLOW_cel_pozyczki_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_cel_pozyczki_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private Label borderLabelTop; 
		private Label borderLabelBottom; 
		/// <summary>
		/// Labels 37 to 54 are vertical 2 by 20 separators at the column edges. For example,
		/// KodCelu starts at x 5 and is 61 wide, so it ends at 66, label 38 sits at 71, and Nazwa
		/// starts at 76. Each editor is surrounded by a gap of about five pixels on either side.
		/// </summary>
		private Label borderLabel37; 
		private Label borderLabel38; 
		private Label borderLabel39; 
		private Label borderLabel40; 
		private Label borderLabel41; 
		private Label borderLabel42; 
		private Label borderLabel43; 
		private Label borderLabel44; 
		private Label borderLabel45; 
		private Label borderLabel46; 
		private Label borderLabel47; 
		private Label borderLabel48; 
		private Label borderLabel49; 
		private Label borderLabel50; 
		private Label borderLabel51; 
		private Label borderLabel52; 
		private Label borderLabel53; 
		private Label borderLabel54; 

		/// <summary>
		/// Layout is suspended while the controls are built. Every editor starts read-only and is
		/// given its tab order and its Enter and Validated handlers; the border labels are added to
		/// Controls before the editors, and the row is sized 2295 by 20. The number editors'
		/// Minimum uses decimal's four-int constructor: the last int sets the sign bit, so the
		/// values 99999 and 999999999 become -99999 and -999999999, mirroring each Maximum. The
		/// row's own Enter handler is hooked last, and ResumeLayout(false) is followed by an
		/// explicit PerformLayout.
		/// </summary>
		private void InitializeComponent() {
			this.SuspendLayout();
			this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Name = "EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika";
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.TabIndex = 1;
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.TabStop = true;
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Enter);
			EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika_Validated);
			this.EdittableSLOW_cel_pozyczki_Nazwa = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_Nazwa.Location = new System.Drawing.Point(76, 3);
			EdittableSLOW_cel_pozyczki_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_cel_pozyczki_Nazwa.Name = "EdittableSLOW_cel_pozyczki_Nazwa";
			EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_Nazwa.Size = new System.Drawing.Size(355, 13);
			EdittableSLOW_cel_pozyczki_Nazwa.TabIndex = 2;
			EdittableSLOW_cel_pozyczki_Nazwa.TabStop = true;
			EdittableSLOW_cel_pozyczki_Nazwa.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_Nazwa_Enter);
			EdittableSLOW_cel_pozyczki_Nazwa.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_Nazwa_Validated);
			this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Location = new System.Drawing.Point(441, 3);
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Mask = "XXXXX";
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Name = "EdittableSLOW_cel_pozyczki_WymogSplatyInnych";
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.TabIndex = 3;
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.TabStop = true;
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Enter);
			EdittableSLOW_cel_pozyczki_WymogSplatyInnych.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_WymogSplatyInnych_Validated);
			this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Location = new System.Drawing.Point(554, 3);
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Name = "EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn";
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Size = new System.Drawing.Size(42, 13);
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TabIndex = 4;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TabStop = true;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Enter);
			EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn_Validated);
			this.EdittableSLOW_cel_pozyczki_CoIleLat = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_CoIleLat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_CoIleLat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_CoIleLat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_CoIleLat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_CoIleLat.Location = new System.Drawing.Point(675, 3);
			EdittableSLOW_cel_pozyczki_CoIleLat.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_CoIleLat.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_CoIleLat.Name = "EdittableSLOW_cel_pozyczki_CoIleLat";
			EdittableSLOW_cel_pozyczki_CoIleLat.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_CoIleLat.Size = new System.Drawing.Size(42, 13);
			EdittableSLOW_cel_pozyczki_CoIleLat.TabIndex = 5;
			EdittableSLOW_cel_pozyczki_CoIleLat.TabStop = true;
			EdittableSLOW_cel_pozyczki_CoIleLat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_CoIleLat.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_CoIleLat_Enter);
			EdittableSLOW_cel_pozyczki_CoIleLat.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_CoIleLat_Validated);
			this.EdittableSLOW_cel_pozyczki_MaxLataSplaty = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Location = new System.Drawing.Point(729, 3);
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Name = "EdittableSLOW_cel_pozyczki_MaxLataSplaty";
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Size = new System.Drawing.Size(42, 13);
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.TabIndex = 6;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.TabStop = true;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_MaxLataSplaty_Enter);
			EdittableSLOW_cel_pozyczki_MaxLataSplaty.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_MaxLataSplaty_Validated);
			this.EdittableSLOW_cel_pozyczki_IleMcyKarencji = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Location = new System.Drawing.Point(814, 3);
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Maximum = new decimal(new int[] {
							99999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Minimum = new decimal(new int[] {
							99999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Name = "EdittableSLOW_cel_pozyczki_IleMcyKarencji";
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Size = new System.Drawing.Size(42, 13);
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.TabIndex = 7;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.TabStop = true;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_IleMcyKarencji_Enter);
			EdittableSLOW_cel_pozyczki_IleMcyKarencji.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_IleMcyKarencji_Validated);
			this.EdittableSLOW_cel_pozyczki_L1 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_L1.Location = new System.Drawing.Point(898, 3);
			EdittableSLOW_cel_pozyczki_L1.Mask = "XXXXX";
			EdittableSLOW_cel_pozyczki_L1.Name = "EdittableSLOW_cel_pozyczki_L1";
			EdittableSLOW_cel_pozyczki_L1.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_L1.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_cel_pozyczki_L1.TabIndex = 8;
			EdittableSLOW_cel_pozyczki_L1.TabStop = true;
			EdittableSLOW_cel_pozyczki_L1.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_L1_Enter);
			EdittableSLOW_cel_pozyczki_L1.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_L1_Validated);
			this.EdittableSLOW_cel_pozyczki_L2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_L2.Location = new System.Drawing.Point(948, 3);
			EdittableSLOW_cel_pozyczki_L2.Mask = "XXXXX";
			EdittableSLOW_cel_pozyczki_L2.Name = "EdittableSLOW_cel_pozyczki_L2";
			EdittableSLOW_cel_pozyczki_L2.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_L2.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_cel_pozyczki_L2.TabIndex = 9;
			EdittableSLOW_cel_pozyczki_L2.TabStop = true;
			EdittableSLOW_cel_pozyczki_L2.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_L2_Enter);
			EdittableSLOW_cel_pozyczki_L2.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_L2_Validated);
			this.EdittableSLOW_cel_pozyczki_L3 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_L3.Location = new System.Drawing.Point(998, 3);
			EdittableSLOW_cel_pozyczki_L3.Mask = "XXXXX";
			EdittableSLOW_cel_pozyczki_L3.Name = "EdittableSLOW_cel_pozyczki_L3";
			EdittableSLOW_cel_pozyczki_L3.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_L3.Size = new System.Drawing.Size(40, 13);
			EdittableSLOW_cel_pozyczki_L3.TabIndex = 10;
			EdittableSLOW_cel_pozyczki_L3.TabStop = true;
			EdittableSLOW_cel_pozyczki_L3.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_L3_Enter);
			EdittableSLOW_cel_pozyczki_L3.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_L3_Validated);
			this.EdittableSLOW_cel_pozyczki_N1 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_N1.Location = new System.Drawing.Point(1048, 3);
			EdittableSLOW_cel_pozyczki_N1.Maximum = new decimal(new int[] {
							999999999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_N1.Minimum = new decimal(new int[] {
							999999999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_N1.Name = "EdittableSLOW_cel_pozyczki_N1";
			EdittableSLOW_cel_pozyczki_N1.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_N1.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_cel_pozyczki_N1.TabIndex = 11;
			EdittableSLOW_cel_pozyczki_N1.TabStop = true;
			EdittableSLOW_cel_pozyczki_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_N1.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_N1_Enter);
			EdittableSLOW_cel_pozyczki_N1.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_N1_Validated);
			this.EdittableSLOW_cel_pozyczki_N2 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_N2.Location = new System.Drawing.Point(1129, 3);
			EdittableSLOW_cel_pozyczki_N2.Maximum = new decimal(new int[] {
							999999999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_N2.Minimum = new decimal(new int[] {
							999999999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_N2.Name = "EdittableSLOW_cel_pozyczki_N2";
			EdittableSLOW_cel_pozyczki_N2.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_N2.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_cel_pozyczki_N2.TabIndex = 12;
			EdittableSLOW_cel_pozyczki_N2.TabStop = true;
			EdittableSLOW_cel_pozyczki_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_N2.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_N2_Enter);
			EdittableSLOW_cel_pozyczki_N2.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_N2_Validated);
			this.EdittableSLOW_cel_pozyczki_N3 = new KMPRuntime.UI.NumberEditor();
			EdittableSLOW_cel_pozyczki_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_N3.Location = new System.Drawing.Point(1210, 3);
			EdittableSLOW_cel_pozyczki_N3.Maximum = new decimal(new int[] {
							999999999,
							0,
							0,
							0});
			EdittableSLOW_cel_pozyczki_N3.Minimum = new decimal(new int[] {
							999999999,
							0,
							0,
							-2147483648});
			EdittableSLOW_cel_pozyczki_N3.Name = "EdittableSLOW_cel_pozyczki_N3";
			EdittableSLOW_cel_pozyczki_N3.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_N3.Size = new System.Drawing.Size(71, 13);
			EdittableSLOW_cel_pozyczki_N3.TabIndex = 13;
			EdittableSLOW_cel_pozyczki_N3.TabStop = true;
			EdittableSLOW_cel_pozyczki_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_cel_pozyczki_N3.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_N3_Enter);
			EdittableSLOW_cel_pozyczki_N3.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_N3_Validated);
			this.EdittableSLOW_cel_pozyczki_A30_1 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_A30_1.Location = new System.Drawing.Point(1291, 3);
			EdittableSLOW_cel_pozyczki_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_cel_pozyczki_A30_1.Name = "EdittableSLOW_cel_pozyczki_A30_1";
			EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_A30_1.Size = new System.Drawing.Size(215, 13);
			EdittableSLOW_cel_pozyczki_A30_1.TabIndex = 14;
			EdittableSLOW_cel_pozyczki_A30_1.TabStop = true;
			EdittableSLOW_cel_pozyczki_A30_1.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_A30_1_Enter);
			EdittableSLOW_cel_pozyczki_A30_1.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_A30_1_Validated);
			this.EdittableSLOW_cel_pozyczki_A30_2 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_A30_2.Location = new System.Drawing.Point(1516, 3);
			EdittableSLOW_cel_pozyczki_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_cel_pozyczki_A30_2.Name = "EdittableSLOW_cel_pozyczki_A30_2";
			EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_A30_2.Size = new System.Drawing.Size(215, 13);
			EdittableSLOW_cel_pozyczki_A30_2.TabIndex = 15;
			EdittableSLOW_cel_pozyczki_A30_2.TabStop = true;
			EdittableSLOW_cel_pozyczki_A30_2.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_A30_2_Enter);
			EdittableSLOW_cel_pozyczki_A30_2.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_A30_2_Validated);
			this.EdittableSLOW_cel_pozyczki_A50 = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_A50.Location = new System.Drawing.Point(1741, 3);
			EdittableSLOW_cel_pozyczki_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_cel_pozyczki_A50.Name = "EdittableSLOW_cel_pozyczki_A50";
			EdittableSLOW_cel_pozyczki_A50.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_A50.Size = new System.Drawing.Size(355, 13);
			EdittableSLOW_cel_pozyczki_A50.TabIndex = 16;
			EdittableSLOW_cel_pozyczki_A50.TabStop = true;
			EdittableSLOW_cel_pozyczki_A50.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_A50_Enter);
			EdittableSLOW_cel_pozyczki_A50.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_A50_Validated);
			this.EdittableSLOW_cel_pozyczki_Oper = new KMPRuntime.UI.TextEditor();
			EdittableSLOW_cel_pozyczki_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_Oper.Location = new System.Drawing.Point(2106, 3);
			EdittableSLOW_cel_pozyczki_Oper.Mask = "XXXXXXXXXX";
			EdittableSLOW_cel_pozyczki_Oper.Name = "EdittableSLOW_cel_pozyczki_Oper";
			EdittableSLOW_cel_pozyczki_Oper.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_Oper.Size = new System.Drawing.Size(75, 13);
			EdittableSLOW_cel_pozyczki_Oper.TabIndex = 17;
			EdittableSLOW_cel_pozyczki_Oper.TabStop = true;
			EdittableSLOW_cel_pozyczki_Oper.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_Oper_Enter);
			EdittableSLOW_cel_pozyczki_Oper.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_Oper_Validated);
			this.EdittableSLOW_cel_pozyczki_DataCzas = new KMPRuntime.UI.DateEditor();
			EdittableSLOW_cel_pozyczki_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_cel_pozyczki_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_cel_pozyczki_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSLOW_cel_pozyczki_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_cel_pozyczki_DataCzas.Location = new System.Drawing.Point(2191, 3);
			EdittableSLOW_cel_pozyczki_DataCzas.Name = "EdittableSLOW_cel_pozyczki_DataCzas";
			EdittableSLOW_cel_pozyczki_DataCzas.ReadOnly = true;
			EdittableSLOW_cel_pozyczki_DataCzas.Size = new System.Drawing.Size(78, 13);
			EdittableSLOW_cel_pozyczki_DataCzas.TabIndex = 18;
			EdittableSLOW_cel_pozyczki_DataCzas.TabStop = true;
			EdittableSLOW_cel_pozyczki_DataCzas.Enter += new System.EventHandler(EdittableSLOW_cel_pozyczki_DataCzas_Enter);
			EdittableSLOW_cel_pozyczki_DataCzas.Validated += new System.EventHandler(EdittableSLOW_cel_pozyczki_DataCzas_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2295, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2295, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(0, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 20);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			borderLabel38 = new System.Windows.Forms.Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(71, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 20);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			borderLabel39 = new System.Windows.Forms.Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(436, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 20);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			borderLabel40 = new System.Windows.Forms.Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(549, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 20);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(670, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 20);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(724, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 20);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			borderLabel43 = new System.Windows.Forms.Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(809, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 20);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			borderLabel44 = new System.Windows.Forms.Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(892, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 20);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			borderLabel45 = new System.Windows.Forms.Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(942, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 20);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			borderLabel46 = new System.Windows.Forms.Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(992, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 20);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			borderLabel47 = new System.Windows.Forms.Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(1042, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 20);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			borderLabel48 = new System.Windows.Forms.Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(1124, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 20);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			borderLabel49 = new System.Windows.Forms.Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(1205, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 20);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			borderLabel50 = new System.Windows.Forms.Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(1286, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 20);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(1511, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(1736, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(2101, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(2186, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_Nazwa);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_WymogSplatyInnych);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_CoIleLat);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_MaxLataSplaty);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_IleMcyKarencji);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_L1);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_L2);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_L3);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_N1);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_N2);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_N3);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_A30_1);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_A30_2);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_A50);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_Oper);
			this.Controls.Add(this.EdittableSLOW_cel_pozyczki_DataCzas);
			this.Size = new System.Drawing.Size(2295, 20);
			this.Enter += new System.EventHandler(Browse_SLOW_cel_pozyczkiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

#pragma warning restore 1591
