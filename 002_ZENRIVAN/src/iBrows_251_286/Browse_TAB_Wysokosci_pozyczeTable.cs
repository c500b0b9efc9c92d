/*
 * A WinForms control that shows the table's records through a fixed set of row controls under a
 * header strip, scrolled by a vertical scroll bar. InitializeTable takes the data source from the
 * parent task and builds a DataFilter sized to its row count. It registers the record's fields and
 * search getters, then hands the scroll bar, filter and its own callbacks to a TableHandler.
 * Wheel, scroll-bar and navigation calls move DataScroll.Value and then run SetupRowsPosition,
 * which shifts the visible window, marks the selected row, asks the parent to load that record and
 * refills the rows. When that load fails, the parent task is terminated. DataInitialize fills the
 * shared tableTAB_Wysokosci_pozyczek record for one data row and remembers which row it holds.
 */
namespace ZENRIVAN.iBrows_251_286 {
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using Control = System.Windows.Forms.Control;
	
	// $KMP$ View: "Tab. Wysokości pożyczek" (VIEW: 251 VIEWID: 286)
	public class Browse_TAB_Wysokosci_pozyczeTable : UserControl {
		
		/// <summary>
		/// FieldStack built on the parent task by RegisterFields; it is replaced on every
		/// InitializeTable and stays null while parentTask is null.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indexes. It is null until InitializeData creates it
		/// and is set back to null by ResetData; while null, SetupRowsPosition does nothing and no
		/// TableHandler is built.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_TAB_Wysokosci_pozycze parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Index is the position inside the visible window, not a data row; length is 13 at runtime
		/// and 0 in design mode.
		/// </summary>
		private Browse_TAB_Wysokosci_pozyczeTableRow[] Rows;
		/// <summary>
		/// Null until SetupRowsPosition first finds the row whose window position equals
		/// DataScroll.Value.
		/// </summary>
		public Browse_TAB_Wysokosci_pozyczeTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in Rows[0]; the window covers dataScrollPosition through
		/// dataScrollPosition + 12. InitializeTable passes it into TableHandler and reads it back.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// Copied from parentTask only when dbInit is true.
		/// </summary>
		public DataEngine DataSourcetableTAB_Wysokosci_pozyczek = null;
		
		// $KMP$ View: "Tab. Wysokości pożyczek" (VIEW: 251 VIEWID: 286)
		public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();
		
		// $KMP$ Col: "Rok" (COL: 2117 COLID: 4724)
		private Label borderLabel29;
		
		// $KMP$ Col: "Kod celu" (COL: 2118 COLID: 4726)
		private Label borderLabel30;
		
		// $KMP$ Col: "Max limit kwoty" (COL: 2119 COLID: 4728)
		private Label borderLabel31;
		
		// $KMP$ Col: "Max % kosztów" (COL: 2120 COLID: 4730)
		private Label borderLabel32;
		
		// $KMP$ Col: "Stopa odsetek" (COL: 2121 COLID: 4732)
		private Label borderLabel33;
		
		// $KMP$ Col: "Min % wkład własny" (COL: 2122 COLID: 4734)
		private Label borderLabel34;
		
		// $KMP$ Col: "D1" (COL: 2123 COLID: 4736)
		private Label borderLabel35;
		
		// $KMP$ Col: "D2" (COL: 2124 COLID: 4738)
		private Label borderLabel36;
		
		// $KMP$ Col: "L1" (COL: 2125 COLID: 4740)
		private Label borderLabel37;
		
		// $KMP$ Col: "L2" (COL: 2126 COLID: 4742)
		private Label borderLabel38;
		
		// $KMP$ Col: "N1" (COL: 2127 COLID: 4744)
		private Label borderLabel39;
		
		// $KMP$ Col: "N2" (COL: 2431 COLID: 5326)
		private Label borderLabel40;
		
		// $KMP$ Col: "Sklep" (COL: 2433 COLID: 5330)
		private Label borderLabel41;
		
		// $KMP$ Col: "Data/czas" (COL: 2434 COLID: 5332)
		private Label borderLabel42;
		
