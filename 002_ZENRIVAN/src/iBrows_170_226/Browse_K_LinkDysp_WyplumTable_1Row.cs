/*
 * Displays one record of a grid as a 3068-by-20-pixel strip of 32 runtime editors separated by
 * thin border labels, and copies user edits back into the owning task's record. The owning table
 * assigns Table. It then calls InitializeData with a row index, which fills the editors from the
 * table's current record or hides the strip. It calls SelectRow to switch the border style that
 * marks the selected row. Each editor has two handlers: an Enter handler records it as the task's
 * current control, and a Validated handler copies a user-modified value into
 * parentTask.tableK_LinkDysp_Wyplum and then calls the task's ExecuteFlow. parentTask is reached
 * through Table, so Table must be assigned before data, focus or editing reaches the row.
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	/// <remarks>
	/// Table visual design.
	/// </remarks>
	public class Browse_K_LinkDysp_WyplumTable_1Row : UserControl {
		/// <summary>
		/// Index of this row inside the owning table, passed to TaskRecordInitialize when focus
		/// enters the row. Nothing in this class assigns it, so whoever creates the row must set
		/// it. InitializeData takes its own RowNumber argument and leaves this field untouched.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. Every parentTask access dereferences it, so any handler below
		/// that runs while it is still null throws a NullReferenceException.
		/// </summary>
		Browse_K_LinkDysp_WyplumTable_1 parentTable;
		/// <summary>
		/// Editors are laid out left to right in declaration order, and TabIndex 1 to 32 follows
		/// the same order. Number editors hold decimals that Validated converts to the record's
		/// types, text editors exchange strings, and the single DateEditor exchanges a DateTime.
		/// Each editor is created ReadOnly and becomes writable only when InitializeData runs
		/// outside select mode.
		/// </summary>
		public NumberEditor EdittableK_LinkDysp_Wyplum_LpZapisu;
		/// <summary>
		/// TYP is the only text editor whose Validated handler resolves input through
		/// Common.FindRangedText against range_TYP instead of storing Text as typed. Its mask is
		/// two characters long.
		/// </summary>
		public TextEditor EdittableK_LinkDysp_Wyplum_TYP;
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_LpZapisu;
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_Rok;
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_NrDyspozycji;
		/// <summary>
		/// Bound to the nested member DW_NrEwidencyjny.Konto_anal_ rather than to a direct field of
		/// the record, so both the read in InitializeData and the write in Validated go one level
		/// deeper.
		/// </summary>
		public NumberEditor EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal;
		public TextEditor EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku;
		public TextEditor EdittableK_LinkDysp_Wyplum_D_Kod_Cel;
		public TextEditor EdittableK_LinkDysp_Wyplum_D_ZrodloDanych;
		/// <summary>
		/// D_Kwota1, D_Kwota2 and N3 to N6 are configured with DecimalPlaces = 2, and their
		/// Validated handlers store Value without a cast. The other number editors go through a
		/// cast to long or int.
		/// </summary>
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_Kwota1;
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_Kwota2;
		public NumberEditor EdittableK_LinkDysp_Wyplum_W_Rok;
		public NumberEditor EdittableK_LinkDysp_Wyplum_W_Miesiac;
		public NumberEditor EdittableK_LinkDysp_Wyplum_W_Nr_Listy;
		public NumberEditor EdittableK_LinkDysp_Wyplum_W_Nr_Umowy;
		public TextEditor EdittableK_LinkDysp_Wyplum_W_KodSkladnika;
		public TextEditor EdittableK_LinkDysp_Wyplum_W_Zlecenie;
		public TextEditor EdittableK_LinkDysp_Wyplum_KluczDod;
		public TextEditor EdittableK_LinkDysp_Wyplum_A1;
		public TextEditor EdittableK_LinkDysp_Wyplum_A2;
		public TextEditor EdittableK_LinkDysp_Wyplum_A5_1;
		public TextEditor EdittableK_LinkDysp_Wyplum_A5_2;
		public TextEditor EdittableK_LinkDysp_Wyplum_A20_1;
		public TextEditor EdittableK_LinkDysp_Wyplum_A20_2;
		/// <summary>
		/// N1 and N2 are cast to decimal when loaded and cast back to long when stored, like the
		/// other whole-number editors.
		/// </summary>
		public NumberEditor EdittableK_LinkDysp_Wyplum_N1;
		public NumberEditor EdittableK_LinkDysp_Wyplum_N2;
		public NumberEditor EdittableK_LinkDysp_Wyplum_N3;
		public NumberEditor EdittableK_LinkDysp_Wyplum_N4;
		public NumberEditor EdittableK_LinkDysp_Wyplum_N5;
		public NumberEditor EdittableK_LinkDysp_Wyplum_N6;
		public TextEditor EdittableK_LinkDysp_Wyplum_Oper;
		/// <summary>
		/// DataCzas is cast to DateTime before it reaches this editor, and Validated stores Value
		/// back without conversion.
		/// </summary>
		public DateEditor EdittableK_LinkDysp_Wyplum_DataCzas;
		/// <summary>
		/// Horizontal rule across the full 3068-pixel row width at y = -1. Together with
		/// borderLabelBottom at y = 19, it frames the 20-pixel-high strip.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel65 to borderLabel96 are 2-by-20 vertical separators, one just left of each
		/// editor column. For example, borderLabel66 at x = 81 sits between LpZapisu (x 5 to 76)
		/// and TYP at x = 86. SelectRow restyles them together with the top and bottom rules.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
	
		/// <summary>
		/// InitializeComponent builds and wires every child control, but Table is still null
		/// afterwards. The owner must assign Table before the row receives focus or InitializeData
		/// is called.
		/// </summary>
		public Browse_K_LinkDysp_WyplumTable_1Row() {
			this.InitializeComponent();
		}
		
		/// <summary>
		/// The getter and setter only read and write parentTable, with no side effects. Assigning a
		/// table therefore loads no data; InitializeData must be called separately.
		/// </summary>
		public virtual Browse_K_LinkDysp_WyplumTable_1 Table {
			get {
				return this.parentTable;
			}
			set {
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on every access instead of being cached, so replacing Table
		/// immediately changes which task the handlers below update and call ExecuteFlow on.
		/// </summary>
		private Browse_K_LinkDysp_Wyplum parentTask {
			get {
				return this.Table.parentTask;
			}
		}
	
		
		/// <summary>
		/// Runs when focus enters any part of the row, including any of its editors.
		/// </summary>
		private void Browse_K_LinkDysp_WyplumTable_1Row_Enter(System.Object sender, System.EventArgs e) {
			// Both conditions are required. While dbInit is true, or while focus is outside the
			// task, entering the row leaves the task's current record where it is. Otherwise the
			// table is asked to make this row's record current.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Moves focus to the row as a whole through Runtime.Focus rather than to a particular
		/// editor.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the strip from the table's current record. DataInitialize(RowNumber) decides
		/// whether a record exists for that index. If one does, each editor gets its ReadOnly flag
		/// and value and the row is shown. Otherwise only the row is hidden and the editors keep
		/// what they held.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// Every read below goes through Table.tableK_LinkDysp_Wyplum, so this call must
			// position that record first. The parameter is the requested index, not
			// this.RowNumber.
			if (this.Table.DataInitialize(RowNumber)) {
				// ReadOnly is recomputed on every call: in select mode every editor becomes
				// read-only, otherwise every editor becomes writable. This overrides the ReadOnly
				// = true set in InitializeComponent. Each Validated handler tests this flag before
				// writing, so select mode never alters the record through this row.
				this.EdittableK_LinkDysp_Wyplum_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The value is converted to decimal because the NumberEditor calls here take
				// decimals. A long such as 12345 becomes 12345m with no loss, and is staged in a
				// local before being passed on.
				decimal _value_of_EdittableK_LinkDysp_Wyplum_LpZapisu = ((decimal)(this.Table.tableK_LinkDysp_Wyplum.LpZapisu));
				this.EdittableK_LinkDysp_Wyplum_LpZapisu.SetValueIfDifferent(_value_of_EdittableK_LinkDysp_Wyplum_LpZapisu);
				this.EdittableK_LinkDysp_Wyplum_TYP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent with the record's string as is. Number
				// and date fields go through SetValueIfDifferent.
				this.EdittableK_LinkDysp_Wyplum_TYP.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.TYP);
				this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.D_LpZapisu)));
				this.EdittableK_LinkDysp_Wyplum_D_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_Rok.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.D_Rok)));
				this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.D_NrDyspozycji)));
				this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Reads the nested DW_NrEwidencyjny.Konto_anal_ member, the same path the matching
				// Validated handler writes to.
				this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_)));
				this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku);
				this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.D_Kod_Cel);
				this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.D_ZrodloDanych);
				this.EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The editor shows this amount with its two configured decimal places. Validated
				// writes Value back to D_Kwota1 without any cast.
				this.EdittableK_LinkDysp_Wyplum_D_Kwota1.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.D_Kwota1)));
				this.EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_D_Kwota2.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.D_Kwota2)));
				this.EdittableK_LinkDysp_Wyplum_W_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_W_Rok.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.W_Rok)));
				this.EdittableK_LinkDysp_Wyplum_W_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_W_Miesiac.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.W_Miesiac)));
				this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.W_Nr_Listy)));
				this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.W_Nr_Umowy)));
				this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.W_KodSkladnika);
				this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.W_Zlecenie);
				this.EdittableK_LinkDysp_Wyplum_KluczDod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_KluczDod.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.KluczDod);
				this.EdittableK_LinkDysp_Wyplum_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_A1.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.A1);
				this.EdittableK_LinkDysp_Wyplum_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_A2.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.A2);
				this.EdittableK_LinkDysp_Wyplum_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_A5_1.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.A5_1);
				this.EdittableK_LinkDysp_Wyplum_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_A5_2.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.A5_2);
				this.EdittableK_LinkDysp_Wyplum_A20_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_A20_1.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.A20_1);
				this.EdittableK_LinkDysp_Wyplum_A20_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_A20_2.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.A20_2);
				this.EdittableK_LinkDysp_Wyplum_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_N1.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.N1)));
				this.EdittableK_LinkDysp_Wyplum_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_N2.SetValueIfDifferent(((decimal)(this.Table.tableK_LinkDysp_Wyplum.N2)));
				this.EdittableK_LinkDysp_Wyplum_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// N3 to N6 are passed without a cast, unlike N1 and N2, so their record values
				// convert implicitly to what SetValueIfDifferent accepts. Their Validated handlers
				// likewise store Value directly.
				this.EdittableK_LinkDysp_Wyplum_N3.SetValueIfDifferent(this.Table.tableK_LinkDysp_Wyplum.N3);
				this.EdittableK_LinkDysp_Wyplum_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_N4.SetValueIfDifferent(this.Table.tableK_LinkDysp_Wyplum.N4);
				this.EdittableK_LinkDysp_Wyplum_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_N5.SetValueIfDifferent(this.Table.tableK_LinkDysp_Wyplum.N5);
				this.EdittableK_LinkDysp_Wyplum_N6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_N6.SetValueIfDifferent(this.Table.tableK_LinkDysp_Wyplum.N6);
				this.EdittableK_LinkDysp_Wyplum_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_LinkDysp_Wyplum_Oper.SetTextIfDifferent(this.Table.tableK_LinkDysp_Wyplum.Oper);
				this.EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The DateTime cast mirrors the decimal casts above. The matching Validated
				// handler assigns the editor's Value straight to DataCzas.
				this.EdittableK_LinkDysp_Wyplum_DataCzas.SetValueIfDifferent(((DateTime)(this.Table.tableK_LinkDysp_Wyplum.DataCzas)));
				// Visible is set on both branches. A row whose index has no record disappears, and
				// it reappears as soon as a later call finds a record.
				this.Visible = true;
			} else {
				// A hidden row stays in its parent's controls with its previous values and
				// ReadOnly flags. Those values are refreshed only by the next InitializeData that
				// finds a record.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Switches all 34 border labels between FixedSingle for the selected row and Fixed3D
		/// otherwise. Fixed3D is also the style InitializeComponent starts with, so a freshly built
		/// row looks unselected.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// The row is made visible and focused only while focus is already inside the task.
				// Selecting a row while focus is elsewhere changes only the borders and does not
				// unhide a row hidden by InitializeData.
				if (this.parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Labels are listed one by one. A border label added in InitializeComponent must
				// also be added to both branches here, or it keeps its old style when selection
				// changes.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Deselection assigns exactly the style InitializeComponent used, so a row that is
				// selected and then unselected looks as it did when built.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	
		
		/// <summary>
		/// All Enter handlers in this class follow this shape. The entering editor is stored as the
		/// task's CurrentControl before HasControlChanged is asked. SetStatusMessage on
		/// FormStack.Stack.MainHandlers is called only when that check returns true. LpZapisu is
		/// tab stop 1 at x = 5.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_LpZapisu_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// All Validated handlers in this class follow this shape. The value is stored into
		/// parentTask.tableK_LinkDysp_Wyplum only when binding is on and the editor is enabled,
		/// writable and user-modified. In every case the editor becomes PreviousControl, the row's
		/// ActiveControl becomes CurrentControl, and ExecuteFlow runs with sender and
		/// ActiveControl.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_LpZapisu_Validated(System.Object sender, System.EventArgs e) {
			// All four tests must hold. An editor the user did not change fails IsUserModified, so
			// tabbing through the row writes nothing even outside select mode.
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_LpZapisu.Enabled && !this.EdittableK_LinkDysp_Wyplum_LpZapisu.ReadOnly && this.EdittableK_LinkDysp_Wyplum_LpZapisu.IsUserModified) {
				// Explicit decimal-to-long conversion truncates any fraction toward zero; for
				// example, 12.9m would be stored as 12.
				this.parentTask.tableK_LinkDysp_Wyplum.LpZapisu = ((long)(this.EdittableK_LinkDysp_Wyplum_LpZapisu.Value));
			}
			// PreviousControl and CurrentControl are both assigned before ExecuteFlow, so they are
			// already in place when it runs. The same three statements end every Validated handler
			// here.
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_LpZapisu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when nothing was written, so leaving a read-only or unchanged editor still
			// reaches the task's flow.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// TYP is tab stop 2 at x = 86, only 21 pixels wide. Its Enter handler matches the pattern
		/// described at LpZapisu.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_TYP_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Unlike the other text editors, TYP's input is not stored as typed. The value goes
		/// through FindRangedText before it reaches the record.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_TYP_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_TYP.Enabled && !this.EdittableK_LinkDysp_Wyplum_TYP.ReadOnly && this.EdittableK_LinkDysp_Wyplum_TYP.IsUserModified) {
				// FindRangedText receives the typed text, the record's current TYP and range_TYP,
				// so the existing value is available when it chooses its result.
				string _val_EdittableK_LinkDysp_Wyplum_TYP = Common.FindRangedText(this.EdittableK_LinkDysp_Wyplum_TYP.Text, this.parentTask.tableK_LinkDysp_Wyplum.TYP, this.parentTask.tableK_LinkDysp_Wyplum.range_TYP);
				this.parentTask.tableK_LinkDysp_Wyplum.TYP = _val_EdittableK_LinkDysp_Wyplum_TYP;
				// The resolved string is pushed back into the editor, so after validation the
				// editor shows the same text the record now holds rather than the raw input.
				this.EdittableK_LinkDysp_Wyplum_TYP.Text = _val_EdittableK_LinkDysp_Wyplum_TYP;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_TYP;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_LpZapisu is tab stop 3 at x = 122, just right of separator borderLabel67 at 118.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_LpZapisu_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as long through a truncating cast. The editor's Maximum is 999999999, which fits
		/// in a long.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_LpZapisu_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_LpZapisu = ((long)(this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_LpZapisu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_Rok is tab stop 4 at x = 204, a 32-pixel column.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Rok_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as int. The editor's range of 0 to 9999 keeps the cast from overflowing.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Rok_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_Rok.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_Rok.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_Rok.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_Rok = ((int)(this.EdittableK_LinkDysp_Wyplum_D_Rok.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_NrDyspozycji is tab stop 5 at x = 252.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_NrDyspozycji_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as long through a truncating cast, like LpZapisu.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_NrDyspozycji_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_NrDyspozycji = ((long)(this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// The Konto_anal_ editor is tab stop 6 at x = 342. It is one of two editors created with
		/// HasPadding = true.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes through DW_NrEwidencyjny to its Konto_anal_ member, matching the nested read in
		/// InitializeData. The value is cast to long.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Enabled && !this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ReadOnly && this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = ((long)(this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_NrUmowy_Wniosku is tab stop 7 at x = 452, 110 pixels wide.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text editors store Text directly. This editor's mask is 15 characters long.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_Kod_Cel is tab stop 8 at x = 575.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Kod_Cel_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed. The editor mask has seven characters.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Kod_Cel_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_Kod_Cel = this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_ZrodloDanych is tab stop 9 at x = 646, only 19 pixels wide.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_ZrodloDanych_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, limited by a two-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_ZrodloDanych_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_ZrodloDanych = this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_Kwota1 is tab stop 10 at x = 742.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Kwota1_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the editor's decimal Value unchanged. No truncation happens here, unlike the
		/// whole-number editors.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Kwota1_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_Kwota1.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_Kwota1 = this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_Kwota1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// D_Kwota2 is tab stop 11 at x = 861, sharing D_Kwota1's width, decimal places and range.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Kwota2_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the decimal Value unchanged, like D_Kwota1.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_D_Kwota2_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Enabled && !this.EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly && this.EdittableK_LinkDysp_Wyplum_D_Kwota2.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.D_Kwota2 = this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_D_Kwota2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// W_Rok is tab stop 12 at x = 980.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Rok_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as int. The editor's range of 0 to 9999 matches D_Rok.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Rok_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_W_Rok.Enabled && !this.EdittableK_LinkDysp_Wyplum_W_Rok.ReadOnly && this.EdittableK_LinkDysp_Wyplum_W_Rok.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.W_Rok = ((int)(this.EdittableK_LinkDysp_Wyplum_W_Rok.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_W_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// W_Miesiac is tab stop 13 at x = 1032.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Miesiac_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as int. The editor's range is 0 to 99, so any accepted value fits.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Miesiac_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Enabled && !this.EdittableK_LinkDysp_Wyplum_W_Miesiac.ReadOnly && this.EdittableK_LinkDysp_Wyplum_W_Miesiac.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.W_Miesiac = ((int)(this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_W_Miesiac;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// W_Nr_Listy is tab stop 14 at x = 1100. It is created with HasPadding = true.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Nr_Listy_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as int. The editor's range is 0 to 9999.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Nr_Listy_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Enabled && !this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ReadOnly && this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.W_Nr_Listy = ((int)(this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// W_Nr_Umowy is tab stop 15 at x = 1168.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Nr_Umowy_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as int. The editor's Maximum of 9999999 is well inside the int range.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Nr_Umowy_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Enabled && !this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ReadOnly && this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.W_Nr_Umowy = ((int)(this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// W_KodSkladnika is tab stop 16 at x = 1249.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_KodSkladnika_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a seven-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_KodSkladnika_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Enabled && !this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ReadOnly && this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.W_KodSkladnika = this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// W_Zlecenie is tab stop 17 at x = 1346.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Zlecenie_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a 15-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_W_Zlecenie_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Enabled && !this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ReadOnly && this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.W_Zlecenie = this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_W_Zlecenie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// KluczDod is tab stop 18 at x = 1481. At 285 pixels it is the widest editor in the row.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_KluczDod_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a 40-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_KluczDod_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_KluczDod.Enabled && !this.EdittableK_LinkDysp_Wyplum_KluczDod.ReadOnly && this.EdittableK_LinkDysp_Wyplum_KluczDod.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.KluczDod = this.EdittableK_LinkDysp_Wyplum_KluczDod.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_KluczDod;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A1 is tab stop 19 at x = 1776, a 12-pixel field.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A1_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a one-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A1_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_A1.Enabled && !this.EdittableK_LinkDysp_Wyplum_A1.ReadOnly && this.EdittableK_LinkDysp_Wyplum_A1.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.A1 = this.EdittableK_LinkDysp_Wyplum_A1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_A1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A2 is tab stop 20 at x = 1804.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A2_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a one-character mask like A1.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A2_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_A2.Enabled && !this.EdittableK_LinkDysp_Wyplum_A2.ReadOnly && this.EdittableK_LinkDysp_Wyplum_A2.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.A2 = this.EdittableK_LinkDysp_Wyplum_A2.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_A2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A5_1 is tab stop 21 at x = 1831.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A5_1_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a five-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A5_1_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_A5_1.Enabled && !this.EdittableK_LinkDysp_Wyplum_A5_1.ReadOnly && this.EdittableK_LinkDysp_Wyplum_A5_1.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.A5_1 = this.EdittableK_LinkDysp_Wyplum_A5_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_A5_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A5_2 is tab stop 22 at x = 1881.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A5_2_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a five-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A5_2_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_A5_2.Enabled && !this.EdittableK_LinkDysp_Wyplum_A5_2.ReadOnly && this.EdittableK_LinkDysp_Wyplum_A5_2.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.A5_2 = this.EdittableK_LinkDysp_Wyplum_A5_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_A5_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A20_1 is tab stop 23 at x = 1931.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A20_1_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a 20-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A20_1_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_A20_1.Enabled && !this.EdittableK_LinkDysp_Wyplum_A20_1.ReadOnly && this.EdittableK_LinkDysp_Wyplum_A20_1.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.A20_1 = this.EdittableK_LinkDysp_Wyplum_A20_1.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_A20_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// A20_2 is tab stop 24 at x = 2086.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A20_2_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a 20-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_A20_2_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_A20_2.Enabled && !this.EdittableK_LinkDysp_Wyplum_A20_2.ReadOnly && this.EdittableK_LinkDysp_Wyplum_A20_2.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.A20_2 = this.EdittableK_LinkDysp_Wyplum_A20_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_A20_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// N1 is tab stop 25 at x = 2241.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N1_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as long through a truncating cast. The editor's Maximum is 999999999.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N1_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_N1.Enabled && !this.EdittableK_LinkDysp_Wyplum_N1.ReadOnly && this.EdittableK_LinkDysp_Wyplum_N1.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.N1 = ((long)(this.EdittableK_LinkDysp_Wyplum_N1.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_N1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// N2 is tab stop 26 at x = 2322.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N2_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stored as long, like N1.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N2_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_N2.Enabled && !this.EdittableK_LinkDysp_Wyplum_N2.ReadOnly && this.EdittableK_LinkDysp_Wyplum_N2.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.N2 = ((long)(this.EdittableK_LinkDysp_Wyplum_N2.Value));
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_N2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// N3 is tab stop 27 at x = 2404, configured with two decimal places.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N3_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the decimal Value without a cast, matching the uncast read in InitializeData.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N3_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_N3.Enabled && !this.EdittableK_LinkDysp_Wyplum_N3.ReadOnly && this.EdittableK_LinkDysp_Wyplum_N3.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.N3 = this.EdittableK_LinkDysp_Wyplum_N3.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_N3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// N4 is tab stop 28 at x = 2522.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N4_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the decimal Value without a cast, like N3.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N4_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_N4.Enabled && !this.EdittableK_LinkDysp_Wyplum_N4.ReadOnly && this.EdittableK_LinkDysp_Wyplum_N4.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.N4 = this.EdittableK_LinkDysp_Wyplum_N4.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_N4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// N5 is tab stop 29 at x = 2641.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N5_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the decimal Value without a cast, like N3.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N5_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_N5.Enabled && !this.EdittableK_LinkDysp_Wyplum_N5.ReadOnly && this.EdittableK_LinkDysp_Wyplum_N5.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.N5 = this.EdittableK_LinkDysp_Wyplum_N5.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_N5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// N6 is tab stop 30 at x = 2760.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N6_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the decimal Value without a cast, like N3.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_N6_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_N6.Enabled && !this.EdittableK_LinkDysp_Wyplum_N6.ReadOnly && this.EdittableK_LinkDysp_Wyplum_N6.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.N6 = this.EdittableK_LinkDysp_Wyplum_N6.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_N6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Oper is tab stop 31 at x = 2879.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_Oper_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores Text as typed, within a ten-character mask.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_Oper_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_Oper.Enabled && !this.EdittableK_LinkDysp_Wyplum_Oper.ReadOnly && this.EdittableK_LinkDysp_Wyplum_Oper.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.Oper = this.EdittableK_LinkDysp_Wyplum_Oper.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_Oper;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// DataCzas is the last tab stop, 32, at x = 2964. It ends at 3042, inside the 3068-pixel
		/// row.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_DataCzas_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the editor's Value directly into DataCzas; the cast is needed only on the read
		/// side in InitializeData.
		/// </summary>
		private void EdittableK_LinkDysp_Wyplum_DataCzas_Validated(System.Object sender, System.EventArgs e) {
			if (this.parentTask.executionControl.BindControls && this.EdittableK_LinkDysp_Wyplum_DataCzas.Enabled && !this.EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly && this.EdittableK_LinkDysp_Wyplum_DataCzas.IsUserModified) {
				this.parentTask.tableK_LinkDysp_Wyplum.DataCzas = this.EdittableK_LinkDysp_Wyplum_DataCzas.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableK_LinkDysp_Wyplum_DataCzas;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
		}
	
		/// <summary>
		/// Creates the 32 editors inside SuspendLayout and gives each the same colour, flat border
		/// and font, a position on y = 3, a range or mask, ReadOnly = true, a TabIndex and
		/// Enter/Validated wiring. It then creates the 34 border labels with Fixed3D, adds them and
		/// the editors to Controls, sizes the row to 3068 by 20 and attaches the row's Enter
		/// handler. ResumeLayout(false) followed by PerformLayout applies the layout once at the
		/// end.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableK_LinkDysp_Wyplum_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_TYP = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_D_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_W_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_KluczDod = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_A20_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_A20_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_N6 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_LinkDysp_Wyplum_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableK_LinkDysp_Wyplum_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableK_LinkDysp_Wyplum_LpZapisu
			// 
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Name = "EdittableK_LinkDysp_Wyplum_LpZapisu";
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.TabIndex = 1;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_LpZapisu_Enter);
			this.EdittableK_LinkDysp_Wyplum_LpZapisu.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_LpZapisu_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_TYP
			// 
			this.EdittableK_LinkDysp_Wyplum_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_TYP.Location = new System.Drawing.Point(86, 3);
			this.EdittableK_LinkDysp_Wyplum_TYP.Mask = "UU";
			this.EdittableK_LinkDysp_Wyplum_TYP.Name = "EdittableK_LinkDysp_Wyplum_TYP";
			this.EdittableK_LinkDysp_Wyplum_TYP.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_TYP.Size = new System.Drawing.Size(21, 13);
			this.EdittableK_LinkDysp_Wyplum_TYP.TabIndex = 2;
			this.EdittableK_LinkDysp_Wyplum_TYP.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_TYP.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_TYP_Enter);
			this.EdittableK_LinkDysp_Wyplum_TYP.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_TYP_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_LpZapisu
			// 
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Location = new System.Drawing.Point(122, 3);
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Name = "EdittableK_LinkDysp_Wyplum_D_LpZapisu";
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.TabIndex = 3;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_LpZapisu_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_LpZapisu.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_LpZapisu_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_Rok
			// 
			this.EdittableK_LinkDysp_Wyplum_D_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Location = new System.Drawing.Point(204, 3);
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Name = "EdittableK_LinkDysp_Wyplum_D_Rok";
			this.EdittableK_LinkDysp_Wyplum_D_Rok.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableK_LinkDysp_Wyplum_D_Rok.TabIndex = 4;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Rok_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_Rok.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Rok_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_NrDyspozycji
			// 
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Location = new System.Drawing.Point(252, 3);
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Name = "EdittableK_LinkDysp_Wyplum_D_NrDyspozycji";
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.TabIndex = 5;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal
			// 
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.HasPadding = true;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Location = new System.Drawing.Point(342, 3);
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Name = "EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal";
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.TabIndex = 6;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal_Enter);
			this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku
			// 
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Location = new System.Drawing.Point(452, 3);
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Name = "EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku";
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.TabIndex = 7;
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_Kod_Cel
			// 
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Location = new System.Drawing.Point(575, 3);
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Mask = "UUUUUUU";
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Name = "EdittableK_LinkDysp_Wyplum_D_Kod_Cel";
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.TabIndex = 8;
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_ZrodloDanych
			// 
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Location = new System.Drawing.Point(646, 3);
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Mask = "XX";
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Name = "EdittableK_LinkDysp_Wyplum_D_ZrodloDanych";
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.TabIndex = 9;
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_Kwota1
			// 
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.DecimalPlaces = 2;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Location = new System.Drawing.Point(742, 3);
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Name = "EdittableK_LinkDysp_Wyplum_D_Kwota1";
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.TabIndex = 10;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Kwota1_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_Kwota1.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Kwota1_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_D_Kwota2
			// 
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.DecimalPlaces = 2;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Location = new System.Drawing.Point(861, 3);
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Name = "EdittableK_LinkDysp_Wyplum_D_Kwota2";
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.TabIndex = 11;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Kwota2_Enter);
			this.EdittableK_LinkDysp_Wyplum_D_Kwota2.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_D_Kwota2_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_W_Rok
			// 
			this.EdittableK_LinkDysp_Wyplum_W_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_W_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Location = new System.Drawing.Point(980, 3);
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Name = "EdittableK_LinkDysp_Wyplum_W_Rok";
			this.EdittableK_LinkDysp_Wyplum_W_Rok.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableK_LinkDysp_Wyplum_W_Rok.TabIndex = 12;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Rok_Enter);
			this.EdittableK_LinkDysp_Wyplum_W_Rok.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Rok_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_W_Miesiac
			// 
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Location = new System.Drawing.Point(1032, 3);
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Name = "EdittableK_LinkDysp_Wyplum_W_Miesiac";
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.TabIndex = 13;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Miesiac_Enter);
			this.EdittableK_LinkDysp_Wyplum_W_Miesiac.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Miesiac_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_W_Nr_Listy
			// 
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.HasPadding = true;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Location = new System.Drawing.Point(1100, 3);
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Name = "EdittableK_LinkDysp_Wyplum_W_Nr_Listy";
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Size = new System.Drawing.Size(32, 13);
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.TabIndex = 14;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy_Enter);
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_W_Nr_Umowy
			// 
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Location = new System.Drawing.Point(1168, 3);
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Name = "EdittableK_LinkDysp_Wyplum_W_Nr_Umowy";
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Size = new System.Drawing.Size(54, 13);
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.TabIndex = 15;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy_Enter);
			this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_W_KodSkladnika
			// 
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Location = new System.Drawing.Point(1249, 3);
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Mask = "UUUUUUU";
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Name = "EdittableK_LinkDysp_Wyplum_W_KodSkladnika";
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Size = new System.Drawing.Size(61, 13);
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.TabIndex = 16;
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika_Enter);
			this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_W_Zlecenie
			// 
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Location = new System.Drawing.Point(1346, 3);
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Name = "EdittableK_LinkDysp_Wyplum_W_Zlecenie";
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Size = new System.Drawing.Size(125, 13);
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.TabIndex = 17;
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Zlecenie_Enter);
			this.EdittableK_LinkDysp_Wyplum_W_Zlecenie.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_W_Zlecenie_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_KluczDod
			// 
			this.EdittableK_LinkDysp_Wyplum_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Location = new System.Drawing.Point(1481, 3);
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Name = "EdittableK_LinkDysp_Wyplum_KluczDod";
			this.EdittableK_LinkDysp_Wyplum_KluczDod.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Size = new System.Drawing.Size(285, 13);
			this.EdittableK_LinkDysp_Wyplum_KluczDod.TabIndex = 18;
			this.EdittableK_LinkDysp_Wyplum_KluczDod.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_KluczDod_Enter);
			this.EdittableK_LinkDysp_Wyplum_KluczDod.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_KluczDod_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_A1
			// 
			this.EdittableK_LinkDysp_Wyplum_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_A1.Location = new System.Drawing.Point(1776, 3);
			this.EdittableK_LinkDysp_Wyplum_A1.Mask = "X";
			this.EdittableK_LinkDysp_Wyplum_A1.Name = "EdittableK_LinkDysp_Wyplum_A1";
			this.EdittableK_LinkDysp_Wyplum_A1.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_LinkDysp_Wyplum_A1.TabIndex = 19;
			this.EdittableK_LinkDysp_Wyplum_A1.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_A1.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A1_Enter);
			this.EdittableK_LinkDysp_Wyplum_A1.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A1_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_A2
			// 
			this.EdittableK_LinkDysp_Wyplum_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_A2.Location = new System.Drawing.Point(1804, 3);
			this.EdittableK_LinkDysp_Wyplum_A2.Mask = "X";
			this.EdittableK_LinkDysp_Wyplum_A2.Name = "EdittableK_LinkDysp_Wyplum_A2";
			this.EdittableK_LinkDysp_Wyplum_A2.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_LinkDysp_Wyplum_A2.TabIndex = 20;
			this.EdittableK_LinkDysp_Wyplum_A2.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_A2.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A2_Enter);
			this.EdittableK_LinkDysp_Wyplum_A2.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A2_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_A5_1
			// 
			this.EdittableK_LinkDysp_Wyplum_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_A5_1.Location = new System.Drawing.Point(1831, 3);
			this.EdittableK_LinkDysp_Wyplum_A5_1.Mask = "XXXXX";
			this.EdittableK_LinkDysp_Wyplum_A5_1.Name = "EdittableK_LinkDysp_Wyplum_A5_1";
			this.EdittableK_LinkDysp_Wyplum_A5_1.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_LinkDysp_Wyplum_A5_1.TabIndex = 21;
			this.EdittableK_LinkDysp_Wyplum_A5_1.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_A5_1.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A5_1_Enter);
			this.EdittableK_LinkDysp_Wyplum_A5_1.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A5_1_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_A5_2
			// 
			this.EdittableK_LinkDysp_Wyplum_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_A5_2.Location = new System.Drawing.Point(1881, 3);
			this.EdittableK_LinkDysp_Wyplum_A5_2.Mask = "XXXXX";
			this.EdittableK_LinkDysp_Wyplum_A5_2.Name = "EdittableK_LinkDysp_Wyplum_A5_2";
			this.EdittableK_LinkDysp_Wyplum_A5_2.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_LinkDysp_Wyplum_A5_2.TabIndex = 22;
			this.EdittableK_LinkDysp_Wyplum_A5_2.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_A5_2.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A5_2_Enter);
			this.EdittableK_LinkDysp_Wyplum_A5_2.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A5_2_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_A20_1
			// 
			this.EdittableK_LinkDysp_Wyplum_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_A20_1.Location = new System.Drawing.Point(1931, 3);
			this.EdittableK_LinkDysp_Wyplum_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_LinkDysp_Wyplum_A20_1.Name = "EdittableK_LinkDysp_Wyplum_A20_1";
			this.EdittableK_LinkDysp_Wyplum_A20_1.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_A20_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_LinkDysp_Wyplum_A20_1.TabIndex = 23;
			this.EdittableK_LinkDysp_Wyplum_A20_1.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_A20_1.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A20_1_Enter);
			this.EdittableK_LinkDysp_Wyplum_A20_1.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A20_1_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_A20_2
			// 
			this.EdittableK_LinkDysp_Wyplum_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_A20_2.Location = new System.Drawing.Point(2086, 3);
			this.EdittableK_LinkDysp_Wyplum_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_LinkDysp_Wyplum_A20_2.Name = "EdittableK_LinkDysp_Wyplum_A20_2";
			this.EdittableK_LinkDysp_Wyplum_A20_2.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_A20_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_LinkDysp_Wyplum_A20_2.TabIndex = 24;
			this.EdittableK_LinkDysp_Wyplum_A20_2.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_A20_2.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A20_2_Enter);
			this.EdittableK_LinkDysp_Wyplum_A20_2.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_A20_2_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_N1
			// 
			this.EdittableK_LinkDysp_Wyplum_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_N1.Location = new System.Drawing.Point(2241, 3);
			this.EdittableK_LinkDysp_Wyplum_N1.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_N1.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_LinkDysp_Wyplum_N1.Name = "EdittableK_LinkDysp_Wyplum_N1";
			this.EdittableK_LinkDysp_Wyplum_N1.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_N1.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_LinkDysp_Wyplum_N1.TabIndex = 25;
			this.EdittableK_LinkDysp_Wyplum_N1.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_N1.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N1_Enter);
			this.EdittableK_LinkDysp_Wyplum_N1.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N1_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_N2
			// 
			this.EdittableK_LinkDysp_Wyplum_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_N2.Location = new System.Drawing.Point(2322, 3);
			this.EdittableK_LinkDysp_Wyplum_N2.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_LinkDysp_Wyplum_N2.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_LinkDysp_Wyplum_N2.Name = "EdittableK_LinkDysp_Wyplum_N2";
			this.EdittableK_LinkDysp_Wyplum_N2.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_N2.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_LinkDysp_Wyplum_N2.TabIndex = 26;
			this.EdittableK_LinkDysp_Wyplum_N2.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_N2.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N2_Enter);
			this.EdittableK_LinkDysp_Wyplum_N2.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N2_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_N3
			// 
			this.EdittableK_LinkDysp_Wyplum_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_N3.DecimalPlaces = 2;
			this.EdittableK_LinkDysp_Wyplum_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_N3.Location = new System.Drawing.Point(2404, 3);
			this.EdittableK_LinkDysp_Wyplum_N3.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_LinkDysp_Wyplum_N3.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_LinkDysp_Wyplum_N3.Name = "EdittableK_LinkDysp_Wyplum_N3";
			this.EdittableK_LinkDysp_Wyplum_N3.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_LinkDysp_Wyplum_N3.TabIndex = 27;
			this.EdittableK_LinkDysp_Wyplum_N3.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_N3.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N3_Enter);
			this.EdittableK_LinkDysp_Wyplum_N3.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N3_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_N4
			// 
			this.EdittableK_LinkDysp_Wyplum_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_N4.DecimalPlaces = 2;
			this.EdittableK_LinkDysp_Wyplum_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_N4.Location = new System.Drawing.Point(2522, 3);
			this.EdittableK_LinkDysp_Wyplum_N4.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_LinkDysp_Wyplum_N4.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_LinkDysp_Wyplum_N4.Name = "EdittableK_LinkDysp_Wyplum_N4";
			this.EdittableK_LinkDysp_Wyplum_N4.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_LinkDysp_Wyplum_N4.TabIndex = 28;
			this.EdittableK_LinkDysp_Wyplum_N4.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_N4.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N4_Enter);
			this.EdittableK_LinkDysp_Wyplum_N4.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N4_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_N5
			// 
			this.EdittableK_LinkDysp_Wyplum_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_N5.DecimalPlaces = 2;
			this.EdittableK_LinkDysp_Wyplum_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_N5.Location = new System.Drawing.Point(2641, 3);
			this.EdittableK_LinkDysp_Wyplum_N5.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_LinkDysp_Wyplum_N5.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_LinkDysp_Wyplum_N5.Name = "EdittableK_LinkDysp_Wyplum_N5";
			this.EdittableK_LinkDysp_Wyplum_N5.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_LinkDysp_Wyplum_N5.TabIndex = 29;
			this.EdittableK_LinkDysp_Wyplum_N5.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_N5.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N5_Enter);
			this.EdittableK_LinkDysp_Wyplum_N5.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N5_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_N6
			// 
			this.EdittableK_LinkDysp_Wyplum_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_N6.DecimalPlaces = 2;
			this.EdittableK_LinkDysp_Wyplum_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_N6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_N6.Location = new System.Drawing.Point(2760, 3);
			this.EdittableK_LinkDysp_Wyplum_N6.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_LinkDysp_Wyplum_N6.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_LinkDysp_Wyplum_N6.Name = "EdittableK_LinkDysp_Wyplum_N6";
			this.EdittableK_LinkDysp_Wyplum_N6.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_N6.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_LinkDysp_Wyplum_N6.TabIndex = 30;
			this.EdittableK_LinkDysp_Wyplum_N6.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_LinkDysp_Wyplum_N6.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N6_Enter);
			this.EdittableK_LinkDysp_Wyplum_N6.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_N6_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_Oper
			// 
			this.EdittableK_LinkDysp_Wyplum_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_Oper.Location = new System.Drawing.Point(2879, 3);
			this.EdittableK_LinkDysp_Wyplum_Oper.Mask = "XXXXXXXXXX";
			this.EdittableK_LinkDysp_Wyplum_Oper.Name = "EdittableK_LinkDysp_Wyplum_Oper";
			this.EdittableK_LinkDysp_Wyplum_Oper.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_LinkDysp_Wyplum_Oper.TabIndex = 31;
			this.EdittableK_LinkDysp_Wyplum_Oper.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_Oper.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_Oper_Enter);
			this.EdittableK_LinkDysp_Wyplum_Oper.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_Oper_Validated);
			// 
			// EdittableK_LinkDysp_Wyplum_DataCzas
			// 
			this.EdittableK_LinkDysp_Wyplum_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_LinkDysp_Wyplum_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Location = new System.Drawing.Point(2964, 3);
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Name = "EdittableK_LinkDysp_Wyplum_DataCzas";
			this.EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = true;
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_LinkDysp_Wyplum_DataCzas.TabIndex = 32;
			this.EdittableK_LinkDysp_Wyplum_DataCzas.TabStop = true;
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Enter += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_DataCzas_Enter);
			this.EdittableK_LinkDysp_Wyplum_DataCzas.Validated += new System.EventHandler(this.EdittableK_LinkDysp_Wyplum_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3068, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3068, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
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
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(81, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(118, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(199, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(248, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(338, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(448, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(570, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(641, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(738, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(856, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(975, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1028, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1095, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1162, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1244, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1341, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1476, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1771, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1799, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1826, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1876, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1926, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2081, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2236, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2318, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2399, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2518, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2636, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2755, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2874, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2959, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_LpZapisu);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_TYP);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_LpZapisu);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_Rok);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_Kod_Cel);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_Kwota1);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_D_Kwota2);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_W_Rok);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_W_Miesiac);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_W_Nr_Listy);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_W_KodSkladnika);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_W_Zlecenie);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_KluczDod);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_A1);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_A2);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_A5_1);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_A5_2);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_A20_1);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_A20_2);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_N1);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_N2);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_N3);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_N4);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_N5);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_N6);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_Oper);
			this.Controls.Add(this.EdittableK_LinkDysp_Wyplum_DataCzas);
			this.Size = new System.Drawing.Size(3068, 20);
			this.Enter += new System.EventHandler(this.Browse_K_LinkDysp_WyplumTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
