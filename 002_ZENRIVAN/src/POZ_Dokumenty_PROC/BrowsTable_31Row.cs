/*
 * A WinForms user control that shows one row of a table inside a BrowsTable_31, reaching the
 * owning Brows task through that table. InitializeData fills five editors from the table's current
 * record and shows or hides the row depending on whether the table has data for that row number.
 * SelectRow marks the selected row by switching the border style of its seven border labels. Each
 * editor's Enter and Validated handlers report focus changes to the task's executionControl and
 * then call ExecuteFlow. The two text editors also write user edits back to the task's tables.
 * Table must be assigned before any of this runs, because every path dereferences it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.POZ_Dokumenty_PROC
{
	/// <summary>
	/// Represents a UserControl which is a design of a row of a table.
	/// </summary>
	public class BrowsTable_31Row : UserControl
	{
		/// <summary>
		/// The row number of this design row of the table.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Stays null until the Table setter runs. parentTask and every handler read through it, so
		/// the row throws NullReferenceException if it is used before assignment.
		/// </summary>
		private BrowsTable_31 parentTable;

		/// <summary>
		/// Controls several clauses of this input/output statement.
		/// </summary>
		public TextEditor EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu;

		/// <summary>
		/// Controls several clauses of this input/output statement.
		/// </summary>
		public TextEditor EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu;

		/// <summary>
		/// Controls several clauses of this input/output statement.
		/// </summary>
		public DateEditor EditEmpty_Name;

		/// <summary>
		/// Controls several clauses of this input/output statement.
		/// </summary>
		public TextEditor EditEmpty_Name_1;

		/// <summary>
		/// Controls several clauses of this input/output statement.
		/// </summary>
		public TextEditor EditEmpty_Name_2;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel20;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel21;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel22;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel23;

		/// <summary>
		/// Label which is a border of this BrowsTable_31Row.
		/// </summary>
		private System.Windows.Forms.Label borderLabel24;

		/// <summary>
		/// Creates a new instance of BrowsTable_31Row.
		/// </summary>
		public BrowsTable_31Row ()
		{
			// Builds only the child controls and their event wiring; the row has no table or data
			// until Table is set and InitializeData is called.
			InitializeComponent ();
		}

		/// <summary>
		/// An accessor for this BrowsTable_31Row's parentTable field.
		/// </summary>
		public virtual BrowsTable_31 Table {
			// Returns the stored reference as is; the row does no validation and no event wiring
			// when the table changes.
			get {
				return this.parentTable;
			}
			set {
				// Plain assignment; anything read afterwards through parentTask comes from the
				// newly assigned table.
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access rather than cached, so it always follows the
		/// table currently assigned, and it fails while Table is null.
		/// </summary>
		private Brows parentTask {
			get {
				return this.Table.parentTask;
			}
		}

		private void BrowsTable_31Row_Enter (object sender, System.EventArgs e)
		{
			// Entering the row initializes the task record for this row's RowNumber only if the
			// table's dbInit flag is false and focus is inside the task. While dbInit is true, or
			// focus is elsewhere, entering does nothing.
			if (! Table.dbInit && this.parentTask.ContainsFocus)
				this.Table.TaskRecordInitialize (this.RowNumber);
		}

		private void borderLabel_Click (object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus (this);
		}

		/// <summary>
		/// Initializes data in this BrowsTable_31Row.
		/// </summary>
		/// <param name="RowNumber">
		/// The number of a row which will be initialized.
		/// </param>
		public virtual void InitializeData (int RowNumber)
		{
			// The parameter shadows the RowNumber field, and the field is not updated here. When
			// DataInitialize returns false, the editors keep whatever text they had and only
			// visibility changes.
			if (this.Table.DataInitialize (RowNumber)) {
				// Only the two text editors follow select mode here: in select mode they are
				// read-only. The date and flag editors keep ReadOnly = true from
				// InitializeComponent.
				this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Read from the table's record (this.Table), whereas the Validated handler writes
				// to parentTask's table of the same name.
				string val = this.Table.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu;
				EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.SetTextIfDifferent (val);
				this.EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string val2 = this.Table.tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu;
				EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.SetTextIfDifferent (val2);
				// The stored DataZlozenia is converted to a DateTime by Language.DVal using the
				// layout "YYYYMMDD": four year digits, then two month digits, then two day digits.
				System.DateTime val3 = Language.DVal (this.Table.tableK_Zlozone_dokumenty_do_poz.DataZlozenia, "YYYYMMDD");
				EditEmpty_Name.SetValueIfDifferent (val3);
				// A true flag is shown as "TAK" and a false one as an empty string, so the editor
				// shows nothing for false. "TAK" is three characters, which matches the three-X
				// mask on this editor.
				string val4 = this.Table.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia ? "TAK" : "";
				EditEmpty_Name_1.SetTextIfDifferent (val4);
				string val5 = this.Table.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony ? "TAK" : "";
				EditEmpty_Name_2.SetTextIfDifferent (val5);
				// The row is made visible only after all five editors are filled, so a hidden row
				// that receives data shows its new values when it appears.
				this.Visible = true;
			} else
				this.Visible = false;
		}

		/// <summary>
		/// Renders the display when the row is selected.
		/// </summary>
		/// <param name="selected">
		/// Indicates whether this row is selected.
		/// </param>
		public virtual void SelectRow (bool selected)
		{
			// Only when the task already contains focus does selecting also make the row visible
			// and move focus into it. Without focus, only the borders change.
			if (selected) {
				if (this.parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus (this);
				}
				// All seven border labels switch together. FixedSingle marks the selected row, and
				// Fixed3D, the style set in InitializeComponent, is restored when the row is
				// deselected.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Enter (object sender, System.EventArgs e)
		{
			// The control being entered is recorded as current before HasControlChanged is asked.
			// When it reports a change, the status bar message is cleared by setting it to an
			// empty string. The other four Enter handlers repeat this pattern for their own
			// editors.
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged ())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Validated (object sender, System.EventArgs e)
		{
			// The typed text is copied to the record only when all four conditions hold: binding
			// is on, the editor is enabled, it is not read-only, and the user modified it. In
			// select mode InitializeData makes the editor read-only, so no write happens then.
			if (this.parentTask.executionControl.BindControls && this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Enabled && ! this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly && this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.IsUserModified)
				this.parentTask.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Text;
			// The order matters: this editor becomes the previous control and this row's
			// ActiveControl becomes the current one before ExecuteFlow is called with both the
			// left control (sender) and the new ActiveControl.
			this.parentTask.executionControl.PreviousControl = this.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged ())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu_Validated (object sender, System.EventArgs e)
		{
			// Same four-part guard as the first editor. This editor is created with Enabled =
			// false, so the write-back runs only if something enables it at run time.
			if (this.parentTask.executionControl.BindControls && this.EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Enabled && ! this.EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.ReadOnly && this.EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.IsUserModified)
				this.parentTask.tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu = this.EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Text;
			// Focus bookkeeping and ExecuteFlow follow the same order as the first editor's
			// Validated handler.
			this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged ())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void EditEmpty_Name_Validated (object sender, System.EventArgs e)
		{
			// The date editor has no write-back step; leaving it only updates previous and current
			// control and runs the flow.
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged ())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void EditEmpty_Name_1_Validated (object sender, System.EventArgs e)
		{
			// Like the date editor, this flag editor has no write-back; it only records focus
			// movement and runs the flow.
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter (object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged ())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}

		private void EditEmpty_Name_2_Validated (object sender, System.EventArgs e)
		{
			// Same flow-only handling as the other flag editor; its text comes only from
			// CzyPotwierdzony in InitializeData.
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow (this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates the five editors and suspends layout before setting properties, then adds the
		/// border labels, then the editors, and finally wires the row's own Enter handler.
		/// </summary>
		private void InitializeComponent ()
		{
			// The editors are created before SuspendLayout, while the border labels are created
			// further down, each just before it is added to Controls.
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu = new KMPRuntime.UI.TextEditor ();
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu = new KMPRuntime.UI.TextEditor ();
			EditEmpty_Name = new KMPRuntime.UI.DateEditor ();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor ();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor ();
			this.SuspendLayout ();
			// 
			// EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu
			// 
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			// Columns run left to right at x = 9, 79, 472, 572 and 655, all at y = 3 inside the
			// 23-pixel-high row. Each column ends before the next divider; for example, the first
			// editor spans 9 + 58 = 67, and the divider at x = 72 comes next.
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Location = new System.Drawing.Point (9, 3);
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Mask = "XXXXXXX";
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Name = "EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu";
			// ReadOnly here is only the starting value; InitializeData resets it from IsSelectMode
			// every time the row is filled.
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = true;
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Size = new System.Drawing.Size (58, 16);
			// This is the only editor with TabStop = true; the other four set TabStop = false, so
			// tabbing within the row lands only here.
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.TabIndex = 2;
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.TabStop = true;
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Enter += new System.EventHandler (EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Enter);
			EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Validated += new System.EventHandler (EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Validated);
			// 
			// EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu
			// 
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			// Disabled from the start. This blocks the write-back condition in its Validated
			// handler, whatever ReadOnly is later set to by InitializeData.
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Enabled = false;
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Location = new System.Drawing.Point (79, 3);
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Name = "EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu";
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.ReadOnly = true;
			// Spans 79 + 374 = 453, which ends before the divider at x = 466.
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Size = new System.Drawing.Size (374, 16);
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.TabIndex = 10;
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.TabStop = false;
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Enter += new System.EventHandler (EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu_Enter);
			EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu.Validated += new System.EventHandler (EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu_Validated);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			// The date editor is disabled and has no Mask; its value is set with
			// SetValueIfDifferent rather than as text.
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point (472, 3);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			// Spans 472 + 75 = 547, before the divider at x = 554.
			EditEmpty_Name.Size = new System.Drawing.Size (75, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler (EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler (EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point (572, 3);
			EditEmpty_Name_1.Mask = "XXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			// Spans 572 + 44 = 616, before the divider at x = 634.
			EditEmpty_Name_1.Size = new System.Drawing.Size (44, 16);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name_1.Enter += new System.EventHandler (EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler (EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_2.Location = new System.Drawing.Point (655, 3);
			EditEmpty_Name_2.Mask = "XXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			// Spans 655 + 44 = 699, inside the row width of 714.
			EditEmpty_Name_2.Size = new System.Drawing.Size (44, 16);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name_2.Enter += new System.EventHandler (EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new System.EventHandler (EditEmpty_Name_2_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label ();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			// At y = -1 with height 2, the top line sits half above the control's edge. The bottom
			// line at y = 22 with height 2 extends one pixel past the 23-pixel row height.
			borderLabelTop.Location = new System.Drawing.Point (0, -1);
			borderLabelTop.Size = new System.Drawing.Size (714, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label ();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point (0, 22);
			borderLabelBottom.Size = new System.Drawing.Size (714, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabelBottom);
			// 
			// borderLabel20
			// 
			borderLabel20 = new System.Windows.Forms.Label ();
			borderLabel20.Name = "borderLabel20";
			// AutoSize is turned off so the 2 x 23 size holds for an empty label, making it a thin
			// vertical divider.
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point (0, 0);
			// Dividers sit at x = 0, 72, 466, 554 and 634, so every editor lies between two of
			// them.
			borderLabel20.Size = new System.Drawing.Size (2, 23);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel20);
			// 
			// borderLabel21
			// 
			borderLabel21 = new System.Windows.Forms.Label ();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point (72, 0);
			borderLabel21.Size = new System.Drawing.Size (2, 23);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel21);
			// 
			// borderLabel22
			// 
			borderLabel22 = new System.Windows.Forms.Label ();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point (466, 0);
			borderLabel22.Size = new System.Drawing.Size (2, 23);
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel22);
			// 
			// borderLabel23
			// 
			borderLabel23 = new System.Windows.Forms.Label ();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point (554, 0);
			borderLabel23.Size = new System.Drawing.Size (2, 23);
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel23);
			// 
			// borderLabel24
			// 
			borderLabel24 = new System.Windows.Forms.Label ();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point (634, 0);
			borderLabel24.Size = new System.Drawing.Size (2, 23);
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel24);
			// 
			// BrowsTable_31Row
			// 
			this.Controls.Add (EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu);
			this.Controls.Add (EdittableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu);
			this.Controls.Add (EditEmpty_Name);
			this.Controls.Add (EditEmpty_Name_1);
			this.Controls.Add (EditEmpty_Name_2);
			// The row is sized to the full width of the top and bottom lines (714) and to the
			// height of the dividers (23).
			this.Size = new System.Drawing.Size (714, 23);
			// Wired last, so the row's Enter handler exists only after all child controls are in
			// place.
			this.Enter += new System.EventHandler (BrowsTable_31Row_Enter);
			// Layout resumes without an immediate pass, and PerformLayout then applies the pending
			// layout once.
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
	}
}
