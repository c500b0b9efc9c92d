/*
 * A Windows Forms row that shows one record of the parent table in ten editors: nine text editors
 * and one date editor. When an editor is validated, the row writes user edits back into the owning
 * task's record. The row reads both its record data and its task through the Table property, so
 * Table must be set before InitializeData runs or any event fires. InitializeData asks the table
 * to load a row and copies each field into its editor, or hides the row when loading fails. Enter
 * handlers report the focused editor to the task's executionControl, Validated handlers copy
 * changed input back and pass control to ExecuteFlow, and SelectRow switches the border style that
 * marks the selected row.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
namespace ZENRIVAN.iImport_251_286 {
	/// <summary>
	/// One visual row of a list. The surrounding table creates it, assigns Table and fills it
	/// through InitializeData and SelectRow.
	/// </summary>
	public class Import_DEF_wykaz_dok_dla_ceTableRow : UserControl {
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. This class
		/// never assigns it, and InitializeData's parameter of the same name shadows it rather than
		/// setting it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns it.
		/// </summary>
		private Import_DEF_wykaz_dok_dla_ceTable parentTable;
		/// <summary>
		/// Editors are public and are laid out left to right in tab order 1 to 10. Each one has an
		/// Enter handler and a Validated handler below.
		/// </summary>
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_1;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_2;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_A5_3;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L1;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L2;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_L3;
		public TextEditor EdittableDEF_wykaz_dok_dla_celu_poz_Oper;
		public DateEditor EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas;
		/// <summary>
		/// Top and bottom are horizontal lines across the full 668-pixel width. 21 to 30 are
		/// vertical separators placed 5 pixels left of each editor column.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		/// <summary>
		/// Only builds the child controls. Table is still null here, so any handler that reads
		/// parentTask fails until the owner sets Table.
		/// </summary>
		public Import_DEF_wykaz_dok_dla_ceTableRow() {
			InitializeComponent();
		}

		public virtual Import_DEF_wykaz_dok_dla_ceTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Shortcut to the task that owns the table. Every handler and InitializeData read
		/// executionControl and the record through it.
		/// </summary>
		private Import_DEF_wykaz_dok_dla_ce parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Creates the task record for this row only while the table's dbInit flag is false and the
		/// task form already holds focus, so focus moving in a task that is not active does not
		/// start a record.
		/// </summary>
		private void Import_DEF_wykaz_dok_dla_ceTableRow_Enter(object sender, EventArgs e) {
			if( !Table.dbInit && parentTask.ContainsFocus ) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the row as a whole through the runtime helper rather than to one editor.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus( this );
		}

		/// <summary>
		/// Table.DataInitialize decides whether this row has data. On true, each editor is made
		/// read-only in select mode and then given the matching field of Table's record; on false,
		/// the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if( Table.DataInitialize(RowNumber) ) {
				// Editing is blocked whenever the task is in select mode. The same rule is applied
				// to all ten editors below.
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read into a local first; the other fields are passed directly, and the effect is
				// the same.
				System.String DEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s = Table.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.SetTextIfDifferent( DEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.A5_1 );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.A5_2 );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.A5_3 );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L1, L2 and L3 columns show the record's string forms, and their Validated
				// handlers write back to those same string properties.
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.L1_String );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.L2_String );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.L3_String );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.SetTextIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.Oper );

				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date column is set through Value rather than text, matching the DateEditor
				// type.
				this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.SetValueIfDifferent( Table.tableDEF_wykaz_dok_dla_celu_poz.DataCzas );

				// Rows that did load are shown again, since an earlier call may have hidden this
				// control.
				this.Visible = true;
			} else
				this.Visible = false;
		} // public virtual void InitializeData(int RowNumber)

		/// <summary>
		/// Marks this row as selected or not by changing the border style of all twelve border
		/// labels. When selected, it also focuses the row.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if( selected ) {
				// Focus is taken only if the task already contains focus, so selecting a row in a
				// task that is not active does not pull focus to it. Visible is set first because
				// a hidden control cannot receive focus.
				if( parentTask.ContainsFocus ) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus( this );
				}
				// Flat single lines mark the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D is the style set in InitializeComponent, so deselecting restores the
				// row's initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			}
		} // public virtual void SelectRow(bool selected)

		/// <summary>
		/// Records the editor as the current control. When executionControl reports that the
		/// control changed, the status bar message is cleared.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Writes the editor text into the task's record only when binding is on and the editor is
		/// enabled, editable and changed by the user. Values filled in by InitializeData in select
		/// mode are therefore not written back.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Text;
			}
			// Order matters: the editor being left becomes PreviousControl, and the row's newly
			// active child becomes CurrentControl. Then ExecuteFlow runs with both the source and
			// the destination controls.
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Same enter pattern as the first column, for the second code column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Writes RodzajDokumentu.K_Kod_ze_slownika under the same four conditions, then runs the
		/// flow step.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the first of the three five-character A5 columns.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Write-back to A5_1 happens only for enabled, editable, user-modified input while binding
		/// is on.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_1 = this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the A5_2 column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Write-back to A5_2, followed by the shared flow step.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_2 = this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the A5_3 column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Write-back to A5_3, followed by the shared flow step.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.A5_3 = this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the L1 column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Writes through the L1_String property, the same property InitializeData reads from
		/// Table's record.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L1_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.L1_String = this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the L2 column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Write-back through L2_String, followed by the flow step.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L2_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.L2_String = this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the L3 column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Write-back through L3_String, followed by the flow step.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_L3_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.L3_String = this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the ten-character Oper column.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Write-back to Oper, followed by the flow step.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.Oper = this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Enter handler for the date column, which is last in tab order.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		/// <summary>
		/// Copies the editor's Value rather than its Text, so the record receives the date editor's
		/// own value type.
		/// </summary>
		private void EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Validated(object sender, EventArgs e) {
			if( parentTask.executionControl.BindControls && this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Enabled && !this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ReadOnly && this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.IsUserModified ) {
				parentTask.tableDEF_wykaz_dok_dla_celu_poz.DataCzas = EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Builds the fixed layout. Each editor sits at y 3 with height 13, its x being its
		/// separator's x plus 5; for example, a separator at 71 puts the second editor at 76. The
		/// code columns use seven-character masks, A5 and L use five, and Oper uses ten. The border
		/// labels are added to Controls before the editors, and the Enter handler is attached after
		/// all children exist.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_ = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3 = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper = new TextEditor();
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas = new DateEditor();
			this.SuspendLayout();
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Location = new System.Drawing.Point(5, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Mask = "UUUUUUU";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.TabIndex = 1;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Location = new System.Drawing.Point(76, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Mask = "UUUUUUU";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.TabIndex = 2;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K__Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_A5_1
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Location = new System.Drawing.Point(179, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_1";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.TabIndex = 3;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_A5_2
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Location = new System.Drawing.Point(229, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_2";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.TabIndex = 4;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_A5_3
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Location = new System.Drawing.Point(279, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_A5_3";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.TabIndex = 5;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_L1
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Location = new System.Drawing.Point(329, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L1";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.TabIndex = 6;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L1.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L1_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_L2
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Location = new System.Drawing.Point(379, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L2";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.TabIndex = 7;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L2.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L2_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_L3
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Location = new System.Drawing.Point(429, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Mask = "XXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_L3";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.TabIndex = 8;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_L3.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_L3_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_Oper
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Location = new System.Drawing.Point(479, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Mask = "XXXXXXXXXX";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_Oper";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.TabIndex = 9;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper_Validated);
			// 
			// EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas
			// 
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Location = new System.Drawing.Point(564, 3);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Name = "EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas";
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.TabIndex = 10;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.TabStop = true;
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Enter += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Enter);
			this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas.Validated += new System.EventHandler(this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas_Validated);
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(668, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabelTop );
			
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(668, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabelBottom );
			
			borderLabel21 = new Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(0, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel21 );
			
			borderLabel22 = new Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(71, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel22 );
			
			borderLabel23 = new Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(174, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel23 );
			
			borderLabel24 = new Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(224, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel24 );
			
			borderLabel25 = new Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(274, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel25 );
			
			borderLabel26 = new Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(324, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel26 );
			
			borderLabel27 = new Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(374, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 20);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel27 );
			
			borderLabel28 = new Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(424, 0);
			borderLabel28.Size = new System.Drawing.Size(2, 20);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel28 );
			
			borderLabel29 = new Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(474, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 20);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel29 );
			
			borderLabel30 = new Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(559, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 20);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel30 );
			
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_KodCelu_K_Kod_ze_s );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_RodzajDokumentu_K_ );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_1 );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_2 );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_A5_3 );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_L1 );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_L2 );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_L3 );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_Oper );
			this.Controls.Add( this.EdittableDEF_wykaz_dok_dla_celu_poz_DataCzas );
			this.Size = new System.Drawing.Size(668, 20);
			this.Enter += new System.EventHandler(this.Import_DEF_wykaz_dok_dla_ceTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