		// $KMP$ Col: "Rok" (COL: 2117 COLID: 4724)
		public WideLabel LabelRok;
		
		// $KMP$ Col: "Kod celu" (COL: 2118 COLID: 4726)
		public WideLabel LabelKodCelu;
		
		// $KMP$ Col: "Max limit kwoty" (COL: 2119 COLID: 4728)
		public WideLabel LabelMaxLimitKwoty;
		
		// $KMP$ Col: "Max % kosztów" (COL: 2120 COLID: 4730)
		public WideLabel LabelMaxProcKosztow;
		
		// $KMP$ Col: "Stopa odsetek" (COL: 2121 COLID: 4732)
		public WideLabel LabelStopaOdsetekRok;
		
		// $KMP$ Col: "Min % wkład własny" (COL: 2122 COLID: 4734)
		public WideLabel LabelMinProcWkladWlasny;
		
		// $KMP$ Col: "D1" (COL: 2123 COLID: 4736)
		public WideLabel LabelD1;
		
		// $KMP$ Col: "D2" (COL: 2124 COLID: 4738)
		public WideLabel LabelD2;
		
		// $KMP$ Col: "L1" (COL: 2125 COLID: 4740)
		public WideLabel LabelL1;
		
		// $KMP$ Col: "L2" (COL: 2126 COLID: 4742)
		public WideLabel LabelL2;
		
		// $KMP$ Col: "N1" (COL: 2127 COLID: 4744)
		public WideLabel LabelN1;
		
		// $KMP$ Col: "N2" (COL: 2431 COLID: 5326)
		public WideLabel LabelN2;
		
		// $KMP$ Col: "Sklep" (COL: 2433 COLID: 5330)
		public WideLabel LabelOper;
		
		// $KMP$ Col: "Data/czas" (COL: 2434 COLID: 5332)
		public WideLabel LabelDataCzas;
		
