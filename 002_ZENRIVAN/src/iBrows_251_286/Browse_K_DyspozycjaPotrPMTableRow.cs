/*
 * Shows one row of a browse table as a WinForms UserControl, with one editor for each column of
 * the table's current record. The owning table is assigned through Table, and every other member
 * reaches the table, and through it parentTask, via that property, so Table must be set before the
 * row gets focus or InitializeData is called. InitializeData asks the table to load the record for
 * a row number. On success it sets each editor's read-only state from the task's select mode,
 * pushes the record's values into the editors and shows the row; on failure it hides the row.
 * Entering the row can start record initialization on the table, and clicking a border label moves
 * focus onto the row.
 */
using System;
using KMPRuntime.Lang;
using Lang= KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.ComponentModel;
namespace ZENRIVAN.iBrows_251_286 {
	public partial class Browse_K_DyspozycjaPotrPMTableRow:UserControl {
		/// <summary>
		/// The Enter handler passes this field to Table.TaskRecordInitialize. The parameter of the
		/// same name in InitializeData shadows it inside that method and does not assign it, so
		/// this field and the row number last loaded into the editors are kept separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until Table is assigned, and parentTask, both
		/// event handlers and InitializeData all dereference it.
		/// </summary>
		Browse_K_DyspozycjaPotrPMTable parentTable;
		/// <summary>
		/// One editor per record column. NumberEditor fields take decimal values, TextEditor fields
		/// take strings and the single DateEditor takes a DateTime. InitializeData writes each of
		/// them, so they must exist before that method runs; the constructor's InitializeComponent
		/// call comes first.
		/// </summary>
		public NumberEditor EdittableK_DyspozycjaPotrPM_LpZapisu;
		public NumberEditor EdittableK_DyspozycjaPotrPM_Rok;
		public NumberEditor EdittableK_DyspozycjaPotrPM_NrDyspozycji;
		public NumberEditor EdittableK_DyspozycjaPotrPM_NrEwid;
		public TextEditor EdittableK_DyspozycjaPotrPM_NrUmowyPM;
		public TextEditor EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy;
		public TextEditor EdittableK_DyspozycjaPotrPM_NazwiskoImie;
		public NumberEditor EdittableK_DyspozycjaPotrPM_KwotaRaty;
		/// <summary>
		/// The three Skl_ text editors each sit next to a numeric amount editor but are filled from
		/// their own string property on the record, not derived from the amount.
		/// </summary>
		public TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty;
		public NumberEditor EdittableK_DyspozycjaPotrPM_KwotaOdsetek;
		public TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek;
		public NumberEditor EdittableK_DyspozycjaPotrPM_KwotaSkladki;
		public TextEditor EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki;
		public NumberEditor EdittableK_DyspozycjaPotrPM_LpRaty;
		public NumberEditor EdittableK_DyspozycjaPotrPM_RokObrach;
		public NumberEditor EdittableK_DyspozycjaPotrPM_MiesiacObrach;
		public NumberEditor EdittableK_DyspozycjaPotrPM_NrListy;
		public TextEditor EdittableK_DyspozycjaPotrPM_DataListyPlac;
		public TextEditor EdittableK_DyspozycjaPotrPM_OperatorPlac;
		public TextEditor EdittableK_DyspozycjaPotrPM_NrParyFK;
		public TextEditor EdittableK_DyspozycjaPotrPM_A1;
		public TextEditor EdittableK_DyspozycjaPotrPM_A2;
		public TextEditor EdittableK_DyspozycjaPotrPM_A3;
		public TextEditor EdittableK_DyspozycjaPotrPM_A4;
		public TextEditor EdittableK_DyspozycjaPotrPM_A5;
		public TextEditor EdittableK_DyspozycjaPotrPM_A5_1;
		public TextEditor EdittableK_DyspozycjaPotrPM_A5_2;
		public TextEditor EdittableK_DyspozycjaPotrPM_A5_3;
		public TextEditor EdittableK_DyspozycjaPotrPM_A5_4;
		public TextEditor EdittableK_DyspozycjaPotrPM_A5_5;
		public TextEditor EdittableK_DyspozycjaPotrPM_K1;
		public TextEditor EdittableK_DyspozycjaPotrPM_K2;
		public TextEditor EdittableK_DyspozycjaPotrPM_K3;
		/// <summary>
		/// L1 to L5 are filled from the record's L1_String to L5_String properties, not from
		/// properties named L1 to L5, which is why they are TextEditors.
		/// </summary>
		public TextEditor EdittableK_DyspozycjaPotrPM_L1;
		public TextEditor EdittableK_DyspozycjaPotrPM_L2;
		public TextEditor EdittableK_DyspozycjaPotrPM_L3;
		public TextEditor EdittableK_DyspozycjaPotrPM_L4;
		public TextEditor EdittableK_DyspozycjaPotrPM_L5;
		public TextEditor EdittableK_DyspozycjaPotrPM_D1;
		public TextEditor EdittableK_DyspozycjaPotrPM_D2;
		public TextEditor EdittableK_DyspozycjaPotrPM_D3;
		public TextEditor EdittableK_DyspozycjaPotrPM_D4;
		public TextEditor EdittableK_DyspozycjaPotrPM_D5;
		/// <summary>
		/// N1 to N5 receive the record's N1 to N5 values without a cast, unlike the LpZapisu or Rok
		/// editors.
		/// </summary>
		public NumberEditor EdittableK_DyspozycjaPotrPM_N1;
		public NumberEditor EdittableK_DyspozycjaPotrPM_N2;
		public NumberEditor EdittableK_DyspozycjaPotrPM_N3;
		public NumberEditor EdittableK_DyspozycjaPotrPM_N4;
		public NumberEditor EdittableK_DyspozycjaPotrPM_N5;
		public TextEditor EdittableK_DyspozycjaPotrPM_A30_1;
		public TextEditor EdittableK_DyspozycjaPotrPM_A30_2;
		public TextEditor EdittableK_DyspozycjaPotrPM_A50;
		public TextEditor EdittableK_DyspozycjaPotrPM_Oper;
		/// <summary>
		/// The only DateEditor; it is fed the record's DataCzas as a DateTime.
		/// </summary>
		public DateEditor EdittableK_DyspozycjaPotrPM_DataCzas;

