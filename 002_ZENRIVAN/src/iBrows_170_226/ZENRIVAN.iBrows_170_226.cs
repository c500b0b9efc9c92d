/*
 * Shows one record of a scrolling browse grid as a row of editors, one per record column, and
 * copies values between that record and the editors in both directions. The owning table calls
 * InitializeData for a row number. Table.DataInitialize decides whether that row has data. If it
 * does, each column is copied from Table.tableUP into its editor and the row is shown; if not, the
 * row is hidden. SelectRow restyles the border labels to mark the current row. The Enter handler
 * of each editor records it as the task's current control and sets a status hint. The Validated
 * handler of each editor writes a user-edited value into parentTask.tableUP, updates the previous
 * and current control, and calls ExecuteFlow. Table must be set before the row gets focus or data,
 * because parentTask is read through it.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime;
	
	// TableRow
	public class Browse_UPTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index within the owning table, passed to Table.TaskRecordInitialize when focus
		/// enters the row. InitializeData has a parameter with the same name that shadows this
		/// field, so calling InitializeData leaves this field unchanged; whoever creates the rows
		/// has to set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. Only the Table setter assigns it, so it stays null until the
		/// owning table sets the property.
		/// </summary>
		private Browse_UPTable parentTable;
		/// <summary>
		/// Owning table. It supplies dbInit, DataInitialize, TaskRecordInitialize and the tableUP
		/// record that InitializeData reads. Every handler depends on it directly or through
		/// parentTask.
		/// </summary>
		public virtual Browse_UPTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access instead of being cached, so it follows any
		/// reassignment of Table. While Table is null, any use throws NullReferenceException. The
		/// Validated handlers write into parentTask.tableUP, while InitializeData reads
		/// Table.tableUP.
		/// </summary>
		private Browse_UP parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// One public editor per record column, in tab order. The editor type fixes the conversion:
		/// NumberEditor values are decimals, DateEditor values are DateTime and TextEditor values
		/// are strings.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableUP_Nr_ewidencyjny;
		public KMPRuntime.UI.NumberEditor EdittableUP_Nr_umowy;
		public KMPRuntime.UI.DateEditor EdittableUP_Data_zawarcia_umowy;
		public KMPRuntime.UI.DateEditor EdittableUP_Data_zatrudnienia;
		public KMPRuntime.UI.DateEditor EdittableUP_Data_waznosci_umowy;
		public KMPRuntime.UI.DateEditor EdittableUP_Data_waznosci_2;
		public KMPRuntime.UI.DateEditor EdittableUP_Data_zwolnienia;
		public KMPRuntime.UI.TextEditor EdittableUP_Tryb_zwolnienia;
		public KMPRuntime.UI.TextEditor EdittableUP_Rodzaj_umowy_o_prace;
		/// <summary>
		/// A TextEditor whose column is read and written through Dodatkowa_umowa_String rather than
		/// through the plain column property.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUP_Dodatkowa_umowa;
		public KMPRuntime.UI.TextEditor EdittableUP_Status;
		public KMPRuntime.UI.NumberEditor EdittableUP_L_M_D;
		public KMPRuntime.UI.TextEditor EdittableUP_Staze;
		public KMPRuntime.UI.NumberEditor EdittableUP_Miejsce_wyplaty;
		public KMPRuntime.UI.NumberEditor EdittableUP_Nr_archiwalny;
		public KMPRuntime.UI.NumberEditor EdittableUP_Nr_swiadectwa;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_17;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_18;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_19;
		public KMPRuntime.UI.NumberEditor EdittableUP_Numeric_20;
		public KMPRuntime.UI.NumberEditor EdittableUP_Numeric_21;
		/// <summary>
		/// Despite its name, this column uses a DateEditor. InitializeData turns the stored number
		/// into a date with Language.DaysToDate, and the Validated handler turns it back with
		/// Language.DateToDays; Numeric_23 works the same way.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableUP_Numeric_22;
		public KMPRuntime.UI.DateEditor EdittableUP_Numeric_23;
		/// <summary>
		/// Unlike Numeric_22 and Numeric_23, this date column is read and written as a DateTime
		/// with no day-count conversion.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableUP_Date_24;
		/// <summary>
		/// A TextEditor whose column is accessed through Logical_27_String, and whose Enter handler
		/// shows a fixed hint instead of an empty message.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableUP_Logical_27;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_30;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_32;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_33;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_34;
		public KMPRuntime.UI.TextEditor EdittableUP_Alpha_35;
		// {{ Controls
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Each separator from borderLabel65 to borderLabel95 sits at the left edge of the column
		/// named in the comment that follows it; borderLabel96 and borderLabel97 have no such
		/// comment.
		/// </summary>
		private System.Windows.Forms.Label borderLabel65;
		// Field: Nr_ewidencyjny $ NumberEditor #Nr_ewidencyjny
		private System.Windows.Forms.Label borderLabel66;
		// Field: Nr_umowy $ NumberEditor #Nr_umowy
		private System.Windows.Forms.Label borderLabel67;
		// Field: Data_zawarcia_umowy $ DateEditor #Data_zawarcia_umowy
		private System.Windows.Forms.Label borderLabel68;
		// Field: Data_zatrudnienia $ DateEditor #Data_zatrudnienia
		private System.Windows.Forms.Label borderLabel69;
		// Field: Data_waznosci_umowy $ DateEditor #Data_waznosci_umowy
		private System.Windows.Forms.Label borderLabel70;
		// Field: Data_waznosci_2 $ DateEditor #Data_waznosci_2
		private System.Windows.Forms.Label borderLabel71;
		// Field: Data_zwolnienia $ DateEditor #Data_zwolnienia
		private System.Windows.Forms.Label borderLabel72;
		// Field: Tryb_zwolnienia $ TextEditor #Tryb_zwolnienia
		private System.Windows.Forms.Label borderLabel73;
		// Field: Rodzaj_umowy_o_prace $ TextEditor #Rodzaj_umowy_o_prace
		private System.Windows.Forms.Label borderLabel74;
		// Field: Dodatkowa_umowa $ TextEditor #Dodatkowa_umowa
		private System.Windows.Forms.Label borderLabel75;
		// Field: Status $ TextEditor #Status
		private System.Windows.Forms.Label borderLabel76;
		// Field: L_M_D $ NumberEditor #L_M_D
		private System.Windows.Forms.Label borderLabel77;
		// Field: Staze $ TextEditor #Staze
		private System.Windows.Forms.Label borderLabel78;
		// Field: Miejsce_wyplaty $ NumberEditor #Miejsce_wyplaty
		private System.Windows.Forms.Label borderLabel79;
		// Field: Nr_archiwalny $ NumberEditor #Nr_archiwalny
		private System.Windows.Forms.Label borderLabel80;
		// Field: Nr_swiadectwa $ NumberEditor #Nr_swiadectwa
		private System.Windows.Forms.Label borderLabel81;
		// Field: Alpha_17 $ TextEditor #Alpha_17
		private System.Windows.Forms.Label borderLabel82;
		// Field: Alpha_18 $ TextEditor #Alpha_18
		private System.Windows.Forms.Label borderLabel83;
		// Field: Alpha_19 $ TextEditor #Alpha_19
		private System.Windows.Forms.Label borderLabel84;
		// Field: Numeric_20 $ NumberEditor #Numeric_20
		private System.Windows.Forms.Label borderLabel85;
		// Field: Numeric_21 $ NumberEditor #Numeric_21
		private System.Windows.Forms.Label borderLabel86;
		// Field: Numeric_22 $ DateEditor #Numeric_22
		private System.Windows.Forms.Label borderLabel87;
		// Field: Numeric_23 $ DateEditor #Numeric_23
		private System.Windows.Forms.Label borderLabel88;
		// Field: Date_24 $ DateEditor #Date_24
		private System.Windows.Forms.Label borderLabel89;
		// Field: Logical_27 $ TextEditor #Logical_27
		private System.Windows.Forms.Label borderLabel90;
		// Field: Alpha_30 $ TextEditor #Alpha_30
		private System.Windows.Forms.Label borderLabel91;
		// Field: Alpha_31 $ TextEditor #Alpha_31
		private System.Windows.Forms.Label borderLabel92;
		// Field: Alpha_32 $ TextEditor #Alpha_32
		private System.Windows.Forms.Label borderLabel93;
		// Field: Alpha_33 $ TextEditor #Alpha_33
		private System.Windows.Forms.Label borderLabel94;
		// Field: Alpha_34 $ TextEditor #Alpha_34
		private System.Windows.Forms.Label borderLabel95;
		// Field: Alpha_35 $ TextEditor #Alpha_35
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		// }} Controls
		
		public Browse_UPTableRow()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}
		// {{ Native
		private void Browse_UPTableRow_Enter(object sender, System.EventArgs e)
		{
			// Entering the row starts record initialisation for it only when Table.dbInit is false
			// and focus lies inside the parent task. Focus changes while dbInit is set, or that do
			// not involve the task, leave the record alone.
			if (!Table.dbInit) {
				if (parentTask.ContainsFocus) {
					// Uses the RowNumber field, not a parameter, so the field must already hold
					// this row's index when focus arrives.
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}
		// TableRow.ConstraintCtlBrowseFol
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Moves focus to the row itself, which in turn raises the row's Enter handler above.
			Runtime.Focus(this);
		}
		/// <summary>
		/// Fills the editors from the table's record for the given row. Table.DataInitialize
		/// decides whether the row has data. On false, no editor is touched and the row is only
		/// hidden, so the hidden editors keep whatever values an earlier fill left there.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) {
				// Coding.Value
				// Nr_ewidencyjny.ControlCtlBrowseFol
				EdittableUP_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns are read as decimals to suit NumberEditor. On validation each
				// one is cast to Int64 or Int32, or kept as a decimal, depending on the column.
				System.Decimal Nr_ewidencyjny = Table.tableUP.Nr_ewidencyjny;
				EdittableUP_Nr_ewidencyjny.SetValueIfDifferent(Nr_ewidencyjny);
				// Nr_umowy.ControlCtlBrowseFol
				EdittableUP_Nr_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal Nr_umowy = Table.tableUP.Nr_umowy;
				// Read as a decimal here, but written back through an Int32 cast, unlike
				// Nr_ewidencyjny, which uses Int64.
				EdittableUP_Nr_umowy.SetValueIfDifferent(Nr_umowy);
				// Data_zawarcia_umowy.ControlCtlBrowseFol
				EdittableUP_Data_zawarcia_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_zawarcia_umowy = Table.tableUP.Data_zawarcia_umowy;
				EdittableUP_Data_zawarcia_umowy.SetValueIfDifferent(Data_zawarcia_umowy);
				// Data_zatrudnienia.ControlCtlBrowseFol
				EdittableUP_Data_zatrudnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_zatrudnienia = Table.tableUP.Data_zatrudnienia;
				EdittableUP_Data_zatrudnienia.SetValueIfDifferent(Data_zatrudnienia);
				// Data_waznosci_umowy.ControlCtlBrowseFol
				EdittableUP_Data_waznosci_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_waznosci_umowy = Table.tableUP.Data_waznosci_umowy;
				EdittableUP_Data_waznosci_umowy.SetValueIfDifferent(Data_waznosci_umowy);
				// Data_waznosci_2.ControlCtlBrowseFol
				EdittableUP_Data_waznosci_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_waznosci_2 = Table.tableUP.Data_waznosci_2;
				EdittableUP_Data_waznosci_2.SetValueIfDifferent(Data_waznosci_2);
				// Data_zwolnienia.ControlCtlBrowseFol
				EdittableUP_Data_zwolnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Data_zwolnienia = Table.tableUP.Data_zwolnienia;
				EdittableUP_Data_zwolnienia.SetValueIfDifferent(Data_zwolnienia);
				// Tryb_zwolnienia.ControlCtlBrowseFol
				EdittableUP_Tryb_zwolnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Tryb_zwolnienia = Table.tableUP.Tryb_zwolnienia;
				// Text columns go through SetTextIfDifferent instead of SetValueIfDifferent. Most
				// read the column property directly, but Dodatkowa_umowa and Logical_27 read a
				// _String form.
				EdittableUP_Tryb_zwolnienia.SetTextIfDifferent(Tryb_zwolnienia);
				// Rodzaj_umowy_o_prace.ControlCtlBrowseFol
				EdittableUP_Rodzaj_umowy_o_prace.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Rodzaj_umowy_o_prace = Table.tableUP.Rodzaj_umowy_o_prace;
				EdittableUP_Rodzaj_umowy_o_prace.SetTextIfDifferent(Rodzaj_umowy_o_prace);
				// Dodatkowa_umowa.ControlCtlBrowseFol
				EdittableUP_Dodatkowa_umowa.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read through the _String form of the column. The Validated handler assigns the
				// same property, so reading and writing use one representation.
				System.String Dodatkowa_umowa = Table.tableUP.Dodatkowa_umowa_String;
				EdittableUP_Dodatkowa_umowa.SetTextIfDifferent(Dodatkowa_umowa);
				// Status.ControlCtlBrowseFol
				EdittableUP_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read as plain text. On validation, however, the typed text is passed through
				// Common.FindRangedText before it is stored.
				System.String Status = Table.tableUP.Status;
				EdittableUP_Status.SetTextIfDifferent(Status);
				// L_M_D.ControlCtlBrowseFol
				EdittableUP_L_M_D.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal L_M_D = Table.tableUP.L_M_D;
				// Read as a decimal and written back through an Int32 cast.
				EdittableUP_L_M_D.SetValueIfDifferent(L_M_D);
				// Staze.ControlCtlBrowseFol
				EdittableUP_Staze.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Staze = Table.tableUP.Staze;
				EdittableUP_Staze.SetTextIfDifferent(Staze);
				// Miejsce_wyplaty.ControlCtlBrowseFol
				EdittableUP_Miejsce_wyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal Miejsce_wyplaty = Table.tableUP.Miejsce_wyplaty;
				EdittableUP_Miejsce_wyplaty.SetValueIfDifferent(Miejsce_wyplaty);
				// Nr_archiwalny.ControlCtlBrowseFol
				EdittableUP_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal Nr_archiwalny = Table.tableUP.Nr_archiwalny;
				EdittableUP_Nr_archiwalny.SetValueIfDifferent(Nr_archiwalny);
				// Nr_swiadectwa.ControlCtlBrowseFol
				EdittableUP_Nr_swiadectwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal Nr_swiadectwa = Table.tableUP.Nr_swiadectwa;
				EdittableUP_Nr_swiadectwa.SetValueIfDifferent(Nr_swiadectwa);
				// Alpha_17.ControlCtlBrowseFol
				EdittableUP_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_17 = Table.tableUP.Alpha_17;
				EdittableUP_Alpha_17.SetTextIfDifferent(Alpha_17);
				// Alpha_18.ControlCtlBrowseFol
				EdittableUP_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_18 = Table.tableUP.Alpha_18;
				EdittableUP_Alpha_18.SetTextIfDifferent(Alpha_18);
				// Alpha_19.ControlCtlBrowseFol
				EdittableUP_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_19 = Table.tableUP.Alpha_19;
				EdittableUP_Alpha_19.SetTextIfDifferent(Alpha_19);
				// Numeric_20.ControlCtlBrowseFol
				EdittableUP_Numeric_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal Numeric_20 = Table.tableUP.Numeric_20;
				// Numeric_20 and Numeric_21 are read as decimals and written back as decimals with
				// no cast, so fractions survive the round trip.
				EdittableUP_Numeric_20.SetValueIfDifferent(Numeric_20);
				// Numeric_21.ControlCtlBrowseFol
				EdittableUP_Numeric_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal Numeric_21 = Table.tableUP.Numeric_21;
				EdittableUP_Numeric_21.SetValueIfDifferent(Numeric_21);
				// Numeric_22.ControlCtlBrowseFol
				EdittableUP_Numeric_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The stored day count is a decimal. The explicit Int64 cast truncates any
				// fraction toward zero (12.9 becomes 12, -12.9 becomes -12) before
				// Language.DaysToDate turns it into a date for the DateEditor.
				System.DateTime Numeric_22 = Language.DaysToDate((System.Int64)Table.tableUP.Numeric_22);
				EdittableUP_Numeric_22.SetValueIfDifferent(Numeric_22);
				// Numeric_23.ControlCtlBrowseFol
				EdittableUP_Numeric_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same day-count-to-date conversion as Numeric_22, including truncation of any
				// fraction.
				System.DateTime Numeric_23 = Language.DaysToDate((System.Int64)Table.tableUP.Numeric_23);
				EdittableUP_Numeric_23.SetValueIfDifferent(Numeric_23);
				// Date_24.ControlCtlBrowseFol
				EdittableUP_Date_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime Date_24 = Table.tableUP.Date_24;
				EdittableUP_Date_24.SetValueIfDifferent(Date_24);
				// Logical_27.ControlCtlBrowseFol
				EdittableUP_Logical_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Shown as text through Logical_27_String, the same property that the Validated
				// handler assigns.
				System.String Logical_27 = Table.tableUP.Logical_27_String;
				EdittableUP_Logical_27.SetTextIfDifferent(Logical_27);
				// Alpha_30.ControlCtlBrowseFol
				EdittableUP_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_30 = Table.tableUP.Alpha_30;
				EdittableUP_Alpha_30.SetTextIfDifferent(Alpha_30);
				// Alpha_31.ControlCtlBrowseFol
				EdittableUP_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_31 = Table.tableUP.Alpha_31;
				EdittableUP_Alpha_31.SetTextIfDifferent(Alpha_31);
				// Alpha_32.ControlCtlBrowseFol
				EdittableUP_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_32 = Table.tableUP.Alpha_32;
				EdittableUP_Alpha_32.SetTextIfDifferent(Alpha_32);
				// Alpha_33.ControlCtlBrowseFol
				EdittableUP_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_33 = Table.tableUP.Alpha_33;
				EdittableUP_Alpha_33.SetTextIfDifferent(Alpha_33);
				// Alpha_34.ControlCtlBrowseFol
				EdittableUP_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_34 = Table.tableUP.Alpha_34;
				EdittableUP_Alpha_34.SetTextIfDifferent(Alpha_34);
				// Alpha_35.ControlCtlBrowseFol
				EdittableUP_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String Alpha_35 = Table.tableUP.Alpha_35;
				EdittableUP_Alpha_35.SetTextIfDifferent(Alpha_35);
				// The row becomes visible only after every editor holds the new record, so a
				// partly filled row is never shown.
				this.Visible = true;
			} else {
				// No data for this row number: the row is hidden rather than cleared.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Marks this row as current or not by restyling all of its border labels. Other rows are
		/// not touched here, so the caller must deselect the previously selected row itself.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				// Focus moves only when the parent task already contains focus, so selecting a row
				// does not pull focus into a task the user is not working in. Visible is set first
				// because a hidden control cannot receive focus in Windows Forms.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Flat single-line borders mark the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D is the style InitializeComponent gives every border label, so
				// deselecting restores the initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Records the editor as the task's current control before asking HasControlChanged, so the
		/// check sees the editor just entered. When a change is reported, the status line receives
		/// this column's message, which for this column is an empty string.
		/// </summary>
		private void EdittableUP_Nr_ewidencyjny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after the editor loses focus and passes validation. The record is updated only when
		/// BindControls is on and the editor is enabled, not read-only and changed by the user, so
		/// values that InitializeData merely displayed are never written back.
		/// </summary>
		private void EdittableUP_Nr_ewidencyjny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Nr_ewidencyjny.Enabled && !EdittableUP_Nr_ewidencyjny.ReadOnly && EdittableUP_Nr_ewidencyjny.IsUserModified) {
					// NumberEditor.Value is a decimal. The explicit Int64 cast drops any fraction
					// (5.7 becomes 5) and throws OverflowException for a value outside the Int64
					// range.
					parentTask.tableUP.Nr_ewidencyjny = (System.Int64)EdittableUP_Nr_ewidencyjny.Value;
				}
			}
			// These steps run whether or not a value was written. This editor becomes the previous
			// control, the row's active child becomes the current one, and ExecuteFlow receives
			// the task, the editor being left and that active child. Setting previous and current
			// first lets the flow see the move it is handling.
			parentTask.executionControl.PreviousControl = EdittableUP_Nr_ewidencyjny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as Nr_ewidencyjny, again with an empty status message.
		/// </summary>
		private void EdittableUP_Nr_umowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Nr_umowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Nr_umowy.Enabled && !EdittableUP_Nr_umowy.ReadOnly && EdittableUP_Nr_umowy.IsUserModified) {
					// This column is cast to Int32 rather than Int64, so a value above
					// Int32.MaxValue would throw OverflowException here.
					parentTask.tableUP.Nr_umowy = (System.Int32)EdittableUP_Nr_umowy.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Nr_umowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs after each validation even when BindControls is off or the value was left
			// unchanged.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Data_zawarcia_umowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Data_zawarcia_umowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Data_zawarcia_umowy.Enabled && !EdittableUP_Data_zawarcia_umowy.ReadOnly && EdittableUP_Data_zawarcia_umowy.IsUserModified) {
					// Date editors need no conversion: the DateTime from the editor is assigned to
					// the record as it is.
					parentTask.tableUP.Data_zawarcia_umowy = EdittableUP_Data_zawarcia_umowy.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Data_zawarcia_umowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Data_zatrudnienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Data_zatrudnienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Data_zatrudnienia.Enabled && !EdittableUP_Data_zatrudnienia.ReadOnly && EdittableUP_Data_zatrudnienia.IsUserModified) {
					// Same direct DateTime assignment as Data_zawarcia_umowy.
					parentTask.tableUP.Data_zatrudnienia = EdittableUP_Data_zatrudnienia.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Data_zatrudnienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Data_waznosci_umowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Data_waznosci_umowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Data_waznosci_umowy.Enabled && !EdittableUP_Data_waznosci_umowy.ReadOnly && EdittableUP_Data_waznosci_umowy.IsUserModified) {
					parentTask.tableUP.Data_waznosci_umowy = EdittableUP_Data_waznosci_umowy.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Data_waznosci_umowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Data_waznosci_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Data_waznosci_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Data_waznosci_2.Enabled && !EdittableUP_Data_waznosci_2.ReadOnly && EdittableUP_Data_waznosci_2.IsUserModified) {
					parentTask.tableUP.Data_waznosci_2 = EdittableUP_Data_waznosci_2.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Data_waznosci_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Data_zwolnienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Data_zwolnienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Data_zwolnienia.Enabled && !EdittableUP_Data_zwolnienia.ReadOnly && EdittableUP_Data_zwolnienia.IsUserModified) {
					parentTask.tableUP.Data_zwolnienia = EdittableUP_Data_zwolnienia.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Data_zwolnienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Tryb_zwolnienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Tryb_zwolnienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Tryb_zwolnienia.Enabled && !EdittableUP_Tryb_zwolnienia.ReadOnly && EdittableUP_Tryb_zwolnienia.IsUserModified) {
					// Text columns store the editor's Text as it is; this handler does no trimming
					// or case change.
					parentTask.tableUP.Tryb_zwolnienia = EdittableUP_Tryb_zwolnienia.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Tryb_zwolnienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Rodzaj_umowy_o_prace_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Rodzaj_umowy_o_prace_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Rodzaj_umowy_o_prace.Enabled && !EdittableUP_Rodzaj_umowy_o_prace.ReadOnly && EdittableUP_Rodzaj_umowy_o_prace.IsUserModified) {
					// Plain text column, stored unchanged like Tryb_zwolnienia.
					parentTask.tableUP.Rodzaj_umowy_o_prace = EdittableUP_Rodzaj_umowy_o_prace.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Rodzaj_umowy_o_prace;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Dodatkowa_umowa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Dodatkowa_umowa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Dodatkowa_umowa.Enabled && !EdittableUP_Dodatkowa_umowa.ReadOnly && EdittableUP_Dodatkowa_umowa.IsUserModified) {
					// Written through the _String property, mirroring how InitializeData reads
					// this column.
					parentTask.tableUP.Dodatkowa_umowa_String = EdittableUP_Dodatkowa_umowa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Dodatkowa_umowa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Status_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Unlike most columns, entering Status puts a fixed hint text in the status line
				// instead of an empty message.
				FormStack.Stack.MainHandlers.SetStatusMessage("Pracownik, Uczeń");
			}
		}
		private void EdittableUP_Status_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Status.Enabled && !EdittableUP_Status.ReadOnly && EdittableUP_Status.IsUserModified) {
					// The typed text is passed to Common.FindRangedText together with the record's
					// current Status and its range_Status. Whatever that call returns is what gets
					// stored.
					System.String Status = Common.FindRangedText(EdittableUP_Status.Text, parentTask.tableUP.Status, parentTask.tableUP.range_Status);
					parentTask.tableUP.Status = Status;
					// Writing the result back into the editor after the record replaces the user's
					// raw input with the stored value, so the two match.
					EdittableUP_Status.Text = Status;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Status;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_L_M_D_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_L_M_D_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_L_M_D.Enabled && !EdittableUP_L_M_D.ReadOnly && EdittableUP_L_M_D.IsUserModified) {
					// Int32 cast, as for Nr_umowy. A fraction is dropped and an out-of-range value
					// throws OverflowException.
					parentTask.tableUP.L_M_D = (System.Int32)EdittableUP_L_M_D.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_L_M_D;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Staze_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Staze_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Staze.Enabled && !EdittableUP_Staze.ReadOnly && EdittableUP_Staze.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Staze = EdittableUP_Staze.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Staze;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Miejsce_wyplaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Miejsce_wyplaty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Miejsce_wyplaty.Enabled && !EdittableUP_Miejsce_wyplaty.ReadOnly && EdittableUP_Miejsce_wyplaty.IsUserModified) {
					// Int32 cast, like Nr_umowy and L_M_D.
					parentTask.tableUP.Miejsce_wyplaty = (System.Int32)EdittableUP_Miejsce_wyplaty.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Miejsce_wyplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Nr_archiwalny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Nr_archiwalny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Nr_archiwalny.Enabled && !EdittableUP_Nr_archiwalny.ReadOnly && EdittableUP_Nr_archiwalny.IsUserModified) {
					// Int64 cast, like Nr_ewidencyjny.
					parentTask.tableUP.Nr_archiwalny = (System.Int64)EdittableUP_Nr_archiwalny.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Nr_archiwalny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Nr_swiadectwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Nr_swiadectwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Nr_swiadectwa.Enabled && !EdittableUP_Nr_swiadectwa.ReadOnly && EdittableUP_Nr_swiadectwa.IsUserModified) {
					// Int32 cast, like Nr_umowy.
					parentTask.tableUP.Nr_swiadectwa = (System.Int32)EdittableUP_Nr_swiadectwa.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Nr_swiadectwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_17.Enabled && !EdittableUP_Alpha_17.ReadOnly && EdittableUP_Alpha_17.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_17 = EdittableUP_Alpha_17.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_18_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_18.Enabled && !EdittableUP_Alpha_18.ReadOnly && EdittableUP_Alpha_18.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_18 = EdittableUP_Alpha_18.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_19.Enabled && !EdittableUP_Alpha_19.ReadOnly && EdittableUP_Alpha_19.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_19 = EdittableUP_Alpha_19.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Numeric_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Numeric_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Numeric_20.Enabled && !EdittableUP_Numeric_20.ReadOnly && EdittableUP_Numeric_20.IsUserModified) {
					// The decimal from the editor is assigned with no cast, so any fractional
					// digits reach the record as entered.
					parentTask.tableUP.Numeric_20 = EdittableUP_Numeric_20.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Numeric_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Numeric_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Numeric_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Numeric_21.Enabled && !EdittableUP_Numeric_21.ReadOnly && EdittableUP_Numeric_21.IsUserModified) {
					// Decimal assigned without a cast, like Numeric_20.
					parentTask.tableUP.Numeric_21 = EdittableUP_Numeric_21.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Numeric_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Numeric_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Numeric_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Numeric_22.Enabled && !EdittableUP_Numeric_22.ReadOnly && EdittableUP_Numeric_22.IsUserModified) {
					// Inverse of the DaysToDate conversion in InitializeData: the editor's date
					// becomes a day count for the numeric column.
					parentTask.tableUP.Numeric_22 = Language.DateToDays(EdittableUP_Numeric_22.Value);
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Numeric_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Numeric_23_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Numeric_23_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Numeric_23.Enabled && !EdittableUP_Numeric_23.ReadOnly && EdittableUP_Numeric_23.IsUserModified) {
					// Same date-to-day-count conversion as Numeric_22.
					parentTask.tableUP.Numeric_23 = Language.DateToDays(EdittableUP_Numeric_23.Value);
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Numeric_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Date_24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Date_24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Date_24.Enabled && !EdittableUP_Date_24.ReadOnly && EdittableUP_Date_24.IsUserModified) {
					// A true date column, assigned directly, unlike Numeric_22 and Numeric_23.
					parentTask.tableUP.Date_24 = EdittableUP_Date_24.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Date_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Logical_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Logical_27 gets its own fixed hint text in the status line when it is entered.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableUP_Logical_27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Logical_27.Enabled && !EdittableUP_Logical_27.ReadOnly && EdittableUP_Logical_27.IsUserModified) {
					// Written as text through Logical_27_String. How that text becomes the stored
					// value is decided by that property, not here.
					parentTask.tableUP.Logical_27_String = EdittableUP_Logical_27.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Logical_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_30.Enabled && !EdittableUP_Alpha_30.ReadOnly && EdittableUP_Alpha_30.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_30 = EdittableUP_Alpha_30.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_31.Enabled && !EdittableUP_Alpha_31.ReadOnly && EdittableUP_Alpha_31.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_31 = EdittableUP_Alpha_31.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_32.Enabled && !EdittableUP_Alpha_32.ReadOnly && EdittableUP_Alpha_32.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_32 = EdittableUP_Alpha_32.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_33.Enabled && !EdittableUP_Alpha_33.ReadOnly && EdittableUP_Alpha_33.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_33 = EdittableUP_Alpha_33.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_34_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_34.Enabled && !EdittableUP_Alpha_34.ReadOnly && EdittableUP_Alpha_34.IsUserModified) {
					// Plain text column, stored unchanged.
					parentTask.tableUP.Alpha_34 = EdittableUP_Alpha_34.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		private void EdittableUP_Alpha_35_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableUP_Alpha_35_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableUP_Alpha_35.Enabled && !EdittableUP_Alpha_35.ReadOnly && EdittableUP_Alpha_35.IsUserModified) {
					// Plain text column, stored unchanged; this is the last column in tab order.
					parentTask.tableUP.Alpha_35 = EdittableUP_Alpha_35.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableUP_Alpha_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Last of the Validated handlers. InitializeComponent attaches this one and every
			// other Enter and Validated handler to its editor, along with the row's own Enter
			// handler.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		// }} Native
		
		private void InitializeComponent()
		{
		this.EdittableUP_Nr_ewidencyjny = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Nr_umowy = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Data_zawarcia_umowy = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Data_zatrudnienia = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Data_waznosci_umowy = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Data_waznosci_2 = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Data_zwolnienia = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Tryb_zwolnienia = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Rodzaj_umowy_o_prace = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Dodatkowa_umowa = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Status = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_L_M_D = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Staze = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Miejsce_wyplaty = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Nr_archiwalny = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Nr_swiadectwa = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Alpha_17 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_18 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_19 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Numeric_20 = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Numeric_21 = new KMPRuntime.UI.NumberEditor();
		this.EdittableUP_Numeric_22 = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Numeric_23 = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Date_24 = new KMPRuntime.UI.DateEditor();
		this.EdittableUP_Logical_27 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_30 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_31 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_32 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_33 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_34 = new KMPRuntime.UI.TextEditor();
		this.EdittableUP_Alpha_35 = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		// 
		// EdittableUP_Nr_ewidencyjny
		// 
		this.EdittableUP_Nr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Nr_ewidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Nr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Nr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Nr_ewidencyjny.HasPadding = true;
		this.EdittableUP_Nr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
		this.EdittableUP_Nr_ewidencyjny.Maximum = new System.Decimal(new System.Int32[] {
		1410065407,
		2,
		0,
		0});
		this.EdittableUP_Nr_ewidencyjny.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Nr_ewidencyjny.Name = "EdittableUP_Nr_ewidencyjny";
		this.EdittableUP_Nr_ewidencyjny.ReadOnly = true;
		this.EdittableUP_Nr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
		this.EdittableUP_Nr_ewidencyjny.TabIndex = 1;
		this.EdittableUP_Nr_ewidencyjny.TabStop = true;
		this.EdittableUP_Nr_ewidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Nr_ewidencyjny.Enter += new System.EventHandler(this.EdittableUP_Nr_ewidencyjny_Enter);
		this.EdittableUP_Nr_ewidencyjny.Validated += new System.EventHandler(this.EdittableUP_Nr_ewidencyjny_Validated);
		// 
		// EdittableUP_Nr_umowy
		// 
		this.EdittableUP_Nr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Nr_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Nr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Nr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Nr_umowy.Location = new System.Drawing.Point(95, 3);
		this.EdittableUP_Nr_umowy.Maximum = new System.Decimal(new System.Int32[] {
		9999999,
		0,
		0,
		0});
		this.EdittableUP_Nr_umowy.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Nr_umowy.Name = "EdittableUP_Nr_umowy";
		this.EdittableUP_Nr_umowy.ReadOnly = true;
		this.EdittableUP_Nr_umowy.Size = new System.Drawing.Size(54, 13);
		this.EdittableUP_Nr_umowy.TabIndex = 2;
		this.EdittableUP_Nr_umowy.TabStop = true;
		this.EdittableUP_Nr_umowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Nr_umowy.Enter += new System.EventHandler(this.EdittableUP_Nr_umowy_Enter);
		this.EdittableUP_Nr_umowy.Validated += new System.EventHandler(this.EdittableUP_Nr_umowy_Validated);
		// 
		// EdittableUP_Data_zawarcia_umowy
		// 
		this.EdittableUP_Data_zawarcia_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Data_zawarcia_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Data_zawarcia_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Data_zawarcia_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Data_zawarcia_umowy.Location = new System.Drawing.Point(160, 3);
		this.EdittableUP_Data_zawarcia_umowy.Name = "EdittableUP_Data_zawarcia_umowy";
		this.EdittableUP_Data_zawarcia_umowy.ReadOnly = true;
		this.EdittableUP_Data_zawarcia_umowy.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Data_zawarcia_umowy.TabIndex = 3;
		this.EdittableUP_Data_zawarcia_umowy.TabStop = true;
		this.EdittableUP_Data_zawarcia_umowy.Enter += new System.EventHandler(this.EdittableUP_Data_zawarcia_umowy_Enter);
		this.EdittableUP_Data_zawarcia_umowy.Validated += new System.EventHandler(this.EdittableUP_Data_zawarcia_umowy_Validated);
		// 
		// EdittableUP_Data_zatrudnienia
		// 
		this.EdittableUP_Data_zatrudnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Data_zatrudnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Data_zatrudnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Data_zatrudnienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Data_zatrudnienia.Location = new System.Drawing.Point(285, 3);
		this.EdittableUP_Data_zatrudnienia.Name = "EdittableUP_Data_zatrudnienia";
		this.EdittableUP_Data_zatrudnienia.ReadOnly = true;
		this.EdittableUP_Data_zatrudnienia.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Data_zatrudnienia.TabIndex = 4;
		this.EdittableUP_Data_zatrudnienia.TabStop = true;
		this.EdittableUP_Data_zatrudnienia.Enter += new System.EventHandler(this.EdittableUP_Data_zatrudnienia_Enter);
		this.EdittableUP_Data_zatrudnienia.Validated += new System.EventHandler(this.EdittableUP_Data_zatrudnienia_Validated);
		// 
		// EdittableUP_Data_waznosci_umowy
		// 
		this.EdittableUP_Data_waznosci_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Data_waznosci_umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Data_waznosci_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Data_waznosci_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Data_waznosci_umowy.Location = new System.Drawing.Point(386, 3);
		this.EdittableUP_Data_waznosci_umowy.Name = "EdittableUP_Data_waznosci_umowy";
		this.EdittableUP_Data_waznosci_umowy.ReadOnly = true;
		this.EdittableUP_Data_waznosci_umowy.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Data_waznosci_umowy.TabIndex = 5;
		this.EdittableUP_Data_waznosci_umowy.TabStop = true;
		this.EdittableUP_Data_waznosci_umowy.Enter += new System.EventHandler(this.EdittableUP_Data_waznosci_umowy_Enter);
		this.EdittableUP_Data_waznosci_umowy.Validated += new System.EventHandler(this.EdittableUP_Data_waznosci_umowy_Validated);
		// 
		// EdittableUP_Data_waznosci_2
		// 
		this.EdittableUP_Data_waznosci_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Data_waznosci_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Data_waznosci_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Data_waznosci_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Data_waznosci_2.Location = new System.Drawing.Point(514, 3);
		this.EdittableUP_Data_waznosci_2.Name = "EdittableUP_Data_waznosci_2";
		this.EdittableUP_Data_waznosci_2.ReadOnly = true;
		this.EdittableUP_Data_waznosci_2.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Data_waznosci_2.TabIndex = 6;
		this.EdittableUP_Data_waznosci_2.TabStop = true;
		this.EdittableUP_Data_waznosci_2.Enter += new System.EventHandler(this.EdittableUP_Data_waznosci_2_Enter);
		this.EdittableUP_Data_waznosci_2.Validated += new System.EventHandler(this.EdittableUP_Data_waznosci_2_Validated);
		// 
		// EdittableUP_Data_zwolnienia
		// 
		this.EdittableUP_Data_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Data_zwolnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Data_zwolnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Data_zwolnienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Data_zwolnienia.Location = new System.Drawing.Point(614, 3);
		this.EdittableUP_Data_zwolnienia.Name = "EdittableUP_Data_zwolnienia";
		this.EdittableUP_Data_zwolnienia.ReadOnly = true;
		this.EdittableUP_Data_zwolnienia.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Data_zwolnienia.TabIndex = 7;
		this.EdittableUP_Data_zwolnienia.TabStop = true;
		this.EdittableUP_Data_zwolnienia.Enter += new System.EventHandler(this.EdittableUP_Data_zwolnienia_Enter);
		this.EdittableUP_Data_zwolnienia.Validated += new System.EventHandler(this.EdittableUP_Data_zwolnienia_Validated);
		// 
		// EdittableUP_Tryb_zwolnienia
		// 
		this.EdittableUP_Tryb_zwolnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Tryb_zwolnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Tryb_zwolnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Tryb_zwolnienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Tryb_zwolnienia.Location = new System.Drawing.Point(706, 3);
		this.EdittableUP_Tryb_zwolnienia.Mask = "UUUUUUU";
		this.EdittableUP_Tryb_zwolnienia.Name = "EdittableUP_Tryb_zwolnienia";
		this.EdittableUP_Tryb_zwolnienia.ReadOnly = true;
		this.EdittableUP_Tryb_zwolnienia.Size = new System.Drawing.Size(61, 13);
		this.EdittableUP_Tryb_zwolnienia.TabIndex = 8;
		this.EdittableUP_Tryb_zwolnienia.TabStop = true;
		this.EdittableUP_Tryb_zwolnienia.Enter += new System.EventHandler(this.EdittableUP_Tryb_zwolnienia_Enter);
		this.EdittableUP_Tryb_zwolnienia.Validated += new System.EventHandler(this.EdittableUP_Tryb_zwolnienia_Validated);
		// 
		// EdittableUP_Rodzaj_umowy_o_prace
		// 
		this.EdittableUP_Rodzaj_umowy_o_prace.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Rodzaj_umowy_o_prace.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Rodzaj_umowy_o_prace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Rodzaj_umowy_o_prace.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Rodzaj_umowy_o_prace.Location = new System.Drawing.Point(798, 3);
		this.EdittableUP_Rodzaj_umowy_o_prace.Mask = "UUUUUUU";
		this.EdittableUP_Rodzaj_umowy_o_prace.Name = "EdittableUP_Rodzaj_umowy_o_prace";
		this.EdittableUP_Rodzaj_umowy_o_prace.ReadOnly = true;
		this.EdittableUP_Rodzaj_umowy_o_prace.Size = new System.Drawing.Size(61, 13);
		this.EdittableUP_Rodzaj_umowy_o_prace.TabIndex = 9;
		this.EdittableUP_Rodzaj_umowy_o_prace.TabStop = true;
		this.EdittableUP_Rodzaj_umowy_o_prace.Enter += new System.EventHandler(this.EdittableUP_Rodzaj_umowy_o_prace_Enter);
		this.EdittableUP_Rodzaj_umowy_o_prace.Validated += new System.EventHandler(this.EdittableUP_Rodzaj_umowy_o_prace_Validated);
		// 
		// EdittableUP_Dodatkowa_umowa
		// 
		this.EdittableUP_Dodatkowa_umowa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Dodatkowa_umowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Dodatkowa_umowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Dodatkowa_umowa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Dodatkowa_umowa.Location = new System.Drawing.Point(930, 3);
		this.EdittableUP_Dodatkowa_umowa.Mask = "X";
		this.EdittableUP_Dodatkowa_umowa.Name = "EdittableUP_Dodatkowa_umowa";
		this.EdittableUP_Dodatkowa_umowa.ReadOnly = true;
		this.EdittableUP_Dodatkowa_umowa.Size = new System.Drawing.Size(12, 13);
		this.EdittableUP_Dodatkowa_umowa.TabIndex = 10;
		this.EdittableUP_Dodatkowa_umowa.TabStop = true;
		this.EdittableUP_Dodatkowa_umowa.Enter += new System.EventHandler(this.EdittableUP_Dodatkowa_umowa_Enter);
		this.EdittableUP_Dodatkowa_umowa.Validated += new System.EventHandler(this.EdittableUP_Dodatkowa_umowa_Validated);
		// 
		// EdittableUP_Status
		// 
		this.EdittableUP_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Status.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Status.Location = new System.Drawing.Point(1040, 3);
		this.EdittableUP_Status.Mask = "U";
		this.EdittableUP_Status.Name = "EdittableUP_Status";
		this.EdittableUP_Status.ReadOnly = true;
		this.EdittableUP_Status.Size = new System.Drawing.Size(12, 13);
		this.EdittableUP_Status.TabIndex = 11;
		this.EdittableUP_Status.TabStop = true;
		this.EdittableUP_Status.Enter += new System.EventHandler(this.EdittableUP_Status_Enter);
		this.EdittableUP_Status.Validated += new System.EventHandler(this.EdittableUP_Status_Validated);
		// 
		// EdittableUP_L_M_D
		// 
		this.EdittableUP_L_M_D.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_L_M_D.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_L_M_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_L_M_D.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_L_M_D.Location = new System.Drawing.Point(1085, 3);
		this.EdittableUP_L_M_D.Maximum = new System.Decimal(new System.Int32[] {
		999999,
		0,
		0,
		0});
		this.EdittableUP_L_M_D.Minimum = new System.Decimal(new System.Int32[] {
		999999,
		0,
		0,
		-2147483648});
		this.EdittableUP_L_M_D.Name = "EdittableUP_L_M_D";
		this.EdittableUP_L_M_D.ReadOnly = true;
		this.EdittableUP_L_M_D.Size = new System.Drawing.Size(56, 13);
		this.EdittableUP_L_M_D.TabIndex = 12;
		this.EdittableUP_L_M_D.TabStop = true;
		this.EdittableUP_L_M_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_L_M_D.Enter += new System.EventHandler(this.EdittableUP_L_M_D_Enter);
		this.EdittableUP_L_M_D.Validated += new System.EventHandler(this.EdittableUP_L_M_D_Validated);
		// 
		// EdittableUP_Staze
		// 
		this.EdittableUP_Staze.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Staze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Staze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Staze.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Staze.Location = new System.Drawing.Point(1151, 3);
		this.EdittableUP_Staze.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableUP_Staze.Name = "EdittableUP_Staze";
		this.EdittableUP_Staze.ReadOnly = true;
		this.EdittableUP_Staze.Size = new System.Drawing.Size(165, 13);
		this.EdittableUP_Staze.TabIndex = 13;
		this.EdittableUP_Staze.TabStop = true;
		this.EdittableUP_Staze.Enter += new System.EventHandler(this.EdittableUP_Staze_Enter);
		this.EdittableUP_Staze.Validated += new System.EventHandler(this.EdittableUP_Staze_Validated);
		// 
		// EdittableUP_Miejsce_wyplaty
		// 
		this.EdittableUP_Miejsce_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Miejsce_wyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Miejsce_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Miejsce_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Miejsce_wyplaty.HasPadding = true;
		this.EdittableUP_Miejsce_wyplaty.Location = new System.Drawing.Point(1326, 3);
		this.EdittableUP_Miejsce_wyplaty.Maximum = new System.Decimal(new System.Int32[] {
		99,
		0,
		0,
		0});
		this.EdittableUP_Miejsce_wyplaty.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Miejsce_wyplaty.Name = "EdittableUP_Miejsce_wyplaty";
		this.EdittableUP_Miejsce_wyplaty.ReadOnly = true;
		this.EdittableUP_Miejsce_wyplaty.Size = new System.Drawing.Size(19, 13);
		this.EdittableUP_Miejsce_wyplaty.TabIndex = 14;
		this.EdittableUP_Miejsce_wyplaty.TabStop = true;
		this.EdittableUP_Miejsce_wyplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Miejsce_wyplaty.Enter += new System.EventHandler(this.EdittableUP_Miejsce_wyplaty_Enter);
		this.EdittableUP_Miejsce_wyplaty.Validated += new System.EventHandler(this.EdittableUP_Miejsce_wyplaty_Validated);
		// 
		// EdittableUP_Nr_archiwalny
		// 
		this.EdittableUP_Nr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Nr_archiwalny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Nr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Nr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Nr_archiwalny.Location = new System.Drawing.Point(1419, 3);
		this.EdittableUP_Nr_archiwalny.Maximum = new System.Decimal(new System.Int32[] {
		999999999,
		0,
		0,
		0});
		this.EdittableUP_Nr_archiwalny.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Nr_archiwalny.Name = "EdittableUP_Nr_archiwalny";
		this.EdittableUP_Nr_archiwalny.ReadOnly = true;
		this.EdittableUP_Nr_archiwalny.Size = new System.Drawing.Size(68, 13);
		this.EdittableUP_Nr_archiwalny.TabIndex = 15;
		this.EdittableUP_Nr_archiwalny.TabStop = true;
		this.EdittableUP_Nr_archiwalny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Nr_archiwalny.Enter += new System.EventHandler(this.EdittableUP_Nr_archiwalny_Enter);
		this.EdittableUP_Nr_archiwalny.Validated += new System.EventHandler(this.EdittableUP_Nr_archiwalny_Validated);
		// 
		// EdittableUP_Nr_swiadectwa
		// 
		this.EdittableUP_Nr_swiadectwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Nr_swiadectwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Nr_swiadectwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Nr_swiadectwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Nr_swiadectwa.Location = new System.Drawing.Point(1501, 3);
		this.EdittableUP_Nr_swiadectwa.Maximum = new System.Decimal(new System.Int32[] {
		9999999,
		0,
		0,
		0});
		this.EdittableUP_Nr_swiadectwa.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Nr_swiadectwa.Name = "EdittableUP_Nr_swiadectwa";
		this.EdittableUP_Nr_swiadectwa.ReadOnly = true;
		this.EdittableUP_Nr_swiadectwa.Size = new System.Drawing.Size(54, 13);
		this.EdittableUP_Nr_swiadectwa.TabIndex = 16;
		this.EdittableUP_Nr_swiadectwa.TabStop = true;
		this.EdittableUP_Nr_swiadectwa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Nr_swiadectwa.Enter += new System.EventHandler(this.EdittableUP_Nr_swiadectwa_Enter);
		this.EdittableUP_Nr_swiadectwa.Validated += new System.EventHandler(this.EdittableUP_Nr_swiadectwa_Validated);
		// 
		// EdittableUP_Alpha_17
		// 
		this.EdittableUP_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_17.Location = new System.Drawing.Point(1589, 3);
		this.EdittableUP_Alpha_17.Mask = "UUUUUUU";
		this.EdittableUP_Alpha_17.Name = "EdittableUP_Alpha_17";
		this.EdittableUP_Alpha_17.ReadOnly = true;
		this.EdittableUP_Alpha_17.Size = new System.Drawing.Size(61, 13);
		this.EdittableUP_Alpha_17.TabIndex = 17;
		this.EdittableUP_Alpha_17.TabStop = true;
		this.EdittableUP_Alpha_17.Enter += new System.EventHandler(this.EdittableUP_Alpha_17_Enter);
		this.EdittableUP_Alpha_17.Validated += new System.EventHandler(this.EdittableUP_Alpha_17_Validated);
		// 
		// EdittableUP_Alpha_18
		// 
		this.EdittableUP_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_18.Location = new System.Drawing.Point(1660, 3);
		this.EdittableUP_Alpha_18.Mask = "UUUUUUU";
		this.EdittableUP_Alpha_18.Name = "EdittableUP_Alpha_18";
		this.EdittableUP_Alpha_18.ReadOnly = true;
		this.EdittableUP_Alpha_18.Size = new System.Drawing.Size(61, 13);
		this.EdittableUP_Alpha_18.TabIndex = 18;
		this.EdittableUP_Alpha_18.TabStop = true;
		this.EdittableUP_Alpha_18.Enter += new System.EventHandler(this.EdittableUP_Alpha_18_Enter);
		this.EdittableUP_Alpha_18.Validated += new System.EventHandler(this.EdittableUP_Alpha_18_Validated);
		// 
		// EdittableUP_Alpha_19
		// 
		this.EdittableUP_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_19.Location = new System.Drawing.Point(1731, 3);
		this.EdittableUP_Alpha_19.Mask = "UUUUUUU";
		this.EdittableUP_Alpha_19.Name = "EdittableUP_Alpha_19";
		this.EdittableUP_Alpha_19.ReadOnly = true;
		this.EdittableUP_Alpha_19.Size = new System.Drawing.Size(61, 13);
		this.EdittableUP_Alpha_19.TabIndex = 19;
		this.EdittableUP_Alpha_19.TabStop = true;
		this.EdittableUP_Alpha_19.Enter += new System.EventHandler(this.EdittableUP_Alpha_19_Enter);
		this.EdittableUP_Alpha_19.Validated += new System.EventHandler(this.EdittableUP_Alpha_19_Validated);
		// 
		// EdittableUP_Numeric_20
		// 
		this.EdittableUP_Numeric_20.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Numeric_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Numeric_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Numeric_20.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Numeric_20.Location = new System.Drawing.Point(2128, 3);
		this.EdittableUP_Numeric_20.Maximum = new System.Decimal(new System.Int32[] {
		9999999,
		0,
		0,
		0});
		this.EdittableUP_Numeric_20.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Numeric_20.Name = "EdittableUP_Numeric_20";
		this.EdittableUP_Numeric_20.ReadOnly = true;
		this.EdittableUP_Numeric_20.Size = new System.Drawing.Size(54, 13);
		this.EdittableUP_Numeric_20.TabIndex = 20;
		this.EdittableUP_Numeric_20.TabStop = true;
		this.EdittableUP_Numeric_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Numeric_20.Enter += new System.EventHandler(this.EdittableUP_Numeric_20_Enter);
		this.EdittableUP_Numeric_20.Validated += new System.EventHandler(this.EdittableUP_Numeric_20_Validated);
		// 
		// EdittableUP_Numeric_21
		// 
		this.EdittableUP_Numeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Numeric_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Numeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Numeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Numeric_21.Location = new System.Drawing.Point(2200, 3);
		this.EdittableUP_Numeric_21.Maximum = new System.Decimal(new System.Int32[] {
		9999999,
		0,
		0,
		0});
		this.EdittableUP_Numeric_21.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableUP_Numeric_21.Name = "EdittableUP_Numeric_21";
		this.EdittableUP_Numeric_21.ReadOnly = true;
		this.EdittableUP_Numeric_21.Size = new System.Drawing.Size(54, 13);
		this.EdittableUP_Numeric_21.TabIndex = 21;
		this.EdittableUP_Numeric_21.TabStop = true;
		this.EdittableUP_Numeric_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableUP_Numeric_21.Enter += new System.EventHandler(this.EdittableUP_Numeric_21_Enter);
		this.EdittableUP_Numeric_21.Validated += new System.EventHandler(this.EdittableUP_Numeric_21_Validated);
		// 
		// EdittableUP_Numeric_22
		// 
		this.EdittableUP_Numeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Numeric_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Numeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Numeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Numeric_22.Location = new System.Drawing.Point(2272, 3);
		this.EdittableUP_Numeric_22.Name = "EdittableUP_Numeric_22";
		this.EdittableUP_Numeric_22.ReadOnly = true;
		this.EdittableUP_Numeric_22.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Numeric_22.TabIndex = 22;
		this.EdittableUP_Numeric_22.TabStop = true;
		this.EdittableUP_Numeric_22.Enter += new System.EventHandler(this.EdittableUP_Numeric_22_Enter);
		this.EdittableUP_Numeric_22.Validated += new System.EventHandler(this.EdittableUP_Numeric_22_Validated);
		// 
		// EdittableUP_Numeric_23
		// 
		this.EdittableUP_Numeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Numeric_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Numeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Numeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Numeric_23.Location = new System.Drawing.Point(2360, 3);
		this.EdittableUP_Numeric_23.Name = "EdittableUP_Numeric_23";
		this.EdittableUP_Numeric_23.ReadOnly = true;
		this.EdittableUP_Numeric_23.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Numeric_23.TabIndex = 23;
		this.EdittableUP_Numeric_23.TabStop = true;
		this.EdittableUP_Numeric_23.Enter += new System.EventHandler(this.EdittableUP_Numeric_23_Enter);
		this.EdittableUP_Numeric_23.Validated += new System.EventHandler(this.EdittableUP_Numeric_23_Validated);
		// 
		// EdittableUP_Date_24
		// 
		this.EdittableUP_Date_24.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Date_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Date_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Date_24.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Date_24.Location = new System.Drawing.Point(2448, 3);
		this.EdittableUP_Date_24.Name = "EdittableUP_Date_24";
		this.EdittableUP_Date_24.ReadOnly = true;
		this.EdittableUP_Date_24.Size = new System.Drawing.Size(78, 13);
		this.EdittableUP_Date_24.TabIndex = 24;
		this.EdittableUP_Date_24.TabStop = true;
		this.EdittableUP_Date_24.Enter += new System.EventHandler(this.EdittableUP_Date_24_Enter);
		this.EdittableUP_Date_24.Validated += new System.EventHandler(this.EdittableUP_Date_24_Validated);
		// 
		// EdittableUP_Logical_27
		// 
		this.EdittableUP_Logical_27.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Logical_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Logical_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Logical_27.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Logical_27.Location = new System.Drawing.Point(2535, 3);
		this.EdittableUP_Logical_27.Mask = "X";
		this.EdittableUP_Logical_27.Name = "EdittableUP_Logical_27";
		this.EdittableUP_Logical_27.ReadOnly = true;
		this.EdittableUP_Logical_27.Size = new System.Drawing.Size(12, 13);
		this.EdittableUP_Logical_27.TabIndex = 27;
		this.EdittableUP_Logical_27.TabStop = true;
		this.EdittableUP_Logical_27.Enter += new System.EventHandler(this.EdittableUP_Logical_27_Enter);
		this.EdittableUP_Logical_27.Validated += new System.EventHandler(this.EdittableUP_Logical_27_Validated);
		// 
		// EdittableUP_Alpha_30
		// 
		this.EdittableUP_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_30.Location = new System.Drawing.Point(2602, 3);
		this.EdittableUP_Alpha_30.Mask = "X";
		this.EdittableUP_Alpha_30.Name = "EdittableUP_Alpha_30";
		this.EdittableUP_Alpha_30.ReadOnly = true;
		this.EdittableUP_Alpha_30.Size = new System.Drawing.Size(12, 13);
		this.EdittableUP_Alpha_30.TabIndex = 30;
		this.EdittableUP_Alpha_30.TabStop = true;
		this.EdittableUP_Alpha_30.Enter += new System.EventHandler(this.EdittableUP_Alpha_30_Enter);
		this.EdittableUP_Alpha_30.Validated += new System.EventHandler(this.EdittableUP_Alpha_30_Validated);
		// 
		// EdittableUP_Alpha_31
		// 
		this.EdittableUP_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_31.Location = new System.Drawing.Point(2662, 3);
		this.EdittableUP_Alpha_31.Mask = "XXXXX";
		this.EdittableUP_Alpha_31.Name = "EdittableUP_Alpha_31";
		this.EdittableUP_Alpha_31.ReadOnly = true;
		this.EdittableUP_Alpha_31.Size = new System.Drawing.Size(40, 13);
		this.EdittableUP_Alpha_31.TabIndex = 31;
		this.EdittableUP_Alpha_31.TabStop = true;
		this.EdittableUP_Alpha_31.Enter += new System.EventHandler(this.EdittableUP_Alpha_31_Enter);
		this.EdittableUP_Alpha_31.Validated += new System.EventHandler(this.EdittableUP_Alpha_31_Validated);
		// 
		// EdittableUP_Alpha_32
		// 
		this.EdittableUP_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_32.Location = new System.Drawing.Point(2722, 3);
		this.EdittableUP_Alpha_32.Mask = "XXXXX";
		this.EdittableUP_Alpha_32.Name = "EdittableUP_Alpha_32";
		this.EdittableUP_Alpha_32.ReadOnly = true;
		this.EdittableUP_Alpha_32.Size = new System.Drawing.Size(40, 13);
		this.EdittableUP_Alpha_32.TabIndex = 32;
		this.EdittableUP_Alpha_32.TabStop = true;
		this.EdittableUP_Alpha_32.Enter += new System.EventHandler(this.EdittableUP_Alpha_32_Enter);
		this.EdittableUP_Alpha_32.Validated += new System.EventHandler(this.EdittableUP_Alpha_32_Validated);
		// 
		// EdittableUP_Alpha_33
		// 
		this.EdittableUP_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_33.Location = new System.Drawing.Point(2782, 3);
		this.EdittableUP_Alpha_33.Mask = "XXXXX";
		this.EdittableUP_Alpha_33.Name = "EdittableUP_Alpha_33";
		this.EdittableUP_Alpha_33.ReadOnly = true;
		this.EdittableUP_Alpha_33.Size = new System.Drawing.Size(40, 13);
		this.EdittableUP_Alpha_33.TabIndex = 33;
		this.EdittableUP_Alpha_33.TabStop = true;
		this.EdittableUP_Alpha_33.Enter += new System.EventHandler(this.EdittableUP_Alpha_33_Enter);
		this.EdittableUP_Alpha_33.Validated += new System.EventHandler(this.EdittableUP_Alpha_33_Validated);
		// 
		// EdittableUP_Alpha_34
		// 
		this.EdittableUP_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_34.Location = new System.Drawing.Point(2842, 3);
		this.EdittableUP_Alpha_34.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableUP_Alpha_34.Name = "EdittableUP_Alpha_34";
		this.EdittableUP_Alpha_34.ReadOnly = true;
		this.EdittableUP_Alpha_34.Size = new System.Drawing.Size(145, 13);
		this.EdittableUP_Alpha_34.TabIndex = 34;
		this.EdittableUP_Alpha_34.TabStop = true;
		this.EdittableUP_Alpha_34.Enter += new System.EventHandler(this.EdittableUP_Alpha_34_Enter);
		this.EdittableUP_Alpha_34.Validated += new System.EventHandler(this.EdittableUP_Alpha_34_Validated);
		// 
		// EdittableUP_Alpha_35
		// 
		this.EdittableUP_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableUP_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableUP_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableUP_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableUP_Alpha_35.Location = new System.Drawing.Point(2998, 3);
		this.EdittableUP_Alpha_35.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableUP_Alpha_35.Name = "EdittableUP_Alpha_35";
		this.EdittableUP_Alpha_35.ReadOnly = true;
		this.EdittableUP_Alpha_35.Size = new System.Drawing.Size(145, 13);
		this.EdittableUP_Alpha_35.TabIndex = 35;
		this.EdittableUP_Alpha_35.TabStop = true;
		this.EdittableUP_Alpha_35.Enter += new System.EventHandler(this.EdittableUP_Alpha_35_Enter);
		this.EdittableUP_Alpha_35.Validated += new System.EventHandler(this.EdittableUP_Alpha_35_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";// - NativeEditor#lbl3169_0040_0001
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(3169, 2);
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";// - NativeEditor#lbl3169_0045_0001
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(3169, 2);
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel65
		// 
		this.borderLabel65 = new System.Windows.Forms.Label();
		this.borderLabel65.Name = "borderLabel65";
		this.borderLabel65.AutoSize = false;
		this.borderLabel65.Text = "";// - NativeEditor#lbl3169_0049_0001
		// Field: Nr_ewidencyjny $ NumberEditor #Nr_ewidencyjny
		this.borderLabel65.Location = new System.Drawing.Point(0, 0);
		this.borderLabel65.Size = new System.Drawing.Size(2, 20);
		this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel65);
		// 
		// borderLabel66
		// 
		this.borderLabel66 = new System.Windows.Forms.Label();
		this.borderLabel66.Name = "borderLabel66";
		this.borderLabel66.AutoSize = false;
		this.borderLabel66.Text = "";// - NativeEditor#lbl3169_0050_0001
		// Field: Nr_umowy $ NumberEditor #Nr_umowy
		this.borderLabel66.Location = new System.Drawing.Point(90, 0);
		this.borderLabel66.Size = new System.Drawing.Size(2, 20);
		this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel66);
		// 
		// borderLabel67
		// 
		this.borderLabel67 = new System.Windows.Forms.Label();
		this.borderLabel67.Name = "borderLabel67";
		this.borderLabel67.AutoSize = false;
		this.borderLabel67.Text = "";// - NativeEditor#lbl3169_0055_0001
		// Field: Data_zawarcia_umowy $ DateEditor #Data_zawarcia_umowy
		this.borderLabel67.Location = new System.Drawing.Point(155, 0);
		this.borderLabel67.Size = new System.Drawing.Size(2, 20);
		this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel67);
		// 
		// borderLabel68
		// 
		this.borderLabel68 = new System.Windows.Forms.Label();
		this.borderLabel68.Name = "borderLabel68";
		this.borderLabel68.AutoSize = false;
		this.borderLabel68.Text = "";// - NativeEditor#lbl3169_0062_0001
		// Field: Data_zatrudnienia $ DateEditor #Data_zatrudnienia
		this.borderLabel68.Location = new System.Drawing.Point(280, 0);
		this.borderLabel68.Size = new System.Drawing.Size(2, 20);
		this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel68);
		// 
		// borderLabel69
		// 
		this.borderLabel69 = new System.Windows.Forms.Label();
		this.borderLabel69.Name = "borderLabel69";
		this.borderLabel69.AutoSize = false;
		this.borderLabel69.Text = "";// - NativeEditor#lbl3169_0069_0001
		// Field: Data_waznosci_umowy $ DateEditor #Data_waznosci_umowy
		this.borderLabel69.Location = new System.Drawing.Point(381, 0);
		this.borderLabel69.Size = new System.Drawing.Size(2, 20);
		this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel69);
		// 
		// borderLabel70
		// 
		this.borderLabel70 = new System.Windows.Forms.Label();
		this.borderLabel70.Name = "borderLabel70";
		this.borderLabel70.AutoSize = false;
		this.borderLabel70.Text = "";// - NativeEditor#lbl3169_0076_0001
		// Field: Data_waznosci_2 $ DateEditor #Data_waznosci_2
		this.borderLabel70.Location = new System.Drawing.Point(509, 0);
		this.borderLabel70.Size = new System.Drawing.Size(2, 20);
		this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel70);
		// 
		// borderLabel71
		// 
		this.borderLabel71 = new System.Windows.Forms.Label();
		this.borderLabel71.Name = "borderLabel71";
		this.borderLabel71.AutoSize = false;
		this.borderLabel71.Text = "";// - NativeEditor#lbl3169_0083_0001
		// Field: Data_zwolnienia $ DateEditor #Data_zwolnienia
		this.borderLabel71.Location = new System.Drawing.Point(609, 0);
		this.borderLabel71.Size = new System.Drawing.Size(2, 20);
		this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel71);
		// 
		// borderLabel72
		// 
		this.borderLabel72 = new System.Windows.Forms.Label();
		this.borderLabel72.Name = "borderLabel72";
		this.borderLabel72.AutoSize = false;
		this.borderLabel72.Text = "";// - NativeEditor#lbl3169_0090_0001
		// Field: Tryb_zwolnienia $ TextEditor #Tryb_zwolnienia
		this.borderLabel72.Location = new System.Drawing.Point(701, 0);
		this.borderLabel72.Size = new System.Drawing.Size(2, 20);
		this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel72);
		// 
		// borderLabel73
		// 
		this.borderLabel73 = new System.Windows.Forms.Label();
		this.borderLabel73.Name = "borderLabel73";
		this.borderLabel73.AutoSize = false;
		this.borderLabel73.Text = "";// - NativeEditor#lbl3169_0097_0001
		// Field: Rodzaj_umowy_o_prace $ TextEditor #Rodzaj_umowy_o_prace
		this.borderLabel73.Location = new System.Drawing.Point(792, 0);
		this.borderLabel73.Size = new System.Drawing.Size(2, 20);
		this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel73);
		// 
		// borderLabel74
		// 
		this.borderLabel74 = new System.Windows.Forms.Label();
		this.borderLabel74.Name = "borderLabel74";
		this.borderLabel74.AutoSize = false;
		this.borderLabel74.Text = "";// - NativeEditor#lbl3169_0104_0001
		// Field: Dodatkowa_umowa $ TextEditor #Dodatkowa_umowa
		this.borderLabel74.Location = new System.Drawing.Point(925, 0);
		this.borderLabel74.Size = new System.Drawing.Size(2, 20);
		this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel74);
		// 
		// borderLabel75
		// 
		this.borderLabel75 = new System.Windows.Forms.Label();
		this.borderLabel75.Name = "borderLabel75";
		this.borderLabel75.AutoSize = false;
		this.borderLabel75.Text = "";// - NativeEditor#lbl3169_0111_0001
		// Field: Status $ TextEditor #Status
		this.borderLabel75.Location = new System.Drawing.Point(1035, 0);
		this.borderLabel75.Size = new System.Drawing.Size(2, 20);
		this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel75);
		// 
		// borderLabel76
		// 
		this.borderLabel76 = new System.Windows.Forms.Label();
		this.borderLabel76.Name = "borderLabel76";
		this.borderLabel76.AutoSize = false;
		this.borderLabel76.Text = "";// - NativeEditor#lbl3169_0118_0001
		// Field: L_M_D $ NumberEditor #L_M_D
		this.borderLabel76.Location = new System.Drawing.Point(1080, 0);
		this.borderLabel76.Size = new System.Drawing.Size(2, 20);
		this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel76);
		// 
		// borderLabel77
		// 
		this.borderLabel77 = new System.Windows.Forms.Label();
		this.borderLabel77.Name = "borderLabel77";
		this.borderLabel77.AutoSize = false;
		this.borderLabel77.Text = "";// - NativeEditor#lbl3169_0125_0001
		// Field: Staze $ TextEditor #Staze
		this.borderLabel77.Location = new System.Drawing.Point(1146, 0);
		this.borderLabel77.Size = new System.Drawing.Size(2, 20);
		this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel77);
		// 
		// borderLabel78
		// 
		this.borderLabel78 = new System.Windows.Forms.Label();
		this.borderLabel78.Name = "borderLabel78";
		this.borderLabel78.AutoSize = false;
		this.borderLabel78.Text = "";// - NativeEditor#lbl3169_0136_0001
		// Field: Miejsce_wyplaty $ NumberEditor #Miejsce_wyplaty
		this.borderLabel78.Location = new System.Drawing.Point(1321, 0);
		this.borderLabel78.Size = new System.Drawing.Size(2, 20);
		this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel78);
		// 
		// borderLabel79
		// 
		this.borderLabel79 = new System.Windows.Forms.Label();
		this.borderLabel79.Name = "borderLabel79";
		this.borderLabel79.AutoSize = false;
		this.borderLabel79.Text = "";// - NativeEditor#lbl3169_0147_0001
		// Field: Nr_archiwalny $ NumberEditor #Nr_archiwalny
		this.borderLabel79.Location = new System.Drawing.Point(1414, 0);
		this.borderLabel79.Size = new System.Drawing.Size(2, 20);
		this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel79);
		// 
		// borderLabel80
		// 
		this.borderLabel80 = new System.Windows.Forms.Label();
		this.borderLabel80.Name = "borderLabel80";
		this.borderLabel80.AutoSize = false;
		this.borderLabel80.Text = "";// - NativeEditor#lbl3169_0157_0001
		// Field: Nr_swiadectwa $ NumberEditor #Nr_swiadectwa
		this.borderLabel80.Location = new System.Drawing.Point(1496, 0);
		this.borderLabel80.Size = new System.Drawing.Size(2, 20);
		this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel80);
		// 
		// borderLabel81
		// 
		this.borderLabel81 = new System.Windows.Forms.Label();
		this.borderLabel81.Name = "borderLabel81";
		this.borderLabel81.AutoSize = false;
		this.borderLabel81.Text = "";// - NativeEditor#lbl3169_0164_0001
		// Field: Alpha_17 $ TextEditor #Alpha_17
		this.borderLabel81.Location = new System.Drawing.Point(1584, 0);
		this.borderLabel81.Size = new System.Drawing.Size(2, 20);
		this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel81);
		// 
		// borderLabel82
		// 
		this.borderLabel82 = new System.Windows.Forms.Label();
		this.borderLabel82.Name = "borderLabel82";
		this.borderLabel82.AutoSize = false;
		this.borderLabel82.Text = "";// - NativeEditor#lbl3169_0171_0001
		// Field: Alpha_18 $ TextEditor #Alpha_18
		this.borderLabel82.Location = new System.Drawing.Point(1655, 0);
		this.borderLabel82.Size = new System.Drawing.Size(2, 20);
		this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel82);
		// 
		// borderLabel83
		// 
		this.borderLabel83 = new System.Windows.Forms.Label();
		this.borderLabel83.Name = "borderLabel83";
		this.borderLabel83.AutoSize = false;
		this.borderLabel83.Text = "";// - NativeEditor#lbl3169_0178_0001
		// Field: Alpha_19 $ TextEditor #Alpha_19
		this.borderLabel83.Location = new System.Drawing.Point(1726, 0);
		this.borderLabel83.Size = new System.Drawing.Size(2, 20);
		this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel83);
		// 
		// borderLabel84
		// 
		this.borderLabel84 = new System.Windows.Forms.Label();
		this.borderLabel84.Name = "borderLabel84";
		this.borderLabel84.AutoSize = false;
		this.borderLabel84.Text = "";// - NativeEditor#lbl3169_0185_0001
		// Field: Numeric_20 $ NumberEditor #Numeric_20
		this.borderLabel84.Location = new System.Drawing.Point(1798, 0);
		this.borderLabel84.Size = new System.Drawing.Size(2, 20);
		this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel84);
		// 
		// borderLabel85
		// 
		this.borderLabel85 = new System.Windows.Forms.Label();
		this.borderLabel85.Name = "borderLabel85";
		this.borderLabel85.AutoSize = false;
		this.borderLabel85.Text = "";// - NativeEditor#lbl3169_0213_0001
		// Field: Numeric_21 $ NumberEditor #Numeric_21
		this.borderLabel85.Location = new System.Drawing.Point(1960, 0);
		this.borderLabel85.Size = new System.Drawing.Size(2, 20);
		this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel85);
		// 
		// borderLabel86
		// 
		this.borderLabel86 = new System.Windows.Forms.Label();
		this.borderLabel86.Name = "borderLabel86";
		this.borderLabel86.AutoSize = false;
		this.borderLabel86.Text = "";// - NativeEditor#lbl3169_0221_0001
		// Field: Numeric_22 $ DateEditor #Numeric_22
		this.borderLabel86.Location = new System.Drawing.Point(2122, 0);
		this.borderLabel86.Size = new System.Drawing.Size(2, 20);
		this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel86);
		// 
		// borderLabel87
		// 
		this.borderLabel87 = new System.Windows.Forms.Label();
		this.borderLabel87.Name = "borderLabel87";
		this.borderLabel87.AutoSize = false;
		this.borderLabel87.Text = "";// - NativeEditor#lbl3169_0229_0001
		// Field: Numeric_23 $ DateEditor #Numeric_23
		this.borderLabel87.Location = new System.Drawing.Point(2195, 0);
		this.borderLabel87.Size = new System.Drawing.Size(2, 20);
		this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel87);
		// 
		// borderLabel88
		// 
		this.borderLabel88 = new System.Windows.Forms.Label();
		this.borderLabel88.Name = "borderLabel88";
		this.borderLabel88.AutoSize = false;
		this.borderLabel88.Text = "";// - NativeEditor#lbl3169_0239_0001
		// Field: Date_24 $ DateEditor #Date_24
		this.borderLabel88.Location = new System.Drawing.Point(2268, 0);
		this.borderLabel88.Size = new System.Drawing.Size(2, 20);
		this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel88);
		// 
		// borderLabel89
		// 
		this.borderLabel89 = new System.Windows.Forms.Label();
		this.borderLabel89.Name = "borderLabel89";
		this.borderLabel89.AutoSize = false;
		this.borderLabel89.Text = "";// - NativeEditor#lbl3169_0254_0001
		// Field: Logical_27 $ TextEditor #Logical_27
		this.borderLabel89.Location = new System.Drawing.Point(2355, 0);
		this.borderLabel89.Size = new System.Drawing.Size(2, 20);
		this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel89);
		// 
		// borderLabel90
		// 
		this.borderLabel90 = new System.Windows.Forms.Label();
		this.borderLabel90.Name = "borderLabel90";
		this.borderLabel90.AutoSize = false;
		this.borderLabel90.Text = "";// - NativeEditor#lbl3169_0270_0001
		// Field: Alpha_30 $ TextEditor #Alpha_30
		this.borderLabel90.Location = new System.Drawing.Point(2442, 0);
		this.borderLabel90.Size = new System.Drawing.Size(2, 20);
		this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel90);
		// 
		// borderLabel91
		// 
		this.borderLabel91 = new System.Windows.Forms.Label();
		this.borderLabel91.Name = "borderLabel91";
		this.borderLabel91.AutoSize = false;
		this.borderLabel91.Text = "";// - NativeEditor#lbl3169_0286_0001
		// Field: Alpha_31 $ TextEditor #Alpha_31
		this.borderLabel91.Location = new System.Drawing.Point(2530, 0);
		this.borderLabel91.Size = new System.Drawing.Size(2, 20);
		this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel91);
		// 
		// borderLabel92
		// 
		this.borderLabel92 = new System.Windows.Forms.Label();
		this.borderLabel92.Name = "borderLabel92";
		this.borderLabel92.AutoSize = false;
		this.borderLabel92.Text = "";// - NativeEditor#lbl3169_0294_0001
		// Field: Alpha_32 $ TextEditor #Alpha_32
		this.borderLabel92.Location = new System.Drawing.Point(2598, 0);
		this.borderLabel92.Size = new System.Drawing.Size(2, 20);
		this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel92);
		// 
		// borderLabel93
		// 
		this.borderLabel93 = new System.Windows.Forms.Label();
		this.borderLabel93.Name = "borderLabel93";
		this.borderLabel93.AutoSize = false;
		this.borderLabel93.Text = "";// - NativeEditor#lbl3169_0302_0001
		// Field: Alpha_33 $ TextEditor #Alpha_33
		this.borderLabel93.Location = new System.Drawing.Point(2658, 0);
		this.borderLabel93.Size = new System.Drawing.Size(2, 20);
		this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel93);
		// 
		// borderLabel94
		// 
		this.borderLabel94 = new System.Windows.Forms.Label();
		this.borderLabel94.Name = "borderLabel94";
		this.borderLabel94.AutoSize = false;
		this.borderLabel94.Text = "";// - NativeEditor#lbl3169_0310_0001
		// Field: Alpha_34 $ TextEditor #Alpha_34
		this.borderLabel94.Location = new System.Drawing.Point(2718, 0);
		this.borderLabel94.Size = new System.Drawing.Size(2, 20);
		this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel94);
		// 
		// borderLabel95
		// 
		this.borderLabel95 = new System.Windows.Forms.Label();
		this.borderLabel95.Name = "borderLabel95";
		this.borderLabel95.AutoSize = false;
		this.borderLabel95.Text = "";// - NativeEditor#lbl3169_0320_0001
		// Field: Alpha_35 $ TextEditor #Alpha_35
		this.borderLabel95.Location = new System.Drawing.Point(2778, 0);
		this.borderLabel95.Size = new System.Drawing.Size(2, 20);
		this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel95);
		// 
		// borderLabel96
		// 
		this.borderLabel96 = new System.Windows.Forms.Label();
		this.borderLabel96.Name = "borderLabel96";
		this.borderLabel96.AutoSize = false;
		this.borderLabel96.Text = "";// - NativeEditor#lbl3169_0330_0001
		this.borderLabel96.Location = new System.Drawing.Point(2838, 0);
		this.borderLabel96.Size = new System.Drawing.Size(2, 20);
		this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel96);
		// 
		// borderLabel97
		// 
		this.borderLabel97 = new System.Windows.Forms.Label();
		this.borderLabel97.Name = "borderLabel97";
		this.borderLabel97.AutoSize = false;
		this.borderLabel97.Text = "";// - NativeEditor#lbl3169_0337_0001
		this.borderLabel97.Location = new System.Drawing.Point(2992, 0);
		this.borderLabel97.Size = new System.Drawing.Size(2, 20);
		this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel97);
		this.Controls.Add(this.EdittableUP_Nr_ewidencyjny);
		this.Controls.Add(this.EdittableUP_Nr_umowy);
		this.Controls.Add(this.EdittableUP_Data_zawarcia_umowy);
		this.Controls.Add(this.EdittableUP_Data_zatrudnienia);
		this.Controls.Add(this.EdittableUP_Data_waznosci_umowy);
		this.Controls.Add(this.EdittableUP_Data_waznosci_2);
		this.Controls.Add(this.EdittableUP_Data_zwolnienia);
		this.Controls.Add(this.EdittableUP_Tryb_zwolnienia);
		this.Controls.Add(this.EdittableUP_Rodzaj_umowy_o_prace);
		this.Controls.Add(this.EdittableUP_Dodatkowa_umowa);
		this.Controls.Add(this.EdittableUP_Status);
		this.Controls.Add(this.EdittableUP_L_M_D);
		this.Controls.Add(this.EdittableUP_Staze);
		this.Controls.Add(this.EdittableUP_Miejsce_wyplaty);
		this.Controls.Add(this.EdittableUP_Nr_archiwalny);
		this.Controls.Add(this.EdittableUP_Nr_swiadectwa);
		this.Controls.Add(this.EdittableUP_Alpha_17);
		this.Controls.Add(this.EdittableUP_Alpha_18);
		this.Controls.Add(this.EdittableUP_Alpha_19);
		this.Controls.Add(this.EdittableUP_Numeric_20);
		this.Controls.Add(this.EdittableUP_Numeric_21);
		this.Controls.Add(this.EdittableUP_Numeric_22);
		this.Controls.Add(this.EdittableUP_Numeric_23);
		this.Controls.Add(this.EdittableUP_Date_24);
		this.Controls.Add(this.EdittableUP_Logical_27);
		this.Controls.Add(this.EdittableUP_Alpha_30);
		this.Controls.Add(this.EdittableUP_Alpha_31);
		this.Controls.Add(this.EdittableUP_Alpha_32);
		this.Controls.Add(this.EdittableUP_Alpha_33);
		this.Controls.Add(this.EdittableUP_Alpha_34);
		this.Controls.Add(this.EdittableUP_Alpha_35);
		this.Size = new System.Drawing.Size(3169, 20);
		this.Enter += new System.EventHandler(this.Browse_UPTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	}
}
