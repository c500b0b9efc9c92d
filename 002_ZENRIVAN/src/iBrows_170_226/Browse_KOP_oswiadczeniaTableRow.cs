/*
 * Shows one record as a row of editor controls inside a browse table and keeps that row in step
 * with the table's data. The owning Browse_KOP_oswiadczeniaTable is attached through Table, and
 * the row reaches the task through Table.parentTask, so nothing here works until Table is set.
 * InitializeData asks the table to load the record for an index. It then copies each field of
 * Table.tableKOP_oswiadczenia into its editor and shows the row, or hides it when the table
 * reports no record. Entering the row asks the table to initialise the task record for RowNumber,
 * but only while Table.dbInit is false and the task holds focus.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime.Lang;

using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226 {
	public partial class Browse_KOP_oswiadczeniaTableRow: UserControl {

		/// <summary>
		/// Index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData takes
		/// its own parameter of the same name and never writes this field, so the two can differ
		/// unless the field is assigned separately by whoever creates or reuses the row.
		/// </summary>
		public int RowNumber;
        /// <summary>
        /// Backing store for Table. It stays null until a caller assigns Table, and both handlers
        /// and InitializeData dereference it through Table, so using the row before that assignment
        /// throws NullReferenceException.
        /// </summary>
        private Browse_KOP_oswiadczeniaTable parentTable;

		/// <summary>
		/// Editors for the record's columns, each filled from the matching member of
		/// Table.tableKOP_oswiadczenia by InitializeData. NumberEditor fields receive Decimal
		/// values, DateEditor fields receive DateTime values and TextEditor fields receive strings.
		/// They are public, so other code can reach and change the editors directly.
		/// </summary>
		public NumberEditor EdittableKOP_oswiadczenia_Nr_ewidencyjny;
		public NumberEditor EdittableKOP_oswiadczenia_Nr_archiwalny;
		public NumberEditor EdittableKOP_oswiadczenia_Rok_podatkowy;
		public TextEditor EdittableKOP_oswiadczenia_Ktory_adres;
		public TextEditor EdittableKOP_oswiadczenia_Opozniac_progi;
		public TextEditor EdittableKOP_oswiadczenia_Rozlicza_zaklad;
		public NumberEditor EdittableKOP_oswiadczenia_Kwota_zaniechania;
		public DateEditor EdittableKOP_oswiadczenia_Data_od_zaniechania;
		public NumberEditor EdittableKOP_oswiadczenia_Kwota_odliczen_obow;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_10;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_11;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_12;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_13;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_14;
		public TextEditor EdittableKOP_oswiadczenia_Logical_15;
		public TextEditor EdittableKOP_oswiadczenia_Logical_16;
		public TextEditor EdittableKOP_oswiadczenia_Logical_17;
		public TextEditor EdittableKOP_oswiadczenia_Logical_18;
		public TextEditor EdittableKOP_oswiadczenia_ImportSAP;
		public NumberEditor EdittableKOP_oswiadczenia_Numeric_20;
		public NumberEditor EdittableKOP_oswiadczenia_Numeric_21;
		public NumberEditor EdittableKOP_oswiadczenia_Numeric_22;
		public NumberEditor EdittableKOP_oswiadczenia_Numeric_23;
		public NumberEditor EdittableKOP_oswiadczenia_Numeric_24;
		public DateEditor EdittableKOP_oswiadczenia_Data_przekr_UER;
		public DateEditor EdittableKOP_oswiadczenia_Date_26;
		public DateEditor EdittableKOP_oswiadczenia_Date_27;
		public DateEditor EdittableKOP_oswiadczenia_Date_28;
		public DateEditor EdittableKOP_oswiadczenia_DataImportuSAP;
		public TextEditor EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_31;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_32;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_33;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_34;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_35;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_36;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_37;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_38;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_39;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_40;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_41;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_42;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_43;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_44;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_45;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_46;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_47;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_48;
		public TextEditor EdittableKOP_oswiadczenia_Alpha_49;
		/// <summary>
		/// Label fields that InitializeData never reads or writes; they hold no record data.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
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

		/// <summary>
		/// Builds the controls through InitializeComponent. Table is not set here, so the row
		/// cannot show data until a caller assigns it.
		/// </summary>
		public Browse_KOP_oswiadczeniaTableRow() {
			InitializeComponent();
		}

        /// <summary>
        /// Virtual so a derived row can supply its table differently. The base getter and setter
        /// read and write parentTable without checks, so assigning null is accepted and fails only
        /// later, on first use.
        /// </summary>
        public virtual Browse_KOP_oswiadczeniaTable Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read through Table on every access rather than cached, so a replaced Table or a changed
        /// parentTask on the table is seen at once. It throws if Table is null.
        /// </summary>
        private Browse_KOP_oswiadczenia parentTask {
            get { return Table.parentTask; }
        }

		/// <summary>
		/// Calls TaskRecordInitialize only when both tests pass: Table.dbInit is false, and the
		/// task form or one of its children has focus (ContainsFocus). While dbInit is true,
		/// entering any row does nothing, and the same holds when focus is outside the task. The
		/// index comes from the RowNumber field, not from the sender; for example, with dbInit
		/// false, the task focused and RowNumber 3, the table receives TaskRecordInitialize(3).
		/// </summary>
		private void Browse_KOP_oswiadczeniaTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Passes the row itself, not the clicked label, to Runtime.Focus, so whichever label
		/// raised the click, the focus request always targets this row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// DataInitialize decides the whole outcome. True means the table has a record for this
		/// index, and every editor is refreshed from Table.tableKOP_oswiadczenia. False hides the
		/// row and leaves the editors as they were. The values are read only after that call
		/// returns, so they reflect the state DataInitialize leaves behind. The parameter shadows
		/// the RowNumber field, which this method does not change.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// Each editor's ReadOnly flag is recomputed from IsSelectMode on every call, so a
				// change of mode takes effect the next time the row is filled. In select mode
				// every editor here becomes read-only; otherwise all are editable.
				EdittableKOP_oswiadczenia_Nr_ewidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Number columns reach their NumberEditor through an explicit Decimal cast. Here
				// the value goes through a local variable, while the later number columns pass the
				// cast inline with the same effect.
				Decimal KOP_oswiadczenia_Nr_ewidencyjny = (Decimal)Table.tableKOP_oswiadczenia.Nr_ewidencyjny;
				EdittableKOP_oswiadczenia_Nr_ewidencyjny.SetValueIfDifferent(KOP_oswiadczenia_Nr_ewidencyjny);

				EdittableKOP_oswiadczenia_Nr_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Nr_archiwalny.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Nr_archiwalny);

				EdittableKOP_oswiadczenia_Rok_podatkowy.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Rok_podatkowy.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Rok_podatkowy);

				EdittableKOP_oswiadczenia_Ktory_adres.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Ktory_adres.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Ktory_adres);

				EdittableKOP_oswiadczenia_Opozniac_progi.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Some text editors get a *_String property instead of the raw field:
				// Opozniac_progi, Rozlicza_zaklad, the Logical_ columns and ImportSAP. Plain text
				// columns such as Ktory_adres, Kto_poinf_przekr_UER and the Alpha_ ones are passed
				// as they are.
				EdittableKOP_oswiadczenia_Opozniac_progi.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Opozniac_progi_String);

				EdittableKOP_oswiadczenia_Rozlicza_zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Rozlicza_zaklad.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Rozlicza_zaklad_String);

				EdittableKOP_oswiadczenia_Kwota_zaniechania.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Kwota_zaniechania.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Kwota_zaniechania);

				EdittableKOP_oswiadczenia_Data_od_zaniechania.ReadOnly = parentTask.executionControl.IsSelectMode;

				// Date columns reach their DateEditor through an explicit DateTime cast, applied
				// the same way to every date column below.
				EdittableKOP_oswiadczenia_Data_od_zaniechania.SetValueIfDifferent((DateTime)Table.tableKOP_oswiadczenia.Data_od_zaniechania);

				EdittableKOP_oswiadczenia_Kwota_odliczen_obow.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Kwota_odliczen_obow.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Kwota_odliczen_obow);

				EdittableKOP_oswiadczenia_Alpha_10.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_10.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_10);

				EdittableKOP_oswiadczenia_Alpha_11.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_11.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_11);

				EdittableKOP_oswiadczenia_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_12.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_12);

				EdittableKOP_oswiadczenia_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_13.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_13);

				EdittableKOP_oswiadczenia_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_14.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_14);

				EdittableKOP_oswiadczenia_Logical_15.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Logical_15.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Logical_15_String);

				EdittableKOP_oswiadczenia_Logical_16.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Logical_16.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Logical_16_String);

				EdittableKOP_oswiadczenia_Logical_17.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Logical_17.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Logical_17_String);

				EdittableKOP_oswiadczenia_Logical_18.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Logical_18.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Logical_18_String);

				EdittableKOP_oswiadczenia_ImportSAP.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_ImportSAP.SetTextIfDifferent(Table.tableKOP_oswiadczenia.ImportSAP_String);

				EdittableKOP_oswiadczenia_Numeric_20.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Numeric_20.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Numeric_20);

				EdittableKOP_oswiadczenia_Numeric_21.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Numeric_21.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Numeric_21);

				EdittableKOP_oswiadczenia_Numeric_22.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Numeric_22.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Numeric_22);

				EdittableKOP_oswiadczenia_Numeric_23.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Numeric_23.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Numeric_23);

				EdittableKOP_oswiadczenia_Numeric_24.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Numeric_24.SetValueIfDifferent((Decimal)Table.tableKOP_oswiadczenia.Numeric_24);

				EdittableKOP_oswiadczenia_Data_przekr_UER.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Data_przekr_UER.SetValueIfDifferent((DateTime)Table.tableKOP_oswiadczenia.Data_przekr_UER);

				EdittableKOP_oswiadczenia_Date_26.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Date_26.SetValueIfDifferent((DateTime)Table.tableKOP_oswiadczenia.Date_26);

				EdittableKOP_oswiadczenia_Date_27.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Date_27.SetValueIfDifferent((DateTime)Table.tableKOP_oswiadczenia.Date_27);

				EdittableKOP_oswiadczenia_Date_28.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Date_28.SetValueIfDifferent((DateTime)Table.tableKOP_oswiadczenia.Date_28);

				EdittableKOP_oswiadczenia_DataImportuSAP.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_DataImportuSAP.SetValueIfDifferent((DateTime)Table.tableKOP_oswiadczenia.DataImportuSAP);

				EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Kto_poinf_przekr_UER);

				EdittableKOP_oswiadczenia_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_31.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_31);

				EdittableKOP_oswiadczenia_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_32.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_32);

				EdittableKOP_oswiadczenia_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_33.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_33);

				EdittableKOP_oswiadczenia_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_34.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_34);

				EdittableKOP_oswiadczenia_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_35.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_35);

				EdittableKOP_oswiadczenia_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_36.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_36);

				EdittableKOP_oswiadczenia_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_37.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_37);

				EdittableKOP_oswiadczenia_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_38.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_38);

				EdittableKOP_oswiadczenia_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_39.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_39);

				EdittableKOP_oswiadczenia_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_40.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_40);

				EdittableKOP_oswiadczenia_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_41.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_41);

				EdittableKOP_oswiadczenia_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_42.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_42);

				EdittableKOP_oswiadczenia_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_43.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_43);

				EdittableKOP_oswiadczenia_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_44.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_44);

				EdittableKOP_oswiadczenia_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_45.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_45);

				EdittableKOP_oswiadczenia_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_46.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_46);

				EdittableKOP_oswiadczenia_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_47.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_47);

				EdittableKOP_oswiadczenia_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_48.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_48);

				EdittableKOP_oswiadczenia_Alpha_49.ReadOnly = parentTask.executionControl.IsSelectMode;

				EdittableKOP_oswiadczenia_Alpha_49.SetTextIfDifferent(Table.tableKOP_oswiadczenia.Alpha_49);

                // Set only after the last editor is filled, so the row appears once every editor
                // holds this record's values. If a cast above throws, Visible keeps its previous
                // state.
                Visible = true;
			} else {
                // No record for this index, so the row is hidden rather than cleared. Its editors
                // keep their previous values and ReadOnly flags until the next call that succeeds.
                Visible = false;
			}
		}
	}

}
