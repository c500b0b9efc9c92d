/*
 * Displays one record of an organisational-structure table as a single grid row: sixteen editors
 * laid left to right, with thin label lines as borders. The owning table (the Table property)
 * supplies the record. InitializeData asks Table.DataInitialize whether a given row has data and,
 * if so, copies each field of Table.tableSTRUKORG into its editor, or otherwise hides the row.
 * Each editor's Enter handler marks it as the current control of parentTask.executionControl. Each
 * Validated handler writes a user-modified value into parentTask.tableSTRUKORG, updates the
 * previous and current control, and runs ExecuteFlow. SelectRow marks the current row by switching
 * every border label between a single line and a 3D edge.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// The row is 1290 by 20 pixels. InitializeComponent creates all the editors read-only, with
	/// tab indexes 1 to 16 from left to right, so they stay locked until InitializeData sets
	/// ReadOnly from the task's mode.
	/// </summary>
	public class Browse_Struk_organizacyjnaTableRow : UserControl
	{
		/// <summary>
		/// Row index within the table, handed to Table.TaskRecordInitialize when focus enters the
		/// row; this class never assigns it, so whoever creates the row must set it.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing field for Table; it stays null after construction, and every handler,
		/// InitializeData and SelectRow reach the task through it.
		/// </summary>
		Browse_Struk_organizacyjnaTable parentTable;

		/// <summary>
		/// NumberEditor limited to 0..999 by InitializeComponent; the record's Zaklad is cast to
		/// decimal for display and the editor value is cast back to int on write, which drops any
		/// fraction.
		/// </summary>
		public NumberEditor EdittableSTRUKORG_Zaklad;
		/// <summary>
		/// Pion, Komorka and Stanowisko are text editors sharing the seven-position mask "UUUUUUU"
		/// and bind directly to the record's text fields.
		/// </summary>
		public TextEditor EdittableSTRUKORG_Pion;
		public TextEditor EdittableSTRUKORG_Komorka;
		public TextEditor EdittableSTRUKORG_Stanowisko;
		/// <summary>
		/// Both date editors pass their Value straight to and from the record's date fields without
		/// conversion.
		/// </summary>
		public DateEditor EdittableSTRUKORG_DataZmiany;
		public DateEditor EdittableSTRUKORG_DataWaznosci;
		/// <summary>
		/// The only editor with three decimal places and a thousands separator; its Value is
		/// assigned to IloscEtatowPlan without a cast in either direction.
		/// </summary>
		public NumberEditor EdittableSTRUKORG_IloscEtatowPlan;
		/// <summary>
		/// The four ZnakPrzed editors use the three-position mask "XXX" and bind directly to
		/// same-named text fields.
		/// </summary>
		public TextEditor EdittableSTRUKORG_ZnakPrzedZak;
		public TextEditor EdittableSTRUKORG_ZnakPrzedPion;
		public TextEditor EdittableSTRUKORG_ZnakPrzedKom;
		public TextEditor EdittableSTRUKORG_ZnakPrzedStan;
		/// <summary>
		/// The four Yes editors hold one character (mask "X") and bind to the record's *_String
		/// properties rather than to the raw fields.
		/// </summary>
		public TextEditor EdittableSTRUKORG_YesZaklad;
		public TextEditor EdittableSTRUKORG_YesPion;
		public TextEditor EdittableSTRUKORG_YesKomorka;
		public TextEditor EdittableSTRUKORG_YesStanowisko;
		/// <summary>
		/// Same 0..999 bounds and int/decimal casts as the Zaklad editor.
		/// </summary>
		public NumberEditor EdittableSTRUKORG_NumKol;
		/// <summary>
		/// The top and bottom border labels are 2-pixel-high lines as wide as the row, placed at y
		/// = -1 and y = 19.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel33 to borderLabel48 are sixteen 2-by-20 vertical separators, one just left of
		/// each editor; for example, x = 48 sits before the Pion editor at x = 52.
		/// </summary>
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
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

		/// <summary>
		/// Only builds the child controls; Table must be assigned before the row receives focus or
		/// data, because the handlers dereference it.
		/// </summary>
		public Browse_Struk_organizacyjnaTableRow()
		{

			InitializeComponent();

		}

		/// <summary>
		/// Virtual, so a derived row can redirect to another table; the setter only stores the
		/// reference and does no wiring.
		/// </summary>
		public virtual Browse_Struk_organizacyjnaTable Table
		{
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		/// <summary>
		/// Shortcut to the task owning the table; reading it while Table is null throws
		/// NullReferenceException.
		/// </summary>
		private Browse_Struk_organizacyjna parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters any part of the row.
		/// </summary>
		void Browse_Struk_organizacyjnaTableRow_Enter(object sender, EventArgs e)
		{
			// Record initialisation is requested only while the table's dbInit flag is false and
			// the task form holds focus. For example, with dbInit false and the task focused,
			// entering row 3 calls TaskRecordInitialize(3); once dbInit is true, entering rows
			// does nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field, so loading data never changes the row index
		/// used by the Enter handler.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize reports false, no editor is touched and the row is only hidden,
			// so stale values from an earlier record remain in the hidden editors.
			if (Table.DataInitialize(RowNumber))
			{
				//EdittableSTRUKORG_Zaklad
				this.EdittableSTRUKORG_Zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Before each value is loaded, ReadOnly is taken from IsSelectMode, so in select
				// mode all sixteen editors are locked and the Validated write-back guards skip
				// every field; the cast converts the int field into the editor's decimal type.
				EdittableSTRUKORG_Zaklad.SetValueIfDifferent((decimal)(Table.tableSTRUKORG.Zaklad));
				//End of EdittableSTRUKORG_Zaklad

				//EdittableSTRUKORG_Pion
				this.EdittableSTRUKORG_Pion.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent, while numbers and dates use
				// SetValueIfDifferent.
				EdittableSTRUKORG_Pion.SetTextIfDifferent(Table.tableSTRUKORG.Pion);
				//End of EdittableSTRUKORG_Pion

				//EdittableSTRUKORG_Komorka
				this.EdittableSTRUKORG_Komorka.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_Komorka.SetTextIfDifferent(Table.tableSTRUKORG.Komorka);
				//End of EdittableSTRUKORG_Komorka

				//EdittableSTRUKORG_Stanowisko
				this.EdittableSTRUKORG_Stanowisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_Stanowisko.SetTextIfDifferent(Table.tableSTRUKORG.Stanowisko);
				//End of EdittableSTRUKORG_Stanowisko

				//EdittableSTRUKORG_DataZmiany
				this.EdittableSTRUKORG_DataZmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataZmiany and DataWaznosci are passed without conversion, matching the plain
				// Value assignment in their Validated handlers.
				EdittableSTRUKORG_DataZmiany.SetValueIfDifferent(Table.tableSTRUKORG.DataZmiany);
				//End of EdittableSTRUKORG_DataZmiany

				//EdittableSTRUKORG_DataWaznosci
				this.EdittableSTRUKORG_DataWaznosci.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_DataWaznosci.SetValueIfDifferent(Table.tableSTRUKORG.DataWaznosci);
				//End of EdittableSTRUKORG_DataWaznosci

				//EdittableSTRUKORG_IloscEtatowPlan
				this.EdittableSTRUKORG_IloscEtatowPlan.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Passed without a cast, unlike Zaklad and NumKol, so the record field already has
				// the editor's numeric type.
				EdittableSTRUKORG_IloscEtatowPlan.SetValueIfDifferent(Table.tableSTRUKORG.IloscEtatowPlan);
				//End of EdittableSTRUKORG_IloscEtatowPlan

				//EdittableSTRUKORG_ZnakPrzedZak
				this.EdittableSTRUKORG_ZnakPrzedZak.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_ZnakPrzedZak.SetTextIfDifferent(Table.tableSTRUKORG.ZnakPrzedZak);
				//End of EdittableSTRUKORG_ZnakPrzedZak

				//EdittableSTRUKORG_ZnakPrzedPion
				this.EdittableSTRUKORG_ZnakPrzedPion.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_ZnakPrzedPion.SetTextIfDifferent(Table.tableSTRUKORG.ZnakPrzedPion);
				//End of EdittableSTRUKORG_ZnakPrzedPion

				//EdittableSTRUKORG_ZnakPrzedKom
				this.EdittableSTRUKORG_ZnakPrzedKom.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_ZnakPrzedKom.SetTextIfDifferent(Table.tableSTRUKORG.ZnakPrzedKom);
				//End of EdittableSTRUKORG_ZnakPrzedKom

				//EdittableSTRUKORG_ZnakPrzedStan
				this.EdittableSTRUKORG_ZnakPrzedStan.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_ZnakPrzedStan.SetTextIfDifferent(Table.tableSTRUKORG.ZnakPrzedStan);
				//End of EdittableSTRUKORG_ZnakPrzedStan

				//EdittableSTRUKORG_YesZaklad
				this.EdittableSTRUKORG_YesZaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The Yes editors read the *_String properties, the same ones their Validated
				// handlers write.
				EdittableSTRUKORG_YesZaklad.SetTextIfDifferent(Table.tableSTRUKORG.YesZaklad_String);
				//End of EdittableSTRUKORG_YesZaklad

				//EdittableSTRUKORG_YesPion
				this.EdittableSTRUKORG_YesPion.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_YesPion.SetTextIfDifferent(Table.tableSTRUKORG.YesPion_String);
				//End of EdittableSTRUKORG_YesPion

				//EdittableSTRUKORG_YesKomorka
				this.EdittableSTRUKORG_YesKomorka.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_YesKomorka.SetTextIfDifferent(Table.tableSTRUKORG.YesKomorka_String);
				//End of EdittableSTRUKORG_YesKomorka

				//EdittableSTRUKORG_YesStanowisko
				this.EdittableSTRUKORG_YesStanowisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSTRUKORG_YesStanowisko.SetTextIfDifferent(Table.tableSTRUKORG.YesStanowisko_String);
				//End of EdittableSTRUKORG_YesStanowisko

				//EdittableSTRUKORG_NumKol
				this.EdittableSTRUKORG_NumKol.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same int-to-decimal cast as Zaklad.
				EdittableSTRUKORG_NumKol.SetValueIfDifferent((decimal)(Table.tableSTRUKORG.NumKol));
				//End of EdittableSTRUKORG_NumKol


				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Called with true for the row that becomes current and false for the others; the only
		/// visible difference is the border style.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Selection may also show the row and move focus into it, but deselection only
			// restores borders and never hides or unfocuses the row.
			if (selected)
			{
				// Select row controls on tab page if Browse form has the focus
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focus moves into the row only when the browse form already contains focus,
					// so selecting a row while another window is active leaves focus where it is.
					Runtime.Focus(this);
				}
				// Change row controls border for current row
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				// All eighteen border labels (top, bottom and the sixteen separators) must change
				// together; a label left out of this list or the one below keeps its previous
				// style and breaks the outline.
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is also the style InitializeComponent gives each label, so an unselected
				// row looks the same as a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}

		// Editable field section start
		//Editable field - EdittableSTRUKORG_Zaklad

		void EdittableSTRUKORG_Zaklad_Enter(object sender, EventArgs e)
		{
			// The entered editor is stored as CurrentControl first, and HasControlChanged is
			// consulted afterwards; the status bar is cleared only when that reports a change,
			// otherwise the existing message stays.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs after the editor has passed validation on losing focus.
		/// </summary>
		void EdittableSTRUKORG_Zaklad_Validated(object sender, EventArgs e)
		{
			// A value is written only when all four guards hold: binding is on, the editor is
			// enabled, it is not read-only, and the user changed it. For example, in select mode
			// ReadOnly is true, so nothing is written even after typing.
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_Zaklad.Enabled && !EdittableSTRUKORG_Zaklad.ReadOnly && EdittableSTRUKORG_Zaklad.IsUserModified)
			{
				// The write targets parentTask.tableSTRUKORG, while InitializeData reads from
				// Table.tableSTRUKORG; the (int) cast truncates the decimal toward zero.
				parentTask.tableSTRUKORG.Zaklad = (int)EdittableSTRUKORG_Zaklad.Value;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, which receives
			// both the control that was left and the row's ActiveControl, so the flow sees where
			// focus came from and where it went.
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_Zaklad;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the guard blocked the write, so leaving an unchanged or
			// read-only field still triggers it.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_Zaklad

//Editable field - EdittableSTRUKORG_Pion

		void EdittableSTRUKORG_Pion_Enter(object sender, EventArgs e)
		{
			// Same pattern as the Zaklad Enter handler; every field pair below repeats it,
			// differing only in the editor and the record member.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_Pion_Validated(object sender, EventArgs e)
		{
			// The guard is identical to Zaklad's; Text is copied unchanged because Pion is a text
			// field.
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_Pion.Enabled && !EdittableSTRUKORG_Pion.ReadOnly && EdittableSTRUKORG_Pion.IsUserModified)
			{
				parentTask.tableSTRUKORG.Pion = EdittableSTRUKORG_Pion.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_Pion;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_Pion

//Editable field - EdittableSTRUKORG_Komorka

		void EdittableSTRUKORG_Komorka_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_Komorka_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_Komorka.Enabled && !EdittableSTRUKORG_Komorka.ReadOnly && EdittableSTRUKORG_Komorka.IsUserModified)
			{
				// Text is copied as typed; the editor's mask is the only restriction applied
				// before the write.
				parentTask.tableSTRUKORG.Komorka = EdittableSTRUKORG_Komorka.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_Komorka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_Komorka

//Editable field - EdittableSTRUKORG_Stanowisko

		void EdittableSTRUKORG_Stanowisko_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_Stanowisko_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_Stanowisko.Enabled && !EdittableSTRUKORG_Stanowisko.ReadOnly && EdittableSTRUKORG_Stanowisko.IsUserModified)
			{
				// Same write-back rule as Pion and Komorka.
				parentTask.tableSTRUKORG.Stanowisko = EdittableSTRUKORG_Stanowisko.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_Stanowisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_Stanowisko

//Editable field - EdittableSTRUKORG_DataZmiany

		void EdittableSTRUKORG_DataZmiany_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_DataZmiany_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_DataZmiany.Enabled && !EdittableSTRUKORG_DataZmiany.ReadOnly && EdittableSTRUKORG_DataZmiany.IsUserModified)
			{
				// The date Value is stored without conversion, and only when the user modified it.
				parentTask.tableSTRUKORG.DataZmiany = EdittableSTRUKORG_DataZmiany.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_DataZmiany;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_DataZmiany

//Editable field - EdittableSTRUKORG_DataWaznosci

		void EdittableSTRUKORG_DataWaznosci_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_DataWaznosci_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_DataWaznosci.Enabled && !EdittableSTRUKORG_DataWaznosci.ReadOnly && EdittableSTRUKORG_DataWaznosci.IsUserModified)
			{
				// Same guard as DataZmiany; an unedited field leaves the record's date untouched.
				parentTask.tableSTRUKORG.DataWaznosci = EdittableSTRUKORG_DataWaznosci.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_DataWaznosci;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_DataWaznosci

//Editable field - EdittableSTRUKORG_IloscEtatowPlan

		void EdittableSTRUKORG_IloscEtatowPlan_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_IloscEtatowPlan_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_IloscEtatowPlan.Enabled && !EdittableSTRUKORG_IloscEtatowPlan.ReadOnly && EdittableSTRUKORG_IloscEtatowPlan.IsUserModified)
			{
				// Assigned without a cast, so the three decimal places shown by the editor reach
				// the record.
				parentTask.tableSTRUKORG.IloscEtatowPlan = EdittableSTRUKORG_IloscEtatowPlan.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_IloscEtatowPlan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_IloscEtatowPlan

//Editable field - EdittableSTRUKORG_ZnakPrzedZak

		void EdittableSTRUKORG_ZnakPrzedZak_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_ZnakPrzedZak_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_ZnakPrzedZak.Enabled && !EdittableSTRUKORG_ZnakPrzedZak.ReadOnly && EdittableSTRUKORG_ZnakPrzedZak.IsUserModified)
			{
				// The three-position mask limits what can reach the record through this field.
				parentTask.tableSTRUKORG.ZnakPrzedZak = EdittableSTRUKORG_ZnakPrzedZak.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_ZnakPrzedZak;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_ZnakPrzedZak

//Editable field - EdittableSTRUKORG_ZnakPrzedPion

		void EdittableSTRUKORG_ZnakPrzedPion_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_ZnakPrzedPion_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_ZnakPrzedPion.Enabled && !EdittableSTRUKORG_ZnakPrzedPion.ReadOnly && EdittableSTRUKORG_ZnakPrzedPion.IsUserModified)
			{
				// Same write-back rule as the other ZnakPrzed fields.
				parentTask.tableSTRUKORG.ZnakPrzedPion = EdittableSTRUKORG_ZnakPrzedPion.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_ZnakPrzedPion;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_ZnakPrzedPion

//Editable field - EdittableSTRUKORG_ZnakPrzedKom

		void EdittableSTRUKORG_ZnakPrzedKom_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_ZnakPrzedKom_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_ZnakPrzedKom.Enabled && !EdittableSTRUKORG_ZnakPrzedKom.ReadOnly && EdittableSTRUKORG_ZnakPrzedKom.IsUserModified)
			{
				// Same write-back rule as the other ZnakPrzed fields.
				parentTask.tableSTRUKORG.ZnakPrzedKom = EdittableSTRUKORG_ZnakPrzedKom.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_ZnakPrzedKom;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_ZnakPrzedKom

//Editable field - EdittableSTRUKORG_ZnakPrzedStan

		void EdittableSTRUKORG_ZnakPrzedStan_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_ZnakPrzedStan_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_ZnakPrzedStan.Enabled && !EdittableSTRUKORG_ZnakPrzedStan.ReadOnly && EdittableSTRUKORG_ZnakPrzedStan.IsUserModified)
			{
				// Last of the four ZnakPrzed fields; same write-back rule.
				parentTask.tableSTRUKORG.ZnakPrzedStan = EdittableSTRUKORG_ZnakPrzedStan.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_ZnakPrzedStan;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_ZnakPrzedStan

//Editable field - EdittableSTRUKORG_YesZaklad

		void EdittableSTRUKORG_YesZaklad_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_YesZaklad_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_YesZaklad.Enabled && !EdittableSTRUKORG_YesZaklad.ReadOnly && EdittableSTRUKORG_YesZaklad.IsUserModified)
			{
				// Writes the *_String property, not the raw field, mirroring how InitializeData
				// reads it.
				parentTask.tableSTRUKORG.YesZaklad_String = EdittableSTRUKORG_YesZaklad.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_YesZaklad;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_YesZaklad

//Editable field - EdittableSTRUKORG_YesPion

		void EdittableSTRUKORG_YesPion_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_YesPion_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_YesPion.Enabled && !EdittableSTRUKORG_YesPion.ReadOnly && EdittableSTRUKORG_YesPion.IsUserModified)
			{
				// Same *_String write as YesZaklad.
				parentTask.tableSTRUKORG.YesPion_String = EdittableSTRUKORG_YesPion.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_YesPion;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_YesPion

//Editable field - EdittableSTRUKORG_YesKomorka

		void EdittableSTRUKORG_YesKomorka_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_YesKomorka_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_YesKomorka.Enabled && !EdittableSTRUKORG_YesKomorka.ReadOnly && EdittableSTRUKORG_YesKomorka.IsUserModified)
			{
				// Same *_String write as YesZaklad.
				parentTask.tableSTRUKORG.YesKomorka_String = EdittableSTRUKORG_YesKomorka.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_YesKomorka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_YesKomorka

//Editable field - EdittableSTRUKORG_YesStanowisko

		void EdittableSTRUKORG_YesStanowisko_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableSTRUKORG_YesStanowisko_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_YesStanowisko.Enabled && !EdittableSTRUKORG_YesStanowisko.ReadOnly && EdittableSTRUKORG_YesStanowisko.IsUserModified)
			{
				// Same *_String write as YesZaklad.
				parentTask.tableSTRUKORG.YesStanowisko_String = EdittableSTRUKORG_YesStanowisko.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_YesStanowisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_YesStanowisko

//Editable field - EdittableSTRUKORG_NumKol

		void EdittableSTRUKORG_NumKol_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Last editor in tab order (TabIndex 16); its handler sets PreviousControl like the
		/// others, then ExecuteFlow receives whatever control now holds focus in the row.
		/// </summary>
		void EdittableSTRUKORG_NumKol_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTRUKORG_NumKol.Enabled && !EdittableSTRUKORG_NumKol.ReadOnly && EdittableSTRUKORG_NumKol.IsUserModified)
			{
				// Same truncating int cast as Zaklad; the editor's 0..999 bounds keep the value
				// within int range.
				parentTask.tableSTRUKORG.NumKol = (int)EdittableSTRUKORG_NumKol.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSTRUKORG_NumKol;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		//End of Editable field - EdittableSTRUKORG_NumKol
	// Editable field section end

		private void InitializeComponent()
		{
			this.EdittableSTRUKORG_Zaklad = new NumberEditor();
			this.EdittableSTRUKORG_Pion = new TextEditor();
			this.EdittableSTRUKORG_Komorka = new TextEditor();
			this.EdittableSTRUKORG_Stanowisko = new TextEditor();
			this.EdittableSTRUKORG_DataZmiany = new DateEditor();
			this.EdittableSTRUKORG_DataWaznosci = new DateEditor();
			this.EdittableSTRUKORG_IloscEtatowPlan = new NumberEditor();
			this.EdittableSTRUKORG_ZnakPrzedZak = new TextEditor();
			this.EdittableSTRUKORG_ZnakPrzedPion = new TextEditor();
			this.EdittableSTRUKORG_ZnakPrzedKom = new TextEditor();
			this.EdittableSTRUKORG_ZnakPrzedStan = new TextEditor();
			this.EdittableSTRUKORG_YesZaklad = new TextEditor();
			this.EdittableSTRUKORG_YesPion = new TextEditor();
			this.EdittableSTRUKORG_YesKomorka = new TextEditor();
			this.EdittableSTRUKORG_YesStanowisko = new TextEditor();
			this.EdittableSTRUKORG_NumKol = new NumberEditor();
			this.SuspendLayout();
			//
			// EdittableSTRUKORG_Zaklad
			//
			this.EdittableSTRUKORG_Zaklad.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_Zaklad.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_Zaklad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_Zaklad.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_Zaklad.HasPadding = true;
			this.EdittableSTRUKORG_Zaklad.Location = new Point(5, 3);
			this.EdittableSTRUKORG_Zaklad.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableSTRUKORG_Zaklad.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableSTRUKORG_Zaklad.Name = "EdittableSTRUKORG_Zaklad";
			this.EdittableSTRUKORG_Zaklad.ReadOnly = true;
			this.EdittableSTRUKORG_Zaklad.Size = new Size(26, 13);
			this.EdittableSTRUKORG_Zaklad.TabIndex = 1;
			this.EdittableSTRUKORG_Zaklad.TabStop = true;
			this.EdittableSTRUKORG_Zaklad.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableSTRUKORG_Zaklad.Enter += new EventHandler(this.EdittableSTRUKORG_Zaklad_Enter);
			this.EdittableSTRUKORG_Zaklad.Validated += new EventHandler(this.EdittableSTRUKORG_Zaklad_Validated);
			//
			// EdittableSTRUKORG_Pion
			//
			this.EdittableSTRUKORG_Pion.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_Pion.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_Pion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_Pion.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_Pion.Location = new Point(52, 3);
			this.EdittableSTRUKORG_Pion.Mask = "UUUUUUU";
			this.EdittableSTRUKORG_Pion.Name = "EdittableSTRUKORG_Pion";
			this.EdittableSTRUKORG_Pion.ReadOnly = true;
			this.EdittableSTRUKORG_Pion.Size = new Size(61, 13);
			this.EdittableSTRUKORG_Pion.TabIndex = 2;
			this.EdittableSTRUKORG_Pion.TabStop = true;
			this.EdittableSTRUKORG_Pion.Enter += new EventHandler(this.EdittableSTRUKORG_Pion_Enter);
			this.EdittableSTRUKORG_Pion.Validated += new EventHandler(this.EdittableSTRUKORG_Pion_Validated);
			//
			// EdittableSTRUKORG_Komorka
			//
			this.EdittableSTRUKORG_Komorka.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_Komorka.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_Komorka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_Komorka.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_Komorka.Location = new Point(124, 3);
			this.EdittableSTRUKORG_Komorka.Mask = "UUUUUUU";
			this.EdittableSTRUKORG_Komorka.Name = "EdittableSTRUKORG_Komorka";
			this.EdittableSTRUKORG_Komorka.ReadOnly = true;
			this.EdittableSTRUKORG_Komorka.Size = new Size(61, 13);
			this.EdittableSTRUKORG_Komorka.TabIndex = 3;
			this.EdittableSTRUKORG_Komorka.TabStop = true;
			this.EdittableSTRUKORG_Komorka.Enter += new EventHandler(this.EdittableSTRUKORG_Komorka_Enter);
			this.EdittableSTRUKORG_Komorka.Validated += new EventHandler(this.EdittableSTRUKORG_Komorka_Validated);
			//
			// EdittableSTRUKORG_Stanowisko
			//
			this.EdittableSTRUKORG_Stanowisko.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_Stanowisko.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_Stanowisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_Stanowisko.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_Stanowisko.Location = new Point(195, 3);
			this.EdittableSTRUKORG_Stanowisko.Mask = "UUUUUUU";
			this.EdittableSTRUKORG_Stanowisko.Name = "EdittableSTRUKORG_Stanowisko";
			this.EdittableSTRUKORG_Stanowisko.ReadOnly = true;
			this.EdittableSTRUKORG_Stanowisko.Size = new Size(61, 13);
			this.EdittableSTRUKORG_Stanowisko.TabIndex = 4;
			this.EdittableSTRUKORG_Stanowisko.TabStop = true;
			this.EdittableSTRUKORG_Stanowisko.Enter += new EventHandler(this.EdittableSTRUKORG_Stanowisko_Enter);
			this.EdittableSTRUKORG_Stanowisko.Validated += new EventHandler(this.EdittableSTRUKORG_Stanowisko_Validated);
			//
			// EdittableSTRUKORG_DataZmiany
			//
			this.EdittableSTRUKORG_DataZmiany.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_DataZmiany.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_DataZmiany.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_DataZmiany.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_DataZmiany.Location = new Point(266, 3);
			this.EdittableSTRUKORG_DataZmiany.Name = "EdittableSTRUKORG_DataZmiany";
			this.EdittableSTRUKORG_DataZmiany.ReadOnly = true;
			this.EdittableSTRUKORG_DataZmiany.Size = new Size(78, 13);
			this.EdittableSTRUKORG_DataZmiany.TabIndex = 5;
			this.EdittableSTRUKORG_DataZmiany.TabStop = true;
			this.EdittableSTRUKORG_DataZmiany.Enter += new EventHandler(this.EdittableSTRUKORG_DataZmiany_Enter);
			this.EdittableSTRUKORG_DataZmiany.Validated += new EventHandler(this.EdittableSTRUKORG_DataZmiany_Validated);
			//
			// EdittableSTRUKORG_DataWaznosci
			//
			this.EdittableSTRUKORG_DataWaznosci.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_DataWaznosci.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_DataWaznosci.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_DataWaznosci.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_DataWaznosci.Location = new Point(354, 3);
			this.EdittableSTRUKORG_DataWaznosci.Name = "EdittableSTRUKORG_DataWaznosci";
			this.EdittableSTRUKORG_DataWaznosci.ReadOnly = true;
			this.EdittableSTRUKORG_DataWaznosci.Size = new Size(78, 13);
			this.EdittableSTRUKORG_DataWaznosci.TabIndex = 6;
			this.EdittableSTRUKORG_DataWaznosci.TabStop = true;
			this.EdittableSTRUKORG_DataWaznosci.Enter += new EventHandler(this.EdittableSTRUKORG_DataWaznosci_Enter);
			this.EdittableSTRUKORG_DataWaznosci.Validated += new EventHandler(this.EdittableSTRUKORG_DataWaznosci_Validated);
			//
			// EdittableSTRUKORG_IloscEtatowPlan
			//
			this.EdittableSTRUKORG_IloscEtatowPlan.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_IloscEtatowPlan.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_IloscEtatowPlan.DecimalPlaces = 3;
			this.EdittableSTRUKORG_IloscEtatowPlan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_IloscEtatowPlan.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_IloscEtatowPlan.Location = new Point(441, 3);
			this.EdittableSTRUKORG_IloscEtatowPlan.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableSTRUKORG_IloscEtatowPlan.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableSTRUKORG_IloscEtatowPlan.Name = "EdittableSTRUKORG_IloscEtatowPlan";
			this.EdittableSTRUKORG_IloscEtatowPlan.ReadOnly = true;
			this.EdittableSTRUKORG_IloscEtatowPlan.Size = new Size(111, 13);
			this.EdittableSTRUKORG_IloscEtatowPlan.TabIndex = 7;
			this.EdittableSTRUKORG_IloscEtatowPlan.TabStop = true;
			this.EdittableSTRUKORG_IloscEtatowPlan.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableSTRUKORG_IloscEtatowPlan.ThousandsSeparator = true;
			this.EdittableSTRUKORG_IloscEtatowPlan.Enter += new EventHandler(this.EdittableSTRUKORG_IloscEtatowPlan_Enter);
			this.EdittableSTRUKORG_IloscEtatowPlan.Validated += new EventHandler(this.EdittableSTRUKORG_IloscEtatowPlan_Validated);
			//
			// EdittableSTRUKORG_ZnakPrzedZak
			//
			this.EdittableSTRUKORG_ZnakPrzedZak.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_ZnakPrzedZak.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_ZnakPrzedZak.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_ZnakPrzedZak.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_ZnakPrzedZak.Location = new Point(562, 3);
			this.EdittableSTRUKORG_ZnakPrzedZak.Mask = "XXX";
			this.EdittableSTRUKORG_ZnakPrzedZak.Name = "EdittableSTRUKORG_ZnakPrzedZak";
			this.EdittableSTRUKORG_ZnakPrzedZak.ReadOnly = true;
			this.EdittableSTRUKORG_ZnakPrzedZak.Size = new Size(26, 13);
			this.EdittableSTRUKORG_ZnakPrzedZak.TabIndex = 8;
			this.EdittableSTRUKORG_ZnakPrzedZak.TabStop = true;
			this.EdittableSTRUKORG_ZnakPrzedZak.Enter += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedZak_Enter);
			this.EdittableSTRUKORG_ZnakPrzedZak.Validated += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedZak_Validated);
			//
			// EdittableSTRUKORG_ZnakPrzedPion
			//
			this.EdittableSTRUKORG_ZnakPrzedPion.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_ZnakPrzedPion.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_ZnakPrzedPion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_ZnakPrzedPion.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_ZnakPrzedPion.Location = new Point(649, 3);
			this.EdittableSTRUKORG_ZnakPrzedPion.Mask = "XXX";
			this.EdittableSTRUKORG_ZnakPrzedPion.Name = "EdittableSTRUKORG_ZnakPrzedPion";
			this.EdittableSTRUKORG_ZnakPrzedPion.ReadOnly = true;
			this.EdittableSTRUKORG_ZnakPrzedPion.Size = new Size(26, 13);
			this.EdittableSTRUKORG_ZnakPrzedPion.TabIndex = 9;
			this.EdittableSTRUKORG_ZnakPrzedPion.TabStop = true;
			this.EdittableSTRUKORG_ZnakPrzedPion.Enter += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedPion_Enter);
			this.EdittableSTRUKORG_ZnakPrzedPion.Validated += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedPion_Validated);
			//
			// EdittableSTRUKORG_ZnakPrzedKom
			//
			this.EdittableSTRUKORG_ZnakPrzedKom.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_ZnakPrzedKom.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_ZnakPrzedKom.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_ZnakPrzedKom.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_ZnakPrzedKom.Location = new Point(736, 3);
			this.EdittableSTRUKORG_ZnakPrzedKom.Mask = "XXX";
			this.EdittableSTRUKORG_ZnakPrzedKom.Name = "EdittableSTRUKORG_ZnakPrzedKom";
			this.EdittableSTRUKORG_ZnakPrzedKom.ReadOnly = true;
			this.EdittableSTRUKORG_ZnakPrzedKom.Size = new Size(26, 13);
			this.EdittableSTRUKORG_ZnakPrzedKom.TabIndex = 10;
			this.EdittableSTRUKORG_ZnakPrzedKom.TabStop = true;
			this.EdittableSTRUKORG_ZnakPrzedKom.Enter += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedKom_Enter);
			this.EdittableSTRUKORG_ZnakPrzedKom.Validated += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedKom_Validated);
			//
			// EdittableSTRUKORG_ZnakPrzedStan
			//
			this.EdittableSTRUKORG_ZnakPrzedStan.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_ZnakPrzedStan.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_ZnakPrzedStan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_ZnakPrzedStan.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_ZnakPrzedStan.Location = new Point(824, 3);
			this.EdittableSTRUKORG_ZnakPrzedStan.Mask = "XXX";
			this.EdittableSTRUKORG_ZnakPrzedStan.Name = "EdittableSTRUKORG_ZnakPrzedStan";
			this.EdittableSTRUKORG_ZnakPrzedStan.ReadOnly = true;
			this.EdittableSTRUKORG_ZnakPrzedStan.Size = new Size(26, 13);
			this.EdittableSTRUKORG_ZnakPrzedStan.TabIndex = 11;
			this.EdittableSTRUKORG_ZnakPrzedStan.TabStop = true;
			this.EdittableSTRUKORG_ZnakPrzedStan.Enter += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedStan_Enter);
			this.EdittableSTRUKORG_ZnakPrzedStan.Validated += new EventHandler(this.EdittableSTRUKORG_ZnakPrzedStan_Validated);
			//
			// EdittableSTRUKORG_YesZaklad
			//
			this.EdittableSTRUKORG_YesZaklad.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_YesZaklad.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_YesZaklad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_YesZaklad.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_YesZaklad.Location = new Point(912, 3);
			this.EdittableSTRUKORG_YesZaklad.Mask = "X";
			this.EdittableSTRUKORG_YesZaklad.Name = "EdittableSTRUKORG_YesZaklad";
			this.EdittableSTRUKORG_YesZaklad.ReadOnly = true;
			this.EdittableSTRUKORG_YesZaklad.Size = new Size(12, 13);
			this.EdittableSTRUKORG_YesZaklad.TabIndex = 12;
			this.EdittableSTRUKORG_YesZaklad.TabStop = true;
			this.EdittableSTRUKORG_YesZaklad.Enter += new EventHandler(this.EdittableSTRUKORG_YesZaklad_Enter);
			this.EdittableSTRUKORG_YesZaklad.Validated += new EventHandler(this.EdittableSTRUKORG_YesZaklad_Validated);
			//
			// EdittableSTRUKORG_YesPion
			//
			this.EdittableSTRUKORG_YesPion.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_YesPion.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_YesPion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_YesPion.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_YesPion.Location = new Point(985, 3);
			this.EdittableSTRUKORG_YesPion.Mask = "X";
			this.EdittableSTRUKORG_YesPion.Name = "EdittableSTRUKORG_YesPion";
			this.EdittableSTRUKORG_YesPion.ReadOnly = true;
			this.EdittableSTRUKORG_YesPion.Size = new Size(12, 13);
			this.EdittableSTRUKORG_YesPion.TabIndex = 13;
			this.EdittableSTRUKORG_YesPion.TabStop = true;
			this.EdittableSTRUKORG_YesPion.Enter += new EventHandler(this.EdittableSTRUKORG_YesPion_Enter);
			this.EdittableSTRUKORG_YesPion.Validated += new EventHandler(this.EdittableSTRUKORG_YesPion_Validated);
			//
			// EdittableSTRUKORG_YesKomorka
			//
			this.EdittableSTRUKORG_YesKomorka.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_YesKomorka.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_YesKomorka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_YesKomorka.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_YesKomorka.Location = new Point(1045, 3);
			this.EdittableSTRUKORG_YesKomorka.Mask = "X";
			this.EdittableSTRUKORG_YesKomorka.Name = "EdittableSTRUKORG_YesKomorka";
			this.EdittableSTRUKORG_YesKomorka.ReadOnly = true;
			this.EdittableSTRUKORG_YesKomorka.Size = new Size(12, 13);
			this.EdittableSTRUKORG_YesKomorka.TabIndex = 14;
			this.EdittableSTRUKORG_YesKomorka.TabStop = true;
			this.EdittableSTRUKORG_YesKomorka.Enter += new EventHandler(this.EdittableSTRUKORG_YesKomorka_Enter);
			this.EdittableSTRUKORG_YesKomorka.Validated += new EventHandler(this.EdittableSTRUKORG_YesKomorka_Validated);
			//
			// EdittableSTRUKORG_YesStanowisko
			//
			this.EdittableSTRUKORG_YesStanowisko.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_YesStanowisko.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_YesStanowisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_YesStanowisko.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_YesStanowisko.Location = new Point(1126, 3);
			this.EdittableSTRUKORG_YesStanowisko.Mask = "X";
			this.EdittableSTRUKORG_YesStanowisko.Name = "EdittableSTRUKORG_YesStanowisko";
			this.EdittableSTRUKORG_YesStanowisko.ReadOnly = true;
			this.EdittableSTRUKORG_YesStanowisko.Size = new Size(12, 13);
			this.EdittableSTRUKORG_YesStanowisko.TabIndex = 15;
			this.EdittableSTRUKORG_YesStanowisko.TabStop = true;
			this.EdittableSTRUKORG_YesStanowisko.Enter += new EventHandler(this.EdittableSTRUKORG_YesStanowisko_Enter);
			this.EdittableSTRUKORG_YesStanowisko.Validated += new EventHandler(this.EdittableSTRUKORG_YesStanowisko_Validated);
			//
			// EdittableSTRUKORG_NumKol
			//
			this.EdittableSTRUKORG_NumKol.BackColor = SystemColors.ButtonFace;
			this.EdittableSTRUKORG_NumKol.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSTRUKORG_NumKol.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTRUKORG_NumKol.ForeColor = SystemColors.WindowText;
			this.EdittableSTRUKORG_NumKol.Location = new Point(1220, 3);
			this.EdittableSTRUKORG_NumKol.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableSTRUKORG_NumKol.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableSTRUKORG_NumKol.Name = "EdittableSTRUKORG_NumKol";
			this.EdittableSTRUKORG_NumKol.ReadOnly = true;
			this.EdittableSTRUKORG_NumKol.Size = new Size(26, 13);
			this.EdittableSTRUKORG_NumKol.TabIndex = 16;
			this.EdittableSTRUKORG_NumKol.TabStop = true;
			this.EdittableSTRUKORG_NumKol.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableSTRUKORG_NumKol.Enter += new EventHandler(this.EdittableSTRUKORG_NumKol_Enter);
			this.EdittableSTRUKORG_NumKol.Validated += new EventHandler(this.EdittableSTRUKORG_NumKol_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(1290, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(1290, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel33
			//
			this.borderLabel33 = new Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(0, 0);
			this.borderLabel33.Size = new Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(48, 0);
			this.borderLabel34.Size = new Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(119, 0);
			this.borderLabel35.Size = new Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(190, 0);
			this.borderLabel36.Size = new Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(261, 0);
			this.borderLabel37.Size = new Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(349, 0);
			this.borderLabel38.Size = new Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39 = new Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(436, 0);
			this.borderLabel39.Size = new Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			//
			// borderLabel40
			//
			this.borderLabel40 = new Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new Point(558, 0);
			this.borderLabel40.Size = new Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			//
			// borderLabel41
			//
			this.borderLabel41 = new Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new Point(644, 0);
			this.borderLabel41.Size = new Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			//
			// borderLabel42
			//
			this.borderLabel42 = new Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new Point(731, 0);
			this.borderLabel42.Size = new Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			//
			// borderLabel43
			//
			this.borderLabel43 = new Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new Point(819, 0);
			this.borderLabel43.Size = new Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			//
			// borderLabel44
			//
			this.borderLabel44 = new Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new Point(908, 0);
			this.borderLabel44.Size = new Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			//
			// borderLabel45
			//
			this.borderLabel45 = new Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new Point(980, 0);
			this.borderLabel45.Size = new Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			//
			// borderLabel46
			//
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new Point(1040, 0);
			this.borderLabel46.Size = new Size(2, 20);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			//
			// borderLabel47
			//
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new Point(1121, 0);
			this.borderLabel47.Size = new Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			//
			// borderLabel48
			//
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new Point(1215, 0);
			this.borderLabel48.Size = new Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			//
			// Browse_Struk_organizacyjnaTableRow
			//
			this.Controls.Add(this.EdittableSTRUKORG_Zaklad);
			this.Controls.Add(this.EdittableSTRUKORG_Pion);
			this.Controls.Add(this.EdittableSTRUKORG_Komorka);
			this.Controls.Add(this.EdittableSTRUKORG_Stanowisko);
			this.Controls.Add(this.EdittableSTRUKORG_DataZmiany);
			this.Controls.Add(this.EdittableSTRUKORG_DataWaznosci);
			this.Controls.Add(this.EdittableSTRUKORG_IloscEtatowPlan);
			this.Controls.Add(this.EdittableSTRUKORG_ZnakPrzedZak);
			this.Controls.Add(this.EdittableSTRUKORG_ZnakPrzedPion);
			this.Controls.Add(this.EdittableSTRUKORG_ZnakPrzedKom);
			this.Controls.Add(this.EdittableSTRUKORG_ZnakPrzedStan);
			this.Controls.Add(this.EdittableSTRUKORG_YesZaklad);
			this.Controls.Add(this.EdittableSTRUKORG_YesPion);
			this.Controls.Add(this.EdittableSTRUKORG_YesKomorka);
			this.Controls.Add(this.EdittableSTRUKORG_YesStanowisko);
			this.Controls.Add(this.EdittableSTRUKORG_NumKol);
			this.Size = new Size(1290, 20);
			this.Enter += new EventHandler(this.Browse_Struk_organizacyjnaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
