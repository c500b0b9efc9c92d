/*
 * Displays one record of the Wyplaty_umowy_o_prac table as a single horizontal row of 21 editors
 * framed by border labels, and moves values between those editors and the record objects of the
 * owning table and task. The owner sets Table and RowNumber, then calls InitializeData, which asks
 * the table to load a row and, if that works, copies every field into its editor and decides from
 * the task's select mode whether editing is allowed. When the user leaves an editor, its Validated
 * handler writes a user-changed value back to the task's record and passes control to the task's
 * execution flow. SelectRow marks the selected row by switching its borders between a flat and a
 * 3D style.
 */
using System;
using System.Data.Odbc;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Resources;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_170_226 {
	/// <summary>
	/// A fixed-size user control, 2358 by 20, whose child controls are all built in
	/// InitializeComponent. Every path to the parent table or task goes through Table, so Table
	/// must be assigned before the row gets focus, data or user input.
	/// </summary>
	public class Browse_Wyplaty_umowy_o_pracTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Index of this row within its table, read only by the row's Enter handler when it asks
		/// the table to initialize the task record. It is public and assigned from outside;
		/// InitializeData takes its own row number argument instead of reading this field.
		/// </summary>
		public int RowNumber;
	
		/// <summary>
		/// Backing store for Table. It stays null until the owner assigns it, and the data, focus
		/// and event code below all reach it through Table or parentTask.
		/// </summary>
		private Browse_Wyplaty_umowy_o_pracTable parentTable;
	
		/// <summary>
		/// The Edittable Nr_ewidencyjny in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny;

		/// <summary>
		/// The Edittable Nr_archiwalny in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Nr_archiwalny;

		/// <summary>
		/// The Edittable Nazwisko in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWyplaty_umowy_o_prac_Nazwisko;

		/// <summary>
		/// The Edittable Rok_obrachunkowy in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy;

		/// <summary>
		/// The Edittable M_c_obrachunkowy in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy;

		/// <summary>
		/// The Edittable Rok_rozliczenia in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Rok_rozliczenia;

		/// <summary>
		/// The Edittable M_c_rozliczenia in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_M_c_rozliczenia;

		/// <summary>
		/// The Edittable Kod_skladnika in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWyplaty_umowy_o_prac_Kod_skladnika;

		/// <summary>
		/// The Edittable Pochodzenie_Etap in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap;

		/// <summary>
		/// The Edittable Kolejnosc_obliczen in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen;

		/// <summary>
		/// The Edittable Wartosc_nalezna in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Wartosc_nalezna;

		/// <summary>
		/// The Edittable Ilosc in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Ilosc;

		/// <summary>
		/// The Edittable Korekta_wartosci in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Korekta_wartosci;

		/// <summary>
		/// The Edittable Nr_listy in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Nr_listy;

		/// <summary>
		/// The Edittable Nr_ABSENCJI in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI;

		/// <summary>
		/// The Edittable Nr_ZASILKU in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Nr_ZASILKU;

		/// <summary>
		/// The Edittable Konto_MPK in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Konto_MPK;

		/// <summary>
		/// The Edittable Zlecenie in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWyplaty_umowy_o_prac_Zlecenie;

		/// <summary>
		/// The Edittable Nr_umowy in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Nr_umowy;

		/// <summary>
		/// The Edittable Miejsce_wyplaty in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty;

		/// <summary>
		/// The Edittable Operator in Table Wyplaty_umowy_o_prac.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableWyplaty_umowy_o_prac_Operator;

		/// <summary>
		/// Horizontal lines spanning the full row width at the top and bottom edges. Together with
		/// the vertical separators they are the only controls whose style SelectRow changes.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators numbered 43 to 63 from left to right, one placed just left of each
		/// of the 21 editor columns, starting at x = 0.
		/// </summary>
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;

		/// <summary>
		/// Only builds the child controls; nothing is shown from the record until the owner sets
		/// Table and calls InitializeData.
		/// </summary>
		public Browse_Wyplaty_umowy_o_pracTableRow() {
			InitializeComponent();
		}
	
		/// <summary>
		/// The reference to the Browse_Wyplaty_umowy_o_pracTable parent table.
		/// </summary>
		public virtual Browse_Wyplaty_umowy_o_pracTable Table {
			// Returns the stored reference unchanged; it is null until the setter has run.
			get {
				return parentTable;
			}
			// Stores the reference with no checks. Assigning null makes every later access through
			// parentTask throw NullReferenceException.
			set {
				parentTable = value;
			}
		}

	
		/// <summary>
		/// The reference to the Browse_Wyplaty_umowy_o_prac parent task.
		/// </summary>
		private Browse_Wyplaty_umowy_o_prac parentTask
		{
		    // Looked up through Table on every access rather than cached, so it always follows the
		    // table currently assigned; with Table unset it throws NullReferenceException.
		    get
		    {
		        return Table.parentTask;
		    }
		}
		/// <summary>
		/// Raised when focus moves into any control of this row. The table is asked to initialize
		/// the task record for RowNumber only when its dbInit flag is false and the task already
		/// contains focus; if dbInit is true, or focus is outside the task, the handler does
		/// nothing.
		/// </summary>
		private void Browse_Wyplaty_umowy_o_pracTableRow_Enter(object sender, System.EventArgs e) {
			if(!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
	
		
		/// <summary>
		/// Hands the row itself, not the clicked label, to Runtime.Focus, so a click on a thin
		/// border line still targets the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		



		/// <summary>
		/// Initialize the controls in the row with the fields values.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// The argument RowNumber, not the field of the same name, goes to DataInitialize. On
			// true every editor is refreshed and the row is shown; on false the row is hidden and
			// its editors keep whatever values they last held.
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is recomputed from IsSelectMode on every refresh, overriding the
				// ReadOnly = true set at construction: in select mode all editors are read-only,
				// otherwise each becomes editable. The same pattern repeats for every field below.
				this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric fields are converted to decimal and passed to SetValueIfDifferent; text
				// fields further down go through SetTextIfDifferent as strings.
				decimal tmpWyplaty_umowy_o_prac_Nr_ewidencyjning = (decimal) this.Table.tableWyplaty_umowy_o_prac.Nr_ewidencyjny;
				EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.SetValueIfDifferent(tmpWyplaty_umowy_o_prac_Nr_ewidencyjning);
				this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Nr_archiwalny.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Nr_archiwalny);
				this.EdittableWyplaty_umowy_o_prac_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields are cast to string before being shown; the mask set on each
				// TextEditor in InitializeComponent applies to the displayed text.
				string tmpWyplaty_umowy_o_prac_Nazwiskos = (string) this.Table.tableWyplaty_umowy_o_prac.Nazwisko;
				EdittableWyplaty_umowy_o_prac_Nazwisko.SetTextIfDifferent(tmpWyplaty_umowy_o_prac_Nazwiskos);
				this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Rok_obrachunkowy);
				this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.M_c_obrachunkowy);
				this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Rok_rozliczenia);
				this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.M_c_rozliczenia);
				this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Kod_skladnika.SetTextIfDifferent((string) this.Table.tableWyplaty_umowy_o_prac.Kod_skladnika);
				this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The stored value is shown as it is; only the write-back path in the Validated
				// handler runs it through FindRangedText.
				EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.SetTextIfDifferent((string) this.Table.tableWyplaty_umowy_o_prac.Pochodzenie_Etap);
				this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Kolejnosc_obliczen);
				this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This editor shows two decimal places with a thousands separator, so a stored
				// 1234.5 is displayed with two decimals and a group separator.
				EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Wartosc_nalezna);
				this.EdittableWyplaty_umowy_o_prac_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Shown with three decimal places, unlike the two used by the neighbouring amount
				// fields.
				EdittableWyplaty_umowy_o_prac_Ilosc.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Ilosc);
				this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Korekta_wartosci.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Korekta_wartosci);
				this.EdittableWyplaty_umowy_o_prac_Nr_listy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Nr_listy.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Nr_listy);
				this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Nr_ABSENCJI);
				this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Nr_ZASILKU);
				this.EdittableWyplaty_umowy_o_prac_Konto_MPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Konto_MPK.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Konto_MPK);
				this.EdittableWyplaty_umowy_o_prac_Zlecenie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Zlecenie.SetTextIfDifferent((string) this.Table.tableWyplaty_umowy_o_prac.Zlecenie);
				this.EdittableWyplaty_umowy_o_prac_Nr_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Nr_umowy.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Nr_umowy);
				this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.SetValueIfDifferent((decimal) this.Table.tableWyplaty_umowy_o_prac.Miejsce_wyplaty);
				this.EdittableWyplaty_umowy_o_prac_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableWyplaty_umowy_o_prac_Operator.SetTextIfDifferent((string) this.Table.tableWyplaty_umowy_o_prac.Operator);

				// Visibility is set only after all 21 editors have received their values.
				this.Visible=true;
			} else
				this.Visible = false;
		}

	
		/// <summary>
		/// Selects the row.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			// The selected row gets FixedSingle borders and every other row Fixed3D, the style all
			// 23 labels receive in InitializeComponent, so deselecting restores the look the row
			// was built with.
			if (selected) {
				// Focus is requested only while the task contains focus; otherwise the row changes
				// its borders without moving focus. The border change below happens in both cases.
				if (parentTask.ContainsFocus)
				{
					// A row hidden by InitializeData is shown again here before Runtime.Focus is
					// called on it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// All 23 labels switch: top, bottom and the 21 vertical separators.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
			
			} else {
				// Back to Fixed3D for all 23 labels, matching the style set at construction.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			
			}
		}

		

		#region Edittable methods



		/// <summary>
		/// CurrentControl is set to the entered editor before HasControlChanged is asked, so the
		/// check compares against this editor. When it reports a change, SetStatusMessage is called
		/// with an empty string.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is written back only while BindControls is true and the editor is enabled, not
		/// read-only and flagged IsUserModified, so values placed by InitializeData are not sent
		/// back unless the user changed them. The flow step after it always runs, whether or not
		/// anything was written.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				// The value goes to the task's record, parentTask.tableWyplaty_umowy_o_prac, while
				// InitializeData reads from Table.tableWyplaty_umowy_o_prac. It is cast to long;
				// the editor's Minimum is 0.
				if (EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Enabled && !EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.ReadOnly && EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nr_ewidencyjny = (long) EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Value;
			}
			// PreviousControl becomes the editor just left and CurrentControl the control that now
			// holds focus inside this row; both are set before ExecuteFlow so the flow sees the
			// move. ExecuteFlow gets the task, the left editor (sender) and that active control.
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as every editor in this row; only the recorded control differs. This
		/// editor is tab stop 2.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_archiwalny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to long; the editor limits input to 0 through 999999999, a range that would also
		/// fit in int.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_archiwalny_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Enabled && !EdittableWyplaty_umowy_o_prac_Nr_archiwalny.ReadOnly && EdittableWyplaty_umowy_o_prac_Nr_archiwalny.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nr_archiwalny = (long) EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nr_archiwalny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 3, the first text editor in the row.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nazwisko_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied as typed, with no range lookup, unlike Pochodzenie_Etap.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nazwisko_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Nazwisko.Enabled && !EdittableWyplaty_umowy_o_prac_Nazwisko.ReadOnly && EdittableWyplaty_umowy_o_prac_Nazwisko.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nazwisko = EdittableWyplaty_umowy_o_prac_Nazwisko.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nazwisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 4.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int from a range of 0 to 9999, so a Value of 1234 becomes the int 1234 without
		/// overflow.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Enabled && !EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.ReadOnly && EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Rok_obrachunkowy = (int) EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 5.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int; the editor range is 0 to 99, so 12 arrives as 12.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Enabled && !EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.ReadOnly && EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.M_c_obrachunkowy = (int) EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 6.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Rok_rozliczenia_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same range and cast as Rok_obrachunkowy: 0 to 9999, stored as int.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Rok_rozliczenia_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Enabled && !EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.ReadOnly && EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Rok_rozliczenia = (int) EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Rok_rozliczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 7.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_M_c_rozliczenia_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same range and cast as M_c_obrachunkowy: 0 to 99, stored as int.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_M_c_rozliczenia_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Enabled && !EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.ReadOnly && EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.M_c_rozliczenia = (int) EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_M_c_rozliczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}


		/// <summary>
		/// Tab stop 8.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Kod_skladnika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied as typed, limited only by the editor's mask.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Kod_skladnika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Kod_skladnika.Enabled && !EdittableWyplaty_umowy_o_prac_Kod_skladnika.ReadOnly && EdittableWyplaty_umowy_o_prac_Kod_skladnika.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Kod_skladnika = EdittableWyplaty_umowy_o_prac_Kod_skladnika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Kod_skladnika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 9; the editor is 12 pixels wide and has a one-character mask.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the other text fields, the typed text is not stored directly but resolved first.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Enabled && !EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.ReadOnly && EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.IsUserModified) {
					// FindRangedText receives the typed text, the value currently stored and the
					// field's range_Pochodzenie_Etap, and its result is what gets used.
					string realValue = Common.FindRangedText(EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Text, parentTask.tableWyplaty_umowy_o_prac.Pochodzenie_Etap, parentTask.tableWyplaty_umowy_o_prac.range_Pochodzenie_Etap);
					// The resolved value, not the raw typed text, is stored in the task's record.
					parentTask.tableWyplaty_umowy_o_prac.Pochodzenie_Etap = realValue;
					// The editor text is overwritten with the same resolved value so the screen
					// and the record show the same thing after leaving the field.
					EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Text = realValue; 
				}
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 10.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int; the editor range is 0 to 99.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Enabled && !EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.ReadOnly && EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Kolejnosc_obliczen = (int) EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 11.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Wartosc_nalezna_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to decimal with no conversion of scale; the editor allows two decimal places, so
		/// 1234.56 is stored as 1234.56.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Wartosc_nalezna_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Enabled && !EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.ReadOnly && EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Wartosc_nalezna = (decimal) EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Wartosc_nalezna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 12.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to decimal; the editor allows three decimal places, so 2.125 is stored unchanged.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Ilosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Ilosc.Enabled && !EdittableWyplaty_umowy_o_prac_Ilosc.ReadOnly && EdittableWyplaty_umowy_o_prac_Ilosc.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Ilosc = (decimal) EdittableWyplaty_umowy_o_prac_Ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 13.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Korekta_wartosci_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Uses the same Maximum, Minimum and two decimal places as Wartosc_nalezna, and is stored
		/// as decimal in the same way.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Korekta_wartosci_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Enabled && !EdittableWyplaty_umowy_o_prac_Korekta_wartosci.ReadOnly && EdittableWyplaty_umowy_o_prac_Korekta_wartosci.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Korekta_wartosci = (decimal) EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Korekta_wartosci;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 14; the editor has HasPadding set.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_listy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int; the editor range is 0 to 9999.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_listy_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Nr_listy.Enabled && !EdittableWyplaty_umowy_o_prac_Nr_listy.ReadOnly && EdittableWyplaty_umowy_o_prac_Nr_listy.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nr_listy = (int) EdittableWyplaty_umowy_o_prac_Nr_listy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nr_listy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 15.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int; the editor range is 0 to 9999999, so any accepted value fits without
		/// overflow.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Enabled && !EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.ReadOnly && EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nr_ABSENCJI = (int) EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 16.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_ZASILKU_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same range and cast as Nr_ABSENCJI: 0 to 9999999, stored as int.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_ZASILKU_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Enabled && !EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.ReadOnly && EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nr_ZASILKU = (int) EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nr_ZASILKU;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 17; the editor has HasPadding set.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Konto_MPK_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to long; the editor shares its Maximum with Nr_ewidencyjny, the other field cast to
		/// long here.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Konto_MPK_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Konto_MPK.Enabled && !EdittableWyplaty_umowy_o_prac_Konto_MPK.ReadOnly && EdittableWyplaty_umowy_o_prac_Konto_MPK.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Konto_MPK = (long) EdittableWyplaty_umowy_o_prac_Konto_MPK.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Konto_MPK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}


		/// <summary>
		/// Tab stop 18.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Zlecenie_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied as typed, limited only by the editor's mask.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Zlecenie_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Zlecenie.Enabled && !EdittableWyplaty_umowy_o_prac_Zlecenie.ReadOnly && EdittableWyplaty_umowy_o_prac_Zlecenie.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Zlecenie = EdittableWyplaty_umowy_o_prac_Zlecenie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Zlecenie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 19.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_umowy_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int; the editor range is 0 to 9999999.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Nr_umowy_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Nr_umowy.Enabled && !EdittableWyplaty_umowy_o_prac_Nr_umowy.ReadOnly && EdittableWyplaty_umowy_o_prac_Nr_umowy.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Nr_umowy = (int) EdittableWyplaty_umowy_o_prac_Nr_umowy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Nr_umowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 20; the editor has HasPadding set.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Cast to int; the editor range is 0 to 99.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Enabled && !EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.ReadOnly && EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Miejsce_wyplaty = (int) EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		/// <summary>
		/// Tab stop 21, the last editor in the row.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text is copied as typed. As the last tab stop, leaving it moves focus to whatever
		/// control the form chooses next, and that control becomes CurrentControl.
		/// </summary>
		private void EdittableWyplaty_umowy_o_prac_Operator_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableWyplaty_umowy_o_prac_Operator.Enabled && !EdittableWyplaty_umowy_o_prac_Operator.ReadOnly && EdittableWyplaty_umowy_o_prac_Operator.IsUserModified)
					parentTask.tableWyplaty_umowy_o_prac.Operator = EdittableWyplaty_umowy_o_prac_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableWyplaty_umowy_o_prac_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(
				parentTask, 
				(Control) sender,
				this.ActiveControl);
		}
		#endregion
		#region KMP3.0: Presentation

		/// <summary>
		/// Creates the 21 editors, gives each a ButtonFace background, a flat 3D border, ReadOnly =
		/// true, a column position at y = 3 and a TabIndex from 1 to 21 in left-to-right order, and
		/// wires its Enter and Validated handlers. The 23 border labels are created and added to
		/// Controls before the editors. The row is sized 2358 by 20, and its own Enter handler is
		/// wired last. Layout stays suspended for the whole setup and is resumed at the end.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Nazwisko = new KMPRuntime.UI.TextEditor();
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika = new KMPRuntime.UI.TextEditor();
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap = new KMPRuntime.UI.TextEditor();
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Nr_listy = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Zlecenie = new KMPRuntime.UI.TextEditor();
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty = new KMPRuntime.UI.NumberEditor();
			this.EdittableWyplaty_umowy_o_prac_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny
			// 
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.HasPadding = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Name = "EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny";
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.TabIndex = 1;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Nr_archiwalny
			// 
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Location = new System.Drawing.Point(95, 3);
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Name = "EdittableWyplaty_umowy_o_prac_Nr_archiwalny";
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.TabIndex = 2;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Nazwisko
			// 
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Location = new System.Drawing.Point(178, 3);
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Name = "EdittableWyplaty_umowy_o_prac_Nazwisko";
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Size = new System.Drawing.Size(325, 13);
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.TabIndex = 3;
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nazwisko_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nazwisko.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nazwisko_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy
			// 
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Location = new System.Drawing.Point(512, 3);
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Name = "EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy";
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Size = new System.Drawing.Size(32, 13);
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.TabIndex = 4;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy_Enter);
			this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy
			// 
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Location = new System.Drawing.Point(624, 3);
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Name = "EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy";
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Size = new System.Drawing.Size(19, 13);
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.TabIndex = 5;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy_Enter);
			this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Rok_rozliczenia
			// 
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Location = new System.Drawing.Point(736, 3);
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Name = "EdittableWyplaty_umowy_o_prac_Rok_rozliczenia";
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Size = new System.Drawing.Size(32, 13);
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.TabIndex = 6;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia_Enter);
			this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_M_c_rozliczenia
			// 
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Location = new System.Drawing.Point(826, 3);
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Name = "EdittableWyplaty_umowy_o_prac_M_c_rozliczenia";
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Size = new System.Drawing.Size(19, 13);
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.TabIndex = 7;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia_Enter);
			this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Kod_skladnika
			// 
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Location = new System.Drawing.Point(918, 3);
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Mask = "UUUUUUU";
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Name = "EdittableWyplaty_umowy_o_prac_Kod_skladnika";
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Size = new System.Drawing.Size(61, 13);
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.TabIndex = 8;
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Kod_skladnika_Enter);
			this.EdittableWyplaty_umowy_o_prac_Kod_skladnika.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Kod_skladnika_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap
			// 
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Location = new System.Drawing.Point(1002, 3);
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Mask = "X";
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Name = "EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap";
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Size = new System.Drawing.Size(12, 13);
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.TabIndex = 9;
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap_Enter);
			this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen
			// 
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Location = new System.Drawing.Point(1108, 3);
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Name = "EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen";
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Size = new System.Drawing.Size(19, 13);
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.TabIndex = 10;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen_Enter);
			this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Wartosc_nalezna
			// 
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.DecimalPlaces = 2;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Location = new System.Drawing.Point(1214, 3);
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Name = "EdittableWyplaty_umowy_o_prac_Wartosc_nalezna";
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Size = new System.Drawing.Size(152, 13);
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.TabIndex = 11;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.ThousandsSeparator = true;
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna_Enter);
			this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Ilosc
			// 
			this.EdittableWyplaty_umowy_o_prac_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.DecimalPlaces = 3;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Location = new System.Drawing.Point(1376, 3);
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Name = "EdittableWyplaty_umowy_o_prac_Ilosc";
			this.EdittableWyplaty_umowy_o_prac_Ilosc.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableWyplaty_umowy_o_prac_Ilosc.TabIndex = 12;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.ThousandsSeparator = true;
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Ilosc_Enter);
			this.EdittableWyplaty_umowy_o_prac_Ilosc.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Ilosc_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Korekta_wartosci
			// 
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.DecimalPlaces = 2;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Location = new System.Drawing.Point(1498, 3);
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Name = "EdittableWyplaty_umowy_o_prac_Korekta_wartosci";
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Size = new System.Drawing.Size(152, 13);
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.TabIndex = 13;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.ThousandsSeparator = true;
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci_Enter);
			this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Nr_listy
			// 
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.HasPadding = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Location = new System.Drawing.Point(1660, 3);
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Name = "EdittableWyplaty_umowy_o_prac_Nr_listy";
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Size = new System.Drawing.Size(32, 13);
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.TabIndex = 14;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_listy_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nr_listy.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_listy_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI
			// 
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Location = new System.Drawing.Point(1709, 3);
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Name = "EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI";
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Size = new System.Drawing.Size(54, 13);
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.TabIndex = 15;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Nr_ZASILKU
			// 
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Location = new System.Drawing.Point(1791, 3);
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Name = "EdittableWyplaty_umowy_o_prac_Nr_ZASILKU";
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Size = new System.Drawing.Size(54, 13);
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.TabIndex = 16;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Konto_MPK
			// 
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.HasPadding = true;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Location = new System.Drawing.Point(1869, 3);
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Name = "EdittableWyplaty_umowy_o_prac_Konto_MPK";
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Size = new System.Drawing.Size(75, 13);
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.TabIndex = 17;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Konto_MPK_Enter);
			this.EdittableWyplaty_umowy_o_prac_Konto_MPK.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Konto_MPK_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Zlecenie
			// 
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Location = new System.Drawing.Point(1954, 3);
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Name = "EdittableWyplaty_umowy_o_prac_Zlecenie";
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Size = new System.Drawing.Size(125, 13);
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.TabIndex = 18;
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Zlecenie_Enter);
			this.EdittableWyplaty_umowy_o_prac_Zlecenie.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Zlecenie_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Nr_umowy
			// 
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Location = new System.Drawing.Point(2089, 3);
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Name = "EdittableWyplaty_umowy_o_prac_Nr_umowy";
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Size = new System.Drawing.Size(54, 13);
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.TabIndex = 19;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_umowy_Enter);
			this.EdittableWyplaty_umowy_o_prac_Nr_umowy.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Nr_umowy_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty
			// 
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.HasPadding = true;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Location = new System.Drawing.Point(2154, 3);
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Name = "EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty";
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Size = new System.Drawing.Size(19, 13);
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.TabIndex = 20;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty_Enter);
			this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty_Validated);
			// 
			// EdittableWyplaty_umowy_o_prac_Operator
			// 
			this.EdittableWyplaty_umowy_o_prac_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableWyplaty_umowy_o_prac_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableWyplaty_umowy_o_prac_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableWyplaty_umowy_o_prac_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableWyplaty_umowy_o_prac_Operator.Location = new System.Drawing.Point(2246, 3);
			this.EdittableWyplaty_umowy_o_prac_Operator.Mask = "UUUUUUUUUU";
			this.EdittableWyplaty_umowy_o_prac_Operator.Name = "EdittableWyplaty_umowy_o_prac_Operator";
			this.EdittableWyplaty_umowy_o_prac_Operator.ReadOnly = true;
			this.EdittableWyplaty_umowy_o_prac_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableWyplaty_umowy_o_prac_Operator.TabIndex = 21;
			this.EdittableWyplaty_umowy_o_prac_Operator.TabStop = true;
			this.EdittableWyplaty_umowy_o_prac_Operator.Enter += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Operator_Enter);
			this.EdittableWyplaty_umowy_o_prac_Operator.Validated += new System.EventHandler(this.EdittableWyplaty_umowy_o_prac_Operator_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2358, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2358, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel44.Location = new System.Drawing.Point(90, 0);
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
			this.borderLabel45.Location = new System.Drawing.Point(172, 0);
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
			this.borderLabel46.Location = new System.Drawing.Point(508, 0);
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
			this.borderLabel47.Location = new System.Drawing.Point(619, 0);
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
			this.borderLabel48.Location = new System.Drawing.Point(731, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(821, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(912, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(998, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1102, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1209, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1371, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1492, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1655, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1704, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1786, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1864, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1949, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(2084, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(2149, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(2241, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// Browse_Wyplaty_umowy_o_pracTableRow
			// 
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nr_ewidencyjny);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nr_archiwalny);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nazwisko);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Rok_obrachunkowy);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_M_c_obrachunkowy);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Rok_rozliczenia);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_M_c_rozliczenia);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Kod_skladnika);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Pochodzenie_Etap);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Kolejnosc_obliczen);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Wartosc_nalezna);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Ilosc);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Korekta_wartosci);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nr_listy);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nr_ABSENCJI);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nr_ZASILKU);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Konto_MPK);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Zlecenie);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Nr_umowy);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Miejsce_wyplaty);
			this.Controls.Add(this.EdittableWyplaty_umowy_o_prac_Operator);
			this.Size = new System.Drawing.Size(2358, 20);
			this.Enter += new System.EventHandler(this.Browse_Wyplaty_umowy_o_pracTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