		/// <summary>
		/// Only builds the child controls. Table is not set here, so reading parentTask, entering
		/// the row or calling InitializeData before Table is assigned throws a
		/// NullReferenceException.
		/// </summary>
		public Browse_K_DyspozycjaPotrPMTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// The setter only stores the reference; it does not reload the editors, so call
		/// InitializeData again after changing the table if the row should show its data.
		/// </summary>
		public virtual Browse_K_DyspozycjaPotrPMTable Table {
			get {
				return parentTable;
			}
			set {
				this.parentTable=value;
			}
		}
		/// <summary>
		/// Not cached: each read goes through Table.parentTask again, so the row always follows
		/// whatever task the current table reports. InitializeData reads it once per editor.
		/// </summary>
		Browse_K_DyspozycjaPotrPM parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when the row takes focus. Because &amp;&amp; short-circuits, ContainsFocus is not
		/// read while Table.dbInit is true. TaskRecordInitialize receives the RowNumber field, so
		/// entering the row while dbInit is set, or while focus lies outside the task's control,
		/// starts no record initialization.
		/// </summary>
		void Browse_K_DyspozycjaPotrPMTableRow_Enter(Object sender,EventArgs e) {
			if (!Table.dbInit && this.parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Hands the row itself, not the clicked label, to Lang.Runtime.Focus. Focus therefore goes
		/// to the row as a whole, and the Enter logic above can then run for this row.
		/// </summary>
		void borderLabel_Click(Object sender,EventArgs e) {
			Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Loads record RowNumber through Table.DataInitialize and mirrors it into the editors.
		/// Each column follows the same three steps: set ReadOnly from
		/// executionControl.IsSelectMode, read the column from Table.tableK_DyspozycjaPotrPM, then
		/// pass it to SetValueIfDifferent or SetTextIfDifferent. So in select mode every editor
		/// ends read-only, and otherwise every one is editable. If DataInitialize returns false,
		/// for example for a row number with no record behind it, no editor is touched and the row
		/// is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// IsSelectMode is read again for each editor through parentTask and Table. Every
				// editor gets the value current at that moment, and a missing task or table fails
				// here, before any value is written.
				EdittableK_DyspozycjaPotrPM_LpZapisu.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				// LpZapisu, Rok, NrDyspozycji and NrEwid go through an explicit (decimal) cast
				// before reaching the NumberEditor, so a stored 7 is handed over as 7m.
				decimal tmpK_DyspozycjaPotrPM_LpZapisu=(decimal) Table.tableK_DyspozycjaPotrPM.LpZapisu;
				EdittableK_DyspozycjaPotrPM_LpZapisu.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_LpZapisu);
				EdittableK_DyspozycjaPotrPM_Rok.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_Rok=(decimal) Table.tableK_DyspozycjaPotrPM.Rok;
				EdittableK_DyspozycjaPotrPM_Rok.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_Rok);
				EdittableK_DyspozycjaPotrPM_NrDyspozycji.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_NrDyspozycji=(decimal) Table.tableK_DyspozycjaPotrPM.NrDyspozycji;
				EdittableK_DyspozycjaPotrPM_NrDyspozycji.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_NrDyspozycji);
				EdittableK_DyspozycjaPotrPM_NrEwid.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_NrEwid=(decimal) Table.tableK_DyspozycjaPotrPM.NrEwid;
				EdittableK_DyspozycjaPotrPM_NrEwid.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_NrEwid);
				EdittableK_DyspozycjaPotrPM_NrUmowyPM.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				// String columns go to SetTextIfDifferent instead of SetValueIfDifferent; the
				// string read from the record is passed on unchanged.
				string tmpK_DyspozycjaPotrPM_NrUmowyPM=Table.tableK_DyspozycjaPotrPM.NrUmowyPM;
				EdittableK_DyspozycjaPotrPM_NrUmowyPM.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_NrUmowyPM);
				EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_CelPozyczkiPodstawowy=Table.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy;
				EdittableK_DyspozycjaPotrPM_CelPozyczkiPodstawowy.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_CelPozyczkiPodstawowy);
				EdittableK_DyspozycjaPotrPM_NazwiskoImie.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_NazwiskoImie=Table.tableK_DyspozycjaPotrPM.NazwiskoImie;
				EdittableK_DyspozycjaPotrPM_NazwiskoImie.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_NazwiskoImie);
				EdittableK_DyspozycjaPotrPM_KwotaRaty.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				// KwotaRaty, KwotaOdsetek and KwotaSkladki are assigned to decimal locals without
				// a cast, so those record properties are decimal or implicitly convertible to it.
				decimal tmpK_DyspozycjaPotrPM_KwotaRaty=Table.tableK_DyspozycjaPotrPM.KwotaRaty;
				EdittableK_DyspozycjaPotrPM_KwotaRaty.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_KwotaRaty);
				EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_Skl_KwotaRaty=Table.tableK_DyspozycjaPotrPM.Skl_KwotaRaty;
				EdittableK_DyspozycjaPotrPM_Skl_KwotaRaty.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_Skl_KwotaRaty);
				EdittableK_DyspozycjaPotrPM_KwotaOdsetek.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_KwotaOdsetek=Table.tableK_DyspozycjaPotrPM.KwotaOdsetek;
				EdittableK_DyspozycjaPotrPM_KwotaOdsetek.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_KwotaOdsetek);
				EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_Skl_KwotaOdsetek=Table.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek;
				EdittableK_DyspozycjaPotrPM_Skl_KwotaOdsetek.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_Skl_KwotaOdsetek);
				EdittableK_DyspozycjaPotrPM_KwotaSkladki.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_KwotaSkladki=Table.tableK_DyspozycjaPotrPM.KwotaSkladki;
				EdittableK_DyspozycjaPotrPM_KwotaSkladki.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_KwotaSkladki);
				EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_Skl_KwotaSkladki=Table.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki;
				EdittableK_DyspozycjaPotrPM_Skl_KwotaSkladki.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_Skl_KwotaSkladki);
				EdittableK_DyspozycjaPotrPM_LpRaty.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				// LpRaty, RokObrach, MiesiacObrach and NrListy are cast to decimal, the same as
				// the identifier columns at the top of the method.
				decimal tmpK_DyspozycjaPotrPM_LpRaty=(decimal) Table.tableK_DyspozycjaPotrPM.LpRaty;
				EdittableK_DyspozycjaPotrPM_LpRaty.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_LpRaty);
				EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_RokObrach=(decimal) Table.tableK_DyspozycjaPotrPM.RokObrach;
				EdittableK_DyspozycjaPotrPM_RokObrach.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_RokObrach);
				EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_MiesiacObrach=(decimal) Table.tableK_DyspozycjaPotrPM.MiesiacObrach;
				EdittableK_DyspozycjaPotrPM_MiesiacObrach.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_MiesiacObrach);
				EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_NrListy=(decimal) Table.tableK_DyspozycjaPotrPM.NrListy;
				EdittableK_DyspozycjaPotrPM_NrListy.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_NrListy);
				// DataListyPlac is read as a string and shown in a TextEditor, so no date parsing
				// or formatting happens here, unlike DataCzas at the end.
				EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_DataListyPlac=Table.tableK_DyspozycjaPotrPM.DataListyPlac;
				EdittableK_DyspozycjaPotrPM_DataListyPlac.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_DataListyPlac);
				EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_OperatorPlac=Table.tableK_DyspozycjaPotrPM.OperatorPlac;
				EdittableK_DyspozycjaPotrPM_OperatorPlac.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_OperatorPlac);
				EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_NrParyFK=Table.tableK_DyspozycjaPotrPM.NrParyFK;
				EdittableK_DyspozycjaPotrPM_NrParyFK.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_NrParyFK);
				EdittableK_DyspozycjaPotrPM_A1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A1=Table.tableK_DyspozycjaPotrPM.A1;
				EdittableK_DyspozycjaPotrPM_A1.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A1);
				EdittableK_DyspozycjaPotrPM_A2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A2=Table.tableK_DyspozycjaPotrPM.A2;
				EdittableK_DyspozycjaPotrPM_A2.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A2);
				EdittableK_DyspozycjaPotrPM_A3.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A3=Table.tableK_DyspozycjaPotrPM.A3;
				EdittableK_DyspozycjaPotrPM_A3.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A3);
				EdittableK_DyspozycjaPotrPM_A4.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A4=Table.tableK_DyspozycjaPotrPM.A4;
				EdittableK_DyspozycjaPotrPM_A4.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A4);
				EdittableK_DyspozycjaPotrPM_A5.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A5=Table.tableK_DyspozycjaPotrPM.A5;
				EdittableK_DyspozycjaPotrPM_A5.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A5);
				EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A5_1=Table.tableK_DyspozycjaPotrPM.A5_1;
				EdittableK_DyspozycjaPotrPM_A5_1.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A5_1);
				EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A5_2=Table.tableK_DyspozycjaPotrPM.A5_2;
				EdittableK_DyspozycjaPotrPM_A5_2.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A5_2);
				EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A5_3=Table.tableK_DyspozycjaPotrPM.A5_3;
				EdittableK_DyspozycjaPotrPM_A5_3.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A5_3);
				EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A5_4=Table.tableK_DyspozycjaPotrPM.A5_4;
				EdittableK_DyspozycjaPotrPM_A5_4.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A5_4);
				EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A5_5=Table.tableK_DyspozycjaPotrPM.A5_5;
				EdittableK_DyspozycjaPotrPM_A5_5.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A5_5);
				EdittableK_DyspozycjaPotrPM_K1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_K1=Table.tableK_DyspozycjaPotrPM.K1;
				EdittableK_DyspozycjaPotrPM_K1.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_K1);
				EdittableK_DyspozycjaPotrPM_K2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_K2=Table.tableK_DyspozycjaPotrPM.K2;
				EdittableK_DyspozycjaPotrPM_K2.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_K2);
				EdittableK_DyspozycjaPotrPM_K3.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_K3=Table.tableK_DyspozycjaPotrPM.K3;
				EdittableK_DyspozycjaPotrPM_K3.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_K3);
				EdittableK_DyspozycjaPotrPM_L1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				// The L columns come from the _String variants of the record properties, so the
				// editor gets text and not the underlying value.
				string tmpK_DyspozycjaPotrPM_L1=Table.tableK_DyspozycjaPotrPM.L1_String;
				EdittableK_DyspozycjaPotrPM_L1.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_L1);
				EdittableK_DyspozycjaPotrPM_L2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_L2=Table.tableK_DyspozycjaPotrPM.L2_String;
				EdittableK_DyspozycjaPotrPM_L2.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_L2);
				EdittableK_DyspozycjaPotrPM_L3.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_L3=Table.tableK_DyspozycjaPotrPM.L3_String;
				EdittableK_DyspozycjaPotrPM_L3.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_L3);
				EdittableK_DyspozycjaPotrPM_L4.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_L4=Table.tableK_DyspozycjaPotrPM.L4_String;
				EdittableK_DyspozycjaPotrPM_L4.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_L4);
				EdittableK_DyspozycjaPotrPM_L5.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_L5=Table.tableK_DyspozycjaPotrPM.L5_String;
				EdittableK_DyspozycjaPotrPM_L5.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_L5);
				EdittableK_DyspozycjaPotrPM_D1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_D1=Table.tableK_DyspozycjaPotrPM.D1;
				EdittableK_DyspozycjaPotrPM_D1.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_D1);
				EdittableK_DyspozycjaPotrPM_D2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_D2=Table.tableK_DyspozycjaPotrPM.D2;
				EdittableK_DyspozycjaPotrPM_D2.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_D2);
				EdittableK_DyspozycjaPotrPM_D3.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_D3=Table.tableK_DyspozycjaPotrPM.D3;
				EdittableK_DyspozycjaPotrPM_D3.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_D3);
				EdittableK_DyspozycjaPotrPM_D4.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_D4=Table.tableK_DyspozycjaPotrPM.D4;
				EdittableK_DyspozycjaPotrPM_D4.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_D4);
				EdittableK_DyspozycjaPotrPM_D5.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_D5=Table.tableK_DyspozycjaPotrPM.D5;
				EdittableK_DyspozycjaPotrPM_D5.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_D5);
				EdittableK_DyspozycjaPotrPM_N1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				// The N columns are read straight into decimal locals, with no cast.
				decimal tmpK_DyspozycjaPotrPM_N1=Table.tableK_DyspozycjaPotrPM.N1;
				EdittableK_DyspozycjaPotrPM_N1.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_N1);
				EdittableK_DyspozycjaPotrPM_N2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_N2=Table.tableK_DyspozycjaPotrPM.N2;
				EdittableK_DyspozycjaPotrPM_N2.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_N2);
				EdittableK_DyspozycjaPotrPM_N3.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_N3=Table.tableK_DyspozycjaPotrPM.N3;
				EdittableK_DyspozycjaPotrPM_N3.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_N3);
				EdittableK_DyspozycjaPotrPM_N4.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_N4=Table.tableK_DyspozycjaPotrPM.N4;
				EdittableK_DyspozycjaPotrPM_N4.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_N4);
				EdittableK_DyspozycjaPotrPM_N5.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				decimal tmpK_DyspozycjaPotrPM_N5=Table.tableK_DyspozycjaPotrPM.N5;
				EdittableK_DyspozycjaPotrPM_N5.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_N5);
				EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A30_1=Table.tableK_DyspozycjaPotrPM.A30_1;
				EdittableK_DyspozycjaPotrPM_A30_1.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A30_1);
				EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A30_2=Table.tableK_DyspozycjaPotrPM.A30_2;
				EdittableK_DyspozycjaPotrPM_A30_2.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A30_2);
				EdittableK_DyspozycjaPotrPM_A50.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_A50=Table.tableK_DyspozycjaPotrPM.A50;
				EdittableK_DyspozycjaPotrPM_A50.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_A50);
				EdittableK_DyspozycjaPotrPM_Oper.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				string tmpK_DyspozycjaPotrPM_Oper=Table.tableK_DyspozycjaPotrPM.Oper;
				EdittableK_DyspozycjaPotrPM_Oper.SetTextIfDifferent(tmpK_DyspozycjaPotrPM_Oper);
				// DataCzas is the only column written through the DateEditor overload of
				// SetValueIfDifferent, taking a DateTime.
				EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly=this.parentTask.executionControl.IsSelectMode;
				DateTime tmpK_DyspozycjaPotrPM_DataCzas=Table.tableK_DyspozycjaPotrPM.DataCzas;
				EdittableK_DyspozycjaPotrPM_DataCzas.SetValueIfDifferent(tmpK_DyspozycjaPotrPM_DataCzas);
				// The row is shown only after every editor has been filled. The return keeps the
				// hide below from running on success.
				this.Visible=true;
				return;
			}
			// Reached only when DataInitialize fails. The editors are not cleared, so they keep
			// the values of the last record loaded and are simply hidden with the row.
			this.Visible=false;
		}
		/// <summary>
		/// Private Label fields: a top and a bottom one, then labels numbered 107 to 159.
		/// InitializeData neither reads nor writes them.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
	}
}
