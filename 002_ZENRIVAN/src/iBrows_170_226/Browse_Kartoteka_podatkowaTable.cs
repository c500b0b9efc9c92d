/*
 * Shows records from a data source that the parent task binds, in a scrollable grid control. It
 * keeps 26 visual rows, each 20 pixels high, below a fixed header of column labels.
 * InitializeTable binds the parent's data source, builds a filter that maps scroll positions to
 * data rows, and gives a TableHandler the callbacks SetupRowsPosition, DataInitialize,
 * InitializeRow, Range and Locate. Scrolling, the mouse wheel and the navigation methods all
 * change the scroll bar value and then call SetupRowsPosition, which shifts the visible window,
 * repaints rows and asks the parent to load the selected record. ResetData and ViewRefresh drop
 * the filter and set dbInit, so the next initialization rebinds from scratch.
 */
namespace ZENRIVAN.iBrows_170_226 {
	
	
	/// <summary>
	/// The grid state lives in three values that must stay consistent: DataScroll.Value is the
	/// selected position in the filtered index, dataScrollPosition is the position shown in
	/// Rows[0], and TableDataRow is the data row currently copied into tableKartoteka_podatkowa.
	/// </summary>
	public class Browse_Kartoteka_podatkowaTable: System.Windows.Forms.UserControl {
		
		/// <summary>
		/// Built on parentTask in RegisterFields and used only as the argument to each column's
		/// Register call; it stays null while no parent task is set.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Maps scroll positions to data row numbers through Index and reports how many positions
		/// exist through IndexSize. It is created lazily in InitializeData and set back to null by
		/// ResetData; while it is null, SetupRowsPosition does nothing and InitializeTable builds
		/// no TableHandler.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		
		/// <summary>
		/// The owning task, which must be assigned before InitializeTable. It supplies
		/// executionControl, the data source, RowLoadData and Terminate, and most methods below
		/// dereference it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Kartoteka_podatkowa parentTask;
		
		/// <summary>
		/// Holds the row controls, stacked at 20-pixel steps, and the vertical scroll bar. It is
		/// placed at y 18, just under the header labels.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		
		/// <summary>
		/// Its Value is the selected position in the filtered index, and every navigation path
		/// writes to it before calling SetupRowsPosition.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		
		/// <summary>
		/// One control per visible line, 26 at run time and none at design time. Slot i shows
		/// filtered position i + dataScrollPosition.
		/// </summary>
		private Browse_Kartoteka_podatkowaTableRow[] Rows;
		
		/// <summary>
		/// Points at the row whose position equals DataScroll.Value after the last
		/// SetupRowsPosition, and stays null until that method first finds a match.
		/// </summary>
		public Browse_Kartoteka_podatkowaTableRow SelectedRow;
		
		/// <summary>
		/// Created by InitializeTable only when dataFilter exists; SetupRowsPosition calls
		/// CancelRowFind on it before loading a new record.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		
		/// <summary>
		/// Filtered position displayed in Rows[0], starting at 0. SetupRowsPosition keeps
		/// DataScroll.Value within dataScrollPosition through dataScrollPosition + 25, and
		/// InitializeTable copies back whatever value the TableHandler ends with.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// Taken from parentTask in InitializeData while dbInit is set. DataInitialize returns
		/// false while it is null, and the filter is sized from its RowCount.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKartoteka_podatkowa;
		
		/// <summary>
		/// borderLabel85 through borderLabel126 are 2-by-18 sunken strips placed in
		/// InitializeComponent at each column boundary of the header row, as vertical separators
		/// between the column titles.
		/// </summary>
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
		
		private System.Windows.Forms.Label borderLabel97;
		
		private System.Windows.Forms.Label borderLabel98;
		
		private System.Windows.Forms.Label borderLabel99;
		
		private System.Windows.Forms.Label borderLabel100;
		
		private System.Windows.Forms.Label borderLabel101;
		
		private System.Windows.Forms.Label borderLabel102;
		
		private System.Windows.Forms.Label borderLabel103;
		
		private System.Windows.Forms.Label borderLabel104;
		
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
		
		/// <summary>
		/// LabelNr_ewidencyjny through LabelAlpha_42 are the column titles in the header row. Each
		/// sits a few pixels right of its separator and shows its column's field name as text.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny;
		
		public KMPRuntime.UI.WideLabel LabelNr_archiwalny;
		
		public KMPRuntime.UI.WideLabel LabelRok_obliczeniowy;
		
		public KMPRuntime.UI.WideLabel LabelM_c_obliczeniowy;
		
		public KMPRuntime.UI.WideLabel LabelData_przychodu;
		
		public KMPRuntime.UI.WideLabel LabelNr_listy;
		
		public KMPRuntime.UI.WideLabel LabelRodzaj_przychodu;
		
		public KMPRuntime.UI.WideLabel LabelPrzychod;
		
		public KMPRuntime.UI.WideLabel LabelUb_spoleczne;
		
		public KMPRuntime.UI.WideLabel LabelKoszty;
		
		public KMPRuntime.UI.WideLabel LabelUlga;
		
		public KMPRuntime.UI.WideLabel LabelUB_zdrowot;
		
		public KMPRuntime.UI.WideLabel LabelPodatek;
		
		public KMPRuntime.UI.WideLabel LabelPodatek_zaniech_;
		
		public KMPRuntime.UI.WideLabel LabelTyp_podatku;
		
		public KMPRuntime.UI.WideLabel LabelOperator;
		
		public KMPRuntime.UI.WideLabel LabelModul;
		
		public KMPRuntime.UI.WideLabel LabelLogical_18;
		
		public KMPRuntime.UI.WideLabel LabelLogical_19;
		
		public KMPRuntime.UI.WideLabel LabelLogical_20;
		
		public KMPRuntime.UI.WideLabel LabelLogical_21;
		
		public KMPRuntime.UI.WideLabel LabelImportSAP;
		
		public KMPRuntime.UI.WideLabel LabelDataImportSap;
		
		public KMPRuntime.UI.WideLabel LabelDate_24;
		
		public KMPRuntime.UI.WideLabel LabelDate_25;
		
		public KMPRuntime.UI.WideLabel LabelDate_26;
		
		public KMPRuntime.UI.WideLabel LabelDate_27;
		
		public KMPRuntime.UI.WideLabel LabelNumeric_28;
		
		public KMPRuntime.UI.WideLabel LabelNumeric_29;
		
		public KMPRuntime.UI.WideLabel LabelNumeric_30;
		
		public KMPRuntime.UI.WideLabel LabelNumeric_31;
		
		public KMPRuntime.UI.WideLabel LabelNumeric_32;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_33;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_34;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_35;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_36;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_37;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_38;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_39;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_40;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_41;
		
		public KMPRuntime.UI.WideLabel LabelAlpha_42;
		
		/// <summary>
		/// The single model object that holds one record at a time. DataInitialize overwrites it
		/// for each requested row, InitializeData replaces it when dbInit is set, and the search
		/// lambdas read whatever instance is current when they run.
		/// </summary>
		public ZENRIVAN.Model.TableKartoteka_podatkowa tableKartoteka_podatkowa = new ZENRIVAN.Model.TableKartoteka_podatkowa();
		
		/// <summary>
		/// True means the next InitializeData call must reset the cache, create a fresh model and
		/// rebind the data source. It starts true and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Data row number whose values are in tableKartoteka_podatkowa. DataInitialize uses it to
		/// skip reloading the same row, and the sentinel TABLE_ROW_NOT_LOADED marks the cache as
		/// empty.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Builds the header through InitializeComponent, then creates the row controls. At design
		/// time the method stops after creating a zero-length Rows array, so the designer never
		/// gets live rows. Otherwise 26 rows are created; each gets a back reference to this table,
		/// its index as RowNumber and a top edge at i * 20 (row 3 sits at y 60). Only row 0 starts
		/// visible, and all rows are added to DataPanel, so the rows share one container with the
		/// scroll bar.
		/// </summary>
		public Browse_Kartoteka_podatkowaTable() {
			
			// Must run first, because the loop below adds rows to DataPanel, which
			// InitializeComponent creates.
			this.InitializeComponent();
			
			// IF LicenseManager::UsageMode = UsageMode::Designtime;
																if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
																
				// An empty array keeps every loop over Rows and every ALEN(Rows) use valid at
				// design time: the loops do nothing and TableHandler would get a count of 0.
				this.Rows = new Browse_Kartoteka_podatkowaTableRow[(int)(0)];
				
				// Leaves before the layout calls, so at design time only the header built by
				// InitializeComponent is shown.
				return ;
				
																}
			
			// THIS:SuspendLayout();
			this.SuspendLayout();
			
			// Rows := new Browse_Kartoteka_podatkowaTableRow[26];
			this.Rows = new Browse_Kartoteka_podatkowaTableRow[26];
			
			// FOR i := 0 TO (System.Array)Rows:Length-1;
			{
				// Taken from the array length rather than the literal 26, so changing the array
				// size above changes the loop range too.
				int lastIndex = (int)((System.Array)this.Rows).Length-1;
				// Row i is placed 20 pixels below row i - 1. If the row height changes, these
				// offsets must change with it.
				for (int i = (int)(0); (i <= lastIndex); i += 1) {
					
					// Rows[i] := new Browse_Kartoteka_podatkowaTableRow();
					this.Rows[i] = new Browse_Kartoteka_podatkowaTableRow();
					
					// Rows[i]:Table := SELF;
					this.Rows[i].Table = this;
					
					// Rows[i]:RowNumber := i;
					this.Rows[i].RowNumber = (int)(i);
					
					// Rows[i]:Location := System.Drawing.Point{0, i * 20};
					this.Rows[i].Location = new System.Drawing.Point((int)(0), (int)(i * 20));
					
					// Rows[i]:Visible := i = 0;
					this.Rows[i].Visible = (i == 0);
					
					// DataPanel:Controls:Add(Rows[i]);
					this.DataPanel.Controls.Add(this.Rows[i]);
					
				}
				
			}
			
			// THIS:ResumeLayout(FALSE);
			this.ResumeLayout(false);
			
			// THIS:PerformLayout();
			this.PerformLayout();
			
		}
		
