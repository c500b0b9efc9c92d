/*
 * Shows one record of a browse table as a horizontal row of 26 editors split by thin border
 * labels, and moves values between those editors and the record objects. After Table is assigned,
 * InitializeData asks Table.DataInitialize to load a row, copies each column of
 * Table.tableK_SwiadczDoUlgiER into its editor, and hides the row when nothing loaded. When focus
 * leaves an edited editor, its Validated handler writes the value into
 * parentTask.tableK_SwiadczDoUlgiER and runs the task's ExecuteFlow. Enter handlers record the
 * entered editor. SelectRow marks selection by switching every border label between flat and 3D
 * borders.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// One instance is one visible table row, sized 2771 by 20 pixels in InitializeComponent.
	/// Nothing here creates or positions rows, so the owner must set Table before focus or data can
	/// reach the row. Every event handler and InitializeData reach the task through Table, and a
	/// null table makes them throw NullReferenceException.
	/// </summary>
	public class Browse_K_SwiadczDoUlgiERTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record index that the row Enter handler passes to Table.TaskRecordInitialize. Nothing in
		/// this class assigns it. InitializeData takes a parameter with the same name that shadows
		/// this field, so calling InitializeData leaves the field unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it stays null until the owner assigns it.
		/// </summary>
		private Browse_K_SwiadczDoUlgiERTable parentTable;
		/// <summary>
		/// Editors, one per record column, in the same left-to-right order as their tab indices 1
		/// to 26. They are public and start read-only from InitializeComponent until InitializeData
		/// sets ReadOnly from select mode. LpZapisu is shown as a decimal and written back to the
		/// record as long.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_LpZapisu;
		/// <summary>
		/// Bound to the nested Rok.Rok member of the record, not to a top-level column, and written
		/// back as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_Rok_Rok;
		/// <summary>
		/// Written back as int, like the year column.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_Miesiac;
		/// <summary>
		/// Bound to the nested NrEwidencyjny.Konto_anal_ member and written back as long.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_;
		/// <summary>
		/// Text editors bind straight to string members and need no conversion in either direction.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_NazwiskoImie;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_KodSwiadczenia;
		/// <summary>
		/// Shows two decimal places. The record member takes the editor's Value without a cast, so
		/// this class does no rounding or truncation of the amount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_Kwota;
		/// <summary>
		/// Bound to CzyPracownik_String, the string form of the record member, so the user edits
		/// text rather than a typed value.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_CzyPracownik;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_ZrodloInformacji;
		/// <summary>
		/// This is a text editor, not a DateEditor. DataImportu is copied as a string both ways, so
		/// any date check rests on the editor's mask and on the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_DataImportu;
		/// <summary>
		/// This editor and KwotaWolnaLimit, KwotaWolnaOdPodatku and Podatek use two decimal places
		/// and write decimals back unchanged.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast;
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit;
		/// <summary>
		/// A1 through A20_2 are six text columns, each bound to the record member of the same name.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_A1;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_A2;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_A5_1;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_A5_2;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_A20_1;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_A20_2;
		/// <summary>
		/// N1 and N2 have no DecimalPlaces set here and are written back cast to long. N5 and N6
		/// keep two decimal places and are written back as decimals.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_N1;
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_N2;
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku;
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_Podatek;
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_N5;
		public KMPRuntime.UI.NumberEditor EdittableK_SwiadczDoUlgiER_N6;
		public KMPRuntime.UI.TextEditor EdittableK_SwiadczDoUlgiER_Oper;
		/// <summary>
		/// The only DateEditor; its value travels as DateTime in both directions.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableK_SwiadczDoUlgiER_DataCzas;
		/// <summary>
		/// Full-width 2-pixel horizontal lines at the top and bottom edges of the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel53 to borderLabel78 are 26 vertical 2 by 20 separators, each placed a few
		/// pixels left of one editor column. SelectRow restyles all of them together with the top
		/// and bottom lines, so any new label must be added to both of its branches.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		/// <summary>
		/// Builds every child control. Table is still null afterwards, so the row cannot handle
		/// focus or data until the owner assigns it.
		/// </summary>
		public Browse_K_SwiadczDoUlgiERTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Settable and virtual. Every handler reads Table at event time, so reassigning it sends
		/// all later reads, record writes and flow calls to the new table and its task.
		/// </summary>
		public virtual Browse_K_SwiadczDoUlgiERTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				// Accepts any value, including null or a different table, without checks.
				parentTable=value;
			}
		}
		/// <summary>
		/// Resolves the task on every access by casting Table.parentTask. It throws
		/// NullReferenceException while Table is null, and InvalidCastException if the table's task
		/// is a non-null object of another type.
		/// </summary>
		private Browse_K_SwiadczDoUlgiER parentTask
		{
			get
			{
				return (Browse_K_SwiadczDoUlgiER)(Table.parentTask);
			}
		}
		/// <summary>
		/// Wired to the row's own Enter event, which fires when focus moves into any child editor
		/// from outside the row.
		/// </summary>
		private void Browse_K_SwiadczDoUlgiERTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. While Table.dbInit is true, or while the task control
			// does not contain focus, entering the row leaves the record alone.
			if (!(Table.dbInit) && (parentTask.ContainsFocus))
			{
				// Uses the RowNumber field, not the value passed to InitializeData, so a field
				// that was never updated would initialize a different record.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Clicking a border label gives focus to the row itself instead of leaving it where it
		/// was.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Runtime.Focus is the same call SelectRow uses to focus a selected row.
			Runtime.Focus(this);
		}
		/// <summary>
		/// The parameter RowNumber shadows the field of the same name. The whole result depends on
		/// Table.DataInitialize: on true the row fills and shows itself, and on false it only
		/// hides.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Must run first. The copies below read Table.tableK_SwiadczDoUlgiER, so they see
			// whatever record that object holds once DataInitialize returns.
			if (Table.DataInitialize(RowNumber))
			{
				((TextEditor)EdittableK_SwiadczDoUlgiER_LpZapisu).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each column follows the same three steps: set ReadOnly from
				// executionControl.IsSelectMode, read the member from the table's record, and pass
				// it to the editor. Numeric members are converted to decimal for the NumberEditor;
				// for example, a LpZapisu of 42 reaches the editor as 42m.
				decimal M11 = (decimal)(Table.tableK_SwiadczDoUlgiER.LpZapisu);
				EdittableK_SwiadczDoUlgiER_LpZapisu.SetValueIfDifferent((decimal)(M11));
				((TextEditor)EdittableK_SwiadczDoUlgiER_Rok_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the nested Rok.Rok, the same member the year Validated handler writes.
				decimal M13 = (decimal)(Table.tableK_SwiadczDoUlgiER.Rok.Rok);
				EdittableK_SwiadczDoUlgiER_Rok_Rok.SetValueIfDifferent((decimal)(M13));
				((TextEditor)EdittableK_SwiadczDoUlgiER_Miesiac).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M15 = (decimal)(Table.tableK_SwiadczDoUlgiER.Miesiac);
				EdittableK_SwiadczDoUlgiER_Miesiac.SetValueIfDifferent((decimal)(M15));
				((TextEditor)EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Uses the same nested access for NrEwidencyjny.Konto_anal_ as its Validated
				// handler.
				decimal M17 = (decimal)(Table.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_);
				EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.SetValueIfDifferent((decimal)(M17));
				// Text editors expose ReadOnly directly, so no cast is needed before the string
				// copy.
				EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M18 = (string)(Table.tableK_SwiadczDoUlgiER.NazwiskoImie);
				EdittableK_SwiadczDoUlgiER_NazwiskoImie.SetTextIfDifferent((string)(M18));
				EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M19 = (string)(Table.tableK_SwiadczDoUlgiER.KodSwiadczenia);
				EdittableK_SwiadczDoUlgiER_KodSwiadczenia.SetTextIfDifferent((string)(M19));
				((TextEditor)EdittableK_SwiadczDoUlgiER_Kwota).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M20 = (decimal)(Table.tableK_SwiadczDoUlgiER.Kwota);
				EdittableK_SwiadczDoUlgiER_Kwota.SetValueIfDifferent((decimal)(M20));
				EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the string form of the member so the text editor can show it without
				// conversion.
				string M21 = (string)(Table.tableK_SwiadczDoUlgiER.CzyPracownik_String);
				EdittableK_SwiadczDoUlgiER_CzyPracownik.SetTextIfDifferent((string)(M21));
				EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M22 = (string)(Table.tableK_SwiadczDoUlgiER.ZrodloInformacji);
				EdittableK_SwiadczDoUlgiER_ZrodloInformacji.SetTextIfDifferent((string)(M22));
				EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The import date stays a string here; no DateTime parsing happens.
				string M23 = (string)(Table.tableK_SwiadczDoUlgiER.DataImportu);
				EdittableK_SwiadczDoUlgiER_DataImportu.SetTextIfDifferent((string)(M23));
				((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M24 = (decimal)(Table.tableK_SwiadczDoUlgiER.KwotaWolnaNarast);
				EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.SetValueIfDifferent((decimal)(M24));
				((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M25 = (decimal)(Table.tableK_SwiadczDoUlgiER.KwotaWolnaLimit);
				EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.SetValueIfDifferent((decimal)(M25));
				EdittableK_SwiadczDoUlgiER_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M26 = (string)(Table.tableK_SwiadczDoUlgiER.A1);
				EdittableK_SwiadczDoUlgiER_A1.SetTextIfDifferent((string)(M26));
				EdittableK_SwiadczDoUlgiER_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M27 = (string)(Table.tableK_SwiadczDoUlgiER.A2);
				EdittableK_SwiadczDoUlgiER_A2.SetTextIfDifferent((string)(M27));
				EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M28 = (string)(Table.tableK_SwiadczDoUlgiER.A5_1);
				EdittableK_SwiadczDoUlgiER_A5_1.SetTextIfDifferent((string)(M28));
				EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M29 = (string)(Table.tableK_SwiadczDoUlgiER.A5_2);
				EdittableK_SwiadczDoUlgiER_A5_2.SetTextIfDifferent((string)(M29));
				EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M30 = (string)(Table.tableK_SwiadczDoUlgiER.A20_1);
				EdittableK_SwiadczDoUlgiER_A20_1.SetTextIfDifferent((string)(M30));
				EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M31 = (string)(Table.tableK_SwiadczDoUlgiER.A20_2);
				EdittableK_SwiadczDoUlgiER_A20_2.SetTextIfDifferent((string)(M31));
				((TextEditor)EdittableK_SwiadczDoUlgiER_N1).ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 is converted to decimal for display, although its Validated handler writes it
				// back as long.
				decimal M32 = (decimal)(Table.tableK_SwiadczDoUlgiER.N1);
				EdittableK_SwiadczDoUlgiER_N1.SetValueIfDifferent((decimal)(M32));
				((TextEditor)EdittableK_SwiadczDoUlgiER_N2).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M33 = (decimal)(Table.tableK_SwiadczDoUlgiER.N2);
				EdittableK_SwiadczDoUlgiER_N2.SetValueIfDifferent((decimal)(M33));
				((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M34 = (decimal)(Table.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku);
				EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.SetValueIfDifferent((decimal)(M34));
				((TextEditor)EdittableK_SwiadczDoUlgiER_Podatek).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M35 = (decimal)(Table.tableK_SwiadczDoUlgiER.Podatek);
				EdittableK_SwiadczDoUlgiER_Podatek.SetValueIfDifferent((decimal)(M35));
				((TextEditor)EdittableK_SwiadczDoUlgiER_N5).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M36 = (decimal)(Table.tableK_SwiadczDoUlgiER.N5);
				EdittableK_SwiadczDoUlgiER_N5.SetValueIfDifferent((decimal)(M36));
				((TextEditor)EdittableK_SwiadczDoUlgiER_N6).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal M37 = (decimal)(Table.tableK_SwiadczDoUlgiER.N6);
				EdittableK_SwiadczDoUlgiER_N6.SetValueIfDifferent((decimal)(M37));
				EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string M38 = (string)(Table.tableK_SwiadczDoUlgiER.Oper);
				EdittableK_SwiadczDoUlgiER_Oper.SetTextIfDifferent((string)(M38));
				((TextEditor)EdittableK_SwiadczDoUlgiER_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date column is the only one passed as DateTime; every other numeric column
				// goes through decimal.
				DateTime M39 = (DateTime)(Table.tableK_SwiadczDoUlgiER.DataCzas);
				EdittableK_SwiadczDoUlgiER_DataCzas.SetValueIfDifferent((DateTime)(M39));
				// The row is shown only after every editor is filled, and the return keeps the
				// hide step below from running.
				Visible=true;
				return ;
			}
			// Reached when DataInitialize returns false. The editors keep their previous contents
			// and ReadOnly state and are only hidden along with the row.
			Visible=false;
		}
		/// <summary>
		/// Selected rows get flat single-line borders, and unselected rows get the Fixed3D look
		/// that InitializeComponent starts with, so deselecting restores the initial appearance.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task control already contains focus. When focus is
				// elsewhere, selecting only restyles the borders.
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, because a hidden WinForms control cannot
					// receive focus.
					Visible=true;
					Runtime.Focus(this);
				}
				// All 28 labels switch to FixedSingle whether or not focus was taken above.
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				// Ends the selected branch so the Fixed3D assignments below do not undo it.
				return ;
			}
			// Deselecting neither hides the row nor moves focus; only the borders change.
			borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel70.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel71.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel72.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel73.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel74.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel75.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel76.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel77.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel78.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		}
		/// <summary>
		/// Every editor has an Enter and a Validated handler of this shape, wired in
		/// InitializeComponent. Enter records the editor as the task's current control.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_LpZapisu_Enter(object sender, System.EventArgs e)
		{
			// Set before HasControlChanged is asked, so that check runs with the newly entered
			// editor already recorded.
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				// Clears any text on the shared status bar only when the check reports that focus
				// moved to another control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated fires after focus leaves the editor and validation succeeded. Four guards stop
		/// the write: binding off, editor disabled, editor read-only (as in select mode), or a
		/// value the user did not change.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_LpZapisu_Validated(object sender, System.EventArgs e)
		{
			// The casts to TextEditor reach Enabled, ReadOnly and IsUserModified on the number
			// editor.
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_LpZapisu).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_LpZapisu).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_LpZapisu).IsUserModified))
			{
				// The explicit decimal-to-long conversion truncates toward zero, so 12.9 would be
				// stored as 12. It throws OverflowException outside the long range.
				parentTask.tableK_SwiadczDoUlgiER.LpZapisu = (long)(EdittableK_SwiadczDoUlgiER_LpZapisu.Value);
			}
			// Runs whether or not a value was written, so the flow logic sees every exit from the
			// editor.
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_LpZapisu;
			// this.ActiveControl is the control now active inside this row, which is the next
			// editor when focus stays in the row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Hands the task, the editor just left and the newly active control to the shared flow
			// logic. Any column write above is already in the task's record when the flow runs.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the year editor as current, following the LpZapisu pattern.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Rok_Rok).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Rok_Rok).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Rok_Rok).IsUserModified))
			{
				// The decimal-to-int conversion truncates and throws OverflowException outside the
				// int range. The value goes into the nested Rok.Rok.
				parentTask.tableK_SwiadczDoUlgiER.Rok.Rok = (int)(EdittableK_SwiadczDoUlgiER_Rok_Rok.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the month editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Miesiac).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Miesiac).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Miesiac).IsUserModified))
			{
				// Written back as int with truncation toward zero, like the year.
				parentTask.tableK_SwiadczDoUlgiER.Miesiac = (int)(EdittableK_SwiadczDoUlgiER_Miesiac.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the editor for the nested NrEwidencyjny.Konto_anal_ as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_).IsUserModified))
			{
				// Stored as long through the nested NrEwidencyjny object; the fraction is dropped.
				parentTask.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = (long)(EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the name editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_NazwiskoImie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_NazwiskoImie_Validated(object sender, System.EventArgs e)
		{
			// Text editors are checked without casts, since they expose these properties directly.
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_NazwiskoImie.Enabled == true) && (EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_NazwiskoImie.IsUserModified))
			{
				// Copies Text as the editor returns it; nothing in this class trims it or changes
				// its case.
				parentTask.tableK_SwiadczDoUlgiER.NazwiskoImie = EdittableK_SwiadczDoUlgiER_NazwiskoImie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_NazwiskoImie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the code editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Enabled == true) && (EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_KodSwiadczenia.IsUserModified))
			{
				// Stored exactly as the editor's Text returns it.
				parentTask.tableK_SwiadczDoUlgiER.KodSwiadczenia = EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the amount editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Kwota_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_Kwota_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Kwota).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Kwota).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Kwota).IsUserModified))
			{
				// Assigned without a cast, so the editor's decimal, with its two places, is stored
				// unchanged.
				parentTask.tableK_SwiadczDoUlgiER.Kwota = (EdittableK_SwiadczDoUlgiER_Kwota.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Kwota;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the CzyPracownik editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_CzyPracownik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_CzyPracownik_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_CzyPracownik.Enabled == true) && (EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_CzyPracownik.IsUserModified))
			{
				// Writes through CzyPracownik_String, the same string member InitializeData reads.
				parentTask.tableK_SwiadczDoUlgiER.CzyPracownik_String = EdittableK_SwiadczDoUlgiER_CzyPracownik.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_CzyPracownik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the ZrodloInformacji editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Enabled == true) && (EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_ZrodloInformacji.IsUserModified))
			{
				// Plain string copy into the task's record.
				parentTask.tableK_SwiadczDoUlgiER.ZrodloInformacji = EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_ZrodloInformacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the import-date editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_DataImportu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_DataImportu_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_DataImportu.Enabled == true) && (EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_DataImportu.IsUserModified))
			{
				// Stored as text; there is no date parsing or range check in this class.
				parentTask.tableK_SwiadczDoUlgiER.DataImportu = EdittableK_SwiadczDoUlgiER_DataImportu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_DataImportu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the KwotaWolnaNarast editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast).IsUserModified))
			{
				// Decimal copied unchanged, as for Kwota.
				parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaNarast = (EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the KwotaWolnaLimit editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit).IsUserModified))
			{
				// Decimal copied unchanged.
				parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaLimit = (EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the A1 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_A1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_A1.Enabled == true) && (EdittableK_SwiadczDoUlgiER_A1.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_A1.IsUserModified))
			{
				// String copied into A1 of the task's record.
				parentTask.tableK_SwiadczDoUlgiER.A1 = EdittableK_SwiadczDoUlgiER_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the A2 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_A2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_A2.Enabled == true) && (EdittableK_SwiadczDoUlgiER_A2.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_A2.IsUserModified))
			{
				// String copied into A2.
				parentTask.tableK_SwiadczDoUlgiER.A2 = EdittableK_SwiadczDoUlgiER_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the A5_1 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_A5_1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_A5_1.Enabled == true) && (EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_A5_1.IsUserModified))
			{
				// String copied into A5_1.
				parentTask.tableK_SwiadczDoUlgiER.A5_1 = EdittableK_SwiadczDoUlgiER_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the A5_2 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_A5_2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_A5_2.Enabled == true) && (EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_A5_2.IsUserModified))
			{
				// String copied into A5_2.
				parentTask.tableK_SwiadczDoUlgiER.A5_2 = EdittableK_SwiadczDoUlgiER_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the A20_1 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A20_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_A20_1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_A20_1.Enabled == true) && (EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_A20_1.IsUserModified))
			{
				// String copied into A20_1.
				parentTask.tableK_SwiadczDoUlgiER.A20_1 = EdittableK_SwiadczDoUlgiER_A20_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A20_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the A20_2 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A20_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_A20_2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_A20_2.Enabled == true) && (EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_A20_2.IsUserModified))
			{
				// String copied into A20_2.
				parentTask.tableK_SwiadczDoUlgiER.A20_2 = EdittableK_SwiadczDoUlgiER_A20_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A20_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the N1 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_N1_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N1).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N1).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N1).IsUserModified))
			{
				// Truncated toward zero to long, so -3.7 would be stored as -3.
				parentTask.tableK_SwiadczDoUlgiER.N1 = (long)(EdittableK_SwiadczDoUlgiER_N1.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the N2 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_N2_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N2).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N2).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N2).IsUserModified))
			{
				// Truncated to long, like N1.
				parentTask.tableK_SwiadczDoUlgiER.N2 = (long)(EdittableK_SwiadczDoUlgiER_N2.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the KwotaWolnaOdPodatku editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku).IsUserModified))
			{
				// Decimal copied unchanged.
				parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = (EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the Podatek editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Podatek_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_Podatek_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Podatek).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Podatek).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_Podatek).IsUserModified))
			{
				// Decimal copied unchanged.
				parentTask.tableK_SwiadczDoUlgiER.Podatek = (EdittableK_SwiadczDoUlgiER_Podatek.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Podatek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the N5 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_N5_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N5).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N5).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N5).IsUserModified))
			{
				// Unlike N1 and N2, N5 is stored as a decimal without a cast.
				parentTask.tableK_SwiadczDoUlgiER.N5 = (EdittableK_SwiadczDoUlgiER_N5.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the N6 editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_N6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_N6_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N6).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N6).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_N6).IsUserModified))
			{
				// Stored as a decimal without a cast, like N5.
				parentTask.tableK_SwiadczDoUlgiER.N6 = (EdittableK_SwiadczDoUlgiER_N6.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the Oper editor as current.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_Oper_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (EdittableK_SwiadczDoUlgiER_Oper.Enabled == true) && (EdittableK_SwiadczDoUlgiER_Oper.ReadOnly == false) && (EdittableK_SwiadczDoUlgiER_Oper.IsUserModified))
			{
				// String copied into Oper of the task's record.
				parentTask.tableK_SwiadczDoUlgiER.Oper = EdittableK_SwiadczDoUlgiER_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Records the date-time editor as current; it is the last editor in tab order.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableK_SwiadczDoUlgiER_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_DataCzas).Enabled == true) && (((TextEditor)EdittableK_SwiadczDoUlgiER_DataCzas).ReadOnly == false) && (((TextEditor)EdittableK_SwiadczDoUlgiER_DataCzas).IsUserModified))
			{
				// The DateEditor's Value is assigned directly to the record's DataCzas.
				parentTask.tableK_SwiadczDoUlgiER.DataCzas = (EdittableK_SwiadczDoUlgiER_DataCzas.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)(parentTask), (System.Windows.Forms.Control)(sender), this.ActiveControl);
		}
		/// <summary>
		/// Creates the 26 editors and gives each a column position at y=3, a mask or numeric range,
		/// ReadOnly=true and a tab index from 1 to 26. It wires each editor's Enter and Validated
		/// handlers, then creates the two horizontal and 26 vertical border labels. Finally it adds
		/// all of them to Controls, sizes the row to 2771 by 20, and hooks the row's Enter event.
		/// Layout is suspended around the setup so it is computed once. Because editors start
		/// read-only, a row stays read-only until InitializeData runs.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableK_SwiadczDoUlgiER_LpZapisu = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_Miesiac = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_NazwiskoImie = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_Kwota = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_CzyPracownik = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_DataImportu = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_A1 = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_A2 = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_A5_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_A5_2 = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_A20_1 = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_A20_2 = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_N1 = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_N2 = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_Podatek = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_N5 = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_N6 = new KMPRuntime.UI.NumberEditor();
			EdittableK_SwiadczDoUlgiER_Oper = new KMPRuntime.UI.TextEditor();
			EdittableK_SwiadczDoUlgiER_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableK_SwiadczDoUlgiER_LpZapisu
			// 
			EdittableK_SwiadczDoUlgiER_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_LpZapisu.Location = new System.Drawing.Point(5,3);
			EdittableK_SwiadczDoUlgiER_LpZapisu.Maximum = new decimal(new int[] {999999999,0,0,0});
			EdittableK_SwiadczDoUlgiER_LpZapisu.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
			EdittableK_SwiadczDoUlgiER_LpZapisu.Name = "EdittableK_SwiadczDoUlgiER_LpZapisu";
			EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_LpZapisu.Size = new System.Drawing.Size(71,13);
			EdittableK_SwiadczDoUlgiER_LpZapisu.TabIndex = 1;
			EdittableK_SwiadczDoUlgiER_LpZapisu.TabStop = true;
			EdittableK_SwiadczDoUlgiER_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_LpZapisu.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_LpZapisu_Enter);
			EdittableK_SwiadczDoUlgiER_LpZapisu.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_LpZapisu_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_Rok_Rok
			// 
			EdittableK_SwiadczDoUlgiER_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Location = new System.Drawing.Point(86,3);
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Name = "EdittableK_SwiadczDoUlgiER_Rok_Rok";
			EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Size = new System.Drawing.Size(32,13);
			EdittableK_SwiadczDoUlgiER_Rok_Rok.TabIndex = 2;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.TabStop = true;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Rok_Rok_Enter);
			EdittableK_SwiadczDoUlgiER_Rok_Rok.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Rok_Rok_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_Miesiac
			// 
			EdittableK_SwiadczDoUlgiER_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_Miesiac.Location = new System.Drawing.Point(129,3);
			EdittableK_SwiadczDoUlgiER_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			EdittableK_SwiadczDoUlgiER_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableK_SwiadczDoUlgiER_Miesiac.Name = "EdittableK_SwiadczDoUlgiER_Miesiac";
			EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_Miesiac.Size = new System.Drawing.Size(19,13);
			EdittableK_SwiadczDoUlgiER_Miesiac.TabIndex = 3;
			EdittableK_SwiadczDoUlgiER_Miesiac.TabStop = true;
			EdittableK_SwiadczDoUlgiER_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_Miesiac.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Miesiac_Enter);
			EdittableK_SwiadczDoUlgiER_Miesiac.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Miesiac_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_
			// 
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.HasPadding = true;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point(180,3);
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Maximum = new decimal(new int[] {1410065407,2,0,0});
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Name = "EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_";
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size(62,13);
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TabIndex = 4;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TabStop = true;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Enter);
			EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_NazwiskoImie
			// 
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Location = new System.Drawing.Point(265,3);
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Name = "EdittableK_SwiadczDoUlgiER_NazwiskoImie";
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Size = new System.Drawing.Size(425,13);
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.TabIndex = 5;
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.TabStop = true;
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_NazwiskoImie_Enter);
			EdittableK_SwiadczDoUlgiER_NazwiskoImie.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_NazwiskoImie_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_KodSwiadczenia
			// 
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Location = new System.Drawing.Point(700,3);
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Mask = "UUUUUUUU";
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Name = "EdittableK_SwiadczDoUlgiER_KodSwiadczenia";
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Size = new System.Drawing.Size(69,13);
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.TabIndex = 6;
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.TabStop = true;
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Enter);
			EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_Kwota
			// 
			EdittableK_SwiadczDoUlgiER_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_Kwota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_Kwota.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_Kwota.Location = new System.Drawing.Point(794,3);
			EdittableK_SwiadczDoUlgiER_Kwota.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_Kwota.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_Kwota.Name = "EdittableK_SwiadczDoUlgiER_Kwota";
			EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_Kwota.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_Kwota.TabIndex = 7;
			EdittableK_SwiadczDoUlgiER_Kwota.TabStop = true;
			EdittableK_SwiadczDoUlgiER_Kwota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_Kwota.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Kwota_Enter);
			EdittableK_SwiadczDoUlgiER_Kwota.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Kwota_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_CzyPracownik
			// 
			EdittableK_SwiadczDoUlgiER_CzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_CzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Location = new System.Drawing.Point(912,3);
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Mask = "XXXXX";
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Name = "EdittableK_SwiadczDoUlgiER_CzyPracownik";
			EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Size = new System.Drawing.Size(40,13);
			EdittableK_SwiadczDoUlgiER_CzyPracownik.TabIndex = 8;
			EdittableK_SwiadczDoUlgiER_CzyPracownik.TabStop = true;
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_CzyPracownik_Enter);
			EdittableK_SwiadczDoUlgiER_CzyPracownik.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_CzyPracownik_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_ZrodloInformacji
			// 
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Location = new System.Drawing.Point(995,3);
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Name = "EdittableK_SwiadczDoUlgiER_ZrodloInformacji";
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Size = new System.Drawing.Size(145,13);
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.TabIndex = 9;
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.TabStop = true;
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Enter);
			EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_DataImportu
			// 
			EdittableK_SwiadczDoUlgiER_DataImportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_DataImportu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_DataImportu.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_DataImportu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_DataImportu.Location = new System.Drawing.Point(1150,3);
			EdittableK_SwiadczDoUlgiER_DataImportu.Mask = "####/##/##";
			EdittableK_SwiadczDoUlgiER_DataImportu.Name = "EdittableK_SwiadczDoUlgiER_DataImportu";
			EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_DataImportu.Size = new System.Drawing.Size(71,13);
			EdittableK_SwiadczDoUlgiER_DataImportu.TabIndex = 10;
			EdittableK_SwiadczDoUlgiER_DataImportu.TabStop = true;
			EdittableK_SwiadczDoUlgiER_DataImportu.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_DataImportu_Enter);
			EdittableK_SwiadczDoUlgiER_DataImportu.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_DataImportu_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast
			// 
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Location = new System.Drawing.Point(1231,3);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast";
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TabIndex = 11;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TabStop = true;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Enter);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit
			// 
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Location = new System.Drawing.Point(1350,3);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit";
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TabIndex = 12;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TabStop = true;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Enter);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_A1
			// 
			EdittableK_SwiadczDoUlgiER_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_A1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_A1.Location = new System.Drawing.Point(1469,3);
			EdittableK_SwiadczDoUlgiER_A1.Mask = "X";
			EdittableK_SwiadczDoUlgiER_A1.Name = "EdittableK_SwiadczDoUlgiER_A1";
			EdittableK_SwiadczDoUlgiER_A1.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_A1.Size = new System.Drawing.Size(12,13);
			EdittableK_SwiadczDoUlgiER_A1.TabIndex = 13;
			EdittableK_SwiadczDoUlgiER_A1.TabStop = true;
			EdittableK_SwiadczDoUlgiER_A1.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A1_Enter);
			EdittableK_SwiadczDoUlgiER_A1.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A1_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_A2
			// 
			EdittableK_SwiadczDoUlgiER_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_A2.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_A2.Location = new System.Drawing.Point(1496,3);
			EdittableK_SwiadczDoUlgiER_A2.Mask = "X";
			EdittableK_SwiadczDoUlgiER_A2.Name = "EdittableK_SwiadczDoUlgiER_A2";
			EdittableK_SwiadczDoUlgiER_A2.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_A2.Size = new System.Drawing.Size(12,13);
			EdittableK_SwiadczDoUlgiER_A2.TabIndex = 14;
			EdittableK_SwiadczDoUlgiER_A2.TabStop = true;
			EdittableK_SwiadczDoUlgiER_A2.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A2_Enter);
			EdittableK_SwiadczDoUlgiER_A2.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A2_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_A5_1
			// 
			EdittableK_SwiadczDoUlgiER_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_A5_1.Location = new System.Drawing.Point(1524,3);
			EdittableK_SwiadczDoUlgiER_A5_1.Mask = "XXXXX";
			EdittableK_SwiadczDoUlgiER_A5_1.Name = "EdittableK_SwiadczDoUlgiER_A5_1";
			EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_A5_1.Size = new System.Drawing.Size(40,13);
			EdittableK_SwiadczDoUlgiER_A5_1.TabIndex = 15;
			EdittableK_SwiadczDoUlgiER_A5_1.TabStop = true;
			EdittableK_SwiadczDoUlgiER_A5_1.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A5_1_Enter);
			EdittableK_SwiadczDoUlgiER_A5_1.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A5_1_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_A5_2
			// 
			EdittableK_SwiadczDoUlgiER_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_A5_2.Location = new System.Drawing.Point(1574,3);
			EdittableK_SwiadczDoUlgiER_A5_2.Mask = "XXXXX";
			EdittableK_SwiadczDoUlgiER_A5_2.Name = "EdittableK_SwiadczDoUlgiER_A5_2";
			EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_A5_2.Size = new System.Drawing.Size(40,13);
			EdittableK_SwiadczDoUlgiER_A5_2.TabIndex = 16;
			EdittableK_SwiadczDoUlgiER_A5_2.TabStop = true;
			EdittableK_SwiadczDoUlgiER_A5_2.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A5_2_Enter);
			EdittableK_SwiadczDoUlgiER_A5_2.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A5_2_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_A20_1
			// 
			EdittableK_SwiadczDoUlgiER_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_A20_1.Location = new System.Drawing.Point(1624,3);
			EdittableK_SwiadczDoUlgiER_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableK_SwiadczDoUlgiER_A20_1.Name = "EdittableK_SwiadczDoUlgiER_A20_1";
			EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_A20_1.Size = new System.Drawing.Size(145,13);
			EdittableK_SwiadczDoUlgiER_A20_1.TabIndex = 17;
			EdittableK_SwiadczDoUlgiER_A20_1.TabStop = true;
			EdittableK_SwiadczDoUlgiER_A20_1.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A20_1_Enter);
			EdittableK_SwiadczDoUlgiER_A20_1.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A20_1_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_A20_2
			// 
			EdittableK_SwiadczDoUlgiER_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_A20_2.Location = new System.Drawing.Point(1779,3);
			EdittableK_SwiadczDoUlgiER_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableK_SwiadczDoUlgiER_A20_2.Name = "EdittableK_SwiadczDoUlgiER_A20_2";
			EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_A20_2.Size = new System.Drawing.Size(145,13);
			EdittableK_SwiadczDoUlgiER_A20_2.TabIndex = 18;
			EdittableK_SwiadczDoUlgiER_A20_2.TabStop = true;
			EdittableK_SwiadczDoUlgiER_A20_2.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A20_2_Enter);
			EdittableK_SwiadczDoUlgiER_A20_2.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_A20_2_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_N1
			// 
			EdittableK_SwiadczDoUlgiER_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_N1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_N1.Location = new System.Drawing.Point(1934,3);
			EdittableK_SwiadczDoUlgiER_N1.Maximum = new decimal(new int[] {999999999,0,0,0});
			EdittableK_SwiadczDoUlgiER_N1.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
			EdittableK_SwiadczDoUlgiER_N1.Name = "EdittableK_SwiadczDoUlgiER_N1";
			EdittableK_SwiadczDoUlgiER_N1.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_N1.Size = new System.Drawing.Size(71,13);
			EdittableK_SwiadczDoUlgiER_N1.TabIndex = 19;
			EdittableK_SwiadczDoUlgiER_N1.TabStop = true;
			EdittableK_SwiadczDoUlgiER_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_N1.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N1_Enter);
			EdittableK_SwiadczDoUlgiER_N1.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N1_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_N2
			// 
			EdittableK_SwiadczDoUlgiER_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_N2.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_N2.Location = new System.Drawing.Point(2015,3);
			EdittableK_SwiadczDoUlgiER_N2.Maximum = new decimal(new int[] {999999999,0,0,0});
			EdittableK_SwiadczDoUlgiER_N2.Minimum = new decimal(new int[] {999999999,0,0,-2147483648});
			EdittableK_SwiadczDoUlgiER_N2.Name = "EdittableK_SwiadczDoUlgiER_N2";
			EdittableK_SwiadczDoUlgiER_N2.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_N2.Size = new System.Drawing.Size(71,13);
			EdittableK_SwiadczDoUlgiER_N2.TabIndex = 20;
			EdittableK_SwiadczDoUlgiER_N2.TabStop = true;
			EdittableK_SwiadczDoUlgiER_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_N2.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N2_Enter);
			EdittableK_SwiadczDoUlgiER_N2.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N2_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku
			// 
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2096,3);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku";
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TabIndex = 21;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TabStop = true;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Enter);
			EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_Podatek
			// 
			EdittableK_SwiadczDoUlgiER_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_Podatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_Podatek.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_Podatek.Location = new System.Drawing.Point(2226,3);
			EdittableK_SwiadczDoUlgiER_Podatek.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_Podatek.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_Podatek.Name = "EdittableK_SwiadczDoUlgiER_Podatek";
			EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_Podatek.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_Podatek.TabIndex = 22;
			EdittableK_SwiadczDoUlgiER_Podatek.TabStop = true;
			EdittableK_SwiadczDoUlgiER_Podatek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_Podatek.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Podatek_Enter);
			EdittableK_SwiadczDoUlgiER_Podatek.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Podatek_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_N5
			// 
			EdittableK_SwiadczDoUlgiER_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_N5.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_N5.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_N5.Location = new System.Drawing.Point(2345,3);
			EdittableK_SwiadczDoUlgiER_N5.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_N5.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_N5.Name = "EdittableK_SwiadczDoUlgiER_N5";
			EdittableK_SwiadczDoUlgiER_N5.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_N5.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_N5.TabIndex = 23;
			EdittableK_SwiadczDoUlgiER_N5.TabStop = true;
			EdittableK_SwiadczDoUlgiER_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_N5.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N5_Enter);
			EdittableK_SwiadczDoUlgiER_N5.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N5_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_N6
			// 
			EdittableK_SwiadczDoUlgiER_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_N6.DecimalPlaces = 2;
			EdittableK_SwiadczDoUlgiER_N6.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_N6.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_N6.Location = new System.Drawing.Point(2464,3);
			EdittableK_SwiadczDoUlgiER_N6.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			EdittableK_SwiadczDoUlgiER_N6.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			EdittableK_SwiadczDoUlgiER_N6.Name = "EdittableK_SwiadczDoUlgiER_N6";
			EdittableK_SwiadczDoUlgiER_N6.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_N6.Size = new System.Drawing.Size(109,13);
			EdittableK_SwiadczDoUlgiER_N6.TabIndex = 24;
			EdittableK_SwiadczDoUlgiER_N6.TabStop = true;
			EdittableK_SwiadczDoUlgiER_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableK_SwiadczDoUlgiER_N6.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N6_Enter);
			EdittableK_SwiadczDoUlgiER_N6.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_N6_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_Oper
			// 
			EdittableK_SwiadczDoUlgiER_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_Oper.Location = new System.Drawing.Point(2582,3);
			EdittableK_SwiadczDoUlgiER_Oper.Mask = "XXXXXXXXXX";
			EdittableK_SwiadczDoUlgiER_Oper.Name = "EdittableK_SwiadczDoUlgiER_Oper";
			EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_Oper.Size = new System.Drawing.Size(75,13);
			EdittableK_SwiadczDoUlgiER_Oper.TabIndex = 25;
			EdittableK_SwiadczDoUlgiER_Oper.TabStop = true;
			EdittableK_SwiadczDoUlgiER_Oper.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Oper_Enter);
			EdittableK_SwiadczDoUlgiER_Oper.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_Oper_Validated);
			// 
			// EdittableK_SwiadczDoUlgiER_DataCzas
			// 
			EdittableK_SwiadczDoUlgiER_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_SwiadczDoUlgiER_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_SwiadczDoUlgiER_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableK_SwiadczDoUlgiER_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_SwiadczDoUlgiER_DataCzas.Location = new System.Drawing.Point(2668,3);
			EdittableK_SwiadczDoUlgiER_DataCzas.Name = "EdittableK_SwiadczDoUlgiER_DataCzas";
			EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly = true;
			EdittableK_SwiadczDoUlgiER_DataCzas.Size = new System.Drawing.Size(78,13);
			EdittableK_SwiadczDoUlgiER_DataCzas.TabIndex = 26;
			EdittableK_SwiadczDoUlgiER_DataCzas.TabStop = true;
			EdittableK_SwiadczDoUlgiER_DataCzas.Enter += new System.EventHandler(EdittableK_SwiadczDoUlgiER_DataCzas_Enter);
			EdittableK_SwiadczDoUlgiER_DataCzas.Validated += new System.EventHandler(EdittableK_SwiadczDoUlgiER_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(2771,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2771,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(0,0);
			this.borderLabel53.Size = new System.Drawing.Size(2,20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(81,0);
			this.borderLabel54.Size = new System.Drawing.Size(2,20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(124,0);
			this.borderLabel55.Size = new System.Drawing.Size(2,20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(175,0);
			this.borderLabel56.Size = new System.Drawing.Size(2,20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(260,0);
			this.borderLabel57.Size = new System.Drawing.Size(2,20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(695,0);
			this.borderLabel58.Size = new System.Drawing.Size(2,20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(789,0);
			this.borderLabel59.Size = new System.Drawing.Size(2,20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(908,0);
			this.borderLabel60.Size = new System.Drawing.Size(2,20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(990,0);
			this.borderLabel61.Size = new System.Drawing.Size(2,20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1145,0);
			this.borderLabel62.Size = new System.Drawing.Size(2,20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1226,0);
			this.borderLabel63.Size = new System.Drawing.Size(2,20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1345,0);
			this.borderLabel64.Size = new System.Drawing.Size(2,20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1464,0);
			this.borderLabel65.Size = new System.Drawing.Size(2,20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1491,0);
			this.borderLabel66.Size = new System.Drawing.Size(2,20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1519,0);
			this.borderLabel67.Size = new System.Drawing.Size(2,20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1569,0);
			this.borderLabel68.Size = new System.Drawing.Size(2,20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1619,0);
			this.borderLabel69.Size = new System.Drawing.Size(2,20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(1774,0);
			this.borderLabel70.Size = new System.Drawing.Size(2,20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1929,0);
			this.borderLabel71.Size = new System.Drawing.Size(2,20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2010,0);
			this.borderLabel72.Size = new System.Drawing.Size(2,20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(2091,0);
			this.borderLabel73.Size = new System.Drawing.Size(2,20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2221,0);
			this.borderLabel74.Size = new System.Drawing.Size(2,20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2340,0);
			this.borderLabel75.Size = new System.Drawing.Size(2,20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2459,0);
			this.borderLabel76.Size = new System.Drawing.Size(2,20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2578,0);
			this.borderLabel77.Size = new System.Drawing.Size(2,20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2662,0);
			this.borderLabel78.Size = new System.Drawing.Size(2,20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// Browse_K_SwiadczDoUlgiERTableRow
			// 
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_LpZapisu);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_Rok_Rok);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_Miesiac);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_NazwiskoImie);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_KodSwiadczenia);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_Kwota);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_CzyPracownik);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_ZrodloInformacji);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_DataImportu);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_A1);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_A2);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_A5_1);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_A5_2);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_A20_1);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_A20_2);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_N1);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_N2);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_Podatek);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_N5);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_N6);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_Oper);
			this.Controls.Add(EdittableK_SwiadczDoUlgiER_DataCzas);
			this.Size = new System.Drawing.Size(2771,20);
			this.Enter += new System.EventHandler(Browse_K_SwiadczDoUlgiERTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