		/// <summary>
		/// While true, the next InitializeData replaces the record object and re-reads the data
		/// source; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Data row currently held in the record; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to reload.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Builds 13 row controls stacked 20 pixels apart. Only the first is visible at the start.
		/// In design mode the array stays empty and no rows are created.
		/// </summary>
		public Browse_TAB_Wysokosci_pozyczeTable() {
			// Must run first so DataPanel exists before row controls are added to it.
			InitializeComponent();
			// Won't initialize anything if the Control is in Design mode.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_TAB_Wysokosci_pozyczeTableRow[0];
				return;
			}
			// Layout is suspended so the 13 additions are laid out once at the end.
			this.SuspendLayout();
			Rows = new Browse_TAB_Wysokosci_pozyczeTableRow[13];
			for(int row = 0; row < Rows.Length; row++) {
				Rows[row] = new Browse_TAB_Wysokosci_pozyczeTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 20);
				Rows[row].Visible = (row == 0);
				DataPanel.Controls.Add(Rows[row]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Empty hook, called before a record reload, during InitializeTable and on termination.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		
		/// <summary>
		/// Registers every column of the current record object; InitializeTable calls it after
		/// InitializeData, which may have replaced that object.
		/// </summary>
		private void RegisterFields() {
			if(this.parentTask == null) {
				return;
			}
			this.reflect = new FieldStack(parentTask, false);
			tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Returns true at once when the requested row is already loaded, so repeated calls for one
		/// row cost nothing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(RowNumber == TableDataRow) {
				return true;
			}
			// Cleared before any work, so an early false return leaves no stale row marked as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record: every column is set to zero, empty
			// text, false or Dates.InitialDate instead of being read.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				tableTAB_Wysokosci_pozyczek.Rok = 0;
				tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
				tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0;
				tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0;
				tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0;
				tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0;
				tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.L1 = false;
				tableTAB_Wysokosci_pozyczek.L2 = false;
				tableTAB_Wysokosci_pozyczek.N1 = 0;
				tableTAB_Wysokosci_pozyczek.N2 = 0;
				tableTAB_Wysokosci_pozyczek.Oper = "";
				tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
			}
			else {
				// Fails with false when there is no data source or it lacks the row; the record
				// then has only its identity reset.
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				if(DataSourcetableTAB_Wysokosci_pozyczek == null) {
					return false;
				}
				if(!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataRow;
				DataRow = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
				tableTAB_Wysokosci_pozyczek.ReadIdentity(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadRok(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadKodCelu(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadD1(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadD2(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadL1(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadL2(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadN1(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadN2(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadOper(DataRow);
				tableTAB_Wysokosci_pozyczek.ReadDataCzas(DataRow);
			}
			// Cached only after a full load or blank fill.
			TableDataRow = RowNumber;
			return true;
		}
		
		private void InitializeData() {
			if(parentTask == null) {
				return;
			}
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh record object, so values from the previous source cannot carry over.
				tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();
				DataSourcetableTAB_Wysokosci_pozyczek = null;
				DataSourcetableTAB_Wysokosci_pozyczek = parentTask.DataSourcetableTAB_Wysokosci_pozyczek;
				dbInit = false;
			}
			// Inicjalizacja filtra tabeli
			if(dataFilter == null) {
				// Built once per reset, sized to the data source's current row count.
				dataFilter = new DataFilter(DataSourcetableTAB_Wysokosci_pozyczek.RowCount());
			}
		}
		
		/// <summary>
		/// False if positioning failed; otherwise true only when the filter holds at least one
		/// entry.
		/// </summary>
		public virtual bool FetchData() {
			if(!this.SetupRowsPosition()) {
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Range and Locate are passed to TableHandler as callbacks; here both accept every call.
		/// </summary>
		private bool Range() {
			return true;
		}
		
		private bool Locate() {
			return true;
		}
		
		/// <summary>
		/// The lock is held during ChangeRow, so a wheel event that arrives meanwhile returns
		/// early. A negative Delta moves one row down (+1); a positive one moves one row up.
		/// </summary>
		private void Browse_TAB_Wysokosci_pozyczeTable_Wheel(object sender, MouseEventArgs e) {
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters: data and filter first, then fields and search getters bound to the record
		/// object that InitializeData left in place.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool resetFocus = true;
			if(dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Wysokosci_pozyczek, Range, Locate, new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				// Returns InitializeView's result, or true when there is no filter.
				resetFocus = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return resetFocus;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback through which TableHandler fills the visible row at index row with data row
		/// data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			// InitializeData runs first so state cleared by ResetData is rebuilt before
			// positioning.
			InitializeData();
			if(!SetupRowsPosition()) {
				if(parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Selects visible row row. Example: with dataScrollPosition 10 and row 3, the value
		/// becomes 13, but only if 13 is below the filter size and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if(row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row+dataScrollPosition;
				if(!SetupRowsPosition()) {
					if(parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}
		
		/// <summary>
		/// Keeps the 13-row window around DataScroll.Value and marks which row is selected.
		/// Example: with the window at 0 and the value moved to 14, the window becomes 14 - 13 + 1
		/// = 2, so the selected row is the last one (index 12). Moving up to a value below the
		/// window start makes that value the first visible row. Returns the result of the parent's
		/// RowLoadData, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition() {
			// No filter yet: nothing to position, and the call counts as success.
			if(dataFilter == null) {
				return true;
			}
			bool newRowSelection = true;
			int oldPosition = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int row = 0; row < Rows.Length; row++) {
				if(row+dataScrollPosition == DataScroll.Value) {
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else {
					Rows[row].SelectRow(false);
				}
			}
			// Loads a record only when the task is active, the value is not negative and the
			// parent holds a different data row. A pending row find is cancelled before the load.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				newRowSelection = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Window unchanged: only the selected row is refilled, and rows past the filter end
			// (index -1) are cleared.
			if(oldPosition == dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int row = 0; row < Rows.Length; row++) {
					if(dataFilter.Index(row+dataScrollPosition) == -1) {
						Rows[row].InitializeData(-1);
					}
				}
			}
			else {
				// Window moved: every row is refilled from its new filter index.
				for(int row = 0; row < Rows.Length; row++) {
					Rows[row].InitializeData(dataFilter.Index(row+dataScrollPosition));
				}
			}
			return newRowSelection;
		}
		
		/// <summary>
		/// The target value is whatever Common.TableRowChange yields for the current value, delta
		/// and Maximum. Nothing happens when it equals the current value.
		/// </summary>
		private void ChangeRow(int delta) {
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition()) {
					if(parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}

		public virtual void NextRow() {
			this.ChangeRow(1);
		}
		
		public virtual void PreviousRow() {
			this.ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves by one full window, Rows.Length (13) rows.
		/// </summary>
		public virtual void NextScreen() {
			this.ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			this.ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Delta is chosen so the target is Maximum; for example Value 5 and Maximum 40 give a
		/// delta of 35.
		/// </summary>
		public virtual void LastRow() {
			this.ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		/// <summary>
		/// Delta -Value targets 0; for example Value 7 gives -7.
		/// </summary>
		public virtual void FirstRow() {
			this.ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook, called by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData() {
		}
				
		/// <summary>
		/// After this, the next InitializeData re-reads the data source and rebuilds the filter.
		/// </summary>
		public virtual void ResetData() {
			this.LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so the comparison in SetupRowsPosition differs from any
		/// filter index of 0 or more, which makes it call RowLoadData. Returns whether any rows
		/// remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return(dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Clears earlier getters and adds one per column in header order. Each lambda reads the
		/// tableTAB_Wysokosci_pozyczek field when it is called, so it sees whichever record object
		/// the field holds at that moment.
		/// </summary>
		private void RegisterSearchableControls() {
			if(parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.D1.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.D2.Data_STRING; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.L1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.L2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.N1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.N2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Wysokosci_pozyczek.DataCzas_String; }));
		}
		
		/// <summary>
		/// Header labels sit at y=3 with 2-pixel border labels at column edges. DataPanel starts at
		/// y=18 below them, and DataScroll is docked right inside DataPanel with Maximum 1 until
		/// later code changes it.
		/// </summary>
		private void InitializeComponent() {
			this.LabelDataCzas = new WideLabel();
			this.LabelOper = new WideLabel();
			this.LabelN2 = new WideLabel();
			this.LabelN1 = new WideLabel();
			this.LabelL2 = new WideLabel();
			this.LabelL1 = new WideLabel();
			this.LabelD2 = new WideLabel();
			this.LabelD1 = new WideLabel();
			this.LabelMinProcWkladWlasny = new WideLabel();
			this.LabelStopaOdsetekRok = new WideLabel();
			this.LabelMaxProcKosztow = new WideLabel();
			this.LabelMaxLimitKwoty = new WideLabel();
			this.LabelKodCelu = new WideLabel();
			this.LabelRok = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			// borderLabel29
			this.borderLabel29 = new Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(0, 0);
			this.borderLabel29.Size = new Size(2, 18);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// borderLabel30
			this.borderLabel30 = new Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(52, 0);
			this.borderLabel30.Size = new Size(2, 18);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// borderLabel31
			this.borderLabel31 = new Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(124, 0);
			this.borderLabel31.Size = new Size(2, 18);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// borderLabel32
			this.borderLabel32 = new Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(242, 0);
			this.borderLabel32.Size = new Size(2, 18);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// borderLabel33
			this.borderLabel33 = new Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(340, 0);
			this.borderLabel33.Size = new Size(2, 18);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// borderLabel34
			this.borderLabel34 = new Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(442, 0);
			this.borderLabel34.Size = new Size(2, 18);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// borderLabel35
			this.borderLabel35 = new Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(562, 0);
			this.borderLabel35.Size = new Size(2, 18);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// borderLabel36
			this.borderLabel36 = new Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(644, 0);
			this.borderLabel36.Size = new Size(2, 18);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// borderLabel37
			this.borderLabel37 = new Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(725, 0);
			this.borderLabel37.Size = new Size(2, 18);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// borderLabel38
			this.borderLabel38 = new Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(775, 0);
			this.borderLabel38.Size = new Size(2, 18);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// borderLabel39
			this.borderLabel39 = new Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(825, 0);
			this.borderLabel39.Size = new Size(2, 18);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// borderLabel40
			this.borderLabel40 = new Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new Point(944, 0);
			this.borderLabel40.Size = new Size(2, 18);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// borderLabel41
			this.borderLabel41 = new Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new Point(1062, 0);
			this.borderLabel41.Size = new Size(2, 18);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// borderLabel42
			this.borderLabel42 = new Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new Point(1148, 0);
			this.borderLabel42.Size = new Size(2, 18);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// LabelDataCzas
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new Point(1152, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// LabelOper
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new Point(1068, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// LabelN2
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new Point(949, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// LabelN1
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new Point(830, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// LabelL2
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new Point(780, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// LabelL1
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new Point(730, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// LabelD2
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new Point(649, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// LabelD1
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new Point(568, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// LabelMinProcWkladWlasny
			this.LabelMinProcWkladWlasny.AllowBreak = true;
			this.LabelMinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMinProcWkladWlasny.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelMinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMinProcWkladWlasny.Location = new Point(448, 3);
			this.LabelMinProcWkladWlasny.Name = "LabelMinProcWkladWlasny";
			this.LabelMinProcWkladWlasny.Size = new Size(110, 13);
			this.LabelMinProcWkladWlasny.TabIndex = 0;
			this.LabelMinProcWkladWlasny.TabStop = false;
			this.LabelMinProcWkladWlasny.Text = "MinProcWkladWlasny";
			// LabelStopaOdsetekRok
			this.LabelStopaOdsetekRok.AllowBreak = true;
			this.LabelStopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStopaOdsetekRok.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelStopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStopaOdsetekRok.Location = new Point(345, 3);
			this.LabelStopaOdsetekRok.Name = "LabelStopaOdsetekRok";
			this.LabelStopaOdsetekRok.Size = new Size(92, 13);
			this.LabelStopaOdsetekRok.TabIndex = 0;
			this.LabelStopaOdsetekRok.TabStop = false;
			this.LabelStopaOdsetekRok.Text = "StopaOdsetekRok";
			// LabelMaxProcKosztow
			this.LabelMaxProcKosztow.AllowBreak = true;
			this.LabelMaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaxProcKosztow.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelMaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaxProcKosztow.Location = new Point(248, 3);
			this.LabelMaxProcKosztow.Name = "LabelMaxProcKosztow";
			this.LabelMaxProcKosztow.Size = new Size(88, 13);
			this.LabelMaxProcKosztow.TabIndex = 0;
			this.LabelMaxProcKosztow.TabStop = false;
			this.LabelMaxProcKosztow.Text = "MaxProcKosztow";
			// LabelMaxLimitKwoty
			this.LabelMaxLimitKwoty.AllowBreak = true;
			this.LabelMaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaxLimitKwoty.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelMaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaxLimitKwoty.Location = new Point(129, 3);
			this.LabelMaxLimitKwoty.Name = "LabelMaxLimitKwoty";
			this.LabelMaxLimitKwoty.Size = new Size(75, 13);
			this.LabelMaxLimitKwoty.TabIndex = 0;
			this.LabelMaxLimitKwoty.TabStop = false;
			this.LabelMaxLimitKwoty.Text = "MaxLimitKwoty";
			// LabelKodCelu
			this.LabelKodCelu.AllowBreak = true;
			this.LabelKodCelu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodCelu.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelKodCelu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodCelu.Location = new Point(58, 3);
			this.LabelKodCelu.Name = "LabelKodCelu";
			this.LabelKodCelu.Size = new Size(45, 13);
			this.LabelKodCelu.TabIndex = 0;
			this.LabelKodCelu.TabStop = false;
			this.LabelKodCelu.Text = "KodCelu";
			// LabelRok
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point,  0);
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(1252, 272);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// Browse_TAB_Wysokosci_pozyczeTable
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelKodCelu);
			this.Controls.Add(this.LabelMaxLimitKwoty);
			this.Controls.Add(this.LabelMaxProcKosztow);
			this.Controls.Add(this.LabelStopaOdsetekRok);
			this.Controls.Add(this.LabelMinProcWkladWlasny);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(1256, 294);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_TAB_Wysokosci_pozyczeTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