		/// <summary>
		/// An empty virtual hook called before each record load and on termination. Subclasses can
		/// override it to detach per-row change handlers, so stale handlers don't fire while the
		/// model is refilled.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			
		}
		
		/// <summary>
		/// Registers every column of the model with a FieldStack built on the parent task. It does
		/// nothing when no parent is set, so reflect stays null until a parent exists.
		/// InitializeTable calls it right after InitializeData, so the registrations apply to the
		/// model instance that InitializeData may just have created. The Register calls follow the
		/// column order of the model, the same order DataInitialize uses to read and default the
		/// values.
		/// </summary>
		private void RegisterFields() {
			
			// if(PROPERTY _parentTask != null);
			if ((this.parentTask != null)) {
				
				// reflect := new KMPRuntime.Lang.FieldStack(SELF:parentTask, FALSE);
				this.reflect = new KMPRuntime.Lang.FieldStack((object)this.parentTask, false);
				
				// tableKartoteka_podatkowa:RegisterNr_ewidencyjny(reflect);
				this.tableKartoteka_podatkowa.RegisterNr_ewidencyjny(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNr_archiwalny(reflect);
				this.tableKartoteka_podatkowa.RegisterNr_archiwalny(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterRok_obliczeniowy(reflect);
				this.tableKartoteka_podatkowa.RegisterRok_obliczeniowy(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterM_c_obliczeniowy(reflect);
				this.tableKartoteka_podatkowa.RegisterM_c_obliczeniowy(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterData_przychodu(reflect);
				this.tableKartoteka_podatkowa.RegisterData_przychodu(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNr_listy(reflect);
				this.tableKartoteka_podatkowa.RegisterNr_listy(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterRodzaj_przychodu(reflect);
				this.tableKartoteka_podatkowa.RegisterRodzaj_przychodu(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterPrzychod(reflect);
				this.tableKartoteka_podatkowa.RegisterPrzychod(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterUb_spoleczne(reflect);
				this.tableKartoteka_podatkowa.RegisterUb_spoleczne(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterKoszty(reflect);
				this.tableKartoteka_podatkowa.RegisterKoszty(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterUlga(reflect);
				this.tableKartoteka_podatkowa.RegisterUlga(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterUB_zdrowot(reflect);
				this.tableKartoteka_podatkowa.RegisterUB_zdrowot(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterPodatek(reflect);
				this.tableKartoteka_podatkowa.RegisterPodatek(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterPodatek_zaniech_(reflect);
				this.tableKartoteka_podatkowa.RegisterPodatek_zaniech_(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterTyp_podatku(reflect);
				this.tableKartoteka_podatkowa.RegisterTyp_podatku(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterOperator(reflect);
				this.tableKartoteka_podatkowa.RegisterOperator(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterModul(reflect);
				this.tableKartoteka_podatkowa.RegisterModul(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterLogical_18(reflect);
				this.tableKartoteka_podatkowa.RegisterLogical_18(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterLogical_19(reflect);
				this.tableKartoteka_podatkowa.RegisterLogical_19(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterLogical_20(reflect);
				this.tableKartoteka_podatkowa.RegisterLogical_20(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterLogical_21(reflect);
				this.tableKartoteka_podatkowa.RegisterLogical_21(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterImportSAP(reflect);
				this.tableKartoteka_podatkowa.RegisterImportSAP(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterDataImportSap(reflect);
				this.tableKartoteka_podatkowa.RegisterDataImportSap(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterDate_24(reflect);
				this.tableKartoteka_podatkowa.RegisterDate_24(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterDate_25(reflect);
				this.tableKartoteka_podatkowa.RegisterDate_25(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterDate_26(reflect);
				this.tableKartoteka_podatkowa.RegisterDate_26(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterDate_27(reflect);
				this.tableKartoteka_podatkowa.RegisterDate_27(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNumeric_28(reflect);
				this.tableKartoteka_podatkowa.RegisterNumeric_28(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNumeric_29(reflect);
				this.tableKartoteka_podatkowa.RegisterNumeric_29(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNumeric_30(reflect);
				this.tableKartoteka_podatkowa.RegisterNumeric_30(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNumeric_31(reflect);
				this.tableKartoteka_podatkowa.RegisterNumeric_31(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterNumeric_32(reflect);
				this.tableKartoteka_podatkowa.RegisterNumeric_32(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_33(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_33(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_34(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_34(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_35(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_35(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_36(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_36(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_37(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_37(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_38(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_38(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_39(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_39(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_40(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_40(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_41(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_41(this.reflect);
				
				// tableKartoteka_podatkowa:RegisterAlpha_42(reflect);
				this.tableKartoteka_podatkowa.RegisterAlpha_42(this.reflect);
				
			};
			
		}
		
		/// <summary>
		/// Loads data row RowNumber into the shared model and returns whether that worked. If the
		/// row is already cached it returns true at once. Otherwise the cache is cleared first, so
		/// a failed load leaves TableDataRow as TABLE_ROW_NOT_LOADED and never marks a wrong row as
		/// loaded. In the parent's create mode, row 0 is filled with defaults: zeros, empty
		/// strings, false and InitialDate. Every other case reads the row through the data source
		/// and returns false when the source is null or the row is missing. On success TableDataRow
		/// becomes RowNumber; for example, loading row 7 twice reads the source only once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			
			// IF RowNumber = TableDataRow;
																if (RowNumber == this.TableDataRow) {
																
																	// A cache hit: the model already holds this row, so
																	// no fields are read again and no update handlers
																	// are touched.
																	return true;
																}
			
			// TableDataRow := KMPRuntime.Flow.TableHandler:TABLE_ROW_NOT_LOADED;
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
			// UnregisterUpdateHandlers();
			this.UnregisterUpdateHandlers();
			
			// IF NOT parentTask:executionControl:IsCreateMode OR RowNumber <> 0;
			if ((!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)) {
				
				// tableKartoteka_podatkowa:ResetIdentity();
				this.tableKartoteka_podatkowa.ResetIdentity();
				
				// if(DataSourcetableKartoteka_podatkowa == null) {
				if ((this.DataSourcetableKartoteka_podatkowa == null)) {
					
					// return FALSE;
					return false;
					
				};
				
				// if(NOT DataSourcetableKartoteka_podatkowa:HasRow(RowNumber)) {
				if ((!this.DataSourcetableKartoteka_podatkowa.HasRow((int)(RowNumber)))) {
					
					// return FALSE;
					return false;
					
				};
				
				// row := DataSourcetableKartoteka_podatkowa:ReadRow(RowNumber);
				System.Data.DataRowView row = this.DataSourcetableKartoteka_podatkowa.ReadRow((int)(RowNumber));
				
				// tableKartoteka_podatkowa:ReadIdentity(row);
				this.tableKartoteka_podatkowa.ReadIdentity(row);
				
				// tableKartoteka_podatkowa:ReadNr_ewidencyjny(row);
				this.tableKartoteka_podatkowa.ReadNr_ewidencyjny(row);
				
				// tableKartoteka_podatkowa:ReadNr_archiwalny(row);
				this.tableKartoteka_podatkowa.ReadNr_archiwalny(row);
				
				// tableKartoteka_podatkowa:ReadRok_obliczeniowy(row);
				this.tableKartoteka_podatkowa.ReadRok_obliczeniowy(row);
				
				// tableKartoteka_podatkowa:ReadM_c_obliczeniowy(row);
				this.tableKartoteka_podatkowa.ReadM_c_obliczeniowy(row);
				
				// tableKartoteka_podatkowa:ReadData_przychodu(row);
				this.tableKartoteka_podatkowa.ReadData_przychodu(row);
				
				// tableKartoteka_podatkowa:ReadNr_listy(row);
				this.tableKartoteka_podatkowa.ReadNr_listy(row);
				
				// tableKartoteka_podatkowa:ReadRodzaj_przychodu(row);
				this.tableKartoteka_podatkowa.ReadRodzaj_przychodu(row);
				
				// tableKartoteka_podatkowa:ReadPrzychod(row);
				this.tableKartoteka_podatkowa.ReadPrzychod(row);
				
				// tableKartoteka_podatkowa:ReadUb_spoleczne(row);
				this.tableKartoteka_podatkowa.ReadUb_spoleczne(row);
				
				// tableKartoteka_podatkowa:ReadKoszty(row);
				this.tableKartoteka_podatkowa.ReadKoszty(row);
				
				// tableKartoteka_podatkowa:ReadUlga(row);
				this.tableKartoteka_podatkowa.ReadUlga(row);
				
				// tableKartoteka_podatkowa:ReadUB_zdrowot(row);
				this.tableKartoteka_podatkowa.ReadUB_zdrowot(row);
				
				// tableKartoteka_podatkowa:ReadPodatek(row);
				this.tableKartoteka_podatkowa.ReadPodatek(row);
				
				// tableKartoteka_podatkowa:ReadPodatek_zaniech_(row);
				this.tableKartoteka_podatkowa.ReadPodatek_zaniech_(row);
				
				// tableKartoteka_podatkowa:ReadTyp_podatku(row);
				this.tableKartoteka_podatkowa.ReadTyp_podatku(row);
				
				// tableKartoteka_podatkowa:ReadOperator(row);
				this.tableKartoteka_podatkowa.ReadOperator(row);
				
				// tableKartoteka_podatkowa:ReadModul(row);
				this.tableKartoteka_podatkowa.ReadModul(row);
				
				// tableKartoteka_podatkowa:ReadLogical_18(row);
				this.tableKartoteka_podatkowa.ReadLogical_18(row);
				
				// tableKartoteka_podatkowa:ReadLogical_19(row);
				this.tableKartoteka_podatkowa.ReadLogical_19(row);
				
				// tableKartoteka_podatkowa:ReadLogical_20(row);
				this.tableKartoteka_podatkowa.ReadLogical_20(row);
				
				// tableKartoteka_podatkowa:ReadLogical_21(row);
				this.tableKartoteka_podatkowa.ReadLogical_21(row);
				
				// tableKartoteka_podatkowa:ReadImportSAP(row);
				this.tableKartoteka_podatkowa.ReadImportSAP(row);
				
				// tableKartoteka_podatkowa:ReadDataImportSap(row);
				this.tableKartoteka_podatkowa.ReadDataImportSap(row);
				
				// tableKartoteka_podatkowa:ReadDate_24(row);
				this.tableKartoteka_podatkowa.ReadDate_24(row);
				
				// tableKartoteka_podatkowa:ReadDate_25(row);
				this.tableKartoteka_podatkowa.ReadDate_25(row);
				
				// tableKartoteka_podatkowa:ReadDate_26(row);
				this.tableKartoteka_podatkowa.ReadDate_26(row);
				
				// tableKartoteka_podatkowa:ReadDate_27(row);
				this.tableKartoteka_podatkowa.ReadDate_27(row);
				
				// tableKartoteka_podatkowa:ReadNumeric_28(row);
				this.tableKartoteka_podatkowa.ReadNumeric_28(row);
				
				// tableKartoteka_podatkowa:ReadNumeric_29(row);
				this.tableKartoteka_podatkowa.ReadNumeric_29(row);
				
				// tableKartoteka_podatkowa:ReadNumeric_30(row);
				this.tableKartoteka_podatkowa.ReadNumeric_30(row);
				
				// tableKartoteka_podatkowa:ReadNumeric_31(row);
				this.tableKartoteka_podatkowa.ReadNumeric_31(row);
				
				// tableKartoteka_podatkowa:ReadNumeric_32(row);
				this.tableKartoteka_podatkowa.ReadNumeric_32(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_33(row);
				this.tableKartoteka_podatkowa.ReadAlpha_33(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_34(row);
				this.tableKartoteka_podatkowa.ReadAlpha_34(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_35(row);
				this.tableKartoteka_podatkowa.ReadAlpha_35(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_36(row);
				this.tableKartoteka_podatkowa.ReadAlpha_36(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_37(row);
				this.tableKartoteka_podatkowa.ReadAlpha_37(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_38(row);
				this.tableKartoteka_podatkowa.ReadAlpha_38(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_39(row);
				this.tableKartoteka_podatkowa.ReadAlpha_39(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_40(row);
				this.tableKartoteka_podatkowa.ReadAlpha_40(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_41(row);
				this.tableKartoteka_podatkowa.ReadAlpha_41(row);
				
				// tableKartoteka_podatkowa:ReadAlpha_42(row);
				this.tableKartoteka_podatkowa.ReadAlpha_42(row);
				
			} 
			
			// ELSE
			else {
				
				// tableKartoteka_podatkowa:ResetIdentity();
				this.tableKartoteka_podatkowa.ResetIdentity();
				
				// tableKartoteka_podatkowa.Nr_ewidencyjny := 0;
				this.tableKartoteka_podatkowa.Nr_ewidencyjny = (long)(0);
				
				// tableKartoteka_podatkowa.Nr_archiwalny := 0;
				this.tableKartoteka_podatkowa.Nr_archiwalny = (long)(0);
				
				// tableKartoteka_podatkowa.Rok_obliczeniowy := 0;
				this.tableKartoteka_podatkowa.Rok_obliczeniowy = (int)(0);
				
				// tableKartoteka_podatkowa.M_c_obliczeniowy := 0;
				this.tableKartoteka_podatkowa.M_c_obliczeniowy = (int)(0);
				
				// tableKartoteka_podatkowa.Data_przychodu := KMPRuntime.Lang.Dates:InitialDate;
				this.tableKartoteka_podatkowa.Data_przychodu = KMPRuntime.Lang.Dates.InitialDate;
				
				// tableKartoteka_podatkowa.Nr_listy := 0;
				this.tableKartoteka_podatkowa.Nr_listy = (int)(0);
				
				// tableKartoteka_podatkowa.Rodzaj_przychodu := "";
				this.tableKartoteka_podatkowa.Rodzaj_przychodu = "";
				
				// tableKartoteka_podatkowa.Przychod := 0;
				this.tableKartoteka_podatkowa.Przychod = (decimal)(0);
				
				// tableKartoteka_podatkowa.Ub_spoleczne := 0;
				this.tableKartoteka_podatkowa.Ub_spoleczne = (decimal)(0);
				
				// tableKartoteka_podatkowa.Koszty := 0;
				this.tableKartoteka_podatkowa.Koszty = (decimal)(0);
				
				// tableKartoteka_podatkowa.Ulga := 0;
				this.tableKartoteka_podatkowa.Ulga = (decimal)(0);
				
				// tableKartoteka_podatkowa.UB_zdrowot := 0;
				this.tableKartoteka_podatkowa.UB_zdrowot = (decimal)(0);
				
				// tableKartoteka_podatkowa.Podatek := 0;
				this.tableKartoteka_podatkowa.Podatek = (decimal)(0);
				
				// tableKartoteka_podatkowa.Podatek_zaniech_ := 0;
				this.tableKartoteka_podatkowa.Podatek_zaniech_ = (decimal)(0);
				
				// tableKartoteka_podatkowa.Typ_podatku := "";
				this.tableKartoteka_podatkowa.Typ_podatku = "";
				
				// tableKartoteka_podatkowa.Operator := "";
				this.tableKartoteka_podatkowa.Operator = "";
				
				// tableKartoteka_podatkowa.Modul := "";
				this.tableKartoteka_podatkowa.Modul = "";
				
				// tableKartoteka_podatkowa.Logical_18 := FALSE;
				this.tableKartoteka_podatkowa.Logical_18 = (bool)(false);
				
				// tableKartoteka_podatkowa.Logical_19 := FALSE;
				this.tableKartoteka_podatkowa.Logical_19 = (bool)(false);
				
				// tableKartoteka_podatkowa.Logical_20 := FALSE;
				this.tableKartoteka_podatkowa.Logical_20 = (bool)(false);
				
				// tableKartoteka_podatkowa.Logical_21 := FALSE;
				this.tableKartoteka_podatkowa.Logical_21 = (bool)(false);
				
				// tableKartoteka_podatkowa.ImportSAP := FALSE;
				this.tableKartoteka_podatkowa.ImportSAP = (bool)(false);
				
				// tableKartoteka_podatkowa.DataImportSap := KMPRuntime.Lang.Dates:InitialDate;
				this.tableKartoteka_podatkowa.DataImportSap = KMPRuntime.Lang.Dates.InitialDate;
				
				// tableKartoteka_podatkowa.Date_24 := KMPRuntime.Lang.Dates:InitialDate;
				this.tableKartoteka_podatkowa.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
				
				// tableKartoteka_podatkowa.Date_25 := KMPRuntime.Lang.Dates:InitialDate;
				this.tableKartoteka_podatkowa.Date_25 = KMPRuntime.Lang.Dates.InitialDate;
				
				// tableKartoteka_podatkowa.Date_26 := KMPRuntime.Lang.Dates:InitialDate;
				this.tableKartoteka_podatkowa.Date_26 = KMPRuntime.Lang.Dates.InitialDate;
				
				// tableKartoteka_podatkowa.Date_27 := KMPRuntime.Lang.Dates:InitialDate;
				this.tableKartoteka_podatkowa.Date_27 = KMPRuntime.Lang.Dates.InitialDate;
				
				// tableKartoteka_podatkowa.Numeric_28 := 0;
				this.tableKartoteka_podatkowa.Numeric_28 = (decimal)(0);
				
				// tableKartoteka_podatkowa.Numeric_29 := 0;
				this.tableKartoteka_podatkowa.Numeric_29 = (decimal)(0);
				
				// tableKartoteka_podatkowa.Numeric_30 := 0;
				this.tableKartoteka_podatkowa.Numeric_30 = (decimal)(0);
				
				// tableKartoteka_podatkowa.Numeric_31 := 0;
				this.tableKartoteka_podatkowa.Numeric_31 = (decimal)(0);
				
				// tableKartoteka_podatkowa.Numeric_32 := 0;
				this.tableKartoteka_podatkowa.Numeric_32 = (decimal)(0);
				
				// tableKartoteka_podatkowa.Alpha_33 := "";
				this.tableKartoteka_podatkowa.Alpha_33 = "";
				
				// tableKartoteka_podatkowa.Alpha_34 := "";
				this.tableKartoteka_podatkowa.Alpha_34 = "";
				
				// tableKartoteka_podatkowa.Alpha_35 := "";
				this.tableKartoteka_podatkowa.Alpha_35 = "";
				
				// tableKartoteka_podatkowa.Alpha_36 := "";
				this.tableKartoteka_podatkowa.Alpha_36 = "";
				
				// tableKartoteka_podatkowa.Alpha_37 := "";
				this.tableKartoteka_podatkowa.Alpha_37 = "";
				
				// tableKartoteka_podatkowa.Alpha_38 := "";
				this.tableKartoteka_podatkowa.Alpha_38 = "";
				
				// tableKartoteka_podatkowa.Alpha_39 := "";
				this.tableKartoteka_podatkowa.Alpha_39 = "";
				
				// tableKartoteka_podatkowa.Alpha_40 := "";
				this.tableKartoteka_podatkowa.Alpha_40 = "";
				
				// tableKartoteka_podatkowa.Alpha_41 := "";
				this.tableKartoteka_podatkowa.Alpha_41 = "";
				
				// tableKartoteka_podatkowa.Alpha_42 := "";
				this.tableKartoteka_podatkowa.Alpha_42 = "";
				
			};
			
			// TableDataRow := RowNumber;
			this.TableDataRow = (int)(RowNumber);
			
			// RETURN TRUE;
			return true;
			
		}
		
		/// <summary>
		/// Prepares the data binding before use and returns at once when there is no parent task.
		/// While dbInit is set it clears the cached row, replaces the model with a new instance and
		/// takes the data source from the parent, then clears dbInit so this runs once per reset.
		/// After that it creates the data filter if it is missing, sized from the current RowCount
		/// of the data source, so the source must be bound by then.
		/// </summary>
		private void InitializeData() {
			
			// if(PROPERTY _parentTask = null);
			if ((this.parentTask == null)) {
				
				// return ;
				return ;
				
			};
			
			// IF dbInit;
																if (this.dbInit) {
																
				// The old cached row number would be wrong for the fresh model created next, so it
				// is cleared first.
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				
				// A new instance means the search lambdas and any field registrations made after
				// this point see an empty record until DataInitialize fills it.
				this.tableKartoteka_podatkowa = new ZENRIVAN.Model.TableKartoteka_podatkowa();
				
				// Cleared first, so that if the parent's reference throws, no earlier binding
				// remains in place.
				this.DataSourcetableKartoteka_podatkowa = null;
				
				// Shares the parent's data engine; this control doesn't own it.
				this.DataSourcetableKartoteka_podatkowa = this.parentTask.DataSourcetableKartoteka_podatkowa;
				
				// Cleared only after the rebinding succeeds, so a failed rebinding is retried on
				// the next call.
				this.dbInit = false;
				
			};
			
			// IF dataFilter = NULL;
																if (this.dataFilter == null) {
																// The filter is built once from the row count at
																// this moment; later changes to the row count need
																// ResetData to rebuild it.
																this.dataFilter = new KMPRuntime.Database.DataFilter((int)(this.DataSourcetableKartoteka_podatkowa.RowCount()));}
																
		}
		
		/// <summary>
		/// Repositions the rows for the current scroll value, then reports whether the filtered
		/// index has any entries. It returns false either when SetupRowsPosition fails to load the
		/// selected record or when the filter is empty.
		/// </summary>
		public virtual bool FetchData() {
			
			// IF NOT SetupRowsPosition();
			if ((!this.SetupRowsPosition())) {
				
				// RETURN FALSE;
				return false;
				
			};
			
			// RETURN dataFilter:IndexSize() > 0;
			return (this.dataFilter.IndexSize() > 0);
			
		}
		
		/// <summary>
		/// Handed to TableHandler as the range callback; it always accepts.
		/// </summary>
		private bool Range() {
			
			// return TRUE;
			return true;
			
		}
		
		/// <summary>
		/// Handed to TableHandler as the locate callback; it always reports success.
		/// </summary>
		private bool Locate() {
			
			// return TRUE;
			return true;
			
		}
		
		/// <summary>
		/// Turns mouse wheel motion into a one-row move. A negative Delta, wheel toward the user,
		/// moves to the next row; any other value moves to the previous row, whatever the size of
		/// the delta. The handler returns without acting if execution control is missing, keys are
		/// disabled, or another wheel event is still running. TableWheelLock is set before
		/// ChangeRow and cleared after it, so events raised while the row changes don't nest.
		/// parentTask must be set when this fires.
		/// </summary>
		private void Browse_Kartoteka_podatkowaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			
			// IF PROPERTY _parentTask:executionControl = NULL OR PROPERTY _parentTask:executionControl:TableWheelLock OR PROPERTY _parentTask:executionControl:DisableKeys;
																if (((this.parentTask.executionControl == null) || 
																(this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
																
																	// return ;
																	return ;
																}
			
			// PROPERTY _parentTask:executionControl:TableWheelLock := TRUE;
			this.parentTask.executionControl.TableWheelLock = (bool)(true);
			
			// ChangeRow(IIF(e:Delta < 0, 1, -1));
			this.ChangeRow((int)((e.Delta < 0) ? 1 : ((int)(-1))));
			
			// PROPERTY _parentTask:executionControl:TableWheelLock := FALSE;
			this.parentTask.executionControl.TableWheelLock = (bool)(false);
			
		}
		
		/// <summary>
		/// Sets up or re-sets up the whole table. It binds data and the model (InitializeData),
		/// registers fields, detaches update handlers and rebuilds the parent's search list, in
		/// that order, because the later steps read the model the first step may replace. Only if a
		/// filter exists does it build a TableHandler with the five callbacks, the row count and
		/// the current window start, and return the result of InitializeView(findRow). With no
		/// filter it returns true without building a handler. Afterwards the handler's
		/// dataScrollPosition is copied back, so this control and the handler agree on which
		/// position is in Rows[0].
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			
			// InitializeData();
			this.InitializeData();
			
			// RegisterFields();
			this.RegisterFields();
			
			// UnregisterUpdateHandlers();
			this.UnregisterUpdateHandlers();
			
			// RegisterSearchableControls();
			this.RegisterSearchableControls();
			
			// result := TRUE;
			bool result = true;
			
			// IF PROPERTY _dataFilter <> NULL;
																if (this.dataFilter != null) {
																
																	// PROPERTY _tableHandler := new KMPRuntime.Flow.TableHandler(PROPERTY _parentTask:executionControl, DataScroll, PROPERTY _dataFilter, PROPERTY _DataSourcetableKartoteka_podatkowa, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, ALEN(Rows), PROPERTY dataScrollPosition);
					this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableKartoteka_podatkowa, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), (int)(((System.Array)this.Rows).Length), this.dataScrollPosition);
					
					// result := PROPERTY _tableHandler:InitializeView(findRow);
					result = this.tableHandler.InitializeView(findRow);
					
					// PROPERTY dataScrollPosition := PROPERTY _tableHandler:dataScrollPosition;
					this.dataScrollPosition = (int)(this.tableHandler.dataScrollPosition);
					
				};
			
			// RETURN result;
			return result;
			
		}
		
		/// <summary>
		/// Called when the table is shut down; it only detaches update handlers, leaving the
		/// filter, model and binding in place.
		/// </summary>
		public virtual void TerminateTable() {
			
			// UnregisterUpdateHandlers();
			this.UnregisterUpdateHandlers();
			
		}
		
		/// <summary>
		/// Callback for TableHandler that asks visual row row to show data row data. A data value
		/// of -1 is the value SetupRowsPosition uses for slots past the end of the index.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			
			// Rows[row]:InitializeData(data);
			this.Rows[row].InitializeData((int)(data));
			
		}
		
		/// <summary>
		/// Runs when the user moves the scroll bar. InitializeData runs first, so a reset binding
		/// is rebuilt before SetupRowsPosition reads the filter. If loading the newly selected
		/// record fails and a parent exists, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			
			// InitializeData();
			this.InitializeData();
			
			// IF NOT SetupRowsPosition() AND parentTask <> NULL;
			if (((!this.SetupRowsPosition()) && (this.parentTask != null))) {
				
				// PROPERTY _parentTask:Terminate();
				this.parentTask.Terminate();
				
			};
			
		}
		
		/// <summary>
		/// Selects the record shown in visual row row, for example after a click on that row. With
		/// dataScrollPosition 10 and row 3, the target position is 13; the scroll bar moves there
		/// only if 13 is below IndexSize and differs from the current value, so clicking an empty
		/// row or the selected row does nothing. After a move, a failed record load ends the parent
		/// task, as it does for scrolling.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			
			// IF row + PROPERTY dataScrollPosition < PROPERTY _dataFilter:IndexSize() AND row + PROPERTY dataScrollPosition <> DataScroll:Value;
			if (((row + this.dataScrollPosition < this.dataFilter.IndexSize()) && (row + this.dataScrollPosition != this.DataScroll.Value))) {
				
				// DataScroll:Value := row + dataScrollPosition;
				this.DataScroll.Value = (int)(row + this.dataScrollPosition);
				
				// IF NOT SetupRowsPosition() AND parentTask <> NULL;
				if (((!this.SetupRowsPosition()) && (this.parentTask != null))) {
					
					// PROPERTY _parentTask:Terminate();
					this.parentTask.Terminate();
					
				};
				
			};
			
		}
		
		/// <summary>
		/// Makes the display match DataScroll.Value and returns false only when the parent fails to
		/// load the newly selected record. First it shifts the window the least amount that keeps
		/// the value visible. With 26 rows and dataScrollPosition 10, a value of 8 moves the start
		/// to 8, and a value of 40 (not below 36) moves it to 40 - 26 + 1 = 15, so position 40
		/// lands in the last slot. Then it marks the selected row, loads that record into the
		/// parent when it changed, and repaints. If the window did not move, only the selected row
		/// is refreshed and slots past the end are blanked; if it moved, all 26 rows are refreshed.
		/// With no filter it returns true and changes nothing.
		/// </summary>
		private bool SetupRowsPosition() {
			
			// if(PROPERTY _dataFilter = NULL);
			if ((this.dataFilter == null)) {
				
				// return TRUE;
				return true;
				
			};
			
			// result := TRUE;
			bool result = true;
			
			// localDataScrollPosition := PROPERTY dataScrollPosition;
			int localDataScrollPosition = (int)(this.dataScrollPosition);
			
			// IF DataScroll:Value < PROPERTY dataScrollPosition;
			if ((this.DataScroll.Value < this.dataScrollPosition)) {
				
				// PROPERTY dataScrollPosition := DataScroll:Value;
				this.dataScrollPosition = (int)(this.DataScroll.Value);
				
			};
			
			// IF DataScroll:Value >= PROPERTY dataScrollPosition + ALEN(Rows);
			if ((this.DataScroll.Value >= this.dataScrollPosition + ((System.Array)this.Rows).Length)) {
				
				// PROPERTY dataScrollPosition := DataScroll:Value - ALEN(Rows);
				this.dataScrollPosition = (int)(this.DataScroll.Value - ((System.Array)this.Rows).Length);
				
				// PROPERTY dataScrollPosition++;
				this.dataScrollPosition++;
				
			};
			
			// FOR i := 0 TO ALEN(Rows) - 1;
			{
				// Exactly one row can match, because the window adjustment above keeps
				// DataScroll.Value - dataScrollPosition between 0 and 25. Every other row is
				// explicitly deselected, which clears any earlier highlight.
				int lastIndex = (int)(((System.Array)this.Rows).Length - 1);
				// Both the selection flag on each row and SelectedRow are set here, before any
				// record loading, so the highlight follows the scroll bar even if loading fails.
				for (int i = (int)(0); (i <= lastIndex); i += 1) {
					
					// IF i + PROPERTY dataScrollPosition = DataScroll:Value;
					if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
						
						// Rows[i]:SelectRow(TRUE);
						this.Rows[i].SelectRow((bool)(true));
						
						// SelectedRow := Rows[i];
						this.SelectedRow = this.Rows[i];
						
					} 
					
					// ELSE
					else {
						
						// Rows[i]:SelectRow(FALSE);
						this.Rows[i].SelectRow((bool)(false));
						
					};
					
				}
				
			}
			
			// IF parentTask <> NULL AND parentTask:executionControl:IsActive AND DataScroll:Value >= 0 AND PROPERTY _parentTask:executionControl:CurrentDataRow <> PROPERTY _dataFilter:Index(DataScroll:Value);
			if ((((this.parentTask != null) && this.parentTask.executionControl.IsActive) && 
																(this.DataScroll.Value >= 0) && 
																(this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index((int)(this.DataScroll.Value)))))
			{
				
				// IF (PROPERTY _tableHandler <> NULL);
																if ((this.tableHandler != null)) {
																	// Any row search the handler has under way is
																	// cancelled before the selection changes, so the
																	// load below isn't followed by a search result for
																	// an older position.
																	this.tableHandler.CancelRowFind();
																}
				
				// result := PROPERTY _parentTask:RowLoadData(PROPERTY _dataFilter:Index(DataScroll:Value));
				result = (bool)(this.parentTask.RowLoadData((int)(this.dataFilter.Index((int)(this.DataScroll.Value)))));
				
			};
			
			// IF localDataScrollPosition = PROPERTY dataScrollPosition;
			if ((localDataScrollPosition == this.dataScrollPosition)) {
				
				// Rows[DataScroll:Value - dataScrollPosition]:InitializeData(PROPERTY _dataFilter:Index(DataScroll:Value));
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData((int)(this.dataFilter.Index((int)(this.DataScroll.Value))));
				
				// FOR i := 0 TO ALEN(Rows) - 1;
				{
					// The window did not shift, so rows other than the selected one already show
					// the right records. Only the selected slot above, which may have been
					// reloaded, and the slots past the end of the index need painting.
					int lastIndex = (int)(((System.Array)this.Rows).Length - 1);
					// Index returns -1 for positions beyond the filtered data. Passing -1 on to
					// the row clears it; with 5 entries and start 0, slots 5 through 25 are
					// cleared.
					for (int i = (int)(0); (i <= lastIndex); i += 1) {
						
						// IF PROPERTY _dataFilter:Index(i + PROPERTY dataScrollPosition) = -1;
						if ((this.dataFilter.Index((int)(i + this.dataScrollPosition)) == -1)) {
							
							// Rows[i]:InitializeData(-1);
							this.Rows[i].InitializeData((int)(-1));
							
						};
						
					}
					
				}
				
			} 
			
			// ELSE
			else {
				
				// FOR i := 0 TO ALEN(Rows) - 1;
				{
					// The window shifted, so every slot shows a different position now and all 26
					// must be refreshed.
					int lastIndex = (int)(((System.Array)this.Rows).Length - 1);
					// Slot i always gets position i + dataScrollPosition; positions past the end
					// give -1, which blanks the row.
					for (int i = (int)(0); (i <= lastIndex); i += 1) {
						
						// Rows[i]:InitializeData(PROPERTY _dataFilter:Index(i + PROPERTY dataScrollPosition));
						this.Rows[i].InitializeData((int)(this.dataFilter.Index((int)(i + this.dataScrollPosition))));
						
					}
					
				}
				
			};
			
			// RETURN result;
			return result;
			
		}
		
		/// <summary>
		/// Moves the selection by delta positions. KMPRuntime.Lang.Common.TableRowChange computes
		/// the target from the current value and the scroll maximum. The scroll bar is only
		/// updated, and rows repositioned, when the target differs from the current value, so a
		/// move at the boundary has no effect. A failed record load after the move terminates the
		/// parent task, matching the scroll and click paths.
		/// </summary>
		private void ChangeRow(int delta) {
			
			// IF KMPRuntime.Lang.Common:TableRowChange(DataScroll:Value, delta, DataScroll:Maximum) <> DataScroll:Value;
																if ((KMPRuntime.Lang.Common.TableRowChange((int)(this.DataScroll.Value), (int)(delta), (int)(this.DataScroll.Maximum)) != this.DataScroll.Value)) {
																
																	// DataScroll:Value := KMPRuntime.Lang.Common:TableRowChange(DataScroll:Value, delta, DataScroll:Maximum);
					this.DataScroll.Value = (int)(KMPRuntime.Lang.Common.TableRowChange((int)(this.DataScroll.Value), (int)(delta), (int)(this.DataScroll.Maximum)));
					
																	// IF NOT SetupRowsPosition() AND parentTask <> NULL;
					if (((!this.SetupRowsPosition()) && (this.parentTask != null))) {
						
						// PROPERTY _parentTask:Terminate();
						this.parentTask.Terminate();
						
																	}
																}
			
		}
		
		/// <summary>
		/// Moves the selection one position down.
		/// </summary>
		public virtual void NextRow() {
			
			// ChangeRow(1);
			this.ChangeRow((int)(1));
			
		}
		
		/// <summary>
		/// Moves the selection one position up.
		/// </summary>
		public virtual void PreviousRow() {
			
			// ChangeRow(-1);
			this.ChangeRow((int)(-1));
			
		}
		
		/// <summary>
		/// Moves down by one screen, 26 positions at run time, as the delta passed to ChangeRow.
		/// </summary>
		public virtual void NextScreen() {
			
			// ChangeRow(ALEN(Rows));
			this.ChangeRow((int)(((System.Array)this.Rows).Length));
			
		}
		
		/// <summary>
		/// Moves up by one screen, using the negated row count as the delta.
		/// </summary>
		public virtual void PreviousScreen() {
			
			// ChangeRow(- ALEN(Rows));
			this.ChangeRow((int)(-((System.Array)this.Rows).Length));
			
		}
		
		/// <summary>
		/// Jumps to the last position by passing the distance to the maximum as the delta. From
		/// value 12 with maximum 40, the delta is 28.
		/// </summary>
		public virtual void LastRow() {
			
			// ChangeRow(DataScroll:Maximum - DataScroll:Value);
			this.ChangeRow((int)(this.DataScroll.Maximum - this.DataScroll.Value));
			
		}
		
		/// <summary>
		/// Jumps to position 0 by passing minus the current value, so value 12 gives a delta of
		/// -12.
		/// </summary>
		public virtual void FirstRow() {
			
			// ChangeRow(- DataScroll:Value);
			this.ChangeRow((int)(-this.DataScroll.Value));
			
		}
		
		/// <summary>
		/// An empty virtual hook that ResetData calls before the filter is dropped.
		/// </summary>
		public virtual void LoadData() {
			
		}
		
		/// <summary>
		/// Marks the binding as stale without rebuilding it. It calls the LoadData hook, drops the
		/// filter and sets dbInit, so the next InitializeData creates a fresh model, rebinds the
		/// source and builds a filter from the current row count. Until InitializeData runs,
		/// dataFilter is null, and SetupRowsPosition and InitializeTable skip their
		/// filter-dependent work.
		/// </summary>
		public virtual void ResetData() {
			
			// LoadData();
			this.LoadData();
			
			// dataFilter := NULL;
			this.dataFilter = null;
			
			// dbInit := TRUE;
			this.dbInit = (bool)(true);
			
		}
		
		/// <summary>
		/// Rebuilds the view from current data. It resets, reinitializes without searching for a
		/// row, then sets CurrentDataRow to -1. That makes SetupRowsPosition's comparison see a
		/// change whenever the selected position maps to a real row, so the parent reloads that
		/// record. It returns whether the new filter has any entries. It needs a parent task, and
		/// assumes the re-initialization creates a filter.
		/// </summary>
		public virtual bool ViewRefresh() {
			
			// ResetData();
			this.ResetData();
			
			// InitializeTable(FALSE);
			this.InitializeTable((bool)(false));
			
			// PROPERTY _parentTask:executionControl:CurrentDataRow := -1;
			this.parentTask.executionControl.CurrentDataRow = (int)(-1);
			
			// SetupRowsPosition();
			this.SetupRowsPosition();
			
			// RETURN PROPERTY _dataFilter:IndexSize() > 0;
			return (this.dataFilter.IndexSize() > 0);
			
		}
		
		/// <summary>
		/// Replaces the parent's list of searchable values with one getter per model column, in
		/// column order. Text columns are given directly; the others use their _String form. It
		/// does nothing without a parent task. Each lambda reads this.tableKartoteka_podatkowa when
		/// it is called, not when it is added, so searches see whichever model instance and record
		/// are current.
		/// </summary>
		private void RegisterSearchableControls() {
			
			// if(PROPERTY _parentTask = null);
			if ((this.parentTask == null)) {
				
				// return ;
				return ;
				
			};
			
			// PROPERTY _parentTask:executionControl:ClearSearchableValues();
			this.parentTask.executionControl.ClearSearchableValues();
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Nr_ewidencyjny_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Each getter below returns the value of the record currently loaded into the
				// model, so the search works on the record held after the last DataInitialize.
				return this.tableKartoteka_podatkowa.Nr_ewidencyjny_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Nr_archiwalny_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Numeric columns are given as their string form so the search compares text.
				return this.tableKartoteka_podatkowa.Nr_archiwalny_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Rok_obliczeniowy_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Read at call time like the others; an empty or default record returns the
				// default text of its _String property.
				return this.tableKartoteka_podatkowa.Rok_obliczeniowy_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:M_c_obliczeniowy_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Same pattern as above: this column's current value in text form.
				return this.tableKartoteka_podatkowa.M_c_obliczeniowy_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Data_przychodu_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Date column given through its string form.
				return this.tableKartoteka_podatkowa.Data_przychodu_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Nr_listy_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text form of this column's current value.
				return this.tableKartoteka_podatkowa.Nr_listy_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Rodzaj_przychodu} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Already text, so the property is given directly without a _String wrapper.
				return this.tableKartoteka_podatkowa.Rodzaj_przychodu;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Przychod_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Przychod_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Ub_spoleczne_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Ub_spoleczne_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Koszty_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Koszty_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Ulga_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Ulga_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:UB_zdrowot_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.UB_zdrowot_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Podatek_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Podatek_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Podatek_zaniech__String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Podatek_zaniech__String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Typ_podatku} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Typ_podatku;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Operator} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Operator;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Modul} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Modul;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Logical_18_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Boolean column given through its string form.
				return this.tableKartoteka_podatkowa.Logical_18_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Logical_19_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Boolean column given through its string form.
				return this.tableKartoteka_podatkowa.Logical_19_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Logical_20_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Boolean column given through its string form.
				return this.tableKartoteka_podatkowa.Logical_20_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Logical_21_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Boolean column given through its string form.
				return this.tableKartoteka_podatkowa.Logical_21_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:ImportSAP_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Boolean column given through its string form.
				return this.tableKartoteka_podatkowa.ImportSAP_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:DataImportSap_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Date column given through its string form.
				return this.tableKartoteka_podatkowa.DataImportSap_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Date_24_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Date column given through its string form.
				return this.tableKartoteka_podatkowa.Date_24_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Date_25_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Date column given through its string form.
				return this.tableKartoteka_podatkowa.Date_25_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Date_26_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Date column given through its string form.
				return this.tableKartoteka_podatkowa.Date_26_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Date_27_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Date column given through its string form.
				return this.tableKartoteka_podatkowa.Date_27_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Numeric_28_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Numeric_28_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Numeric_29_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Numeric_29_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Numeric_30_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Numeric_30_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Numeric_31_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Numeric_31_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Numeric_32_String} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Decimal column given through its string form.
				return this.tableKartoteka_podatkowa.Numeric_32_String;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_33} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_33;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_34} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_34;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_35} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_35;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_36} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_36;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_37} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_37;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_38} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_38;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_39} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_39;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_40} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_40;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_41} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// Text column given directly.
				return this.tableKartoteka_podatkowa.Alpha_41;
			}));
			
			// PROPERTY _parentTask:executionControl:AddSearchableValue(new KMPRuntime.Flow.ExecutionControl:SearchValue( {=> tableKartoteka_podatkowa:Alpha_42} ));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				// The last getter; the list order matches the column order of the model and the
				// header.
				return this.tableKartoteka_podatkowa.Alpha_42;
			}));
			
		}
		
		/// <summary>
		/// Builds the fixed header and the scroll area. Each column gets a 2-by-18 sunken separator
		/// at its left edge, then a title label 3 pixels down and a few pixels right of it, from x
		/// 0 out to x 4759. That is why the control and DataPanel are about 5000 pixels wide.
		/// DataPanel starts at y 18 under the header, and the scroll bar is docked on its right
		/// with range 0 to 1 and LargeChange 1; TableHandler is later given this scroll bar. The
		/// Scroll event is wired to DataScroll_Scroll and MouseWheel to the wheel handler. After
		/// the layout calls, SuspendLayout is called once more before the method returns.
		/// </summary>
		private void InitializeComponent() {
			
			// THIS:LabelAlpha_42 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_42 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_41 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_41 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_40 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_40 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_39 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_39 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_38 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_38 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_37 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_37 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_36 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_35 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_34 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelAlpha_33 := KMPRuntime.UI.WideLabel{};
			this.LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNumeric_32 := KMPRuntime.UI.WideLabel{};
			this.LabelNumeric_32 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNumeric_31 := KMPRuntime.UI.WideLabel{};
			this.LabelNumeric_31 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNumeric_30 := KMPRuntime.UI.WideLabel{};
			this.LabelNumeric_30 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNumeric_29 := KMPRuntime.UI.WideLabel{};
			this.LabelNumeric_29 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNumeric_28 := KMPRuntime.UI.WideLabel{};
			this.LabelNumeric_28 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelDate_27 := KMPRuntime.UI.WideLabel{};
			this.LabelDate_27 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelDate_26 := KMPRuntime.UI.WideLabel{};
			this.LabelDate_26 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelDate_25 := KMPRuntime.UI.WideLabel{};
			this.LabelDate_25 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelDate_24 := KMPRuntime.UI.WideLabel{};
			this.LabelDate_24 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelDataImportSap := KMPRuntime.UI.WideLabel{};
			this.LabelDataImportSap = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelImportSAP := KMPRuntime.UI.WideLabel{};
			this.LabelImportSAP = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelLogical_21 := KMPRuntime.UI.WideLabel{};
			this.LabelLogical_21 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelLogical_20 := KMPRuntime.UI.WideLabel{};
			this.LabelLogical_20 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelLogical_19 := KMPRuntime.UI.WideLabel{};
			this.LabelLogical_19 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelLogical_18 := KMPRuntime.UI.WideLabel{};
			this.LabelLogical_18 = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelModul := KMPRuntime.UI.WideLabel{};
			this.LabelModul = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelOperator := KMPRuntime.UI.WideLabel{};
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelTyp_podatku := KMPRuntime.UI.WideLabel{};
			this.LabelTyp_podatku = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelPodatek_zaniech_ := KMPRuntime.UI.WideLabel{};
			this.LabelPodatek_zaniech_ = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelPodatek := KMPRuntime.UI.WideLabel{};
			this.LabelPodatek = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelUB_zdrowot := KMPRuntime.UI.WideLabel{};
			this.LabelUB_zdrowot = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelUlga := KMPRuntime.UI.WideLabel{};
			this.LabelUlga = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelKoszty := KMPRuntime.UI.WideLabel{};
			this.LabelKoszty = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelUb_spoleczne := KMPRuntime.UI.WideLabel{};
			this.LabelUb_spoleczne = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelPrzychod := KMPRuntime.UI.WideLabel{};
			this.LabelPrzychod = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelRodzaj_przychodu := KMPRuntime.UI.WideLabel{};
			this.LabelRodzaj_przychodu = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNr_listy := KMPRuntime.UI.WideLabel{};
			this.LabelNr_listy = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelData_przychodu := KMPRuntime.UI.WideLabel{};
			this.LabelData_przychodu = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelM_c_obliczeniowy := KMPRuntime.UI.WideLabel{};
			this.LabelM_c_obliczeniowy = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelRok_obliczeniowy := KMPRuntime.UI.WideLabel{};
			this.LabelRok_obliczeniowy = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNr_archiwalny := KMPRuntime.UI.WideLabel{};
			this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
			
			// THIS:LabelNr_ewidencyjny := KMPRuntime.UI.WideLabel{};
			this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
			
			// THIS:DataPanel := System.Windows.Forms.Panel{};
			this.DataPanel = new System.Windows.Forms.Panel();
			
			// THIS:DataScroll := System.Windows.Forms.VScrollBar{};
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			
			// THIS:SuspendLayout();
			this.SuspendLayout();
			
			// THIS:borderLabel85 := System.Windows.Forms.Label{};
			this.borderLabel85 = new System.Windows.Forms.Label();
			
			// borderLabel85:Name := "borderLabel85";
			this.borderLabel85.Name = (System.String)("borderLabel85");
			
			// borderLabel85:AutoSize := FALSE;
			this.borderLabel85.AutoSize = (bool)(false);
			
			// borderLabel85:Text := "";
			this.borderLabel85.Text = (System.String)("");
			
			// borderLabel85:Location := System.Drawing.Point{0, 0};
			this.borderLabel85.Location = new System.Drawing.Point((int)(0), (int)(0));
			
			// borderLabel85:Size := System.Drawing.Size{2, 18};
			this.borderLabel85.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel85:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel85);
			this.Controls.Add(this.borderLabel85);
			
			// THIS:borderLabel86 := System.Windows.Forms.Label{};
			this.borderLabel86 = new System.Windows.Forms.Label();
			
			// borderLabel86:Name := "borderLabel86";
			this.borderLabel86.Name = (System.String)("borderLabel86");
			
			// borderLabel86:AutoSize := FALSE;
			this.borderLabel86.AutoSize = (bool)(false);
			
			// borderLabel86:Text := "";
			this.borderLabel86.Text = (System.String)("");
			
			// borderLabel86:Location := System.Drawing.Point{90, 0};
			this.borderLabel86.Location = new System.Drawing.Point((int)(90), (int)(0));
			
			// borderLabel86:Size := System.Drawing.Size{2, 18};
			this.borderLabel86.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel86:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel86);
			this.Controls.Add(this.borderLabel86);
			
			// THIS:borderLabel87 := System.Windows.Forms.Label{};
			this.borderLabel87 = new System.Windows.Forms.Label();
			
			// borderLabel87:Name := "borderLabel87";
			this.borderLabel87.Name = (System.String)("borderLabel87");
			
			// borderLabel87:AutoSize := FALSE;
			this.borderLabel87.AutoSize = (bool)(false);
			
			// borderLabel87:Text := "";
			this.borderLabel87.Text = (System.String)("");
			
			// borderLabel87:Location := System.Drawing.Point{172, 0};
			this.borderLabel87.Location = new System.Drawing.Point((int)(172), (int)(0));
			
			// borderLabel87:Size := System.Drawing.Size{2, 18};
			this.borderLabel87.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel87:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel87);
			this.Controls.Add(this.borderLabel87);
			
			// THIS:borderLabel88 := System.Windows.Forms.Label{};
			this.borderLabel88 = new System.Windows.Forms.Label();
			
			// borderLabel88:Name := "borderLabel88";
			this.borderLabel88.Name = (System.String)("borderLabel88");
			
			// borderLabel88:AutoSize := FALSE;
			this.borderLabel88.AutoSize = (bool)(false);
			
			// borderLabel88:Text := "";
			this.borderLabel88.Text = (System.String)("");
			
			// borderLabel88:Location := System.Drawing.Point{274, 0};
			this.borderLabel88.Location = new System.Drawing.Point((int)(274), (int)(0));
			
			// borderLabel88:Size := System.Drawing.Size{2, 18};
			this.borderLabel88.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel88:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel88);
			this.Controls.Add(this.borderLabel88);
			
			// THIS:borderLabel89 := System.Windows.Forms.Label{};
			this.borderLabel89 = new System.Windows.Forms.Label();
			
			// borderLabel89:Name := "borderLabel89";
			this.borderLabel89.Name = (System.String)("borderLabel89");
			
			// borderLabel89:AutoSize := FALSE;
			this.borderLabel89.AutoSize = (bool)(false);
			
			// borderLabel89:Text := "";
			this.borderLabel89.Text = (System.String)("");
			
			// borderLabel89:Location := System.Drawing.Point{376, 0};
			this.borderLabel89.Location = new System.Drawing.Point((int)(376), (int)(0));
			
			// borderLabel89:Size := System.Drawing.Size{2, 18};
			this.borderLabel89.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel89:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel89);
			this.Controls.Add(this.borderLabel89);
			
			// THIS:borderLabel90 := System.Windows.Forms.Label{};
			this.borderLabel90 = new System.Windows.Forms.Label();
			
			// borderLabel90:Name := "borderLabel90";
			this.borderLabel90.Name = (System.String)("borderLabel90");
			
			// borderLabel90:AutoSize := FALSE;
			this.borderLabel90.AutoSize = (bool)(false);
			
			// borderLabel90:Text := "";
			this.borderLabel90.Text = (System.String)("");
			
			// borderLabel90:Location := System.Drawing.Point{469, 0};
			this.borderLabel90.Location = new System.Drawing.Point((int)(469), (int)(0));
			
			// borderLabel90:Size := System.Drawing.Size{2, 18};
			this.borderLabel90.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel90:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel90);
			this.Controls.Add(this.borderLabel90);
			
			// THIS:borderLabel91 := System.Windows.Forms.Label{};
			this.borderLabel91 = new System.Windows.Forms.Label();
			
			// borderLabel91:Name := "borderLabel91";
			this.borderLabel91.Name = (System.String)("borderLabel91");
			
			// borderLabel91:AutoSize := FALSE;
			this.borderLabel91.AutoSize = (bool)(false);
			
			// borderLabel91:Text := "";
			this.borderLabel91.Text = (System.String)("");
			
			// borderLabel91:Location := System.Drawing.Point{518, 0};
			this.borderLabel91.Location = new System.Drawing.Point((int)(518), (int)(0));
			
			// borderLabel91:Size := System.Drawing.Size{2, 18};
			this.borderLabel91.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel91:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel91);
			this.Controls.Add(this.borderLabel91);
			
			// THIS:borderLabel92 := System.Windows.Forms.Label{};
			this.borderLabel92 = new System.Windows.Forms.Label();
			
			// borderLabel92:Name := "borderLabel92";
			this.borderLabel92.Name = (System.String)("borderLabel92");
			
			// borderLabel92:AutoSize := FALSE;
			this.borderLabel92.AutoSize = (bool)(false);
			
			// borderLabel92:Text := "";
			this.borderLabel92.Text = (System.String)("");
			
			// borderLabel92:Location := System.Drawing.Point{620, 0};
			this.borderLabel92.Location = new System.Drawing.Point((int)(620), (int)(0));
			
			// borderLabel92:Size := System.Drawing.Size{2, 18};
			this.borderLabel92.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel92:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel92);
			this.Controls.Add(this.borderLabel92);
			
			// THIS:borderLabel93 := System.Windows.Forms.Label{};
			this.borderLabel93 = new System.Windows.Forms.Label();
			
			// borderLabel93:Name := "borderLabel93";
			this.borderLabel93.Name = (System.String)("borderLabel93");
			
			// borderLabel93:AutoSize := FALSE;
			this.borderLabel93.AutoSize = (bool)(false);
			
			// borderLabel93:Text := "";
			this.borderLabel93.Text = (System.String)("");
			
			// borderLabel93:Location := System.Drawing.Point{782, 0};
			this.borderLabel93.Location = new System.Drawing.Point((int)(782), (int)(0));
			
			// borderLabel93:Size := System.Drawing.Size{2, 18};
			this.borderLabel93.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel93:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel93);
			this.Controls.Add(this.borderLabel93);
			
			// THIS:borderLabel94 := System.Windows.Forms.Label{};
			this.borderLabel94 = new System.Windows.Forms.Label();
			
			// borderLabel94:Name := "borderLabel94";
			this.borderLabel94.Name = (System.String)("borderLabel94");
			
			// borderLabel94:AutoSize := FALSE;
			this.borderLabel94.AutoSize = (bool)(false);
			
			// borderLabel94:Text := "";
			this.borderLabel94.Text = (System.String)("");
			
			// borderLabel94:Location := System.Drawing.Point{945, 0};
			this.borderLabel94.Location = new System.Drawing.Point((int)(945), (int)(0));
			
			// borderLabel94:Size := System.Drawing.Size{2, 18};
			this.borderLabel94.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel94:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel94);
			this.Controls.Add(this.borderLabel94);
			
			// THIS:borderLabel95 := System.Windows.Forms.Label{};
			this.borderLabel95 = new System.Windows.Forms.Label();
			
			// borderLabel95:Name := "borderLabel95";
			this.borderLabel95.Name = (System.String)("borderLabel95");
			
			// borderLabel95:AutoSize := FALSE;
			this.borderLabel95.AutoSize = (bool)(false);
			
			// borderLabel95:Text := "";
			this.borderLabel95.Text = (System.String)("");
			
			// borderLabel95:Location := System.Drawing.Point{1108, 0};
			this.borderLabel95.Location = new System.Drawing.Point((int)(1108), (int)(0));
			
			// borderLabel95:Size := System.Drawing.Size{2, 18};
			this.borderLabel95.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel95:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel95);
			this.Controls.Add(this.borderLabel95);
			
			// THIS:borderLabel96 := System.Windows.Forms.Label{};
			this.borderLabel96 = new System.Windows.Forms.Label();
			
			// borderLabel96:Name := "borderLabel96";
			this.borderLabel96.Name = (System.String)("borderLabel96");
			
			// borderLabel96:AutoSize := FALSE;
			this.borderLabel96.AutoSize = (bool)(false);
			
			// borderLabel96:Text := "";
			this.borderLabel96.Text = (System.String)("");
			
			// borderLabel96:Location := System.Drawing.Point{1270, 0};
			this.borderLabel96.Location = new System.Drawing.Point((int)(1270), (int)(0));
			
			// borderLabel96:Size := System.Drawing.Size{2, 18};
			this.borderLabel96.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel96:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel96);
			this.Controls.Add(this.borderLabel96);
			
			// THIS:borderLabel97 := System.Windows.Forms.Label{};
			this.borderLabel97 = new System.Windows.Forms.Label();
			
			// borderLabel97:Name := "borderLabel97";
			this.borderLabel97.Name = (System.String)("borderLabel97");
			
			// borderLabel97:AutoSize := FALSE;
			this.borderLabel97.AutoSize = (bool)(false);
			
			// borderLabel97:Text := "";
			this.borderLabel97.Text = (System.String)("");
			
			// borderLabel97:Location := System.Drawing.Point{1432, 0};
			this.borderLabel97.Location = new System.Drawing.Point((int)(1432), (int)(0));
			
			// borderLabel97:Size := System.Drawing.Size{2, 18};
			this.borderLabel97.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel97:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel97);
			this.Controls.Add(this.borderLabel97);
			
			// THIS:borderLabel98 := System.Windows.Forms.Label{};
			this.borderLabel98 = new System.Windows.Forms.Label();
			
			// borderLabel98:Name := "borderLabel98";
			this.borderLabel98.Name = (System.String)("borderLabel98");
			
			// borderLabel98:AutoSize := FALSE;
			this.borderLabel98.AutoSize = (bool)(false);
			
			// borderLabel98:Text := "";
			this.borderLabel98.Text = (System.String)("");
			
			// borderLabel98:Location := System.Drawing.Point{1595, 0};
			this.borderLabel98.Location = new System.Drawing.Point((int)(1595), (int)(0));
			
			// borderLabel98:Size := System.Drawing.Size{2, 18};
			this.borderLabel98.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel98:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel98);
			this.Controls.Add(this.borderLabel98);
			
			// THIS:borderLabel99 := System.Windows.Forms.Label{};
			this.borderLabel99 = new System.Windows.Forms.Label();
			
			// borderLabel99:Name := "borderLabel99";
			this.borderLabel99.Name = (System.String)("borderLabel99");
			
			// borderLabel99:AutoSize := FALSE;
			this.borderLabel99.AutoSize = (bool)(false);
			
			// borderLabel99:Text := "";
			this.borderLabel99.Text = (System.String)("");
			
			// borderLabel99:Location := System.Drawing.Point{1758, 0};
			this.borderLabel99.Location = new System.Drawing.Point((int)(1758), (int)(0));
			
			// borderLabel99:Size := System.Drawing.Size{2, 18};
			this.borderLabel99.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel99:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel99);
			this.Controls.Add(this.borderLabel99);
			
			// THIS:borderLabel100 := System.Windows.Forms.Label{};
			this.borderLabel100 = new System.Windows.Forms.Label();
			
			// borderLabel100:Name := "borderLabel100";
			this.borderLabel100.Name = (System.String)("borderLabel100");
			
			// borderLabel100:AutoSize := FALSE;
			this.borderLabel100.AutoSize = (bool)(false);
			
			// borderLabel100:Text := "";
			this.borderLabel100.Text = (System.String)("");
			
			// borderLabel100:Location := System.Drawing.Point{1835, 0};
			this.borderLabel100.Location = new System.Drawing.Point((int)(1835), (int)(0));
			
			// borderLabel100:Size := System.Drawing.Size{2, 18};
			this.borderLabel100.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel100:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel100);
			this.Controls.Add(this.borderLabel100);
			
			// THIS:borderLabel101 := System.Windows.Forms.Label{};
			this.borderLabel101 = new System.Windows.Forms.Label();
			
			// borderLabel101:Name := "borderLabel101";
			this.borderLabel101.Name = (System.String)("borderLabel101");
			
			// borderLabel101:AutoSize := FALSE;
			this.borderLabel101.AutoSize = (bool)(false);
			
			// borderLabel101:Text := "";
			this.borderLabel101.Text = (System.String)("");
			
			// borderLabel101:Location := System.Drawing.Point{1930, 0};
			this.borderLabel101.Location = new System.Drawing.Point((int)(1930), (int)(0));
			
			// borderLabel101:Size := System.Drawing.Size{2, 18};
			this.borderLabel101.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel101:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel101);
			this.Controls.Add(this.borderLabel101);
			
			// THIS:borderLabel102 := System.Windows.Forms.Label{};
			this.borderLabel102 = new System.Windows.Forms.Label();
			
			// borderLabel102:Name := "borderLabel102";
			this.borderLabel102.Name = (System.String)("borderLabel102");
			
			// borderLabel102:AutoSize := FALSE;
			this.borderLabel102.AutoSize = (bool)(false);
			
			// borderLabel102:Text := "";
			this.borderLabel102.Text = (System.String)("");
			
			// borderLabel102:Location := System.Drawing.Point{1974, 0};
			this.borderLabel102.Location = new System.Drawing.Point((int)(1974), (int)(0));
			
			// borderLabel102:Size := System.Drawing.Size{2, 18};
			this.borderLabel102.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel102:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel102);
			this.Controls.Add(this.borderLabel102);
			
			// THIS:borderLabel103 := System.Windows.Forms.Label{};
			this.borderLabel103 = new System.Windows.Forms.Label();
			
			// borderLabel103:Name := "borderLabel103";
			this.borderLabel103.Name = (System.String)("borderLabel103");
			
			// borderLabel103:AutoSize := FALSE;
			this.borderLabel103.AutoSize = (bool)(false);
			
			// borderLabel103:Text := "";
			this.borderLabel103.Text = (System.String)("");
			
			// borderLabel103:Location := System.Drawing.Point{2041, 0};
			this.borderLabel103.Location = new System.Drawing.Point((int)(2041), (int)(0));
			
			// borderLabel103:Size := System.Drawing.Size{2, 18};
			this.borderLabel103.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel103:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel103);
			this.Controls.Add(this.borderLabel103);
			
			// THIS:borderLabel104 := System.Windows.Forms.Label{};
			this.borderLabel104 = new System.Windows.Forms.Label();
			
			// borderLabel104:Name := "borderLabel104";
			this.borderLabel104.Name = (System.String)("borderLabel104");
			
			// borderLabel104:AutoSize := FALSE;
			this.borderLabel104.AutoSize = (bool)(false);
			
			// borderLabel104:Text := "";
			this.borderLabel104.Text = (System.String)("");
			
			// borderLabel104:Location := System.Drawing.Point{2109, 0};
			this.borderLabel104.Location = new System.Drawing.Point((int)(2109), (int)(0));
			
			// borderLabel104:Size := System.Drawing.Size{2, 18};
			this.borderLabel104.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel104:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel104);
			this.Controls.Add(this.borderLabel104);
			
			// THIS:borderLabel105 := System.Windows.Forms.Label{};
			this.borderLabel105 = new System.Windows.Forms.Label();
			
			// borderLabel105:Name := "borderLabel105";
			this.borderLabel105.Name = (System.String)("borderLabel105");
			
			// borderLabel105:AutoSize := FALSE;
			this.borderLabel105.AutoSize = (bool)(false);
			
			// borderLabel105:Text := "";
			this.borderLabel105.Text = (System.String)("");
			
			// borderLabel105:Location := System.Drawing.Point{2176, 0};
			this.borderLabel105.Location = new System.Drawing.Point((int)(2176), (int)(0));
			
			// borderLabel105:Size := System.Drawing.Size{2, 18};
			this.borderLabel105.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel105:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel105);
			this.Controls.Add(this.borderLabel105);
			
			// THIS:borderLabel106 := System.Windows.Forms.Label{};
			this.borderLabel106 = new System.Windows.Forms.Label();
			
			// borderLabel106:Name := "borderLabel106";
			this.borderLabel106.Name = (System.String)("borderLabel106");
			
			// borderLabel106:AutoSize := FALSE;
			this.borderLabel106.AutoSize = (bool)(false);
			
			// borderLabel106:Text := "";
			this.borderLabel106.Text = (System.String)("");
			
			// borderLabel106:Location := System.Drawing.Point{2244, 0};
			this.borderLabel106.Location = new System.Drawing.Point((int)(2244), (int)(0));
			
			// borderLabel106:Size := System.Drawing.Size{2, 18};
			this.borderLabel106.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel106:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel106);
			this.Controls.Add(this.borderLabel106);
			
			// THIS:borderLabel107 := System.Windows.Forms.Label{};
			this.borderLabel107 = new System.Windows.Forms.Label();
			
			// borderLabel107:Name := "borderLabel107";
			this.borderLabel107.Name = (System.String)("borderLabel107");
			
			// borderLabel107:AutoSize := FALSE;
			this.borderLabel107.AutoSize = (bool)(false);
			
			// borderLabel107:Text := "";
			this.borderLabel107.Text = (System.String)("");
			
			// borderLabel107:Location := System.Drawing.Point{2309, 0};
			this.borderLabel107.Location = new System.Drawing.Point((int)(2309), (int)(0));
			
			// borderLabel107:Size := System.Drawing.Size{2, 18};
			this.borderLabel107.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel107:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel107);
			this.Controls.Add(this.borderLabel107);
			
			// THIS:borderLabel108 := System.Windows.Forms.Label{};
			this.borderLabel108 = new System.Windows.Forms.Label();
			
			// borderLabel108:Name := "borderLabel108";
			this.borderLabel108.Name = (System.String)("borderLabel108");
			
			// borderLabel108:AutoSize := FALSE;
			this.borderLabel108.AutoSize = (bool)(false);
			
			// borderLabel108:Text := "";
			this.borderLabel108.Text = (System.String)("");
			
			// borderLabel108:Location := System.Drawing.Point{2396, 0};
			this.borderLabel108.Location = new System.Drawing.Point((int)(2396), (int)(0));
			
			// borderLabel108:Size := System.Drawing.Size{2, 18};
			this.borderLabel108.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel108:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel108);
			this.Controls.Add(this.borderLabel108);
			
			// THIS:borderLabel109 := System.Windows.Forms.Label{};
			this.borderLabel109 = new System.Windows.Forms.Label();
			
			// borderLabel109:Name := "borderLabel109";
			this.borderLabel109.Name = (System.String)("borderLabel109");
			
			// borderLabel109:AutoSize := FALSE;
			this.borderLabel109.AutoSize = (bool)(false);
			
			// borderLabel109:Text := "";
			this.borderLabel109.Text = (System.String)("");
			
			// borderLabel109:Location := System.Drawing.Point{2484, 0};
			this.borderLabel109.Location = new System.Drawing.Point((int)(2484), (int)(0));
			
			// borderLabel109:Size := System.Drawing.Size{2, 18};
			this.borderLabel109.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel109:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel109);
			this.Controls.Add(this.borderLabel109);
			
			// THIS:borderLabel110 := System.Windows.Forms.Label{};
			this.borderLabel110 = new System.Windows.Forms.Label();
			
			// borderLabel110:Name := "borderLabel110";
			this.borderLabel110.Name = (System.String)("borderLabel110");
			
			// borderLabel110:AutoSize := FALSE;
			this.borderLabel110.AutoSize = (bool)(false);
			
			// borderLabel110:Text := "";
			this.borderLabel110.Text = (System.String)("");
			
			// borderLabel110:Location := System.Drawing.Point{2571, 0};
			this.borderLabel110.Location = new System.Drawing.Point((int)(2571), (int)(0));
			
			// borderLabel110:Size := System.Drawing.Size{2, 18};
			this.borderLabel110.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel110:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel110);
			this.Controls.Add(this.borderLabel110);
			
			// THIS:borderLabel111 := System.Windows.Forms.Label{};
			this.borderLabel111 = new System.Windows.Forms.Label();
			
			// borderLabel111:Name := "borderLabel111";
			this.borderLabel111.Name = (System.String)("borderLabel111");
			
			// borderLabel111:AutoSize := FALSE;
			this.borderLabel111.AutoSize = (bool)(false);
			
			// borderLabel111:Text := "";
			this.borderLabel111.Text = (System.String)("");
			
			// borderLabel111:Location := System.Drawing.Point{2659, 0};
			this.borderLabel111.Location = new System.Drawing.Point((int)(2659), (int)(0));
			
			// borderLabel111:Size := System.Drawing.Size{2, 18};
			this.borderLabel111.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel111:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel111);
			this.Controls.Add(this.borderLabel111);
			
			// THIS:borderLabel112 := System.Windows.Forms.Label{};
			this.borderLabel112 = new System.Windows.Forms.Label();
			
			// borderLabel112:Name := "borderLabel112";
			this.borderLabel112.Name = (System.String)("borderLabel112");
			
			// borderLabel112:AutoSize := FALSE;
			this.borderLabel112.AutoSize = (bool)(false);
			
			// borderLabel112:Text := "";
			this.borderLabel112.Text = (System.String)("");
			
			// borderLabel112:Location := System.Drawing.Point{2746, 0};
			this.borderLabel112.Location = new System.Drawing.Point((int)(2746), (int)(0));
			
			// borderLabel112:Size := System.Drawing.Size{2, 18};
			this.borderLabel112.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel112:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel112);
			this.Controls.Add(this.borderLabel112);
			
			// THIS:borderLabel113 := System.Windows.Forms.Label{};
			this.borderLabel113 = new System.Windows.Forms.Label();
			
			// borderLabel113:Name := "borderLabel113";
			this.borderLabel113.Name = (System.String)("borderLabel113");
			
			// borderLabel113:AutoSize := FALSE;
			this.borderLabel113.AutoSize = (bool)(false);
			
			// borderLabel113:Text := "";
			this.borderLabel113.Text = (System.String)("");
			
			// borderLabel113:Location := System.Drawing.Point{2909, 0};
			this.borderLabel113.Location = new System.Drawing.Point((int)(2909), (int)(0));
			
			// borderLabel113:Size := System.Drawing.Size{2, 18};
			this.borderLabel113.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel113:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel113);
			this.Controls.Add(this.borderLabel113);
			
			// THIS:borderLabel114 := System.Windows.Forms.Label{};
			this.borderLabel114 = new System.Windows.Forms.Label();
			
			// borderLabel114:Name := "borderLabel114";
			this.borderLabel114.Name = (System.String)("borderLabel114");
			
			// borderLabel114:AutoSize := FALSE;
			this.borderLabel114.AutoSize = (bool)(false);
			
			// borderLabel114:Text := "";
			this.borderLabel114.Text = (System.String)("");
			
			// borderLabel114:Location := System.Drawing.Point{3071, 0};
			this.borderLabel114.Location = new System.Drawing.Point((int)(3071), (int)(0));
			
			// borderLabel114:Size := System.Drawing.Size{2, 18};
			this.borderLabel114.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel114:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel114);
			this.Controls.Add(this.borderLabel114);
			
			// THIS:borderLabel115 := System.Windows.Forms.Label{};
			this.borderLabel115 = new System.Windows.Forms.Label();
			
			// borderLabel115:Name := "borderLabel115";
			this.borderLabel115.Name = (System.String)("borderLabel115");
			
			// borderLabel115:AutoSize := FALSE;
			this.borderLabel115.AutoSize = (bool)(false);
			
			// borderLabel115:Text := "";
			this.borderLabel115.Text = (System.String)("");
			
			// borderLabel115:Location := System.Drawing.Point{3234, 0};
			this.borderLabel115.Location = new System.Drawing.Point((int)(3234), (int)(0));
			
			// borderLabel115:Size := System.Drawing.Size{2, 18};
			this.borderLabel115.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel115:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel115);
			this.Controls.Add(this.borderLabel115);
			
			// THIS:borderLabel116 := System.Windows.Forms.Label{};
			this.borderLabel116 = new System.Windows.Forms.Label();
			
			// borderLabel116:Name := "borderLabel116";
			this.borderLabel116.Name = (System.String)("borderLabel116");
			
			// borderLabel116:AutoSize := FALSE;
			this.borderLabel116.AutoSize = (bool)(false);
			
			// borderLabel116:Text := "";
			this.borderLabel116.Text = (System.String)("");
			
			// borderLabel116:Location := System.Drawing.Point{3396, 0};
			this.borderLabel116.Location = new System.Drawing.Point((int)(3396), (int)(0));
			
			// borderLabel116:Size := System.Drawing.Size{2, 18};
			this.borderLabel116.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel116:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel116);
			this.Controls.Add(this.borderLabel116);
			
			// THIS:borderLabel117 := System.Windows.Forms.Label{};
			this.borderLabel117 = new System.Windows.Forms.Label();
			
			// borderLabel117:Name := "borderLabel117";
			this.borderLabel117.Name = (System.String)("borderLabel117");
			
			// borderLabel117:AutoSize := FALSE;
			this.borderLabel117.AutoSize = (bool)(false);
			
			// borderLabel117:Text := "";
			this.borderLabel117.Text = (System.String)("");
			
			// borderLabel117:Location := System.Drawing.Point{3559, 0};
			this.borderLabel117.Location = new System.Drawing.Point((int)(3559), (int)(0));
			
			// borderLabel117:Size := System.Drawing.Size{2, 18};
			this.borderLabel117.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel117:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel117);
			this.Controls.Add(this.borderLabel117);
			
			// THIS:borderLabel118 := System.Windows.Forms.Label{};
			this.borderLabel118 = new System.Windows.Forms.Label();
			
			// borderLabel118:Name := "borderLabel118";
			this.borderLabel118.Name = (System.String)("borderLabel118");
			
			// borderLabel118:AutoSize := FALSE;
			this.borderLabel118.AutoSize = (bool)(false);
			
			// borderLabel118:Text := "";
			this.borderLabel118.Text = (System.String)("");
			
			// borderLabel118:Location := System.Drawing.Point{3619, 0};
			this.borderLabel118.Location = new System.Drawing.Point((int)(3619), (int)(0));
			
			// borderLabel118:Size := System.Drawing.Size{2, 18};
			this.borderLabel118.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel118:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel118);
			this.Controls.Add(this.borderLabel118);
			
			// THIS:borderLabel119 := System.Windows.Forms.Label{};
			this.borderLabel119 = new System.Windows.Forms.Label();
			
			// borderLabel119:Name := "borderLabel119";
			this.borderLabel119.Name = (System.String)("borderLabel119");
			
			// borderLabel119:AutoSize := FALSE;
			this.borderLabel119.AutoSize = (bool)(false);
			
			// borderLabel119:Text := "";
			this.borderLabel119.Text = (System.String)("");
			
			// borderLabel119:Location := System.Drawing.Point{3679, 0};
			this.borderLabel119.Location = new System.Drawing.Point((int)(3679), (int)(0));
			
			// borderLabel119:Size := System.Drawing.Size{2, 18};
			this.borderLabel119.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel119:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel119);
			this.Controls.Add(this.borderLabel119);
			
			// THIS:borderLabel120 := System.Windows.Forms.Label{};
			this.borderLabel120 = new System.Windows.Forms.Label();
			
			// borderLabel120:Name := "borderLabel120";
			this.borderLabel120.Name = (System.String)("borderLabel120");
			
			// borderLabel120:AutoSize := FALSE;
			this.borderLabel120.AutoSize = (bool)(false);
			
			// borderLabel120:Text := "";
			this.borderLabel120.Text = (System.String)("");
			
			// borderLabel120:Location := System.Drawing.Point{3739, 0};
			this.borderLabel120.Location = new System.Drawing.Point((int)(3739), (int)(0));
			
			// borderLabel120:Size := System.Drawing.Size{2, 18};
			this.borderLabel120.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel120:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel120);
			this.Controls.Add(this.borderLabel120);
			
			// THIS:borderLabel121 := System.Windows.Forms.Label{};
			this.borderLabel121 = new System.Windows.Forms.Label();
			
			// borderLabel121:Name := "borderLabel121";
			this.borderLabel121.Name = (System.String)("borderLabel121");
			
			// borderLabel121:AutoSize := FALSE;
			this.borderLabel121.AutoSize = (bool)(false);
			
			// borderLabel121:Text := "";
			this.borderLabel121.Text = (System.String)("");
			
			// borderLabel121:Location := System.Drawing.Point{3799, 0};
			this.borderLabel121.Location = new System.Drawing.Point((int)(3799), (int)(0));
			
			// borderLabel121:Size := System.Drawing.Size{2, 18};
			this.borderLabel121.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel121:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel121);
			this.Controls.Add(this.borderLabel121);
			
			// THIS:borderLabel122 := System.Windows.Forms.Label{};
			this.borderLabel122 = new System.Windows.Forms.Label();
			
			// borderLabel122:Name := "borderLabel122";
			this.borderLabel122.Name = (System.String)("borderLabel122");
			
			// borderLabel122:AutoSize := FALSE;
			this.borderLabel122.AutoSize = (bool)(false);
			
			// borderLabel122:Text := "";
			this.borderLabel122.Text = (System.String)("");
			
			// borderLabel122:Location := System.Drawing.Point{3859, 0};
			this.borderLabel122.Location = new System.Drawing.Point((int)(3859), (int)(0));
			
			// borderLabel122:Size := System.Drawing.Size{2, 18};
			this.borderLabel122.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel122:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel122);
			this.Controls.Add(this.borderLabel122);
			
			// THIS:borderLabel123 := System.Windows.Forms.Label{};
			this.borderLabel123 = new System.Windows.Forms.Label();
			
			// borderLabel123:Name := "borderLabel123";
			this.borderLabel123.Name = (System.String)("borderLabel123");
			
			// borderLabel123:AutoSize := FALSE;
			this.borderLabel123.AutoSize = (bool)(false);
			
			// borderLabel123:Text := "";
			this.borderLabel123.Text = (System.String)("");
			
			// borderLabel123:Location := System.Drawing.Point{4084, 0};
			this.borderLabel123.Location = new System.Drawing.Point((int)(4084), (int)(0));
			
			// borderLabel123:Size := System.Drawing.Size{2, 18};
			this.borderLabel123.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel123:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel123);
			this.Controls.Add(this.borderLabel123);
			
			// THIS:borderLabel124 := System.Windows.Forms.Label{};
			this.borderLabel124 = new System.Windows.Forms.Label();
			
			// borderLabel124:Name := "borderLabel124";
			this.borderLabel124.Name = (System.String)("borderLabel124");
			
			// borderLabel124:AutoSize := FALSE;
			this.borderLabel124.AutoSize = (bool)(false);
			
			// borderLabel124:Text := "";
			this.borderLabel124.Text = (System.String)("");
			
			// borderLabel124:Location := System.Drawing.Point{4309, 0};
			this.borderLabel124.Location = new System.Drawing.Point((int)(4309), (int)(0));
			
			// borderLabel124:Size := System.Drawing.Size{2, 18};
			this.borderLabel124.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel124:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel124);
			this.Controls.Add(this.borderLabel124);
			
			// THIS:borderLabel125 := System.Windows.Forms.Label{};
			this.borderLabel125 = new System.Windows.Forms.Label();
			
			// borderLabel125:Name := "borderLabel125";
			this.borderLabel125.Name = (System.String)("borderLabel125");
			
			// borderLabel125:AutoSize := FALSE;
			this.borderLabel125.AutoSize = (bool)(false);
			
			// borderLabel125:Text := "";
			this.borderLabel125.Text = (System.String)("");
			
			// borderLabel125:Location := System.Drawing.Point{4534, 0};
			this.borderLabel125.Location = new System.Drawing.Point((int)(4534), (int)(0));
			
			// borderLabel125:Size := System.Drawing.Size{2, 18};
			this.borderLabel125.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel125:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel125);
			this.Controls.Add(this.borderLabel125);
			
			// THIS:borderLabel126 := System.Windows.Forms.Label{};
			this.borderLabel126 = new System.Windows.Forms.Label();
			
			// borderLabel126:Name := "borderLabel126";
			this.borderLabel126.Name = (System.String)("borderLabel126");
			
			// borderLabel126:AutoSize := FALSE;
			this.borderLabel126.AutoSize = (bool)(false);
			
			// borderLabel126:Text := "";
			this.borderLabel126.Text = (System.String)("");
			
			// borderLabel126:Location := System.Drawing.Point{4759, 0};
			this.borderLabel126.Location = new System.Drawing.Point((int)(4759), (int)(0));
			
			// borderLabel126:Size := System.Drawing.Size{2, 18};
			this.borderLabel126.Size = new System.Drawing.Size((int)(2), (int)(18));
			
			// borderLabel126:BorderStyle := System.Windows.Forms.BorderStyle:Fixed3D;
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			// THIS:Controls:Add(borderLabel126);
			this.Controls.Add(this.borderLabel126);
			
			// LabelAlpha_42:AllowBreak := TRUE;
			this.LabelAlpha_42.AllowBreak = (bool)(true);
			
			// LabelAlpha_42:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_42:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_42:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_42:Location := System.Drawing.Point{4764, 3};
			this.LabelAlpha_42.Location = new System.Drawing.Point((int)(4764), (int)(3));
			
			// LabelAlpha_42:Name := "LabelAlpha_42";
			this.LabelAlpha_42.Name = (System.String)("LabelAlpha_42");
			
			// LabelAlpha_42:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_42.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_42:TabIndex := 0;
			this.LabelAlpha_42.TabIndex = (int)(0);
			
			// LabelAlpha_42:TabStop := FALSE;
			this.LabelAlpha_42.TabStop = (bool)(false);
			
			// LabelAlpha_42:Text := "Alpha_42";
			this.LabelAlpha_42.Text = (System.String)("Alpha_42");
			
			// LabelAlpha_41:AllowBreak := TRUE;
			this.LabelAlpha_41.AllowBreak = (bool)(true);
			
			// LabelAlpha_41:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_41:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_41:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_41:Location := System.Drawing.Point{4539, 3};
			this.LabelAlpha_41.Location = new System.Drawing.Point((int)(4539), (int)(3));
			
			// LabelAlpha_41:Name := "LabelAlpha_41";
			this.LabelAlpha_41.Name = (System.String)("LabelAlpha_41");
			
			// LabelAlpha_41:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_41.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_41:TabIndex := 0;
			this.LabelAlpha_41.TabIndex = (int)(0);
			
			// LabelAlpha_41:TabStop := FALSE;
			this.LabelAlpha_41.TabStop = (bool)(false);
			
			// LabelAlpha_41:Text := "Alpha_41";
			this.LabelAlpha_41.Text = (System.String)("Alpha_41");
			
			// LabelAlpha_40:AllowBreak := TRUE;
			this.LabelAlpha_40.AllowBreak = (bool)(true);
			
			// LabelAlpha_40:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_40:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_40:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_40:Location := System.Drawing.Point{4314, 3};
			this.LabelAlpha_40.Location = new System.Drawing.Point((int)(4314), (int)(3));
			
			// LabelAlpha_40:Name := "LabelAlpha_40";
			this.LabelAlpha_40.Name = (System.String)("LabelAlpha_40");
			
			// LabelAlpha_40:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_40.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_40:TabIndex := 0;
			this.LabelAlpha_40.TabIndex = (int)(0);
			
			// LabelAlpha_40:TabStop := FALSE;
			this.LabelAlpha_40.TabStop = (bool)(false);
			
			// LabelAlpha_40:Text := "Alpha_40";
			this.LabelAlpha_40.Text = (System.String)("Alpha_40");
			
			// LabelAlpha_39:AllowBreak := TRUE;
			this.LabelAlpha_39.AllowBreak = (bool)(true);
			
			// LabelAlpha_39:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_39:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_39:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_39:Location := System.Drawing.Point{4089, 3};
			this.LabelAlpha_39.Location = new System.Drawing.Point((int)(4089), (int)(3));
			
			// LabelAlpha_39:Name := "LabelAlpha_39";
			this.LabelAlpha_39.Name = (System.String)("LabelAlpha_39");
			
			// LabelAlpha_39:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_39.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_39:TabIndex := 0;
			this.LabelAlpha_39.TabIndex = (int)(0);
			
			// LabelAlpha_39:TabStop := FALSE;
			this.LabelAlpha_39.TabStop = (bool)(false);
			
			// LabelAlpha_39:Text := "Alpha_39";
			this.LabelAlpha_39.Text = (System.String)("Alpha_39");
			
			// LabelAlpha_38:AllowBreak := TRUE;
			this.LabelAlpha_38.AllowBreak = (bool)(true);
			
			// LabelAlpha_38:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_38:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_38:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_38:Location := System.Drawing.Point{3864, 3};
			this.LabelAlpha_38.Location = new System.Drawing.Point((int)(3864), (int)(3));
			
			// LabelAlpha_38:Name := "LabelAlpha_38";
			this.LabelAlpha_38.Name = (System.String)("LabelAlpha_38");
			
			// LabelAlpha_38:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_38.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_38:TabIndex := 0;
			this.LabelAlpha_38.TabIndex = (int)(0);
			
			// LabelAlpha_38:TabStop := FALSE;
			this.LabelAlpha_38.TabStop = (bool)(false);
			
			// LabelAlpha_38:Text := "Alpha_38";
			this.LabelAlpha_38.Text = (System.String)("Alpha_38");
			
			// LabelAlpha_37:AllowBreak := TRUE;
			this.LabelAlpha_37.AllowBreak = (bool)(true);
			
			// LabelAlpha_37:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_37:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_37:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_37:Location := System.Drawing.Point{3804, 3};
			this.LabelAlpha_37.Location = new System.Drawing.Point((int)(3804), (int)(3));
			
			// LabelAlpha_37:Name := "LabelAlpha_37";
			this.LabelAlpha_37.Name = (System.String)("LabelAlpha_37");
			
			// LabelAlpha_37:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_37.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_37:TabIndex := 0;
			this.LabelAlpha_37.TabIndex = (int)(0);
			
			// LabelAlpha_37:TabStop := FALSE;
			this.LabelAlpha_37.TabStop = (bool)(false);
			
			// LabelAlpha_37:Text := "Alpha_37";
			this.LabelAlpha_37.Text = (System.String)("Alpha_37");
			
			// LabelAlpha_36:AllowBreak := TRUE;
			this.LabelAlpha_36.AllowBreak = (bool)(true);
			
			// LabelAlpha_36:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_36:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_36:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_36:Location := System.Drawing.Point{3744, 3};
			this.LabelAlpha_36.Location = new System.Drawing.Point((int)(3744), (int)(3));
			
			// LabelAlpha_36:Name := "LabelAlpha_36";
			this.LabelAlpha_36.Name = (System.String)("LabelAlpha_36");
			
			// LabelAlpha_36:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_36.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_36:TabIndex := 0;
			this.LabelAlpha_36.TabIndex = (int)(0);
			
			// LabelAlpha_36:TabStop := FALSE;
			this.LabelAlpha_36.TabStop = (bool)(false);
			
			// LabelAlpha_36:Text := "Alpha_36";
			this.LabelAlpha_36.Text = (System.String)("Alpha_36");
			
			// LabelAlpha_35:AllowBreak := TRUE;
			this.LabelAlpha_35.AllowBreak = (bool)(true);
			
			// LabelAlpha_35:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_35:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_35:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_35:Location := System.Drawing.Point{3684, 3};
			this.LabelAlpha_35.Location = new System.Drawing.Point((int)(3684), (int)(3));
			
			// LabelAlpha_35:Name := "LabelAlpha_35";
			this.LabelAlpha_35.Name = (System.String)("LabelAlpha_35");
			
			// LabelAlpha_35:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_35.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_35:TabIndex := 0;
			this.LabelAlpha_35.TabIndex = (int)(0);
			
			// LabelAlpha_35:TabStop := FALSE;
			this.LabelAlpha_35.TabStop = (bool)(false);
			
			// LabelAlpha_35:Text := "Alpha_35";
			this.LabelAlpha_35.Text = (System.String)("Alpha_35");
			
			// LabelAlpha_34:AllowBreak := TRUE;
			this.LabelAlpha_34.AllowBreak = (bool)(true);
			
			// LabelAlpha_34:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_34:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_34:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_34:Location := System.Drawing.Point{3624, 3};
			this.LabelAlpha_34.Location = new System.Drawing.Point((int)(3624), (int)(3));
			
			// LabelAlpha_34:Name := "LabelAlpha_34";
			this.LabelAlpha_34.Name = (System.String)("LabelAlpha_34");
			
			// LabelAlpha_34:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_34.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_34:TabIndex := 0;
			this.LabelAlpha_34.TabIndex = (int)(0);
			
			// LabelAlpha_34:TabStop := FALSE;
			this.LabelAlpha_34.TabStop = (bool)(false);
			
			// LabelAlpha_34:Text := "Alpha_34";
			this.LabelAlpha_34.Text = (System.String)("Alpha_34");
			
			// LabelAlpha_33:AllowBreak := TRUE;
			this.LabelAlpha_33.AllowBreak = (bool)(true);
			
			// LabelAlpha_33:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelAlpha_33:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelAlpha_33:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelAlpha_33:Location := System.Drawing.Point{3564, 3};
			this.LabelAlpha_33.Location = new System.Drawing.Point((int)(3564), (int)(3));
			
			// LabelAlpha_33:Name := "LabelAlpha_33";
			this.LabelAlpha_33.Name = (System.String)("LabelAlpha_33");
			
			// LabelAlpha_33:Size := System.Drawing.Size{50, 13};
			this.LabelAlpha_33.Size = new System.Drawing.Size((int)(50), (int)(13));
			
			// LabelAlpha_33:TabIndex := 0;
			this.LabelAlpha_33.TabIndex = (int)(0);
			
			// LabelAlpha_33:TabStop := FALSE;
			this.LabelAlpha_33.TabStop = (bool)(false);
			
			// LabelAlpha_33:Text := "Alpha_33";
			this.LabelAlpha_33.Text = (System.String)("Alpha_33");
			
			// LabelNumeric_32:AllowBreak := TRUE;
			this.LabelNumeric_32.AllowBreak = (bool)(true);
			
			// LabelNumeric_32:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNumeric_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNumeric_32:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNumeric_32.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNumeric_32:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNumeric_32.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNumeric_32:Location := System.Drawing.Point{3401, 3};
			this.LabelNumeric_32.Location = new System.Drawing.Point((int)(3401), (int)(3));
			
			// LabelNumeric_32:Name := "LabelNumeric_32";
			this.LabelNumeric_32.Name = (System.String)("LabelNumeric_32");
			
			// LabelNumeric_32:Size := System.Drawing.Size{62, 13};
			this.LabelNumeric_32.Size = new System.Drawing.Size((int)(62), (int)(13));
			
			// LabelNumeric_32:TabIndex := 0;
			this.LabelNumeric_32.TabIndex = (int)(0);
			
			// LabelNumeric_32:TabStop := FALSE;
			this.LabelNumeric_32.TabStop = (bool)(false);
			
			// LabelNumeric_32:Text := "Numeric_32";
			this.LabelNumeric_32.Text = (System.String)("Numeric_32");
			
			// LabelNumeric_31:AllowBreak := TRUE;
			this.LabelNumeric_31.AllowBreak = (bool)(true);
			
			// LabelNumeric_31:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNumeric_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNumeric_31:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNumeric_31.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNumeric_31:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNumeric_31.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNumeric_31:Location := System.Drawing.Point{3239, 3};
			this.LabelNumeric_31.Location = new System.Drawing.Point((int)(3239), (int)(3));
			
			// LabelNumeric_31:Name := "LabelNumeric_31";
			this.LabelNumeric_31.Name = (System.String)("LabelNumeric_31");
			
			// LabelNumeric_31:Size := System.Drawing.Size{62, 13};
			this.LabelNumeric_31.Size = new System.Drawing.Size((int)(62), (int)(13));
			
			// LabelNumeric_31:TabIndex := 0;
			this.LabelNumeric_31.TabIndex = (int)(0);
			
			// LabelNumeric_31:TabStop := FALSE;
			this.LabelNumeric_31.TabStop = (bool)(false);
			
			// LabelNumeric_31:Text := "Numeric_31";
			this.LabelNumeric_31.Text = (System.String)("Numeric_31");
			
			// LabelNumeric_30:AllowBreak := TRUE;
			this.LabelNumeric_30.AllowBreak = (bool)(true);
			
			// LabelNumeric_30:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNumeric_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNumeric_30:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNumeric_30.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNumeric_30:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNumeric_30.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNumeric_30:Location := System.Drawing.Point{3076, 3};
			this.LabelNumeric_30.Location = new System.Drawing.Point((int)(3076), (int)(3));
			
			// LabelNumeric_30:Name := "LabelNumeric_30";
			this.LabelNumeric_30.Name = (System.String)("LabelNumeric_30");
			
			// LabelNumeric_30:Size := System.Drawing.Size{62, 13};
			this.LabelNumeric_30.Size = new System.Drawing.Size((int)(62), (int)(13));
			
			// LabelNumeric_30:TabIndex := 0;
			this.LabelNumeric_30.TabIndex = (int)(0);
			
			// LabelNumeric_30:TabStop := FALSE;
			this.LabelNumeric_30.TabStop = (bool)(false);
			
			// LabelNumeric_30:Text := "Numeric_30";
			this.LabelNumeric_30.Text = (System.String)("Numeric_30");
			
			// LabelNumeric_29:AllowBreak := TRUE;
			this.LabelNumeric_29.AllowBreak = (bool)(true);
			
			// LabelNumeric_29:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNumeric_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNumeric_29:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNumeric_29.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNumeric_29:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNumeric_29.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNumeric_29:Location := System.Drawing.Point{2914, 3};
			this.LabelNumeric_29.Location = new System.Drawing.Point((int)(2914), (int)(3));
			
			// LabelNumeric_29:Name := "LabelNumeric_29";
			this.LabelNumeric_29.Name = (System.String)("LabelNumeric_29");
			
			// LabelNumeric_29:Size := System.Drawing.Size{62, 13};
			this.LabelNumeric_29.Size = new System.Drawing.Size((int)(62), (int)(13));
			
			// LabelNumeric_29:TabIndex := 0;
			this.LabelNumeric_29.TabIndex = (int)(0);
			
			// LabelNumeric_29:TabStop := FALSE;
			this.LabelNumeric_29.TabStop = (bool)(false);
			
			// LabelNumeric_29:Text := "Numeric_29";
			this.LabelNumeric_29.Text = (System.String)("Numeric_29");
			
			// LabelNumeric_28:AllowBreak := TRUE;
			this.LabelNumeric_28.AllowBreak = (bool)(true);
			
			// LabelNumeric_28:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNumeric_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNumeric_28:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNumeric_28.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNumeric_28:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNumeric_28.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNumeric_28:Location := System.Drawing.Point{2751, 3};
			this.LabelNumeric_28.Location = new System.Drawing.Point((int)(2751), (int)(3));
			
			// LabelNumeric_28:Name := "LabelNumeric_28";
			this.LabelNumeric_28.Name = (System.String)("LabelNumeric_28");
			
			// LabelNumeric_28:Size := System.Drawing.Size{62, 13};
			this.LabelNumeric_28.Size = new System.Drawing.Size((int)(62), (int)(13));
			
			// LabelNumeric_28:TabIndex := 0;
			this.LabelNumeric_28.TabIndex = (int)(0);
			
			// LabelNumeric_28:TabStop := FALSE;
			this.LabelNumeric_28.TabStop = (bool)(false);
			
			// LabelNumeric_28:Text := "Numeric_28";
			this.LabelNumeric_28.Text = (System.String)("Numeric_28");
			
			// LabelDate_27:AllowBreak := TRUE;
			this.LabelDate_27.AllowBreak = (bool)(true);
			
			// LabelDate_27:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelDate_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelDate_27:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelDate_27.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelDate_27:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelDate_27.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelDate_27:Location := System.Drawing.Point{2664, 3};
			this.LabelDate_27.Location = new System.Drawing.Point((int)(2664), (int)(3));
			
			// LabelDate_27:Name := "LabelDate_27";
			this.LabelDate_27.Name = (System.String)("LabelDate_27");
			
			// LabelDate_27:Size := System.Drawing.Size{46, 13};
			this.LabelDate_27.Size = new System.Drawing.Size((int)(46), (int)(13));
			
			// LabelDate_27:TabIndex := 0;
			this.LabelDate_27.TabIndex = (int)(0);
			
			// LabelDate_27:TabStop := FALSE;
			this.LabelDate_27.TabStop = (bool)(false);
			
			// LabelDate_27:Text := "Date_27";
			this.LabelDate_27.Text = (System.String)("Date_27");
			
			// LabelDate_26:AllowBreak := TRUE;
			this.LabelDate_26.AllowBreak = (bool)(true);
			
			// LabelDate_26:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelDate_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelDate_26:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelDate_26.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelDate_26:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelDate_26.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelDate_26:Location := System.Drawing.Point{2576, 3};
			this.LabelDate_26.Location = new System.Drawing.Point((int)(2576), (int)(3));
			
			// LabelDate_26:Name := "LabelDate_26";
			this.LabelDate_26.Name = (System.String)("LabelDate_26");
			
			// LabelDate_26:Size := System.Drawing.Size{46, 13};
			this.LabelDate_26.Size = new System.Drawing.Size((int)(46), (int)(13));
			
			// LabelDate_26:TabIndex := 0;
			this.LabelDate_26.TabIndex = (int)(0);
			
			// LabelDate_26:TabStop := FALSE;
			this.LabelDate_26.TabStop = (bool)(false);
			
			// LabelDate_26:Text := "Date_26";
			this.LabelDate_26.Text = (System.String)("Date_26");
			
			// LabelDate_25:AllowBreak := TRUE;
			this.LabelDate_25.AllowBreak = (bool)(true);
			
			// LabelDate_25:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelDate_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelDate_25:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelDate_25.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelDate_25:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelDate_25.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelDate_25:Location := System.Drawing.Point{2489, 3};
			this.LabelDate_25.Location = new System.Drawing.Point((int)(2489), (int)(3));
			
			// LabelDate_25:Name := "LabelDate_25";
			this.LabelDate_25.Name = (System.String)("LabelDate_25");
			
			// LabelDate_25:Size := System.Drawing.Size{46, 13};
			this.LabelDate_25.Size = new System.Drawing.Size((int)(46), (int)(13));
			
			// LabelDate_25:TabIndex := 0;
			this.LabelDate_25.TabIndex = (int)(0);
			
			// LabelDate_25:TabStop := FALSE;
			this.LabelDate_25.TabStop = (bool)(false);
			
			// LabelDate_25:Text := "Date_25";
			this.LabelDate_25.Text = (System.String)("Date_25");
			
			// LabelDate_24:AllowBreak := TRUE;
			this.LabelDate_24.AllowBreak = (bool)(true);
			
			// LabelDate_24:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelDate_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelDate_24:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelDate_24.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelDate_24:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelDate_24.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelDate_24:Location := System.Drawing.Point{2401, 3};
			this.LabelDate_24.Location = new System.Drawing.Point((int)(2401), (int)(3));
			
			// LabelDate_24:Name := "LabelDate_24";
			this.LabelDate_24.Name = (System.String)("LabelDate_24");
			
			// LabelDate_24:Size := System.Drawing.Size{46, 13};
			this.LabelDate_24.Size = new System.Drawing.Size((int)(46), (int)(13));
			
			// LabelDate_24:TabIndex := 0;
			this.LabelDate_24.TabIndex = (int)(0);
			
			// LabelDate_24:TabStop := FALSE;
			this.LabelDate_24.TabStop = (bool)(false);
			
			// LabelDate_24:Text := "Date_24";
			this.LabelDate_24.Text = (System.String)("Date_24");
			
			// LabelDataImportSap:AllowBreak := TRUE;
			this.LabelDataImportSap.AllowBreak = (bool)(true);
			
			// LabelDataImportSap:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelDataImportSap.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelDataImportSap:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelDataImportSap.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelDataImportSap:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelDataImportSap.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelDataImportSap:Location := System.Drawing.Point{2314, 3};
			this.LabelDataImportSap.Location = new System.Drawing.Point((int)(2314), (int)(3));
			
			// LabelDataImportSap:Name := "LabelDataImportSap";
			this.LabelDataImportSap.Name = (System.String)("LabelDataImportSap");
			
			// LabelDataImportSap:Size := System.Drawing.Size{76, 13};
			this.LabelDataImportSap.Size = new System.Drawing.Size((int)(76), (int)(13));
			
			// LabelDataImportSap:TabIndex := 0;
			this.LabelDataImportSap.TabIndex = (int)(0);
			
			// LabelDataImportSap:TabStop := FALSE;
			this.LabelDataImportSap.TabStop = (bool)(false);
			
			// LabelDataImportSap:Text := "DataImportSap";
			this.LabelDataImportSap.Text = (System.String)("DataImportSap");
			
			// LabelImportSAP:AllowBreak := TRUE;
			this.LabelImportSAP.AllowBreak = (bool)(true);
			
			// LabelImportSAP:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelImportSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelImportSAP:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelImportSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelImportSAP:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelImportSAP.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelImportSAP:Location := System.Drawing.Point{2249, 3};
			this.LabelImportSAP.Location = new System.Drawing.Point((int)(2249), (int)(3));
			
			// LabelImportSAP:Name := "LabelImportSAP";
			this.LabelImportSAP.Name = (System.String)("LabelImportSAP");
			
			// LabelImportSAP:Size := System.Drawing.Size{55, 13};
			this.LabelImportSAP.Size = new System.Drawing.Size((int)(55), (int)(13));
			
			// LabelImportSAP:TabIndex := 0;
			this.LabelImportSAP.TabIndex = (int)(0);
			
			// LabelImportSAP:TabStop := FALSE;
			this.LabelImportSAP.TabStop = (bool)(false);
			
			// LabelImportSAP:Text := "ImportSAP";
			this.LabelImportSAP.Text = (System.String)("ImportSAP");
			
			// LabelLogical_21:AllowBreak := TRUE;
			this.LabelLogical_21.AllowBreak = (bool)(true);
			
			// LabelLogical_21:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelLogical_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelLogical_21:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelLogical_21.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelLogical_21:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelLogical_21.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelLogical_21:Location := System.Drawing.Point{2181, 3};
			this.LabelLogical_21.Location = new System.Drawing.Point((int)(2181), (int)(3));
			
			// LabelLogical_21:Name := "LabelLogical_21";
			this.LabelLogical_21.Name = (System.String)("LabelLogical_21");
			
			// LabelLogical_21:Size := System.Drawing.Size{58, 13};
			this.LabelLogical_21.Size = new System.Drawing.Size((int)(58), (int)(13));
			
			// LabelLogical_21:TabIndex := 0;
			this.LabelLogical_21.TabIndex = (int)(0);
			
			// LabelLogical_21:TabStop := FALSE;
			this.LabelLogical_21.TabStop = (bool)(false);
			
			// LabelLogical_21:Text := "Logical_21";
			this.LabelLogical_21.Text = (System.String)("Logical_21");
			
			// LabelLogical_20:AllowBreak := TRUE;
			this.LabelLogical_20.AllowBreak = (bool)(true);
			
			// LabelLogical_20:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelLogical_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelLogical_20:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelLogical_20.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelLogical_20:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelLogical_20.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelLogical_20:Location := System.Drawing.Point{2114, 3};
			this.LabelLogical_20.Location = new System.Drawing.Point((int)(2114), (int)(3));
			
			// LabelLogical_20:Name := "LabelLogical_20";
			this.LabelLogical_20.Name = (System.String)("LabelLogical_20");
			
			// LabelLogical_20:Size := System.Drawing.Size{58, 13};
			this.LabelLogical_20.Size = new System.Drawing.Size((int)(58), (int)(13));
			
			// LabelLogical_20:TabIndex := 0;
			this.LabelLogical_20.TabIndex = (int)(0);
			
			// LabelLogical_20:TabStop := FALSE;
			this.LabelLogical_20.TabStop = (bool)(false);
			
			// LabelLogical_20:Text := "Logical_20";
			this.LabelLogical_20.Text = (System.String)("Logical_20");
			
			// LabelLogical_19:AllowBreak := TRUE;
			this.LabelLogical_19.AllowBreak = (bool)(true);
			
			// LabelLogical_19:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelLogical_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelLogical_19:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelLogical_19.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelLogical_19:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelLogical_19.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelLogical_19:Location := System.Drawing.Point{2046, 3};
			this.LabelLogical_19.Location = new System.Drawing.Point((int)(2046), (int)(3));
			
			// LabelLogical_19:Name := "LabelLogical_19";
			this.LabelLogical_19.Name = (System.String)("LabelLogical_19");
			
			// LabelLogical_19:Size := System.Drawing.Size{58, 13};
			this.LabelLogical_19.Size = new System.Drawing.Size((int)(58), (int)(13));
			
			// LabelLogical_19:TabIndex := 0;
			this.LabelLogical_19.TabIndex = (int)(0);
			
			// LabelLogical_19:TabStop := FALSE;
			this.LabelLogical_19.TabStop = (bool)(false);
			
			// LabelLogical_19:Text := "Logical_19";
			this.LabelLogical_19.Text = (System.String)("Logical_19");
			
			// LabelLogical_18:AllowBreak := TRUE;
			this.LabelLogical_18.AllowBreak = (bool)(true);
			
			// LabelLogical_18:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelLogical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelLogical_18:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelLogical_18.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelLogical_18:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelLogical_18.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelLogical_18:Location := System.Drawing.Point{1979, 3};
			this.LabelLogical_18.Location = new System.Drawing.Point((int)(1979), (int)(3));
			
			// LabelLogical_18:Name := "LabelLogical_18";
			this.LabelLogical_18.Name = (System.String)("LabelLogical_18");
			
			// LabelLogical_18:Size := System.Drawing.Size{58, 13};
			this.LabelLogical_18.Size = new System.Drawing.Size((int)(58), (int)(13));
			
			// LabelLogical_18:TabIndex := 0;
			this.LabelLogical_18.TabIndex = (int)(0);
			
			// LabelLogical_18:TabStop := FALSE;
			this.LabelLogical_18.TabStop = (bool)(false);
			
			// LabelLogical_18:Text := "Logical_18";
			this.LabelLogical_18.Text = (System.String)("Logical_18");
			
			// LabelModul:AllowBreak := TRUE;
			this.LabelModul.AllowBreak = (bool)(true);
			
			// LabelModul:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelModul.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelModul:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelModul.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelModul:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelModul.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelModul:Location := System.Drawing.Point{1935, 3};
			this.LabelModul.Location = new System.Drawing.Point((int)(1935), (int)(3));
			
			// LabelModul:Name := "LabelModul";
			this.LabelModul.Name = (System.String)("LabelModul");
			
			// LabelModul:Size := System.Drawing.Size{34, 13};
			this.LabelModul.Size = new System.Drawing.Size((int)(34), (int)(13));
			
			// LabelModul:TabIndex := 0;
			this.LabelModul.TabIndex = (int)(0);
			
			// LabelModul:TabStop := FALSE;
			this.LabelModul.TabStop = (bool)(false);
			
			// LabelModul:Text := "Modul";
			this.LabelModul.Text = (System.String)("Modul");
			
			// LabelOperator:AllowBreak := TRUE;
			this.LabelOperator.AllowBreak = (bool)(true);
			
			// LabelOperator:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelOperator:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelOperator:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelOperator:Location := System.Drawing.Point{1840, 3};
			this.LabelOperator.Location = new System.Drawing.Point((int)(1840), (int)(3));
			
			// LabelOperator:Name := "LabelOperator";
			this.LabelOperator.Name = (System.String)("LabelOperator");
			
			// LabelOperator:Size := System.Drawing.Size{46, 13};
			this.LabelOperator.Size = new System.Drawing.Size((int)(46), (int)(13));
			
			// LabelOperator:TabIndex := 0;
			this.LabelOperator.TabIndex = (int)(0);
			
			// LabelOperator:TabStop := FALSE;
			this.LabelOperator.TabStop = (bool)(false);
			
			// LabelOperator:Text := "Operator";
			this.LabelOperator.Text = (System.String)("Operator");
			
			// LabelTyp_podatku:AllowBreak := TRUE;
			this.LabelTyp_podatku.AllowBreak = (bool)(true);
			
			// LabelTyp_podatku:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelTyp_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelTyp_podatku:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelTyp_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelTyp_podatku:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelTyp_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelTyp_podatku:Location := System.Drawing.Point{1762, 3};
			this.LabelTyp_podatku.Location = new System.Drawing.Point((int)(1762), (int)(3));
			
			// LabelTyp_podatku:Name := "LabelTyp_podatku";
			this.LabelTyp_podatku.Name = (System.String)("LabelTyp_podatku");
			
			// LabelTyp_podatku:Size := System.Drawing.Size{68, 13};
			this.LabelTyp_podatku.Size = new System.Drawing.Size((int)(68), (int)(13));
			
			// LabelTyp_podatku:TabIndex := 0;
			this.LabelTyp_podatku.TabIndex = (int)(0);
			
			// LabelTyp_podatku:TabStop := FALSE;
			this.LabelTyp_podatku.TabStop = (bool)(false);
			
			// LabelTyp_podatku:Text := "Typ_podatku";
			this.LabelTyp_podatku.Text = (System.String)("Typ_podatku");
			
			// LabelPodatek_zaniech_:AllowBreak := TRUE;
			this.LabelPodatek_zaniech_.AllowBreak = (bool)(true);
			
			// LabelPodatek_zaniech_:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelPodatek_zaniech_.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelPodatek_zaniech_:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelPodatek_zaniech_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelPodatek_zaniech_:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelPodatek_zaniech_.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelPodatek_zaniech_:Location := System.Drawing.Point{1600, 3};
			this.LabelPodatek_zaniech_.Location = new System.Drawing.Point((int)(1600), (int)(3));
			
			// LabelPodatek_zaniech_:Name := "LabelPodatek_zaniech_";
			this.LabelPodatek_zaniech_.Name = (System.String)("LabelPodatek_zaniech_");
			
			// LabelPodatek_zaniech_:Size := System.Drawing.Size{94, 13};
			this.LabelPodatek_zaniech_.Size = new System.Drawing.Size((int)(94), (int)(13));
			
			// LabelPodatek_zaniech_:TabIndex := 0;
			this.LabelPodatek_zaniech_.TabIndex = (int)(0);
			
			// LabelPodatek_zaniech_:TabStop := FALSE;
			this.LabelPodatek_zaniech_.TabStop = (bool)(false);
			
			// LabelPodatek_zaniech_:Text := "Podatek_zaniech_";
			this.LabelPodatek_zaniech_.Text = (System.String)("Podatek_zaniech_");
			
			// LabelPodatek:AllowBreak := TRUE;
			this.LabelPodatek.AllowBreak = (bool)(true);
			
			// LabelPodatek:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelPodatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelPodatek:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelPodatek:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelPodatek.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelPodatek:Location := System.Drawing.Point{1438, 3};
			this.LabelPodatek.Location = new System.Drawing.Point((int)(1438), (int)(3));
			
			// LabelPodatek:Name := "LabelPodatek";
			this.LabelPodatek.Name = (System.String)("LabelPodatek");
			
			// LabelPodatek:Size := System.Drawing.Size{45, 13};
			this.LabelPodatek.Size = new System.Drawing.Size((int)(45), (int)(13));
			
			// LabelPodatek:TabIndex := 0;
			this.LabelPodatek.TabIndex = (int)(0);
			
			// LabelPodatek:TabStop := FALSE;
			this.LabelPodatek.TabStop = (bool)(false);
			
			// LabelPodatek:Text := "Podatek";
			this.LabelPodatek.Text = (System.String)("Podatek");
			
			// LabelUB_zdrowot:AllowBreak := TRUE;
			this.LabelUB_zdrowot.AllowBreak = (bool)(true);
			
			// LabelUB_zdrowot:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelUB_zdrowot.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelUB_zdrowot:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelUB_zdrowot.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelUB_zdrowot:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelUB_zdrowot.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelUB_zdrowot:Location := System.Drawing.Point{1275, 3};
			this.LabelUB_zdrowot.Location = new System.Drawing.Point((int)(1275), (int)(3));
			
			// LabelUB_zdrowot:Name := "LabelUB_zdrowot";
			this.LabelUB_zdrowot.Name = (System.String)("LabelUB_zdrowot");
			
			// LabelUB_zdrowot:Size := System.Drawing.Size{62, 13};
			this.LabelUB_zdrowot.Size = new System.Drawing.Size((int)(62), (int)(13));
			
			// LabelUB_zdrowot:TabIndex := 0;
			this.LabelUB_zdrowot.TabIndex = (int)(0);
			
			// LabelUB_zdrowot:TabStop := FALSE;
			this.LabelUB_zdrowot.TabStop = (bool)(false);
			
			// LabelUB_zdrowot:Text := "UB_zdrowot";
			this.LabelUB_zdrowot.Text = (System.String)("UB_zdrowot");
			
			// LabelUlga:AllowBreak := TRUE;
			this.LabelUlga.AllowBreak = (bool)(true);
			
			// LabelUlga:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelUlga.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelUlga:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelUlga.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelUlga:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelUlga.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelUlga:Location := System.Drawing.Point{1112, 3};
			this.LabelUlga.Location = new System.Drawing.Point((int)(1112), (int)(3));
			
			// LabelUlga:Name := "LabelUlga";
			this.LabelUlga.Name = (System.String)("LabelUlga");
			
			// LabelUlga:Size := System.Drawing.Size{28, 13};
			this.LabelUlga.Size = new System.Drawing.Size((int)(28), (int)(13));
			
			// LabelUlga:TabIndex := 0;
			this.LabelUlga.TabIndex = (int)(0);
			
			// LabelUlga:TabStop := FALSE;
			this.LabelUlga.TabStop = (bool)(false);
			
			// LabelUlga:Text := "Ulga";
			this.LabelUlga.Text = (System.String)("Ulga");
			
			// LabelKoszty:AllowBreak := TRUE;
			this.LabelKoszty.AllowBreak = (bool)(true);
			
			// LabelKoszty:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelKoszty.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelKoszty:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelKoszty.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelKoszty:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelKoszty.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelKoszty:Location := System.Drawing.Point{950, 3};
			this.LabelKoszty.Location = new System.Drawing.Point((int)(950), (int)(3));
			
			// LabelKoszty:Name := "LabelKoszty";
			this.LabelKoszty.Name = (System.String)("LabelKoszty");
			
			// LabelKoszty:Size := System.Drawing.Size{36, 13};
			this.LabelKoszty.Size = new System.Drawing.Size((int)(36), (int)(13));
			
			// LabelKoszty:TabIndex := 0;
			this.LabelKoszty.TabIndex = (int)(0);
			
			// LabelKoszty:TabStop := FALSE;
			this.LabelKoszty.TabStop = (bool)(false);
			
			// LabelKoszty:Text := "Koszty";
			this.LabelKoszty.Text = (System.String)("Koszty");
			
			// LabelUb_spoleczne:AllowBreak := TRUE;
			this.LabelUb_spoleczne.AllowBreak = (bool)(true);
			
			// LabelUb_spoleczne:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelUb_spoleczne.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelUb_spoleczne:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelUb_spoleczne.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelUb_spoleczne:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelUb_spoleczne.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelUb_spoleczne:Location := System.Drawing.Point{788, 3};
			this.LabelUb_spoleczne.Location = new System.Drawing.Point((int)(788), (int)(3));
			
			// LabelUb_spoleczne:Name := "LabelUb_spoleczne";
			this.LabelUb_spoleczne.Name = (System.String)("LabelUb_spoleczne");
			
			// LabelUb_spoleczne:Size := System.Drawing.Size{72, 13};
			this.LabelUb_spoleczne.Size = new System.Drawing.Size((int)(72), (int)(13));
			
			// LabelUb_spoleczne:TabIndex := 0;
			this.LabelUb_spoleczne.TabIndex = (int)(0);
			
			// LabelUb_spoleczne:TabStop := FALSE;
			this.LabelUb_spoleczne.TabStop = (bool)(false);
			
			// LabelUb_spoleczne:Text := "Ub_spoleczne";
			this.LabelUb_spoleczne.Text = (System.String)("Ub_spoleczne");
			
			// LabelPrzychod:AllowBreak := TRUE;
			this.LabelPrzychod.AllowBreak = (bool)(true);
			
			// LabelPrzychod:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelPrzychod.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelPrzychod:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelPrzychod.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelPrzychod:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelPrzychod.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelPrzychod:Location := System.Drawing.Point{625, 3};
			this.LabelPrzychod.Location = new System.Drawing.Point((int)(625), (int)(3));
			
			// LabelPrzychod:Name := "LabelPrzychod";
			this.LabelPrzychod.Name = (System.String)("LabelPrzychod");
			
			// LabelPrzychod:Size := System.Drawing.Size{49, 13};
			this.LabelPrzychod.Size = new System.Drawing.Size((int)(49), (int)(13));
			
			// LabelPrzychod:TabIndex := 0;
			this.LabelPrzychod.TabIndex = (int)(0);
			
			// LabelPrzychod:TabStop := FALSE;
			this.LabelPrzychod.TabStop = (bool)(false);
			
			// LabelPrzychod:Text := "Przychod";
			this.LabelPrzychod.Text = (System.String)("Przychod");
			
			// LabelRodzaj_przychodu:AllowBreak := TRUE;
			this.LabelRodzaj_przychodu.AllowBreak = (bool)(true);
			
			// LabelRodzaj_przychodu:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelRodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelRodzaj_przychodu:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelRodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelRodzaj_przychodu:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelRodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelRodzaj_przychodu:Location := System.Drawing.Point{522, 3};
			this.LabelRodzaj_przychodu.Location = new System.Drawing.Point((int)(522), (int)(3));
			
			// LabelRodzaj_przychodu:Name := "LabelRodzaj_przychodu";
			this.LabelRodzaj_przychodu.Name = (System.String)("LabelRodzaj_przychodu");
			
			// LabelRodzaj_przychodu:Size := System.Drawing.Size{92, 13};
			this.LabelRodzaj_przychodu.Size = new System.Drawing.Size((int)(92), (int)(13));
			
			// LabelRodzaj_przychodu:TabIndex := 0;
			this.LabelRodzaj_przychodu.TabIndex = (int)(0);
			
			// LabelRodzaj_przychodu:TabStop := FALSE;
			this.LabelRodzaj_przychodu.TabStop = (bool)(false);
			
			// LabelRodzaj_przychodu:Text := "Rodzaj_przychodu";
			this.LabelRodzaj_przychodu.Text = (System.String)("Rodzaj_przychodu");
			
			// LabelNr_listy:AllowBreak := TRUE;
			this.LabelNr_listy.AllowBreak = (bool)(true);
			
			// LabelNr_listy:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNr_listy.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNr_listy:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNr_listy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNr_listy:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNr_listy.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNr_listy:Location := System.Drawing.Point{474, 3};
			this.LabelNr_listy.Location = new System.Drawing.Point((int)(474), (int)(3));
			
			// LabelNr_listy:Name := "LabelNr_listy";
			this.LabelNr_listy.Name = (System.String)("LabelNr_listy");
			
			// LabelNr_listy:Size := System.Drawing.Size{39, 13};
			this.LabelNr_listy.Size = new System.Drawing.Size((int)(39), (int)(13));
			
			// LabelNr_listy:TabIndex := 0;
			this.LabelNr_listy.TabIndex = (int)(0);
			
			// LabelNr_listy:TabStop := FALSE;
			this.LabelNr_listy.TabStop = (bool)(false);
			
			// LabelNr_listy:Text := "Nr_listy";
			this.LabelNr_listy.Text = (System.String)("Nr_listy");
			
			// LabelData_przychodu:AllowBreak := TRUE;
			this.LabelData_przychodu.AllowBreak = (bool)(true);
			
			// LabelData_przychodu:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelData_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelData_przychodu:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelData_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelData_przychodu:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelData_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelData_przychodu:Location := System.Drawing.Point{381, 3};
			this.LabelData_przychodu.Location = new System.Drawing.Point((int)(381), (int)(3));
			
			// LabelData_przychodu:Name := "LabelData_przychodu";
			this.LabelData_przychodu.Name = (System.String)("LabelData_przychodu");
			
			// LabelData_przychodu:Size := System.Drawing.Size{82, 13};
			this.LabelData_przychodu.Size = new System.Drawing.Size((int)(82), (int)(13));
			
			// LabelData_przychodu:TabIndex := 0;
			this.LabelData_przychodu.TabIndex = (int)(0);
			
			// LabelData_przychodu:TabStop := FALSE;
			this.LabelData_przychodu.TabStop = (bool)(false);
			
			// LabelData_przychodu:Text := "Data_przychodu";
			this.LabelData_przychodu.Text = (System.String)("Data_przychodu");
			
			// LabelM_c_obliczeniowy:AllowBreak := TRUE;
			this.LabelM_c_obliczeniowy.AllowBreak = (bool)(true);
			
			// LabelM_c_obliczeniowy:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelM_c_obliczeniowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelM_c_obliczeniowy:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelM_c_obliczeniowy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelM_c_obliczeniowy:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelM_c_obliczeniowy.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelM_c_obliczeniowy:Location := System.Drawing.Point{279, 3};
			this.LabelM_c_obliczeniowy.Location = new System.Drawing.Point((int)(279), (int)(3));
			
			// LabelM_c_obliczeniowy:Name := "LabelM_c_obliczeniowy";
			this.LabelM_c_obliczeniowy.Name = (System.String)("LabelM_c_obliczeniowy");
			
			// LabelM_c_obliczeniowy:Size := System.Drawing.Size{92, 13};
			this.LabelM_c_obliczeniowy.Size = new System.Drawing.Size((int)(92), (int)(13));
			
			// LabelM_c_obliczeniowy:TabIndex := 0;
			this.LabelM_c_obliczeniowy.TabIndex = (int)(0);
			
			// LabelM_c_obliczeniowy:TabStop := FALSE;
			this.LabelM_c_obliczeniowy.TabStop = (bool)(false);
			
			// LabelM_c_obliczeniowy:Text := "M_c_obliczeniowy";
			this.LabelM_c_obliczeniowy.Text = (System.String)("M_c_obliczeniowy");
			
			// LabelRok_obliczeniowy:AllowBreak := TRUE;
			this.LabelRok_obliczeniowy.AllowBreak = (bool)(true);
			
			// LabelRok_obliczeniowy:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelRok_obliczeniowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelRok_obliczeniowy:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelRok_obliczeniowy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelRok_obliczeniowy:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelRok_obliczeniowy.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelRok_obliczeniowy:Location := System.Drawing.Point{178, 3};
			this.LabelRok_obliczeniowy.Location = new System.Drawing.Point((int)(178), (int)(3));
			
			// LabelRok_obliczeniowy:Name := "LabelRok_obliczeniowy";
			this.LabelRok_obliczeniowy.Name = (System.String)("LabelRok_obliczeniowy");
			
			// LabelRok_obliczeniowy:Size := System.Drawing.Size{91, 13};
			this.LabelRok_obliczeniowy.Size = new System.Drawing.Size((int)(91), (int)(13));
			
			// LabelRok_obliczeniowy:TabIndex := 0;
			this.LabelRok_obliczeniowy.TabIndex = (int)(0);
			
			// LabelRok_obliczeniowy:TabStop := FALSE;
			this.LabelRok_obliczeniowy.TabStop = (bool)(false);
			
			// LabelRok_obliczeniowy:Text := "Rok_obliczeniowy";
			this.LabelRok_obliczeniowy.Text = (System.String)("Rok_obliczeniowy");
			
			// LabelNr_archiwalny:AllowBreak := TRUE;
			this.LabelNr_archiwalny.AllowBreak = (bool)(true);
			
			// LabelNr_archiwalny:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNr_archiwalny:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNr_archiwalny:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNr_archiwalny:Location := System.Drawing.Point{95, 3};
			this.LabelNr_archiwalny.Location = new System.Drawing.Point((int)(95), (int)(3));
			
			// LabelNr_archiwalny:Name := "LabelNr_archiwalny";
			this.LabelNr_archiwalny.Name = (System.String)("LabelNr_archiwalny");
			
			// LabelNr_archiwalny:Size := System.Drawing.Size{72, 13};
			this.LabelNr_archiwalny.Size = new System.Drawing.Size((int)(72), (int)(13));
			
			// LabelNr_archiwalny:TabIndex := 0;
			this.LabelNr_archiwalny.TabIndex = (int)(0);
			
			// LabelNr_archiwalny:TabStop := FALSE;
			this.LabelNr_archiwalny.TabStop = (bool)(false);
			
			// LabelNr_archiwalny:Text := "Nr_archiwalny";
			this.LabelNr_archiwalny.Text = (System.String)("Nr_archiwalny");
			
			// LabelNr_ewidencyjny:AllowBreak := TRUE;
			this.LabelNr_ewidencyjny.AllowBreak = (bool)(true);
			
			// LabelNr_ewidencyjny:BackColor := System.Drawing.SystemColors:ButtonFace;
			this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
			
			// LabelNr_ewidencyjny:Font := System.Drawing.Font{"Microsoft Sans Serif", 8.00, System.Drawing.FontStyle:Regular, System.Drawing.GraphicsUnit:Point, (System.Byte)0};
			this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.00), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			
			// LabelNr_ewidencyjny:ForeColor := System.Drawing.SystemColors:WindowText;
			this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
			
			// LabelNr_ewidencyjny:Location := System.Drawing.Point{5, 3};
			this.LabelNr_ewidencyjny.Location = new System.Drawing.Point((int)(5), (int)(3));
			
			// LabelNr_ewidencyjny:Name := "LabelNr_ewidencyjny";
			this.LabelNr_ewidencyjny.Name = (System.String)("LabelNr_ewidencyjny");
			
			// LabelNr_ewidencyjny:Size := System.Drawing.Size{80, 13};
			this.LabelNr_ewidencyjny.Size = new System.Drawing.Size((int)(80), (int)(13));
			
			// LabelNr_ewidencyjny:TabIndex := 0;
			this.LabelNr_ewidencyjny.TabIndex = (int)(0);
			
			// LabelNr_ewidencyjny:TabStop := FALSE;
			this.LabelNr_ewidencyjny.TabStop = (bool)(false);
			
			// LabelNr_ewidencyjny:Text := "Nr_ewidencyjny";
			this.LabelNr_ewidencyjny.Text = (System.String)("Nr_ewidencyjny");
			
			// DataPanel:Name := "DataPanel";
			this.DataPanel.Name = (System.String)("DataPanel");
			
			// DataPanel:Location := System.Drawing.Point{0, 18};
			this.DataPanel.Location = new System.Drawing.Point((int)(0), (int)(18));
			
			// DataPanel:Size := System.Drawing.Size{5001, 518};
			this.DataPanel.Size = new System.Drawing.Size((int)(5001), (int)(518));
			
			// DataScroll:Name := "DataScroll";
			this.DataScroll.Name = (System.String)("DataScroll");
			
			// DataScroll:Minimum := 0;
			this.DataScroll.Minimum = (int)(0);
			
			// DataScroll:Maximum := 1;
			this.DataScroll.Maximum = (int)(1);
			
			// DataScroll:Size := System.Drawing.Size{20, 50};
			this.DataScroll.Size = new System.Drawing.Size((int)(20), (int)(50));
			
			// DataScroll:LargeChange := 1;
			this.DataScroll.LargeChange = (int)(1);
			
			// DataScroll:Dock := System.Windows.Forms.DockStyle:Right;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			// THIS:Controls:Add(LabelNr_ewidencyjny);
			this.Controls.Add(this.LabelNr_ewidencyjny);
			
			// THIS:Controls:Add(LabelNr_archiwalny);
			this.Controls.Add(this.LabelNr_archiwalny);
			
			// THIS:Controls:Add(LabelRok_obliczeniowy);
			this.Controls.Add(this.LabelRok_obliczeniowy);
			
			// THIS:Controls:Add(LabelM_c_obliczeniowy);
			this.Controls.Add(this.LabelM_c_obliczeniowy);
			
			// THIS:Controls:Add(LabelData_przychodu);
			this.Controls.Add(this.LabelData_przychodu);
			
			// THIS:Controls:Add(LabelNr_listy);
			this.Controls.Add(this.LabelNr_listy);
			
			// THIS:Controls:Add(LabelRodzaj_przychodu);
			this.Controls.Add(this.LabelRodzaj_przychodu);
			
			// THIS:Controls:Add(LabelPrzychod);
			this.Controls.Add(this.LabelPrzychod);
			
			// THIS:Controls:Add(LabelUb_spoleczne);
			this.Controls.Add(this.LabelUb_spoleczne);
			
			// THIS:Controls:Add(LabelKoszty);
			this.Controls.Add(this.LabelKoszty);
			
			// THIS:Controls:Add(LabelUlga);
			this.Controls.Add(this.LabelUlga);
			
			// THIS:Controls:Add(LabelUB_zdrowot);
			this.Controls.Add(this.LabelUB_zdrowot);
			
			// THIS:Controls:Add(LabelPodatek);
			this.Controls.Add(this.LabelPodatek);
			
			// THIS:Controls:Add(LabelPodatek_zaniech_);
			this.Controls.Add(this.LabelPodatek_zaniech_);
			
			// THIS:Controls:Add(LabelTyp_podatku);
			this.Controls.Add(this.LabelTyp_podatku);
			
			// THIS:Controls:Add(LabelOperator);
			this.Controls.Add(this.LabelOperator);
			
			// THIS:Controls:Add(LabelModul);
			this.Controls.Add(this.LabelModul);
			
			// THIS:Controls:Add(LabelLogical_18);
			this.Controls.Add(this.LabelLogical_18);
			
			// THIS:Controls:Add(LabelLogical_19);
			this.Controls.Add(this.LabelLogical_19);
			
			// THIS:Controls:Add(LabelLogical_20);
			this.Controls.Add(this.LabelLogical_20);
			
			// THIS:Controls:Add(LabelLogical_21);
			this.Controls.Add(this.LabelLogical_21);
			
			// THIS:Controls:Add(LabelImportSAP);
			this.Controls.Add(this.LabelImportSAP);
			
			// THIS:Controls:Add(LabelDataImportSap);
			this.Controls.Add(this.LabelDataImportSap);
			
			// THIS:Controls:Add(LabelDate_24);
			this.Controls.Add(this.LabelDate_24);
			
			// THIS:Controls:Add(LabelDate_25);
			this.Controls.Add(this.LabelDate_25);
			
			// THIS:Controls:Add(LabelDate_26);
			this.Controls.Add(this.LabelDate_26);
			
			// THIS:Controls:Add(LabelDate_27);
			this.Controls.Add(this.LabelDate_27);
			
			// THIS:Controls:Add(LabelNumeric_28);
			this.Controls.Add(this.LabelNumeric_28);
			
			// THIS:Controls:Add(LabelNumeric_29);
			this.Controls.Add(this.LabelNumeric_29);
			
			// THIS:Controls:Add(LabelNumeric_30);
			this.Controls.Add(this.LabelNumeric_30);
			
			// THIS:Controls:Add(LabelNumeric_31);
			this.Controls.Add(this.LabelNumeric_31);
			
			// THIS:Controls:Add(LabelNumeric_32);
			this.Controls.Add(this.LabelNumeric_32);
			
			// THIS:Controls:Add(LabelAlpha_33);
			this.Controls.Add(this.LabelAlpha_33);
			
			// THIS:Controls:Add(LabelAlpha_34);
			this.Controls.Add(this.LabelAlpha_34);
			
			// THIS:Controls:Add(LabelAlpha_35);
			this.Controls.Add(this.LabelAlpha_35);
			
			// THIS:Controls:Add(LabelAlpha_36);
			this.Controls.Add(this.LabelAlpha_36);
			
			// THIS:Controls:Add(LabelAlpha_37);
			this.Controls.Add(this.LabelAlpha_37);
			
			// THIS:Controls:Add(LabelAlpha_38);
			this.Controls.Add(this.LabelAlpha_38);
			
			// THIS:Controls:Add(LabelAlpha_39);
			this.Controls.Add(this.LabelAlpha_39);
			
			// THIS:Controls:Add(LabelAlpha_40);
			this.Controls.Add(this.LabelAlpha_40);
			
			// THIS:Controls:Add(LabelAlpha_41);
			this.Controls.Add(this.LabelAlpha_41);
			
			// THIS:Controls:Add(LabelAlpha_42);
			this.Controls.Add(this.LabelAlpha_42);
			
			// THIS:Controls:Add(DataPanel);
			this.Controls.Add(this.DataPanel);
			
			// DataPanel:Controls:Add(DataScroll);
			this.DataPanel.Controls.Add(this.DataScroll);
			
			// THIS:Location := System.Drawing.Point{5, 13};
			this.Location = new System.Drawing.Point((int)(5), (int)(13));
			
			// THIS:Size := System.Drawing.Size{5005, 540};
			this.Size = new System.Drawing.Size((int)(5005), (int)(540));
			
			// DataScroll:Scroll += new System.Windows.Forms.ScrollEventHandler(SELF:DataScroll_Scroll);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			
			// THIS:MouseWheel += new System.Windows.Forms.MouseEventHandler(SELF:Browse_Kartoteka_podatkowaTable_Wheel);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Kartoteka_podatkowaTable_Wheel);
			
			// THIS:ResumeLayout(FALSE);
			this.ResumeLayout(false);
			
			// THIS:PerformLayout();
			this.PerformLayout();
			
			// THIS:SuspendLayout();
			this.SuspendLayout();
			
		}
		
	}
	
}
