/*
 * A scrolling grid control that shows the records of one data table through a fixed pool of 26 row
 * controls, placed under a header strip of column labels and border separators. The parent task
 * supplies the data source and the execution control. InitializeTable builds a TableHandler and
 * hands it delegates for positioning rows, loading one record and painting one row. The
 * scrollbar's Value is the selected record's position in the filter index, and dataScrollPosition
 * is the position shown in the top row. SetupRowsPosition reconciles the two after every move,
 * asks the parent task to load the selection and repaints the rows. Every navigation method goes
 * through ChangeRow.
 */
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76 {

	// ***********************************************
	public class Browse_5_SL_analTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Model holding the field values of one record at a time. DataInitialize fills it, and the
		/// search delegates read it through this field at call time, so they follow both the last
		/// loaded row and any replacement instance made by InitializeData.
		/// </summary>
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_anal = 
											new ZENRIVAN.Model.Table_5_SL_anal();
		/// <summary>
		/// Built in RegisterFields against the parent task; each model field registers itself on
		/// it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps a display position (a scrollbar value) to a data row number through Index, where -1
		/// marks a position with no record. It is created lazily in InitializeData from the
		/// source's row count and dropped by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Owning task that provides the data source, the execution control and record loading.
		/// Several methods return early when it is null, but DataInitialize, ViewRefresh and the
		/// wheel handler use it without that check.
		/// </summary>
		[ParentProgram(false, false)] public Browse_5_SL_anal parentTask;
		
		/// <summary>
		/// Thin 3D-bordered labels set at the column boundaries of the header strip, each one just
		/// left of a column's header label.
		/// </summary>
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		
		/// <summary>
		/// Hosts the row controls, stacked at 20-pixel intervals, and the scrollbar, which docks to
		/// its right edge.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the selected record's filter position. ChangeRow clamps moves against Maximum,
		/// and the TableHandler also receives this scrollbar.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Pool of row controls reused as the view scrolls; it holds 26 at run time and is empty at
		/// design time.
		/// </summary>
		private Browse_5_SL_analTableRow[] Rows;
		/// <summary>
		/// Row control currently highlighted; SetupRowsPosition updates it.
		/// </summary>
		public Browse_5_SL_analTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position of the record shown in Rows[0], so the visible window spans this value
		/// through this value + 25. It is passed to the TableHandler and read back from it after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetable_5_SL_anal;
		/// <summary>
		/// While true, the next InitializeData discards the model and takes the data source from
		/// the parent task again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Row number whose values the model currently holds, or TABLE_ROW_NOT_LOADED; it lets
		/// DataInitialize skip re-reading the same record.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Header labels, one per model field in column order, each placed 5 pixels right of its
		/// border label.
		/// </summary>
		public WideLabel LabelRD_Analityk;
		public WideLabel LabelAnal;
		public WideLabel LabelNZ_Skr_;
		public WideLabel LabelNZ_1;
		public WideLabel LabelNZ_2;
		public WideLabel LabelNZ_3;
		public WideLabel LabelMiasto;
		public WideLabel LabelKod_pocztowy;
		public WideLabel LabelPoczta;
		public WideLabel LabelUlica;
		public WideLabel LabelBank_1;
		public WideLabel LabelBank_2;
		public WideLabel LabelKonto;
		public WideLabel LabelRegon;
		public WideLabel LabelTelefon_C;
		public WideLabel LabelTelefon_1;
		public WideLabel LabelWyst_kompensaty;
		public WideLabel LabelDr_wez_do_zaplaty;
		public WideLabel LabelTermin_zapl_dni_;
		public WideLabel LabelCzy_liczyc_noty_ods_;
		public WideLabel LabelIndywid_odsetek;
		public WideLabel LabelNip;
		public WideLabel LabelWsk_NIP;
		public WideLabel LabelCzy_zbiorczy;
		public WideLabel LabelData_oswiad_VAT;
		public WideLabel LabelNazwisko;
		public WideLabel LabelImie;
		public WideLabel LabelKlucz_DOD;
		public WideLabel LabelE_Mail;
		public WideLabel Label_1_Os_kont_IMIE;
		public WideLabel Label_1_Os_kont_NAZWISKO;
		public WideLabel Label_2_Os_kont_IMIE;
		public WideLabel Label_2_Os_kont_NAZWISKO;
		public WideLabel LabelBylo_laczenie;
		public WideLabel LabelOsoba_prawna_firma_;
		public WideLabel LabelLogical_36;
		public WideLabel LabelLogical_37;
		public WideLabel LabelLogical_38;
		public WideLabel LabelAlpha_39;
		public WideLabel LabelAlpha_40;
		public WideLabel LabelAlpha_41;
		public WideLabel LabelAlpha_42;
		public WideLabel LabelAlpha_43;
		public WideLabel LabelAlpha_44;
		public WideLabel LabelAlpha_45;
		public WideLabel LabelAlpha_46;
		public WideLabel LabelROB_dla_przenum_KAS;
		public WideLabel LabelAlpha_48;
		public WideLabel LabelOpis_klucza_DOD;
		public WideLabel LabelAlpha_50;
		public WideLabel LabelPanstwo;
		public WideLabel LabelNip_UE;

		// ***********************************************
		public Browse_5_SL_analTable() {
			// Header labels, DataPanel and DataScroll are created here, so DataPanel exists before
			// any rows are added to it.
			InitializeComponent();
			
			// At design time the row pool is left empty and no rows are built.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				this.Rows = new Browse_5_SL_analTableRow[0];
				return;
			}
			
			// Layout is suspended while the 26 rows are added and resumed after the loop.
			this.SuspendLayout();
			this.Rows = new Browse_5_SL_analTableRow[26];
			
			// Each row knows its owning table and its index, which TaskRecordInitialize later
			// receives as its row argument.
			for (int Row = 0; Row < this.Rows.Length; Row++) {
				this.Rows[Row] = new Browse_5_SL_analTableRow();
				this.Rows[Row].Table = this;
				this.Rows[Row].RowNumber = Row;
    			// Rows are 20 pixels apart: row 3 sits at y=60 and row 25 at y=500, inside the
    			// 518-pixel-high panel.
    			this.Rows[Row].Location = new System.Drawing.Point(0, Row * 20);
    			// Only the first row starts visible.
    			this.Rows[Row].Visible = Row == 0;
   				this.DataPanel.Controls.Add(this.Rows[Row]);			
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// ***********************************************
		public virtual void UnregisterUpdateHandlers() {
		}

		// ***********************************************
		private void RegisterFields() {
			// Without a parent task there is no owner for a FieldStack, so reflect stays unset.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);

								// Each model field registers on reflect in the same order as the
								// header columns.
								table_5_SL_anal.RegisterRD_Analityk(reflect);
									table_5_SL_anal.RegisterAnal(reflect);
									table_5_SL_anal.RegisterNZ_Skr_(reflect);
									table_5_SL_anal.RegisterNZ_1(reflect);
									table_5_SL_anal.RegisterNZ_2(reflect);
									table_5_SL_anal.RegisterNZ_3(reflect);
									table_5_SL_anal.RegisterMiasto(reflect);
									table_5_SL_anal.RegisterKod_pocztowy(reflect);
									table_5_SL_anal.RegisterPoczta(reflect);
									table_5_SL_anal.RegisterUlica(reflect);
									table_5_SL_anal.RegisterBank_1(reflect);
									table_5_SL_anal.RegisterBank_2(reflect);
									table_5_SL_anal.RegisterKonto(reflect);
									table_5_SL_anal.RegisterRegon(reflect);
									table_5_SL_anal.RegisterTelefon_C(reflect);
									table_5_SL_anal.RegisterTelefon_1(reflect);
									table_5_SL_anal.RegisterWyst_kompensaty(reflect);
									table_5_SL_anal.RegisterDr_wez_do_zaplaty(reflect);
									table_5_SL_anal.RegisterTermin_zapl_dni_(reflect);
									table_5_SL_anal.RegisterCzy_liczyc_noty_ods_(reflect);
									table_5_SL_anal.RegisterIndywid_odsetek(reflect);
									table_5_SL_anal.RegisterNip(reflect);
									table_5_SL_anal.RegisterWsk_NIP(reflect);
									table_5_SL_anal.RegisterCzy_zbiorczy(reflect);
									table_5_SL_anal.RegisterData_oswiad_VAT(reflect);
									table_5_SL_anal.RegisterNazwisko(reflect);
									table_5_SL_anal.RegisterImie(reflect);
									table_5_SL_anal.RegisterKlucz_DOD(reflect);
									table_5_SL_anal.RegisterE_Mail(reflect);
									table_5_SL_anal.Register_1_Os_kont_IMIE(reflect);
									table_5_SL_anal.Register_1_Os_kont_NAZWISKO(reflect);
									table_5_SL_anal.Register_2_Os_kont_IMIE(reflect);
									table_5_SL_anal.Register_2_Os_kont_NAZWISKO(reflect);
									table_5_SL_anal.RegisterBylo_laczenie(reflect);
									table_5_SL_anal.RegisterOsoba_prawna_firma_(reflect);
									table_5_SL_anal.RegisterLogical_36(reflect);
									table_5_SL_anal.RegisterLogical_37(reflect);
									table_5_SL_anal.RegisterLogical_38(reflect);
									table_5_SL_anal.RegisterAlpha_39(reflect);
									table_5_SL_anal.RegisterAlpha_40(reflect);
									table_5_SL_anal.RegisterAlpha_41(reflect);
									table_5_SL_anal.RegisterAlpha_42(reflect);
									table_5_SL_anal.RegisterAlpha_43(reflect);
									table_5_SL_anal.RegisterAlpha_44(reflect);
									table_5_SL_anal.RegisterAlpha_45(reflect);
									table_5_SL_anal.RegisterAlpha_46(reflect);
									table_5_SL_anal.RegisterROB_dla_przenum_KAS(reflect);
									table_5_SL_anal.RegisterAlpha_48(reflect);
									table_5_SL_anal.RegisterOpis_klucza_DOD(reflect);
									table_5_SL_anal.RegisterAlpha_50(reflect);
									table_5_SL_anal.RegisterPanstwo(reflect);
									table_5_SL_anal.RegisterNip_UE(reflect);
		}

		// ***********************************************
		public virtual bool DataInitialize(int RowNumber) {
					
			// Cache hit: the model already holds this row, so nothing is read again.
			if (RowNumber == TableDataRow) return true;
			// The cache is marked not-loaded before any reading, so an early false return below
			// leaves it invalid rather than still naming the previous row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// In create mode, row 0 is a new record with no source row, so the else branch fills
			// defaults. Any other row, or any row outside create mode, is read from the source.
			// For example, create mode with RowNumber 0 gives defaults, while RowNumber 3 is read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				table_5_SL_anal.ResetIdentity();

				// Returns false, with the cache still not loaded, when there is no source or the
				// source has no such row.
				if (DataSourcetable_5_SL_anal == null) return false;
				if (!DataSourcetable_5_SL_anal.HasRow(RowNumber)) return false;
				
				DataRowView dataRowView = 
							DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				// Identity is read first, then every column from the same DataRowView.
				table_5_SL_anal.ReadIdentity(dataRowView);
  				table_5_SL_anal.ReadRD_Analityk(dataRowView);
				table_5_SL_anal.ReadAnal(dataRowView);
				table_5_SL_anal.ReadNZ_Skr_(dataRowView);
				table_5_SL_anal.ReadNZ_1(dataRowView);
				table_5_SL_anal.ReadNZ_2(dataRowView);
				table_5_SL_anal.ReadNZ_3(dataRowView);
				table_5_SL_anal.ReadMiasto(dataRowView);
				table_5_SL_anal.ReadKod_pocztowy(dataRowView);
				table_5_SL_anal.ReadPoczta(dataRowView);
				table_5_SL_anal.ReadUlica(dataRowView);
				table_5_SL_anal.ReadBank_1(dataRowView);
				table_5_SL_anal.ReadBank_2(dataRowView);
				table_5_SL_anal.ReadKonto(dataRowView);
				table_5_SL_anal.ReadRegon(dataRowView);
				table_5_SL_anal.ReadTelefon_C(dataRowView);
				table_5_SL_anal.ReadTelefon_1(dataRowView);
				table_5_SL_anal.ReadWyst_kompensaty(dataRowView);
				table_5_SL_anal.ReadDr_wez_do_zaplaty(dataRowView);
				table_5_SL_anal.ReadTermin_zapl_dni_(dataRowView);
				table_5_SL_anal.ReadCzy_liczyc_noty_ods_(dataRowView);
				table_5_SL_anal.ReadIndywid_odsetek(dataRowView);
				table_5_SL_anal.ReadNip(dataRowView);
				table_5_SL_anal.ReadWsk_NIP(dataRowView);
				table_5_SL_anal.ReadCzy_zbiorczy(dataRowView);
				table_5_SL_anal.ReadData_oswiad_VAT(dataRowView);
				table_5_SL_anal.ReadNazwisko(dataRowView);
				table_5_SL_anal.ReadImie(dataRowView);
				table_5_SL_anal.ReadKlucz_DOD(dataRowView);
				table_5_SL_anal.ReadE_Mail(dataRowView);
				table_5_SL_anal.Read_1_Os_kont_IMIE(dataRowView);
				table_5_SL_anal.Read_1_Os_kont_NAZWISKO(dataRowView);
				table_5_SL_anal.Read_2_Os_kont_IMIE(dataRowView);
				table_5_SL_anal.Read_2_Os_kont_NAZWISKO(dataRowView);
				table_5_SL_anal.ReadBylo_laczenie(dataRowView);
				table_5_SL_anal.ReadOsoba_prawna_firma_(dataRowView);
				table_5_SL_anal.ReadLogical_36(dataRowView);
				table_5_SL_anal.ReadLogical_37(dataRowView);
				table_5_SL_anal.ReadLogical_38(dataRowView);
				table_5_SL_anal.ReadAlpha_39(dataRowView);
				table_5_SL_anal.ReadAlpha_40(dataRowView);
				table_5_SL_anal.ReadAlpha_41(dataRowView);
				table_5_SL_anal.ReadAlpha_42(dataRowView);
				table_5_SL_anal.ReadAlpha_43(dataRowView);
				table_5_SL_anal.ReadAlpha_44(dataRowView);
				table_5_SL_anal.ReadAlpha_45(dataRowView);
				table_5_SL_anal.ReadAlpha_46(dataRowView);
				table_5_SL_anal.ReadROB_dla_przenum_KAS(dataRowView);
				table_5_SL_anal.ReadAlpha_48(dataRowView);
				table_5_SL_anal.ReadOpis_klucza_DOD(dataRowView);
				table_5_SL_anal.ReadAlpha_50(dataRowView);
				table_5_SL_anal.ReadPanstwo(dataRowView);
				table_5_SL_anal.ReadNip_UE(dataRowView);
  			}
			else {
				// Defaults for a new record: empty strings, zero numbers, false flags, and
				// Dates.InitialDate for the date column.
				table_5_SL_anal.ResetIdentity();
	
				table_5_SL_anal.RD_Analityk = "";
				table_5_SL_anal.Anal = 0;
				table_5_SL_anal.NZ_Skr_ = "";
				table_5_SL_anal.NZ_1 = "";
				table_5_SL_anal.NZ_2 = "";
				table_5_SL_anal.NZ_3 = "";
				table_5_SL_anal.Miasto = "";
				table_5_SL_anal.Kod_pocztowy = "";
				table_5_SL_anal.Poczta = "";
				table_5_SL_anal.Ulica = "";
				table_5_SL_anal.Bank_1 = "";
				table_5_SL_anal.Bank_2 = "";
				table_5_SL_anal.Konto = "";
				table_5_SL_anal.Regon = "";
				table_5_SL_anal.Telefon_C = "";
				table_5_SL_anal.Telefon_1 = "";
				table_5_SL_anal.Wyst_kompensaty = false;
				table_5_SL_anal.Dr_wez_do_zaplaty = false;
				table_5_SL_anal.Termin_zapl_dni_ = 0;
				table_5_SL_anal.Czy_liczyc_noty_ods_ = false;
				table_5_SL_anal.Indywid_odsetek = 0;
				table_5_SL_anal.Nip = "";
				table_5_SL_anal.Wsk_NIP = false;
				table_5_SL_anal.Czy_zbiorczy = false;
				table_5_SL_anal.Data_oswiad_VAT = KMPRuntime.Lang.
																								Dates.InitialDate;
				table_5_SL_anal.Nazwisko = "";
				table_5_SL_anal.Imie = "";
				table_5_SL_anal.Klucz_DOD = "";
				table_5_SL_anal.E_Mail = "";
				table_5_SL_anal._1_Os_kont_IMIE = "";
				table_5_SL_anal._1_Os_kont_NAZWISKO = "";
				table_5_SL_anal._2_Os_kont_IMIE = "";
				table_5_SL_anal._2_Os_kont_NAZWISKO = "";
				table_5_SL_anal.Bylo_laczenie = false;
				table_5_SL_anal.Osoba_prawna_firma_ = false;
				table_5_SL_anal.Logical_36 = false;
				table_5_SL_anal.Logical_37 = false;
				table_5_SL_anal.Logical_38 = false;
				table_5_SL_anal.Alpha_39 = "";
				table_5_SL_anal.Alpha_40 = "";
				table_5_SL_anal.Alpha_41 = "";
				table_5_SL_anal.Alpha_42 = "";
				table_5_SL_anal.Alpha_43 = "";
				table_5_SL_anal.Alpha_44 = "";
				table_5_SL_anal.Alpha_45 = "";
				table_5_SL_anal.Alpha_46 = "";
				table_5_SL_anal.ROB_dla_przenum_KAS = "";
				table_5_SL_anal.Alpha_48 = "";
				table_5_SL_anal.Opis_klucza_DOD = "";
				table_5_SL_anal.Alpha_50 = "";
				table_5_SL_anal.Panstwo = "";
				table_5_SL_anal.Nip_UE = "";
  			}
		
			// Recorded only after a successful load, so the next call with the same RowNumber
			// returns at once.
			TableDataRow = RowNumber;
			return true;
		}

		// ***********************************************
		private void InitializeData() {
			// Without a parent task there is no data source, so the filter stays null and the
			// callers treat the table as empty.
			if (parentTask == null) return;

			// On first use or after ResetData, the cached row is dropped, a fresh model is made
			// and the data source is taken from the parent task.
			if (dbInit) {
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				table_5_SL_anal = new ZENRIVAN.Model.Table_5_SL_anal();
				this.DataSourcetable_5_SL_anal = null;
				this.DataSourcetable_5_SL_anal = parentTask.DataSourcetable_5_SL_anal;
				dbInit = false;
			}
			// The filter is sized from the row count at creation time and keeps that size until
			// ResetData clears it.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetable_5_SL_anal.RowCount());
			}

		}

		// ***********************************************
		public virtual bool FetchData() {
			// Returns true only when repositioning succeeds and the filter holds at least one
			// record.
			bool found = SetupRowsPosition();
			if (! found) {
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}

		// ***********************************************
		private bool Range() {
		    // No range condition narrows the rows, so every record passes.
		    return true;
		}
		
		// ***********************************************
		private bool Locate() {
		    // No locate condition is applied, so this always reports success.
		    return true;
		}

		// ***********************************************
		private void Browse_5_SL_analTable_Wheel(object sender, 
													System.Windows.Forms.MouseEventArgs e) {
			// The wheel is ignored when there is no execution control, when keys are disabled, or
			// while a previous wheel move is still being handled.
			if (parentTask.executionControl == null || 
				parentTask.executionControl.TableWheelLock || 
				parentTask.executionControl.DisableKeys) return;
			// The lock covers the whole ChangeRow call, including any record load, so wheel events
			// that arrive in between are dropped.
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel toward the user) moves one record forward; a positive Delta
			// moves one back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
					parentTask.executionControl.TableWheelLock = false;
		}

		// ***********************************************
		public virtual bool InitializeTable(bool findRow) {
			// Order matters. The data and filter must exist before the TableHandler is built from
			// them, and fields are registered before the search values that read the same model.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool rc = true;
			// With no filter (no parent task), no handler is built and true is returned.
			if (dataFilter != null)
			    {
				// The handler gets this control's callbacks for range, locate, positioning,
				// loading one record (DataInitialize) and painting one row (InitializeRow), plus
				// the pool size of 26 and the current top position.
				tableHandler = new TableHandler(parentTask.executionControl, 
					DataScroll, dataFilter, DataSourcetable_5_SL_anal, 
					new TableHandler.BoolDelegate(Range), 
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(InitializeRow), 
					this.Rows.Length, dataScrollPosition);
				rc = tableHandler.InitializeView(findRow);
				// The handler may move the window while it finds the starting row, so its top
				// position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			    }
			return rc;
		}

		// ***********************************************
		public virtual void TerminateTable() {
			// Only the update-handler hook runs on teardown; the rows and the filter are kept.
			UnregisterUpdateHandlers();
		}

		// ***********************************************
		public virtual void InitializeRow(int row, int data) {
			// row indexes the pool (0 to 25); data is a data row number, or -1 for an empty slot.
			this.Rows[row].InitializeData(data);
		}

		// ***********************************************
		private void DataScroll_Scroll(object sender, 
									System.Windows.Forms.ScrollEventArgs e) {
			// The user has already moved the scrollbar, so the data is made ready and the rows are
			// re-synced. A failed record load terminates the parent task.
			InitializeData();
			if (!this.SetupRowsPosition()) {
				if (parentTask != null) parentTask.Terminate();
			}
		}
			
		// ***********************************************
		public virtual void TaskRecordInitialize(int row) {
			// Selects the record shown in visible row row, but only when that position holds a
			// record and is not already selected. For example, with the top at 10, row 4 sets
			// Value to 14, provided IndexSize is greater than 14.
			if (row + this.dataScrollPosition < dataFilter.IndexSize() && 
				row + this.dataScrollPosition != this.DataScroll.Value) {
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}

		// ***********************************************
		private bool SetupRowsPosition() {
			// No filter means no data has been set up yet, which is treated as success.
			if (dataFilter == null) return true;
			bool rc = true;
						
			// Kept so the repaint step below can tell whether the window scrolled.
			int oldDataScrollPosition = dataScrollPosition;
			// Selection above the window: the window's top moves to the selection. For example,
			// Value 7 with a top of 10 gives a top of 7.
			if (this.DataScroll.Value < this.dataScrollPosition) {
				this.dataScrollPosition = this.DataScroll.Value;
			}
			// Selection below the window: the window scrolls so the selection becomes its last
			// row. For example, Value 40 with a top of 10 and 26 rows: 40 >= 36, so the top
			// becomes 40 - 26 + 1 = 15 and the view covers 15 to 40.
			if (this.DataScroll.Value >= this.dataScrollPosition + 
													this.Rows.Length) {
				this.dataScrollPosition = this.DataScroll.Value - 
														this.Rows.Length;
				this.dataScrollPosition += 1;
			}
			// Exactly one row is highlighted, the one at Value - dataScrollPosition, and it
			// becomes SelectedRow.
			for (int i = 0; i < this.Rows.Length; i++) {
				if (i + this.dataScrollPosition == this.DataScroll.Value) {
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else {
					this.Rows[i].SelectRow(false);
				}
			}

			// The parent loads the selected record only when the task is active, Value is
			// non-negative and the selection maps to a row other than the current one. Any pending
			// row find is cancelled first, and the load's result becomes the return value.
			if (parentTask != null						&& 
				parentTask.executionControl.IsActive 	&& 
				this.DataScroll.Value >= 0 				&& 
				parentTask.executionControl.CurrentDataRow != 
					dataFilter.Index(this.DataScroll.Value))
			{
			if (tableHandler != null) tableHandler.CancelRowFind();
		    rc = parentTask.RowLoadData(
                dataFilter.Index(this.DataScroll.Value));
			}
			// If the window did not scroll, only the selected row is repainted, and rows whose
			// position has no record are cleared with -1. If it did scroll, every row is repainted
			// from its new position.
			if (oldDataScrollPosition == this.dataScrollPosition) {
				// The index Value - dataScrollPosition lies in 0 to 25 after the adjustments
				// above.
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].
					InitializeData(
						dataFilter.Index(this.DataScroll.Value));
				for (int row = 0; row < this.Rows.Length; row++) {
					if (dataFilter.Index(row + this.dataScrollPosition) == -1) {
						this.Rows[row].InitializeData(-1);
					}
				}
			}
			else {
				for (int row = 0; row < this.Rows.Length; row++) {
					this.Rows[row].InitializeData(
						dataFilter.Index(row + this.dataScrollPosition));
				}
			}
			return rc;
		}

		// ***********************************************
		private void ChangeRow(int delta) {
			// TableRowChange computes the target from the current value, the delta and Maximum.
			// When the target equals the current value, for example at an end, nothing changes and
			// no reload happens.
			if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, 
				this.DataScroll.Maximum) != this.DataScroll.Value) {
				this.DataScroll.Value = KMPRuntime.Lang.Common.
										TableRowChange(this.DataScroll.Value,
									delta, this.DataScroll.Maximum);
				// A failed record load after the move terminates the parent task.
				if (!this.SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}

		// ***********************************************
		public virtual void NextRow() {
			// Moves the selection one record forward.
			this.ChangeRow(1);
		}

		// ***********************************************
		public virtual void PreviousRow() {
			// Moves the selection one record back.
			this.ChangeRow(-1);
		}

		// ***********************************************
		public virtual void NextScreen() {
			// Moves a full page forward by the pool size, 26 records.
			this.ChangeRow(this.Rows.Length);
		}

		// ***********************************************
		public virtual void PreviousScreen() {
			// Moves a full page back by 26 records.
			this.ChangeRow(-this.Rows.Length);
		}

		// ***********************************************
		public virtual void LastRow() {
			// The delta Maximum - Value makes the target Maximum; for example, Value 5 and Maximum
			// 30 give a delta of 25.
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		// ***********************************************
		public virtual void FirstRow() {
			// The delta -Value makes the target position 0.
			this.ChangeRow(-this.DataScroll.Value);
		}

		// ***********************************************
		public virtual void LoadData() {
		}

		// ***********************************************
		public virtual void ResetData() {
			// LoadData does nothing here and can be overridden. Clearing the filter and setting
			// dbInit makes the next InitializeData rebuild the model, the data source and the
			// filter.
			LoadData();	                	                
			dataFilter = null;
			dbInit = true;
		}
		
		// ***********************************************
		public virtual bool ViewRefresh() {
			// A full rebuild: reset, then initialize the table without searching for a row.
			this.ResetData();
			this.InitializeTable(false);
			// Setting the current row to -1 makes SetupRowsPosition see any real selected row as
			// different, so it loads that record again.
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			// True when the rebuilt filter holds at least one record.
			return (dataFilter.IndexSize() > 0);
		}

		// ***********************************************
		private void RegisterSearchableControls() {
			// Without a parent task there is no execution control to hold search values.
			if(this.parentTask == null) return;
		   		// Cleared first, so each InitializeTable call leaves one set of search values
		   		// rather than piling up copies.
		   		parentTask.executionControl.ClearSearchableValues();
				
				// Each delegate reads the model when the search runs, so it returns values from
				// whichever record DataInitialize loaded last.
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.RD_Analityk; }));
				
				// Numeric, flag and date fields are given to the search through their _String
				// forms; text fields are given directly.
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Anal_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.NZ_Skr_; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.NZ_1; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.NZ_2; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.NZ_3; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Miasto; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Kod_pocztowy; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Poczta; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Ulica; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Bank_1; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Bank_2; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Konto; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Regon; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Telefon_C; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Telefon_1; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Wyst_kompensaty_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Dr_wez_do_zaplaty_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Termin_zapl_dni__String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Czy_liczyc_noty_ods__String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Indywid_odsetek_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Nip; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Wsk_NIP_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Czy_zbiorczy_String; }));
				
				// The date column is searched through its string form.
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Data_oswiad_VAT_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Nazwisko; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Imie; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Klucz_DOD; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.E_Mail; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal._1_Os_kont_IMIE; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
						table_5_SL_anal._1_Os_kont_NAZWISKO; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal._2_Os_kont_IMIE; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
						table_5_SL_anal._2_Os_kont_NAZWISKO; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Bylo_laczenie_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
						table_5_SL_anal.Osoba_prawna_firma__String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Logical_36_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Logical_37_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
								table_5_SL_anal.Logical_38_String; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_39; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_40; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_41; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_42; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_43; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_44; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_45; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_46; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
					table_5_SL_anal.ROB_dla_przenum_KAS; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_48; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return 
					table_5_SL_anal.Opis_klucza_DOD; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Alpha_50; }));
				
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Panstwo; }));
				
				// Last search value, in the same column order as the header labels.
				parentTask.executionControl.AddSearchableValue(new 
		         	ExecutionControl.SearchValue(
		               delegate { return table_5_SL_anal.Nip_UE; }));
		}

		// ***********************************************
		private void InitializeComponent() {
									LabelRD_Analityk
                        = new KMPRuntime.UI.WideLabel();
									LabelAnal = new KMPRuntime.UI.WideLabel();
									LabelNZ_Skr_ = new KMPRuntime.UI.WideLabel();
									LabelNZ_1 = new KMPRuntime.UI.WideLabel();
									LabelNZ_2 = new KMPRuntime.UI.WideLabel();
									LabelNZ_3 = new KMPRuntime.UI.WideLabel();
									LabelMiasto = new KMPRuntime.UI.WideLabel();
									LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
									LabelPoczta = new KMPRuntime.UI.WideLabel();
									LabelUlica = new KMPRuntime.UI.WideLabel();
									LabelBank_1 = new KMPRuntime.UI.WideLabel();
									LabelBank_2 = new KMPRuntime.UI.WideLabel();
									LabelKonto = new KMPRuntime.UI.WideLabel();
									LabelRegon = new KMPRuntime.UI.WideLabel();
									LabelTelefon_C = new KMPRuntime.UI.WideLabel();
									LabelTelefon_1 = new KMPRuntime.UI.WideLabel();
									LabelWyst_kompensaty = new KMPRuntime.UI.WideLabel();
									LabelDr_wez_do_zaplaty = new KMPRuntime.UI.WideLabel();
									LabelTermin_zapl_dni_ = new KMPRuntime.UI.WideLabel();
									LabelCzy_liczyc_noty_ods_ = new KMPRuntime.UI.WideLabel();
									LabelIndywid_odsetek = new KMPRuntime.UI.WideLabel();
									LabelNip = new KMPRuntime.UI.WideLabel();
									LabelWsk_NIP = new KMPRuntime.UI.WideLabel();
									LabelCzy_zbiorczy = new KMPRuntime.UI.WideLabel();
									LabelData_oswiad_VAT = new KMPRuntime.UI.WideLabel();
									LabelNazwisko = new KMPRuntime.UI.WideLabel();
									LabelImie = new KMPRuntime.UI.WideLabel();
									LabelKlucz_DOD = new KMPRuntime.UI.WideLabel();
									LabelE_Mail = new KMPRuntime.UI.WideLabel();
									Label_1_Os_kont_IMIE = new KMPRuntime.UI.WideLabel();
									Label_1_Os_kont_NAZWISKO = new KMPRuntime.UI.WideLabel();
									Label_2_Os_kont_IMIE = new KMPRuntime.UI.WideLabel();
									Label_2_Os_kont_NAZWISKO = new KMPRuntime.UI.WideLabel();
									LabelBylo_laczenie = new KMPRuntime.UI.WideLabel();
									LabelOsoba_prawna_firma_ = new KMPRuntime.UI.WideLabel();
									LabelLogical_36 = new KMPRuntime.UI.WideLabel();
									LabelLogical_37 = new KMPRuntime.UI.WideLabel();
									LabelLogical_38 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_39 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_40 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_41 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_42 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_43 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_44 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_45 = new KMPRuntime.UI.WideLabel();
									LabelAlpha_46 = new KMPRuntime.UI.WideLabel();
									LabelROB_dla_przenum_KAS = new KMPRuntime.UI.WideLabel();
									LabelAlpha_48 = new KMPRuntime.UI.WideLabel();
									LabelOpis_klucza_DOD = new KMPRuntime.UI.WideLabel();
									LabelAlpha_50 = new KMPRuntime.UI.WideLabel();
									LabelPanstwo = new KMPRuntime.UI.WideLabel();
									LabelNip_UE = new KMPRuntime.UI.WideLabel();
									borderLabel105 = new System.Windows.Forms.Label();
									borderLabel106 = new System.Windows.Forms.Label();
									borderLabel107 = new System.Windows.Forms.Label();
									borderLabel108 = new System.Windows.Forms.Label();
									borderLabel109 = new System.Windows.Forms.Label();
									borderLabel110 = new System.Windows.Forms.Label();
									borderLabel111 = new System.Windows.Forms.Label();
									borderLabel112 = new System.Windows.Forms.Label();
									borderLabel113 = new System.Windows.Forms.Label();
									borderLabel114 = new System.Windows.Forms.Label();
									borderLabel115 = new System.Windows.Forms.Label();
									borderLabel116 = new System.Windows.Forms.Label();
									borderLabel117 = new System.Windows.Forms.Label();
									borderLabel118 = new System.Windows.Forms.Label();
									borderLabel119 = new System.Windows.Forms.Label();
									borderLabel120 = new System.Windows.Forms.Label();
									borderLabel121 = new System.Windows.Forms.Label();
									borderLabel122 = new System.Windows.Forms.Label();
									borderLabel123 = new System.Windows.Forms.Label();
									borderLabel124 = new System.Windows.Forms.Label();
									borderLabel125 = new System.Windows.Forms.Label();
									borderLabel126 = new System.Windows.Forms.Label();
									borderLabel127 = new System.Windows.Forms.Label();
									borderLabel128 = new System.Windows.Forms.Label();
									borderLabel129 = new System.Windows.Forms.Label();
									borderLabel130 = new System.Windows.Forms.Label();
									borderLabel131 = new System.Windows.Forms.Label();
									borderLabel132 = new System.Windows.Forms.Label();
									borderLabel133 = new System.Windows.Forms.Label();
									borderLabel134 = new System.Windows.Forms.Label();
									borderLabel135 = new System.Windows.Forms.Label();
									borderLabel136 = new System.Windows.Forms.Label();
									borderLabel137 = new System.Windows.Forms.Label();
									borderLabel138 = new System.Windows.Forms.Label();
									borderLabel139 = new System.Windows.Forms.Label();
									borderLabel140 = new System.Windows.Forms.Label();
									borderLabel141 = new System.Windows.Forms.Label();
									borderLabel142 = new System.Windows.Forms.Label();
									borderLabel143 = new System.Windows.Forms.Label();
									borderLabel144 = new System.Windows.Forms.Label();
									borderLabel145 = new System.Windows.Forms.Label();
									borderLabel146 = new System.Windows.Forms.Label();
									borderLabel147 = new System.Windows.Forms.Label();
									borderLabel148 = new System.Windows.Forms.Label();
									borderLabel149 = new System.Windows.Forms.Label();
									borderLabel150 = new System.Windows.Forms.Label();
									borderLabel151 = new System.Windows.Forms.Label();
									borderLabel152 = new System.Windows.Forms.Label();
									borderLabel153 = new System.Windows.Forms.Label();
									borderLabel154 = new System.Windows.Forms.Label();
									borderLabel155 = new System.Windows.Forms.Label();
									borderLabel156 = new System.Windows.Forms.Label();

		    this.DataPanel = new System.Windows.Forms.Panel();
		    this.DataScroll = new System.Windows.Forms.VScrollBar();
		    
			this.SuspendLayout();

			borderLabel105.AutoSize = false;
			borderLabel105.Location = new System.Drawing.Point(0, 0);
			borderLabel105.Name = "borderLabel105";
			borderLabel105.Size = new System.Drawing.Size(2, 18);
			borderLabel105.Text = "";
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			borderLabel106.AutoSize = false;
			borderLabel106.Location = new System.Drawing.Point(74, 0);
			borderLabel106.Name = "borderLabel106";
			borderLabel106.Size = new System.Drawing.Size(2, 18);
			borderLabel106.Text = "";
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			borderLabel107.AutoSize = false;
			borderLabel107.Location = new System.Drawing.Point(159, 0);
			borderLabel107.Name = "borderLabel107";
			borderLabel107.Size = new System.Drawing.Size(2, 18);
			borderLabel107.Text = "";
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			borderLabel108.AutoSize = false;
			borderLabel108.Location = new System.Drawing.Point(384, 0);
			borderLabel108.Name = "borderLabel108";
			borderLabel108.Size = new System.Drawing.Size(2, 18);
			borderLabel108.Text = "";
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			borderLabel109.AutoSize = false;
			borderLabel109.Location = new System.Drawing.Point(609, 0);
			borderLabel109.Name = "borderLabel109";
			borderLabel109.Size = new System.Drawing.Size(2, 18);
			borderLabel109.Text = "";
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			borderLabel110.AutoSize = false;
			borderLabel110.Location = new System.Drawing.Point(834, 0);
			borderLabel110.Name = "borderLabel110";
			borderLabel110.Size = new System.Drawing.Size(2, 18);
			borderLabel110.Text = "";
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			borderLabel111.AutoSize = false;
			borderLabel111.Location = new System.Drawing.Point(1059, 0);
			borderLabel111.Name = "borderLabel111";
			borderLabel111.Size = new System.Drawing.Size(2, 18);
			borderLabel111.Text = "";
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			borderLabel112.AutoSize = false;
			borderLabel112.Location = new System.Drawing.Point(1234, 0);
			borderLabel112.Name = "borderLabel112";
			borderLabel112.Size = new System.Drawing.Size(2, 18);
			borderLabel112.Text = "";
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			borderLabel113.AutoSize = false;
			borderLabel113.Location = new System.Drawing.Point(1319, 0);
			borderLabel113.Name = "borderLabel113";
			borderLabel113.Size = new System.Drawing.Size(2, 18);
			borderLabel113.Text = "";
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			borderLabel114.AutoSize = false;
			borderLabel114.Location = new System.Drawing.Point(1494, 0);
			borderLabel114.Name = "borderLabel114";
			borderLabel114.Size = new System.Drawing.Size(2, 18);
			borderLabel114.Text = "";
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			borderLabel115.AutoSize = false;
			borderLabel115.Location = new System.Drawing.Point(1749, 0);
			borderLabel115.Name = "borderLabel115";
			borderLabel115.Size = new System.Drawing.Size(2, 18);
			borderLabel115.Text = "";
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			borderLabel116.AutoSize = false;
			borderLabel116.Location = new System.Drawing.Point(1974, 0);
			borderLabel116.Name = "borderLabel116";
			borderLabel116.Size = new System.Drawing.Size(2, 18);
			borderLabel116.Text = "";
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			borderLabel117.AutoSize = false;
			borderLabel117.Location = new System.Drawing.Point(2199, 0);
			borderLabel117.Name = "borderLabel117";
			borderLabel117.Size = new System.Drawing.Size(2, 18);
			borderLabel117.Text = "";
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			borderLabel118.AutoSize = false;
			borderLabel118.Location = new System.Drawing.Point(2564, 0);
			borderLabel118.Name = "borderLabel118";
			borderLabel118.Size = new System.Drawing.Size(2, 18);
			borderLabel118.Text = "";
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			borderLabel119.AutoSize = false;
			borderLabel119.Location = new System.Drawing.Point(2684, 0);
			borderLabel119.Name = "borderLabel119";
			borderLabel119.Size = new System.Drawing.Size(2, 18);
			borderLabel119.Text = "";
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			borderLabel120.AutoSize = false;
			borderLabel120.Location = new System.Drawing.Point(2769, 0);
			borderLabel120.Name = "borderLabel120";
			borderLabel120.Size = new System.Drawing.Size(2, 18);
			borderLabel120.Text = "";
			borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			borderLabel121.AutoSize = false;
			borderLabel121.Location = new System.Drawing.Point(2854, 0);
			borderLabel121.Name = "borderLabel121";
			borderLabel121.Size = new System.Drawing.Size(2, 18);
			borderLabel121.Text = "";
			borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			borderLabel122.AutoSize = false;
			borderLabel122.Location = new System.Drawing.Point(2961, 0);
			borderLabel122.Name = "borderLabel122";
			borderLabel122.Size = new System.Drawing.Size(2, 18);
			borderLabel122.Text = "";
			borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			borderLabel123.AutoSize = false;
			borderLabel123.Location = new System.Drawing.Point(3081, 0);
			borderLabel123.Name = "borderLabel123";
			borderLabel123.Size = new System.Drawing.Size(2, 18);
			borderLabel123.Text = "";
			borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			borderLabel124.AutoSize = false;
			borderLabel124.Location = new System.Drawing.Point(3191, 0);
			borderLabel124.Name = "borderLabel124";
			borderLabel124.Size = new System.Drawing.Size(2, 18);
			borderLabel124.Text = "";
			borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			borderLabel125.AutoSize = false;
			borderLabel125.Location = new System.Drawing.Point(3310, 0);
			borderLabel125.Name = "borderLabel125";
			borderLabel125.Size = new System.Drawing.Size(2, 18);
			borderLabel125.Text = "";
			borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			borderLabel126.AutoSize = false;
			borderLabel126.Location = new System.Drawing.Point(3422, 0);
			borderLabel126.Name = "borderLabel126";
			borderLabel126.Size = new System.Drawing.Size(2, 18);
			borderLabel126.Text = "";
			borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			borderLabel127.AutoSize = false;
			borderLabel127.Location = new System.Drawing.Point(3529, 0);
			borderLabel127.Name = "borderLabel127";
			borderLabel127.Size = new System.Drawing.Size(2, 18);
			borderLabel127.Text = "";
			borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel127);
			borderLabel128.AutoSize = false;
			borderLabel128.Location = new System.Drawing.Point(3590, 0);
			borderLabel128.Name = "borderLabel128";
			borderLabel128.Size = new System.Drawing.Size(2, 18);
			borderLabel128.Text = "";
			borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel128);
			borderLabel129.AutoSize = false;
			borderLabel129.Location = new System.Drawing.Point(3666, 0);
			borderLabel129.Name = "borderLabel129";
			borderLabel129.Size = new System.Drawing.Size(2, 18);
			borderLabel129.Text = "";
			borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel129);
			borderLabel130.AutoSize = false;
			borderLabel130.Location = new System.Drawing.Point(3776, 0);
			borderLabel130.Name = "borderLabel130";
			borderLabel130.Size = new System.Drawing.Size(2, 18);
			borderLabel130.Text = "";
			borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel130);
			borderLabel131.AutoSize = false;
			borderLabel131.Location = new System.Drawing.Point(3932, 0);
			borderLabel131.Name = "borderLabel131";
			borderLabel131.Size = new System.Drawing.Size(2, 18);
			borderLabel131.Text = "";
			borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel131);
			borderLabel132.AutoSize = false;
			borderLabel132.Location = new System.Drawing.Point(4019, 0);
			borderLabel132.Name = "borderLabel132";
			borderLabel132.Size = new System.Drawing.Size(2, 18);
			borderLabel132.Text = "";
			borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel132);
			borderLabel133.AutoSize = false;
			borderLabel133.Location = new System.Drawing.Point(4244, 0);
			borderLabel133.Name = "borderLabel133";
			borderLabel133.Size = new System.Drawing.Size(2, 18);
			borderLabel133.Text = "";
			borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel133);
			borderLabel134.AutoSize = false;
			borderLabel134.Location = new System.Drawing.Point(4679, 0);
			borderLabel134.Name = "borderLabel134";
			borderLabel134.Size = new System.Drawing.Size(2, 18);
			borderLabel134.Text = "";
			borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel134);
			borderLabel135.AutoSize = false;
			borderLabel135.Location = new System.Drawing.Point(4786, 0);
			borderLabel135.Name = "borderLabel135";
			borderLabel135.Size = new System.Drawing.Size(2, 18);
			borderLabel135.Text = "";
			borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel135);
			borderLabel136.AutoSize = false;
			borderLabel136.Location = new System.Drawing.Point(4942, 0);
			borderLabel136.Name = "borderLabel136";
			borderLabel136.Size = new System.Drawing.Size(2, 18);
			borderLabel136.Text = "";
			borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel136);
			borderLabel137.AutoSize = false;
			borderLabel137.Location = new System.Drawing.Point(5050, 0);
			borderLabel137.Name = "borderLabel137";
			borderLabel137.Size = new System.Drawing.Size(2, 18);
			borderLabel137.Text = "";
			borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel137);
			borderLabel138.AutoSize = false;
			borderLabel138.Location = new System.Drawing.Point(5206, 0);
			borderLabel138.Name = "borderLabel138";
			borderLabel138.Size = new System.Drawing.Size(2, 18);
			borderLabel138.Text = "";
			borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel138);
			borderLabel139.AutoSize = false;
			borderLabel139.Location = new System.Drawing.Point(5286, 0);
			borderLabel139.Name = "borderLabel139";
			borderLabel139.Size = new System.Drawing.Size(2, 18);
			borderLabel139.Text = "";
			borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel139);
			borderLabel140.AutoSize = false;
			borderLabel140.Location = new System.Drawing.Point(5408, 0);
			borderLabel140.Name = "borderLabel140";
			borderLabel140.Size = new System.Drawing.Size(2, 18);
			borderLabel140.Text = "";
			borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel140);
			borderLabel141.AutoSize = false;
			borderLabel141.Location = new System.Drawing.Point(5475, 0);
			borderLabel141.Name = "borderLabel141";
			borderLabel141.Size = new System.Drawing.Size(2, 18);
			borderLabel141.Text = "";
			borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel141);
			borderLabel142.AutoSize = false;
			borderLabel142.Location = new System.Drawing.Point(5542, 0);
			borderLabel142.Name = "borderLabel142";
			borderLabel142.Size = new System.Drawing.Size(2, 18);
			borderLabel142.Text = "";
			borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel142);
			borderLabel143.AutoSize = false;
			borderLabel143.Location = new System.Drawing.Point(5610, 0);
			borderLabel143.Name = "borderLabel143";
			borderLabel143.Size = new System.Drawing.Size(2, 18);
			borderLabel143.Text = "";
			borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel143);
			borderLabel144.AutoSize = false;
			borderLabel144.Location = new System.Drawing.Point(5670, 0);
			borderLabel144.Name = "borderLabel144";
			borderLabel144.Size = new System.Drawing.Size(2, 18);
			borderLabel144.Text = "";
			borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel144);
			borderLabel145.AutoSize = false;
			borderLabel145.Location = new System.Drawing.Point(5730, 0);
			borderLabel145.Name = "borderLabel145";
			borderLabel145.Size = new System.Drawing.Size(2, 18);
			borderLabel145.Text = "";
			borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel145);
			borderLabel146.AutoSize = false;
			borderLabel146.Location = new System.Drawing.Point(5790, 0);
			borderLabel146.Name = "borderLabel146";
			borderLabel146.Size = new System.Drawing.Size(2, 18);
			borderLabel146.Text = "";
			borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel146);
			borderLabel147.AutoSize = false;
			borderLabel147.Location = new System.Drawing.Point(5850, 0);
			borderLabel147.Name = "borderLabel147";
			borderLabel147.Size = new System.Drawing.Size(2, 18);
			borderLabel147.Text = "";
			borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel147);
			borderLabel148.AutoSize = false;
			borderLabel148.Location = new System.Drawing.Point(5910, 0);
			borderLabel148.Name = "borderLabel148";
			borderLabel148.Size = new System.Drawing.Size(2, 18);
			borderLabel148.Text = "";
			borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel148);
			borderLabel149.AutoSize = false;
			borderLabel149.Location = new System.Drawing.Point(5970, 0);
			borderLabel149.Name = "borderLabel149";
			borderLabel149.Size = new System.Drawing.Size(2, 18);
			borderLabel149.Text = "";
			borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel149);
			borderLabel150.AutoSize = false;
			borderLabel150.Location = new System.Drawing.Point(6030, 0);
			borderLabel150.Name = "borderLabel150";
			borderLabel150.Size = new System.Drawing.Size(2, 18);
			borderLabel150.Text = "";
			borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel150);
			borderLabel151.AutoSize = false;
			borderLabel151.Location = new System.Drawing.Point(6090, 0);
			borderLabel151.Name = "borderLabel151";
			borderLabel151.Size = new System.Drawing.Size(2, 18);
			borderLabel151.Text = "";
			borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel151);
			borderLabel152.AutoSize = false;
			borderLabel152.Location = new System.Drawing.Point(6245, 0);
			borderLabel152.Name = "borderLabel152";
			borderLabel152.Size = new System.Drawing.Size(2, 18);
			borderLabel152.Text = "";
			borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel152);
			borderLabel153.AutoSize = false;
			borderLabel153.Location = new System.Drawing.Point(6400, 0);
			borderLabel153.Name = "borderLabel153";
			borderLabel153.Size = new System.Drawing.Size(2, 18);
			borderLabel153.Text = "";
			borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel153);
			borderLabel154.AutoSize = false;
			borderLabel154.Location = new System.Drawing.Point(6765, 0);
			borderLabel154.Name = "borderLabel154";
			borderLabel154.Size = new System.Drawing.Size(2, 18);
			borderLabel154.Text = "";
			borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel154);
			borderLabel155.AutoSize = false;
			borderLabel155.Location = new System.Drawing.Point(7130, 0);
			borderLabel155.Name = "borderLabel155";
			borderLabel155.Size = new System.Drawing.Size(2, 18);
			borderLabel155.Text = "";
			borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel155);
			borderLabel156.AutoSize = false;
			borderLabel156.Location = new System.Drawing.Point(7192, 0);
			borderLabel156.Name = "borderLabel156";
			borderLabel156.Size = new System.Drawing.Size(2, 18);
			borderLabel156.Text = "";
			borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel156);
			
									LabelNip_UE.AllowBreak = true;
									LabelNip_UE.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNip_UE.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNip_UE.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNip_UE.Location = new System.Drawing.
								Point(7198, 3);
									LabelNip_UE.Name = "LabelNip_UE";
									LabelNip_UE.Size = new System.Drawing.Size(42,
								13);
									LabelNip_UE.TabIndex = 0;
									LabelNip_UE.TabStop = false;
									LabelNip_UE.Text = "Nip_UE";
									LabelPanstwo.AllowBreak = true;
									LabelPanstwo.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelPanstwo.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelPanstwo.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelPanstwo.Location = new System.Drawing.
								Point(7135, 3);
									LabelPanstwo.Name = "LabelPanstwo";
									LabelPanstwo.Size = new System.Drawing.Size(46,
								13);
									LabelPanstwo.TabIndex = 0;
									LabelPanstwo.TabStop = false;
									LabelPanstwo.Text = "Panstwo";
									LabelAlpha_50.AllowBreak = true;
									LabelAlpha_50.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_50.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_50.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_50.Location = new System.Drawing.
								Point(6770, 3);
									LabelAlpha_50.Name = "LabelAlpha_50";
									LabelAlpha_50.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_50.TabIndex = 0;
									LabelAlpha_50.TabStop = false;
									LabelAlpha_50.Text = "Alpha_50";
									LabelOpis_klucza_DOD.AllowBreak = true;
									LabelOpis_klucza_DOD.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelOpis_klucza_DOD.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelOpis_klucza_DOD.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelOpis_klucza_DOD.Location = new System.Drawing.
								Point(6405, 3);
									LabelOpis_klucza_DOD.Name = "LabelOpis_klucza_DOD";
									LabelOpis_klucza_DOD.Size = new System.Drawing.
								Size(92, 13);
									LabelOpis_klucza_DOD.TabIndex = 0;
									LabelOpis_klucza_DOD.TabStop = false;
									LabelOpis_klucza_DOD.Text = "Opis_klucza_DOD";
									LabelAlpha_48.AllowBreak = true;
									LabelAlpha_48.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_48.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_48.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_48.Location = new System.Drawing.
								Point(6250, 3);
									LabelAlpha_48.Name = "LabelAlpha_48";
									LabelAlpha_48.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_48.TabIndex = 0;
									LabelAlpha_48.TabStop = false;
									LabelAlpha_48.Text = "Alpha_48";
									LabelROB_dla_przenum_KAS.AllowBreak = true;
									LabelROB_dla_przenum_KAS.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelROB_dla_przenum_KAS.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelROB_dla_przenum_KAS.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelROB_dla_przenum_KAS.Location = new System.Drawing.
								Point(6095, 3);
									LabelROB_dla_przenum_KAS.Name = "LabelROB_dla_przenum_KAS";
									LabelROB_dla_przenum_KAS.Size = new System.Drawing.
								Size(128, 13);
									LabelROB_dla_przenum_KAS.TabIndex = 0;
									LabelROB_dla_przenum_KAS.TabStop = false;
									LabelROB_dla_przenum_KAS.
								Text = "ROB_dla_przenum__KAS";
									LabelAlpha_46.AllowBreak = true;
									LabelAlpha_46.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_46.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_46.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_46.Location = new System.Drawing.
								Point(6035, 3);
									LabelAlpha_46.Name = "LabelAlpha_46";
									LabelAlpha_46.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_46.TabIndex = 0;
									LabelAlpha_46.TabStop = false;
									LabelAlpha_46.Text = "Alpha_46";
									LabelAlpha_45.AllowBreak = true;
									LabelAlpha_45.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_45.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_45.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_45.Location = new System.Drawing.
								Point(5975, 3);
									LabelAlpha_45.Name = "LabelAlpha_45";
									LabelAlpha_45.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_45.TabIndex = 0;
									LabelAlpha_45.TabStop = false;
									LabelAlpha_45.Text = "Alpha_45";
									LabelAlpha_44.AllowBreak = true;
									LabelAlpha_44.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_44.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_44.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_44.Location = new System.Drawing.
								Point(5915, 3);
									LabelAlpha_44.Name = "LabelAlpha_44";
									LabelAlpha_44.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_44.TabIndex = 0;
									LabelAlpha_44.TabStop = false;
									LabelAlpha_44.Text = "Alpha_44";
									LabelAlpha_43.AllowBreak = true;
									LabelAlpha_43.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_43.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_43.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_43.Location = new System.Drawing.
								Point(5855, 3);
									LabelAlpha_43.Name = "LabelAlpha_43";
									LabelAlpha_43.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_43.TabIndex = 0;
									LabelAlpha_43.TabStop = false;
									LabelAlpha_43.Text = "Alpha_43";
									LabelAlpha_42.AllowBreak = true;
									LabelAlpha_42.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_42.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_42.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_42.Location = new System.Drawing.
								Point(5795, 3);
									LabelAlpha_42.Name = "LabelAlpha_42";
									LabelAlpha_42.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_42.TabIndex = 0;
									LabelAlpha_42.TabStop = false;
									LabelAlpha_42.Text = "Alpha_42";
									LabelAlpha_41.AllowBreak = true;
									LabelAlpha_41.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_41.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_41.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_41.Location = new System.Drawing.
								Point(5735, 3);
									LabelAlpha_41.Name = "LabelAlpha_41";
									LabelAlpha_41.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_41.TabIndex = 0;
									LabelAlpha_41.TabStop = false;
									LabelAlpha_41.Text = "Alpha_41";
									LabelAlpha_40.AllowBreak = true;
									LabelAlpha_40.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_40.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_40.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_40.Location = new System.Drawing.
								Point(5675, 3);
									LabelAlpha_40.Name = "LabelAlpha_40";
									LabelAlpha_40.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_40.TabIndex = 0;
									LabelAlpha_40.TabStop = false;
									LabelAlpha_40.Text = "Alpha_40";
									LabelAlpha_39.AllowBreak = true;
									LabelAlpha_39.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAlpha_39.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAlpha_39.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAlpha_39.Location = new System.Drawing.
								Point(5615, 3);
									LabelAlpha_39.Name = "LabelAlpha_39";
									LabelAlpha_39.Size = new System.Drawing.Size(50,
								13);
									LabelAlpha_39.TabIndex = 0;
									LabelAlpha_39.TabStop = false;
									LabelAlpha_39.Text = "Alpha_39";
									LabelLogical_38.AllowBreak = true;
									LabelLogical_38.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelLogical_38.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelLogical_38.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelLogical_38.Location = new System.Drawing.
								Point(5548, 3);
									LabelLogical_38.Name = "LabelLogical_38";
									LabelLogical_38.Size = new System.Drawing.Size(58,
								13);
									LabelLogical_38.TabIndex = 0;
									LabelLogical_38.TabStop = false;
									LabelLogical_38.Text = "Logical_38";
									LabelLogical_37.AllowBreak = true;
									LabelLogical_37.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelLogical_37.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelLogical_37.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelLogical_37.Location = new System.Drawing.
								Point(5480, 3);
									LabelLogical_37.Name = "LabelLogical_37";
									LabelLogical_37.Size = new System.Drawing.Size(58,
								13);
									LabelLogical_37.TabIndex = 0;
									LabelLogical_37.TabStop = false;
									LabelLogical_37.Text = "Logical_37";
									LabelLogical_36.AllowBreak = true;
									LabelLogical_36.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelLogical_36.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelLogical_36.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelLogical_36.Location = new System.Drawing.
								Point(5412, 3);
									LabelLogical_36.Name = "LabelLogical_36";
									LabelLogical_36.Size = new System.Drawing.Size(58,
								13);
									LabelLogical_36.TabIndex = 0;
									LabelLogical_36.TabStop = false;
									LabelLogical_36.Text = "Logical_36";
									LabelOsoba_prawna_firma_.AllowBreak = true;
									LabelOsoba_prawna_firma_.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelOsoba_prawna_firma_.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelOsoba_prawna_firma_.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelOsoba_prawna_firma_.Location = new System.Drawing.
								Point(5291, 3);
									LabelOsoba_prawna_firma_.Name = "LabelOsoba_prawna_firma_";
									LabelOsoba_prawna_firma_.Size = new System.Drawing.
								Size(111, 13);
									LabelOsoba_prawna_firma_.TabIndex = 0;
									LabelOsoba_prawna_firma_.TabStop = false;
									LabelOsoba_prawna_firma_.
								Text = "Osoba_prawna_firma_";
									LabelBylo_laczenie.AllowBreak = true;
									LabelBylo_laczenie.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelBylo_laczenie.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelBylo_laczenie.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelBylo_laczenie.Location = new System.Drawing.
								Point(5211, 3);
									LabelBylo_laczenie.Name = "LabelBylo_laczenie";
									LabelBylo_laczenie.Size = new System.Drawing.Size(70,
								13);
									LabelBylo_laczenie.TabIndex = 0;
									LabelBylo_laczenie.TabStop = false;
									LabelBylo_laczenie.Text = "Bylo_laczenie";
									Label_2_Os_kont_NAZWISKO.AllowBreak = true;
									Label_2_Os_kont_NAZWISKO.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									Label_2_Os_kont_NAZWISKO.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									Label_2_Os_kont_NAZWISKO.ForeColor = System.Drawing.
								SystemColors.WindowText;
									Label_2_Os_kont_NAZWISKO.Location = new System.Drawing.
								Point(5055, 3);
									Label_2_Os_kont_NAZWISKO.Name = "Label_2_Os_kont_NAZWISKO";
									Label_2_Os_kont_NAZWISKO.Size = new System.Drawing.
								Size(132, 13);
									Label_2_Os_kont_NAZWISKO.TabIndex = 0;
									Label_2_Os_kont_NAZWISKO.TabStop = false;
									Label_2_Os_kont_NAZWISKO.
								Text = "2_Os__kont__NAZWISKO";
									Label_2_Os_kont_IMIE.AllowBreak = true;
									Label_2_Os_kont_IMIE.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									Label_2_Os_kont_IMIE.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									Label_2_Os_kont_IMIE.ForeColor = System.Drawing.
								SystemColors.WindowText;
									Label_2_Os_kont_IMIE.Location = new System.Drawing.
								Point(4948, 3);
									Label_2_Os_kont_IMIE.Name = "Label_2_Os_kont_IMIE";
									Label_2_Os_kont_IMIE.Size = new System.Drawing.Size(98,
								13);
									Label_2_Os_kont_IMIE.TabIndex = 0;
									Label_2_Os_kont_IMIE.TabStop = false;
									Label_2_Os_kont_IMIE.Text = "2_Os__kont__IMIE";
									Label_1_Os_kont_NAZWISKO.AllowBreak = true;
									Label_1_Os_kont_NAZWISKO.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									Label_1_Os_kont_NAZWISKO.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									Label_1_Os_kont_NAZWISKO.ForeColor = System.Drawing.
								SystemColors.WindowText;
									Label_1_Os_kont_NAZWISKO.Location = new System.Drawing.
								Point(4791, 3);
									Label_1_Os_kont_NAZWISKO.Name = "Label_1_Os_kont_NAZWISKO";
									Label_1_Os_kont_NAZWISKO.Size = new System.Drawing.
								Size(132, 13);
									Label_1_Os_kont_NAZWISKO.TabIndex = 0;
									Label_1_Os_kont_NAZWISKO.TabStop = false;
									Label_1_Os_kont_NAZWISKO.
								Text = "1_Os__kont__NAZWISKO";
									Label_1_Os_kont_IMIE.AllowBreak = true;
									Label_1_Os_kont_IMIE.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									Label_1_Os_kont_IMIE.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									Label_1_Os_kont_IMIE.ForeColor = System.Drawing.
								SystemColors.WindowText;
									Label_1_Os_kont_IMIE.Location = new System.Drawing.
								Point(4684, 3);
									Label_1_Os_kont_IMIE.Name = "Label_1_Os_kont_IMIE";
									Label_1_Os_kont_IMIE.Size = new System.Drawing.Size(98,
								13);
									Label_1_Os_kont_IMIE.TabIndex = 0;
									Label_1_Os_kont_IMIE.TabStop = false;
									Label_1_Os_kont_IMIE.Text = "1_Os__kont__IMIE";
									LabelE_Mail.AllowBreak = true;
									LabelE_Mail.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelE_Mail.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelE_Mail.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelE_Mail.Location = new System.Drawing.
								Point(4249, 3);
									LabelE_Mail.Name = "LabelE_Mail";
									LabelE_Mail.Size = new System.Drawing.Size(38,
								13);
									LabelE_Mail.TabIndex = 0;
									LabelE_Mail.TabStop = false;
									LabelE_Mail.Text = "E_Mail";
									LabelKlucz_DOD.AllowBreak = true;
									LabelKlucz_DOD.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelKlucz_DOD.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelKlucz_DOD.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelKlucz_DOD.Location = new System.Drawing.
								Point(4024, 3);
									LabelKlucz_DOD.Name = "LabelKlucz_DOD";
									LabelKlucz_DOD.Size = new System.Drawing.Size(61,
								13);
									LabelKlucz_DOD.TabIndex = 0;
									LabelKlucz_DOD.TabStop = false;
									LabelKlucz_DOD.Text = "Klucz_DOD";
									LabelImie.AllowBreak = true;
									LabelImie.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelImie.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelImie.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelImie.Location = new System.Drawing.Point(3938,
								3);
									LabelImie.Name = "LabelImie";
									LabelImie.Size = new System.Drawing.Size(24, 13);
									LabelImie.TabIndex = 0;
									LabelImie.TabStop = false;
									LabelImie.Text = "Imie";
									LabelNazwisko.AllowBreak = true;
									LabelNazwisko.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNazwisko.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNazwisko.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNazwisko.Location = new System.Drawing.Point(
								3781, 3);
									LabelNazwisko.Name = "LabelNazwisko";
									LabelNazwisko.Size = new System.Drawing.Size(51,
								13);
									LabelNazwisko.TabIndex = 0;
									LabelNazwisko.TabStop = false;
									LabelNazwisko.Text = "Nazwisko";
									LabelData_oswiad_VAT.AllowBreak = true;
									LabelData_oswiad_VAT.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelData_oswiad_VAT.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelData_oswiad_VAT.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelData_oswiad_VAT.Location = new System.Drawing.
								Point(3671, 3);
									LabelData_oswiad_VAT.Name = "LabelData_oswiad_VAT";
									LabelData_oswiad_VAT.Size = new System.Drawing.Size(
								100, 13);
									LabelData_oswiad_VAT.TabIndex = 0;
									LabelData_oswiad_VAT.TabStop = false;
									LabelData_oswiad_VAT.Text = "Data_oswiad__VAT";
									LabelCzy_zbiorczy.AllowBreak = true;
									LabelCzy_zbiorczy.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelCzy_zbiorczy.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelCzy_zbiorczy.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelCzy_zbiorczy.Location = new System.Drawing.
								Point(3595, 3);
									LabelCzy_zbiorczy.Name = "LabelCzy_zbiorczy";
									LabelCzy_zbiorczy.Size = new System.Drawing.Size(66,
								13);
									LabelCzy_zbiorczy.TabIndex = 0;
									LabelCzy_zbiorczy.TabStop = false;
									LabelCzy_zbiorczy.Text = "Czy_zbiorczy";
									LabelWsk_NIP.AllowBreak = true;
									LabelWsk_NIP.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelWsk_NIP.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelWsk_NIP.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelWsk_NIP.Location = new System.Drawing.Point(3534,
								3);
									LabelWsk_NIP.Name = "LabelWsk_NIP";
									LabelWsk_NIP.Size = new System.Drawing.Size(51, 13);
									LabelWsk_NIP.TabIndex = 0;
									LabelWsk_NIP.TabStop = false;
									LabelWsk_NIP.Text = "Wsk_NIP";
									LabelNip.AllowBreak = true;
									LabelNip.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNip.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNip.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNip.Location = new System.Drawing.Point(3428,
								3);
									LabelNip.Name = "LabelNip";
									LabelNip.Size = new System.Drawing.Size(21, 13);
									LabelNip.TabIndex = 0;
									LabelNip.TabStop = false;
									LabelNip.Text = "Nip";
									LabelIndywid_odsetek.AllowBreak = true;
									LabelIndywid_odsetek.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelIndywid_odsetek.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelIndywid_odsetek.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelIndywid_odsetek.Location = new System.Drawing.
								Point(3315, 3);
									LabelIndywid_odsetek.Name = "LabelIndywid_odsetek";
									LabelIndywid_odsetek.Size = new System.Drawing.Size(
								102, 13);
									LabelIndywid_odsetek.TabIndex = 0;
									LabelIndywid_odsetek.TabStop = false;
									LabelIndywid_odsetek.Text = 
							"Indywid____odsetek";
									LabelCzy_liczyc_noty_ods_.AllowBreak = true;
									LabelCzy_liczyc_noty_ods_.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelCzy_liczyc_noty_ods_.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelCzy_liczyc_noty_ods_.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelCzy_liczyc_noty_ods_.Location = new System.Drawing.
								Point(3196, 3);
									LabelCzy_liczyc_noty_ods_.Name = "LabelCzy_liczyc_noty_ods_";
									LabelCzy_liczyc_noty_ods_.Size = new System.Drawing.
								Size(109, 13);
									LabelCzy_liczyc_noty_ods_.TabIndex = 0;
									LabelCzy_liczyc_noty_ods_.TabStop = false;
									LabelCzy_liczyc_noty_ods_.Text = 
							"Czy_liczyc_noty_ods_";
									LabelTermin_zapl_dni_.AllowBreak = true;
									LabelTermin_zapl_dni_.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelTermin_zapl_dni_.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelTermin_zapl_dni_.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelTermin_zapl_dni_.Location = new System.Drawing.
								Point(3086, 3);
									LabelTermin_zapl_dni_.Name = "LabelTermin_zapl_dni_";
									LabelTermin_zapl_dni_.Size = new System.Drawing.Size(
								100, 13);
									LabelTermin_zapl_dni_.TabIndex = 0;
									LabelTermin_zapl_dni_.TabStop = false;
									LabelTermin_zapl_dni_.Text = "Termin_zapl___dni_";
									LabelDr_wez_do_zaplaty.AllowBreak = true;
									LabelDr_wez_do_zaplaty.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelDr_wez_do_zaplaty.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelDr_wez_do_zaplaty.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelDr_wez_do_zaplaty.Location = new System.Drawing.
								Point(2966, 3);
									LabelDr_wez_do_zaplaty.Name = "LabelDr_wez_do_zaplaty";
									LabelDr_wez_do_zaplaty.Size = new System.Drawing.Size(
								110, 13);
									LabelDr_wez_do_zaplaty.TabIndex = 0;
									LabelDr_wez_do_zaplaty.TabStop = false;
									LabelDr_wez_do_zaplaty.Text = "Dr__wez__do_zaplaty";
									LabelWyst_kompensaty.AllowBreak = true;
									LabelWyst_kompensaty.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelWyst_kompensaty.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelWyst_kompensaty.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelWyst_kompensaty.Location = new System.Drawing.
								Point(2859, 3);
									LabelWyst_kompensaty.Name = "LabelWyst_kompensaty";
									LabelWyst_kompensaty.Size = new System.Drawing.Size(
								98, 13);
									LabelWyst_kompensaty.TabIndex = 0;
									LabelWyst_kompensaty.TabStop = false;
									LabelWyst_kompensaty.Text = "Wyst__kompensaty";
									LabelTelefon_1.AllowBreak = true;
									LabelTelefon_1.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelTelefon_1.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelTelefon_1.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelTelefon_1.Location = new System.Drawing.Point(
								2774, 3);
									LabelTelefon_1.Name = "LabelTelefon_1";
									LabelTelefon_1.Size = new System.Drawing.Size(52,
								13);
									LabelTelefon_1.TabIndex = 0;
									LabelTelefon_1.TabStop = false;
									LabelTelefon_1.Text = "Telefon_1";
									LabelTelefon_C.AllowBreak = true;
									LabelTelefon_C.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelTelefon_C.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelTelefon_C.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelTelefon_C.Location = new System.Drawing.Point(
								2689, 3);
									LabelTelefon_C.Name = "LabelTelefon_C";
									LabelTelefon_C.Size = new System.Drawing.Size(54,
								13);
									LabelTelefon_C.TabIndex = 0;
									LabelTelefon_C.TabStop = false;
									LabelTelefon_C.Text = "Telefon_C";
									LabelRegon.AllowBreak = true;
									LabelRegon.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelRegon.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelRegon.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelRegon.Location = new System.Drawing.Point(2569,
								3);
									LabelRegon.Name = "LabelRegon";
									LabelRegon.Size = new System.Drawing.Size(38, 13);
									LabelRegon.TabIndex = 0;
									LabelRegon.TabStop = false;
									LabelRegon.Text = "Regon";
									LabelKonto.AllowBreak = true;
									LabelKonto.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelKonto.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelKonto.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelKonto.Location = new System.Drawing.Point(2204,
								3);
									LabelKonto.Name = "LabelKonto";
									LabelKonto.Size = new System.Drawing.Size(32, 13);
									LabelKonto.TabIndex = 0;
									LabelKonto.TabStop = false;
									LabelKonto.Text = "Konto";
									LabelBank_2.AllowBreak = true;
									LabelBank_2.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelBank_2.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelBank_2.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelBank_2.Location = new System.Drawing.Point(1979,
								3);
									LabelBank_2.Name = "LabelBank_2";
									LabelBank_2.Size = new System.Drawing.Size(42, 13);
									LabelBank_2.TabIndex = 0;
									LabelBank_2.TabStop = false;
									LabelBank_2.Text = "Bank_2";
									LabelBank_1.AllowBreak = true;
									LabelBank_1.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelBank_1.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelBank_1.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelBank_1.Location = new System.Drawing.Point(1754,
								3);
									LabelBank_1.Name = "LabelBank_1";
									LabelBank_1.Size = new System.Drawing.Size(42, 13);
									LabelBank_1.TabIndex = 0;
									LabelBank_1.TabStop = false;
									LabelBank_1.Text = "Bank_1";
									LabelUlica.AllowBreak = true;
									LabelUlica.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelUlica.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelUlica.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelUlica.Location = new System.Drawing.Point(1499,
								3);
									LabelUlica.Name = "LabelUlica";
									LabelUlica.Size = new System.Drawing.Size(29, 13);
									LabelUlica.TabIndex = 0;
									LabelUlica.TabStop = false;
									LabelUlica.Text = "Ulica";
									LabelPoczta.AllowBreak = true;
									LabelPoczta.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelPoczta.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelPoczta.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelPoczta.Location = new System.Drawing.Point(1324,
								3);
									LabelPoczta.Name = "LabelPoczta";
									LabelPoczta.Size = new System.Drawing.Size(38, 13);
									LabelPoczta.TabIndex = 0;
									LabelPoczta.TabStop = false;
									LabelPoczta.Text = "Poczta";
									LabelKod_pocztowy.AllowBreak = true;
									LabelKod_pocztowy.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelKod_pocztowy.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelKod_pocztowy.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelKod_pocztowy.Location = new System.Drawing.Point(
								1239, 3);
									LabelKod_pocztowy.Name = "LabelKod_pocztowy";
									LabelKod_pocztowy.Size = new System.Drawing.Size(75,
								13);
									LabelKod_pocztowy.TabIndex = 0;
									LabelKod_pocztowy.TabStop = false;
									LabelKod_pocztowy.Text = "Kod_pocztowy";
									LabelMiasto.AllowBreak = true;
									LabelMiasto.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelMiasto.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelMiasto.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelMiasto.Location = new System.Drawing.Point(1064,
								3);
									LabelMiasto.Name = "LabelMiasto";
									LabelMiasto.Size = new System.Drawing.Size(36, 13);
									LabelMiasto.TabIndex = 0;
									LabelMiasto.TabStop = false;
									LabelMiasto.Text = "Miasto";
									LabelNZ_3.AllowBreak = true;
									LabelNZ_3.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNZ_3.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNZ_3.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNZ_3.Location = new System.Drawing.Point(839,
								3);
									LabelNZ_3.Name = "LabelNZ_3";
									LabelNZ_3.Size = new System.Drawing.Size(32, 13);
									LabelNZ_3.TabIndex = 0;
									LabelNZ_3.TabStop = false;
									LabelNZ_3.Text = "NZ_3";
									LabelNZ_2.AllowBreak = true;
									LabelNZ_2.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNZ_2.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNZ_2.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNZ_2.Location = new System.Drawing.Point(614,
								3);
									LabelNZ_2.Name = "LabelNZ_2";
									LabelNZ_2.Size = new System.Drawing.Size(32, 13);
									LabelNZ_2.TabIndex = 0;
									LabelNZ_2.TabStop = false;
									LabelNZ_2.Text = "NZ_2";
									LabelNZ_1.AllowBreak = true;
									LabelNZ_1.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNZ_1.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNZ_1.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNZ_1.Location = new System.Drawing.Point(389,
								3);
									LabelNZ_1.Name = "LabelNZ_1";
									LabelNZ_1.Size = new System.Drawing.Size(32, 13);
									LabelNZ_1.TabIndex = 0;
									LabelNZ_1.TabStop = false;
									LabelNZ_1.Text = "NZ_1";
									LabelNZ_Skr_.AllowBreak = true;
									LabelNZ_Skr_.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelNZ_Skr_.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelNZ_Skr_.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelNZ_Skr_.Location = new System.Drawing.Point(
								164, 3);
									LabelNZ_Skr_.Name = "LabelNZ_Skr_";
									LabelNZ_Skr_.Size = new System.Drawing.Size(48, 13);
									LabelNZ_Skr_.TabIndex = 0;
									LabelNZ_Skr_.TabStop = false;
									LabelNZ_Skr_.Text = "NZ_Skr_";
									LabelAnal.AllowBreak = true;
									LabelAnal.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelAnal.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelAnal.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelAnal.Location = new System.Drawing.Point(79,
								3);
									LabelAnal.Name = "LabelAnal";
									LabelAnal.Size = new System.Drawing.Size(26, 13);
									LabelAnal.TabIndex = 0;
									LabelAnal.TabStop = false;
									LabelAnal.Text = "Anal";
									LabelRD_Analityk.AllowBreak = true;
									LabelRD_Analityk.BackColor = System.Drawing.
								SystemColors.ButtonFace;
									LabelRD_Analityk.Font = new System.Drawing.
								Font("Microsoft Sans Serif", 8F, System.Drawing.
								FontStyle.Regular, System.Drawing.GraphicsUnit.
								Point, ((byte)(0)));
									LabelRD_Analityk.ForeColor = System.Drawing.
								SystemColors.WindowText;
									LabelRD_Analityk.Location = new System.Drawing.
								Point(5, 3);
									LabelRD_Analityk.Name = "LabelRD_Analityk";
									LabelRD_Analityk.Size = new System.Drawing.Size(64,
								13);
									LabelRD_Analityk.TabIndex = 0;
									LabelRD_Analityk.TabStop = false;
									LabelRD_Analityk.Text = "RD_Analityk";
		    this.DataPanel.Name = "DataPanel";
		    this.DataPanel.Location = new System.Drawing.Point(0, 18);
		    this.DataPanel.Size = new System.Drawing.Size(7317, 518);
		    
		    this.DataScroll.Name = "DataScroll";
		    this.DataScroll.Minimum = 0;
		    this.DataScroll.Maximum = 1;
		    this.DataScroll.Size = new System.Drawing.Size(20, 50);
		    this.DataScroll.LargeChange = 1;
		    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		    
			this.Controls.Add(LabelRD_Analityk);
			this.Controls.Add(LabelAnal);
			this.Controls.Add(LabelNZ_Skr_);
			this.Controls.Add(LabelNZ_1);
			this.Controls.Add(LabelNZ_2);
			this.Controls.Add(LabelNZ_3);
			this.Controls.Add(LabelMiasto);
			this.Controls.Add(LabelKod_pocztowy);
			this.Controls.Add(LabelPoczta);
			this.Controls.Add(LabelUlica);
			this.Controls.Add(LabelBank_1);
			this.Controls.Add(LabelBank_2);
			this.Controls.Add(LabelKonto);
			this.Controls.Add(LabelRegon);
			this.Controls.Add(LabelTelefon_C);
			this.Controls.Add(LabelTelefon_1);
			this.Controls.Add(LabelWyst_kompensaty);
			this.Controls.Add(LabelDr_wez_do_zaplaty);
			this.Controls.Add(LabelTermin_zapl_dni_);
			this.Controls.Add(LabelCzy_liczyc_noty_ods_);
			this.Controls.Add(LabelIndywid_odsetek);
			this.Controls.Add(LabelNip);
			this.Controls.Add(LabelWsk_NIP);
			this.Controls.Add(LabelCzy_zbiorczy);
			this.Controls.Add(LabelData_oswiad_VAT);
			this.Controls.Add(LabelNazwisko);
			this.Controls.Add(LabelImie);
			this.Controls.Add(LabelKlucz_DOD);
			this.Controls.Add(LabelE_Mail);
			this.Controls.Add(Label_1_Os_kont_IMIE);
			this.Controls.Add(Label_1_Os_kont_NAZWISKO);
			this.Controls.Add(Label_2_Os_kont_IMIE);
			this.Controls.Add(Label_2_Os_kont_NAZWISKO);
			this.Controls.Add(LabelBylo_laczenie);
			this.Controls.Add(LabelOsoba_prawna_firma_);
			this.Controls.Add(LabelLogical_36);
			this.Controls.Add(LabelLogical_37);
			this.Controls.Add(LabelLogical_38);
			this.Controls.Add(LabelAlpha_39);
			this.Controls.Add(LabelAlpha_40);
			this.Controls.Add(LabelAlpha_41);
			this.Controls.Add(LabelAlpha_42);
			this.Controls.Add(LabelAlpha_43);
			this.Controls.Add(LabelAlpha_44);
			this.Controls.Add(LabelAlpha_45);
			this.Controls.Add(LabelAlpha_46);
			this.Controls.Add(LabelROB_dla_przenum_KAS);
			this.Controls.Add(LabelAlpha_48);
			this.Controls.Add(LabelOpis_klucza_DOD);
			this.Controls.Add(LabelAlpha_50);
			this.Controls.Add(LabelPanstwo);
			this.Controls.Add(LabelNip_UE);
		    this.Controls.Add(this.DataPanel);
		    this.DataPanel.Controls.Add(this.DataScroll);
		
									this.Location = new System.Drawing.Point(5, 
								13);
		    this.Size = new System.Drawing.Size(7321, 540);
		
		    this.DataScroll.Scroll += 
			new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		    this.MouseWheel += 
			new System.Windows.Forms.MouseEventHandler(
								this.Browse_5_SL_analTable_Wheel);

		    this.ResumeLayout(false);
		    this.PerformLayout();
			this.SuspendLayout();

		} // InitializeComponent
		
	} // Browse_5_SL_analTable

} // ZENRIVAN.iBrows_1_76
