/*
 * Shows one record of a grid as a row of fourteen editors and moves values between those editors
 * and the task's record. InitializeData asks the parent table to load a row number, copies each
 * field into its editor and hides the row when loading fails. Each editor's Enter handler marks it
 * as the current control, and its Validated handler writes a user edit back to the task record and
 * then passes control to executionControl.ExecuteFlow. SelectRow shows which row is selected by
 * switching all sixteen border labels between flat and 3D styles. Every handler reaches the task
 * through Table, so Table must be assigned before the row gets data or focus.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_251_286 {
	/// <summary>
	/// A row strip of 1256 by 20 pixels. Its editors sit left to right in tab order 1 to 14, each
	/// just right of a vertical border label.
	/// </summary>
	public class Import_TAB_Wysokosci_pozyczeTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when the row gains focus. InitializeData takes its
		/// own parameter of the same name and does not read or set this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until the owner sets it, and every handler and
		/// parentTask dereference it.
		/// </summary>
		private Import_TAB_Wysokosci_pozyczeTable parentTable;
		/// <summary>
		/// Whole-number editor limited to -99999..99999 by InitializeComponent. Its Validated
		/// handler casts Value to int, unlike the other numeric editors, which cast to decimal.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_Rok;
		/// <summary>
		/// Text editor with a seven-character mask. It reads and writes the nested
		/// KodCelu.K_Kod_ze_slownika string.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
		/// <summary>
		/// Two-decimal editor. Its limits are built from decimal bits {276447231, 23283, 0,
		/// 131072}: 23283·2^32 + 276447231 = 99,999,999,999,999, and scale 2 (131072 = 2&lt;&lt;16)
		/// gives 999,999,999,999.99. The minimum sets the sign bit too, giving the negative of
		/// that.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
		/// <summary>
		/// Two-decimal editor limited to ±999.99: 99999 with scale 2. The next two editors use the
		/// same limits.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
		/// <summary>
		/// D1 and D2 are text editors masked as "####/##/##". They hold the date as the record's
		/// Data_STRING text, not as a DateTime.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING;
		/// <summary>
		/// L1 and L2 are bound through the record's L1_String and L2_String accessors rather than
		/// raw fields.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_L1;
		public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_L2;
		/// <summary>
		/// N1 and N2 have the same two-decimal, ±999,999,999,999.99 limits as MaxLimitKwoty.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_N1;
		public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_N2;
		public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_Oper;
		/// <summary>
		/// The only date-typed editor. Both InitializeData and its Validated handler move a
		/// DateTime without conversion.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableTAB_Wysokosci_pozyczek_DataCzas;
		/// <summary>
		/// A 2-pixel horizontal line across the full row width at the top edge. The bottom one sits
		/// at y = 19.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel29 to borderLabel42 are 2×20 vertical separators, one at the left of each of
		/// the 14 editor columns, from x = 0 to x = 1148.
		/// </summary>
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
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

		/// <summary>
		/// Table is not set here. The creator must assign it before InitializeData, SelectRow or
		/// any focus event runs.
		/// </summary>
		public Import_TAB_Wysokosci_pozyczeTableRow() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// The setter only stores the reference. Nothing is reloaded or rebound when it changes.
		/// </summary>
		public virtual Import_TAB_Wysokosci_pozyczeTable Table {
			get { return parentTable; }
			set { parentTable=value; }
		}

		/// <summary>
		/// Goes through Table on every access, so a null Table throws here. Each event handler
		/// depends on this task's executionControl and record.
		/// </summary>
		private Import_TAB_Wysokosci_pozycze parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters any part of the row. The task record for this row is initialized
		/// only when the table is not already in dbInit and the task form holds focus. Focus moving
		/// during a programmatic load therefore does not start a second initialization.
		/// </summary>
		private void Import_TAB_Wysokosci_pozyczeTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Ignores which label was clicked and hands the whole row to Runtime.Focus, so clicks on a
		/// separator land on the row rather than on the label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the row number has a record. On true, each editor
		/// first gets ReadOnly from the task's select mode and then receives the matching field. On
		/// false, the row is hidden and its editors keep their old contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly must be set each time, because the mode can change between loads. It
				// also blocks write-back in the Validated handlers, so in select mode no edit
				// reaches the record.
				EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; {
					// Each field is read into a block-scoped local, which lets every pair reuse
					// the name local. Values are read from Table.tableTAB_Wysokosci_pozyczek,
					// while the Validated handlers write to
					// parentTask.tableTAB_Wysokosci_pozyczek.
					decimal local = Table.tableTAB_Wysokosci_pozyczek.Rok;  EdittableTAB_Wysokosci_pozyczek_Rok.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode; {
					// Text fields use SetTextIfDifferent and numeric and date fields use
					// SetValueIfDifferent, matching each editor type.
					string local = Table.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika;  EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.SetTextIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = parentTask.executionControl.IsSelectMode; {
					decimal local = Table.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty;  EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = parentTask.executionControl.IsSelectMode; {
					decimal local = Table.tableTAB_Wysokosci_pozyczek.MaxProcKosztow;  EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = parentTask.executionControl.IsSelectMode; {
					decimal local = Table.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok;  EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = parentTask.executionControl.IsSelectMode; {
					decimal local = Table.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny;  EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode; {
					string local = Table.tableTAB_Wysokosci_pozyczek.D1.Data_STRING;  EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.SetTextIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode; {
					string local = Table.tableTAB_Wysokosci_pozyczek.D2.Data_STRING;  EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.SetTextIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = parentTask.executionControl.IsSelectMode; {
					// Reads the string form of L1 for a text editor; L2 follows the same path.
					string local = Table.tableTAB_Wysokosci_pozyczek.L1_String;  EdittableTAB_Wysokosci_pozyczek_L1.SetTextIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = parentTask.executionControl.IsSelectMode; {
					string local = Table.tableTAB_Wysokosci_pozyczek.L2_String;  EdittableTAB_Wysokosci_pozyczek_L2.SetTextIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly = parentTask.executionControl.IsSelectMode; {
					decimal local = Table.tableTAB_Wysokosci_pozyczek.N1;  EdittableTAB_Wysokosci_pozyczek_N1.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly = parentTask.executionControl.IsSelectMode; {
					decimal local = Table.tableTAB_Wysokosci_pozyczek.N2;  EdittableTAB_Wysokosci_pozyczek_N2.SetValueIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = parentTask.executionControl.IsSelectMode; {
					string local = Table.tableTAB_Wysokosci_pozyczek.Oper;  EdittableTAB_Wysokosci_pozyczek_Oper.SetTextIfDifferent(local);}
				EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode; {
					// DateTime goes straight into the DateEditor with no string step, unlike D1
					// and D2.
					DateTime local = Table.tableTAB_Wysokosci_pozyczek.DataCzas;  EdittableTAB_Wysokosci_pozyczek_DataCzas.SetValueIfDifferent(local);}
				// The row becomes visible only after every editor has been filled, so a row that
				// failed DataInitialize never shows stale values.
				this.Visible=true; }
			else
				this.Visible = false;
		}

		/// <summary>
		/// Only changes appearance and focus; it does not load data. For example, SelectRow(true)
		/// while the task has focus makes the row visible, focuses it and flattens its borders.
		/// SelectRow(false) restores the 3D borders but leaves visibility and focus alone.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Without focus in the task, the borders still change but the row is neither shown
				// nor focused, so a hidden row stays hidden.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this); 
				}
				// FixedSingle on all sixteen labels marks the selected row. Any added separator
				// label must be listed here and in the else branch.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				// Fixed3D matches the style InitializeComponent gives each label, so deselection
				// returns the row to its initial look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

        #region Boilerplate code

        /// <summary>
        /// Every editor's Enter handler follows this pattern. It records the entered control as
        /// current, and the status message is cleared only when executionControl reports that the
        /// control actually changed.
        /// </summary>
        private void EdittableTAB_Wysokosci_pozyczek_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Every Validated handler follows this pattern. The value is copied only if binding is on,
		/// the editor is enabled and not read-only, and the user changed it. For example, Rok typed
		/// as 2024 while BindControls is false is not stored, but the flow below still runs.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_Rok.Enabled && !EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Rok.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.Rok = (int)EdittableTAB_Wysokosci_pozyczek_Rok.Value;
			// These three steps run whether or not a value was stored. The editor being left
			// becomes PreviousControl and the control now focused becomes CurrentControl before
			// ExecuteFlow gets both, so the flow sees the state after the write-back.
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the control being left and the one being entered, in
			// that order.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The editor's raw Text goes into the nested K_Kod_ze_slownika field with no conversion.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enabled && !EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Value is cast to decimal. The editor's limits keep it within ±999,999,999,999.99 with
		/// two decimals.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = (decimal)EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back pattern as MaxLimitKwoty, but limited to ±999.99.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.MaxProcKosztow = (decimal)EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enabled && !EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = (decimal)EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enabled && !EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = (decimal)EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The date is stored as masked text in D1.Data_STRING. Any parsing is left to the record
		/// type.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Enabled && !EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly && EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Enabled && !EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly && EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_L1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes through L1_String, the same accessor InitializeData reads, so the round trip
		/// stays in string form.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_L1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_L1.Enabled && !EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly && EdittableTAB_Wysokosci_pozyczek_L1.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.L1_String = EdittableTAB_Wysokosci_pozyczek_L1.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_L2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Wysokosci_pozyczek_L2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_L2.Enabled && !EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly && EdittableTAB_Wysokosci_pozyczek_L2.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.L2_String = EdittableTAB_Wysokosci_pozyczek_L2.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_N1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N1 and N2 follow the MaxLimitKwoty pattern with the same limits.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_N1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_N1.Enabled && !EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly && EdittableTAB_Wysokosci_pozyczek_N1.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.N1 = (decimal)EdittableTAB_Wysokosci_pozyczek_N1.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_N2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Wysokosci_pozyczek_N2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_N2.Enabled && !EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly && EdittableTAB_Wysokosci_pozyczek_N2.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.N2 = (decimal)EdittableTAB_Wysokosci_pozyczek_N2.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_Oper_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Oper is masked to ten characters and stored as plain Text.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_Oper_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_Oper.Enabled && !EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Oper.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.Oper = EdittableTAB_Wysokosci_pozyczek_Oper.Text;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void EdittableTAB_Wysokosci_pozyczek_DataCzas_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The DateEditor's Value is assigned directly as the record's DataCzas.
		/// </summary>
		private void EdittableTAB_Wysokosci_pozyczek_DataCzas_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_DataCzas.Enabled && !EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly && EdittableTAB_Wysokosci_pozyczek_DataCzas.IsUserModified) //handle the control
				parentTask.tableTAB_Wysokosci_pozyczek.DataCzas = EdittableTAB_Wysokosci_pozyczek_DataCzas.Value;
			parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds the fourteen editors inside SuspendLayout and ResumeLayout so layout runs once at
		/// the end. Each editor gets its location, limits or mask, tab index and Enter and
		/// Validated handlers. The row's own Enter event is wired last. Border labels are added to
		/// Controls before the editors, which puts the separators earlier in the z-order than the
		/// fields.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableTAB_Wysokosci_pozyczek_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Wysokosci_pozyczek_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Wysokosci_pozyczek_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Wysokosci_pozyczek_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Wysokosci_pozyczek_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Wysokosci_pozyczek_DataCzas = new KMPRuntime.UI.DateEditor();
		    this.SuspendLayout();
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_Rok
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Location = new System.Drawing.Point(5, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Maximum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                0});
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Minimum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                -2147483648});
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Name = "EdittableTAB_Wysokosci_pozyczek_Rok";
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Size = new System.Drawing.Size(42, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.TabIndex = 1;
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_Rok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Location = new System.Drawing.Point(58, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Mask = "UUUUUUU";
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Name = "EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown";
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabIndex = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.DecimalPlaces = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Location = new System.Drawing.Point(129, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Maximum = new decimal(new int[] {
		                276447231,
		                23283,
		                0,
		                131072});
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Minimum = new decimal(new int[] {
		                276447231,
		                23283,
		                0,
		                -2147352576});
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Name = "EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty";
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabIndex = 3;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.DecimalPlaces = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Location = new System.Drawing.Point(248, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Maximum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                131072});
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Minimum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                -2147352576});
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Name = "EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow";
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Size = new System.Drawing.Size(46, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabIndex = 4;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.DecimalPlaces = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Location = new System.Drawing.Point(345, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Maximum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                131072});
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Minimum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                -2147352576});
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Name = "EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok";
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Size = new System.Drawing.Size(46, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabIndex = 5;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.DecimalPlaces = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Location = new System.Drawing.Point(448, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Maximum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                131072});
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Minimum = new decimal(new int[] {
		                99999,
		                0,
		                0,
		                -2147352576});
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Name = "EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny";
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Size = new System.Drawing.Size(46, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabIndex = 6;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Location = new System.Drawing.Point(568, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Mask = "####/##/##";
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Name = "EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING";
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.TabIndex = 7;
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Location = new System.Drawing.Point(649, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Mask = "####/##/##";
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Name = "EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING";
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.TabIndex = 8;
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_L1
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_L1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Location = new System.Drawing.Point(730, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Mask = "XXXXX";
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Name = "EdittableTAB_Wysokosci_pozyczek_L1";
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_L1.TabIndex = 9;
		    this.EdittableTAB_Wysokosci_pozyczek_L1.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L1_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_L1.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L1_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_L2
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_L2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Location = new System.Drawing.Point(780, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Mask = "XXXXX";
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Name = "EdittableTAB_Wysokosci_pozyczek_L2";
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_L2.TabIndex = 10;
		    this.EdittableTAB_Wysokosci_pozyczek_L2.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L2_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_L2.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L2_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_N1
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.DecimalPlaces = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_N1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Location = new System.Drawing.Point(830, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Maximum = new decimal(new int[] {
		                276447231,
		                23283,
		                0,
		                131072});
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Minimum = new decimal(new int[] {
		                276447231,
		                23283,
		                0,
		                -2147352576});
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Name = "EdittableTAB_Wysokosci_pozyczek_N1";
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_N1.TabIndex = 11;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N1_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_N1.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N1_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_N2
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.DecimalPlaces = 2;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_N2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Location = new System.Drawing.Point(949, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Maximum = new decimal(new int[] {
		                276447231,
		                23283,
		                0,
		                131072});
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Minimum = new decimal(new int[] {
		                276447231,
		                23283,
		                0,
		                -2147352576});
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Name = "EdittableTAB_Wysokosci_pozyczek_N2";
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_N2.TabIndex = 12;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N2_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_N2.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N2_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_Oper
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Location = new System.Drawing.Point(1068, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Mask = "XXXXXXXXXX";
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Name = "EdittableTAB_Wysokosci_pozyczek_Oper";
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Size = new System.Drawing.Size(75, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.TabIndex = 13;
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Oper_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_Oper.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Oper_Validated);
		    // 
		    // EdittableTAB_Wysokosci_pozyczek_DataCzas
		    // 
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Location = new System.Drawing.Point(1152, 3);
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Name = "EdittableTAB_Wysokosci_pozyczek_DataCzas";
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Size = new System.Drawing.Size(78, 13);
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.TabIndex = 14;
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.TabStop = true;
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_DataCzas_Enter);
		    this.EdittableTAB_Wysokosci_pozyczek_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_DataCzas_Validated);
		    // 
		    // borderLabelTop
		    // 
		    this.borderLabelTop = new System.Windows.Forms.Label();
		    this.borderLabelTop.Name = "borderLabelTop";
		    this.borderLabelTop.Text = "";
		    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		    this.borderLabelTop.Size = new System.Drawing.Size(1256, 2);
		    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelTop);
		    // 
		    // borderLabelBottom
		    // 
		    this.borderLabelBottom = new System.Windows.Forms.Label();
		    this.borderLabelBottom.Name = "borderLabelBottom";
		    this.borderLabelBottom.Text = "";
		    this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		    this.borderLabelBottom.Size = new System.Drawing.Size(1256, 2);
		    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelBottom);
		    // 
		    // borderLabel29
		    // 
		    this.borderLabel29 = new System.Windows.Forms.Label();
		    this.borderLabel29.Name = "borderLabel29";
		    this.borderLabel29.AutoSize = false;
		    this.borderLabel29.Text = "";
		    this.borderLabel29.Location = new System.Drawing.Point(0, 0);
		    this.borderLabel29.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel29);
		    // 
		    // borderLabel30
		    // 
		    this.borderLabel30 = new System.Windows.Forms.Label();
		    this.borderLabel30.Name = "borderLabel30";
		    this.borderLabel30.AutoSize = false;
		    this.borderLabel30.Text = "";
		    this.borderLabel30.Location = new System.Drawing.Point(52, 0);
		    this.borderLabel30.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel30);
		    // 
		    // borderLabel31
		    // 
		    this.borderLabel31 = new System.Windows.Forms.Label();
		    this.borderLabel31.Name = "borderLabel31";
		    this.borderLabel31.AutoSize = false;
		    this.borderLabel31.Text = "";
		    this.borderLabel31.Location = new System.Drawing.Point(124, 0);
		    this.borderLabel31.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel31);
		    // 
		    // borderLabel32
		    // 
		    this.borderLabel32 = new System.Windows.Forms.Label();
		    this.borderLabel32.Name = "borderLabel32";
		    this.borderLabel32.AutoSize = false;
		    this.borderLabel32.Text = "";
		    this.borderLabel32.Location = new System.Drawing.Point(242, 0);
		    this.borderLabel32.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel32);
		    // 
		    // borderLabel33
		    // 
		    this.borderLabel33 = new System.Windows.Forms.Label();
		    this.borderLabel33.Name = "borderLabel33";
		    this.borderLabel33.AutoSize = false;
		    this.borderLabel33.Text = "";
		    this.borderLabel33.Location = new System.Drawing.Point(340, 0);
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
		    this.borderLabel34.Location = new System.Drawing.Point(442, 0);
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
		    this.borderLabel35.Location = new System.Drawing.Point(562, 0);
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
		    this.borderLabel36.Location = new System.Drawing.Point(644, 0);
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
		    this.borderLabel37.Location = new System.Drawing.Point(725, 0);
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
		    this.borderLabel38.Location = new System.Drawing.Point(775, 0);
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
		    this.borderLabel39.Location = new System.Drawing.Point(825, 0);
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
		    this.borderLabel40.Location = new System.Drawing.Point(944, 0);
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
		    this.borderLabel41.Location = new System.Drawing.Point(1062, 0);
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
		    this.borderLabel42.Location = new System.Drawing.Point(1148, 0);
		    this.borderLabel42.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel42);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_Rok);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_L1);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_L2);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_N1);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_N2);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_Oper);
		    this.Controls.Add(this.EdittableTAB_Wysokosci_pozyczek_DataCzas);
		    this.Size = new System.Drawing.Size(1256, 20);
		    this.Enter += new System.EventHandler(this.Import_TAB_Wysokosci_pozyczeTableRow_Enter);
		    this.ResumeLayout(false);
		    this.PerformLayout(); }

        #endregion		
	}
}
