/*
 * Shows the parent task's parameter records as a scrollable grid of thirteen row controls, with
 * one shared record buffer that is refilled for whichever data row is being drawn. InitializeTable
 * binds to the parent's data source and builds a filter sized to its row count, then registers
 * fields and searchable values. It then hands a TableHandler the callbacks for range, locate,
 * repositioning, row loading and row filling. Scrolling, the mouse wheel and the navigation
 * methods all set DataScroll.Value and then call SetupRowsPosition. That method moves the visible
 * window, highlights the selected row, asks the parent to load that record and refills the row
 * controls. ResetData and ViewRefresh drop the filter so the next initialization rebinds from
 * scratch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_251_286 {
	public partial class Import_ParametryTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Field registry over the parent task, rebuilt on every RegisterFields call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Single record buffer shared by all rows: DataInitialize overwrites it, and the
		/// searchable-value getters read it.
		/// </summary>
		public Model.TableParametry tableParametry = new Model.TableParametry();
		/// <summary>
		/// While true, InitializeData replaces the buffer and rebinds to the parent's data source;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps scroll positions to data row indexes through Index(), where -1 marks a position
		/// with no data. It is created once from the row count at that moment and rebuilt only
		/// after ResetData nulls it.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Data row currently held in tableParametry, used by DataInitialize as a cache key.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls do nothing while this is
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Import_Parametry parentTask;
		private Import_ParametryTableRow[] Rows;
		/// <summary>
		/// Row control last highlighted by SetupRowsPosition.
		/// </summary>
		public Import_ParametryTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0], so the visible window covers positions
		/// dataScrollPosition through dataScrollPosition + 12.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Taken from parentTask when dbInit is set.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParametry;
		public Import_ParametryTable() {
			InitializeComponent();
			// In the designer no rows are built, so the form can be drawn without a parent task or
			// data.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) { Rows = new Import_ParametryTableRow[0]; return; }
			this.SuspendLayout();
			// Thirteen rows at 20 pixels each fit in the 272-pixel data panel. Only the first is
			// visible until data is bound.
			Rows = new Import_ParametryTableRow[13];
			for(int i = 0; i < Rows.Length;i++) {
				Rows[i] = new Import_ParametryTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Empty hook, called before each row load and at termination.
		/// </summary>
		public virtual void UnregisterUpdateHandlers(){}
		/// <summary>
		/// Rejestracja pól
		/// </summary>
		private void RegisterFields() {
			if(parentTask == null)
				return;
			// Each column of the buffer is registered into a fresh stack tied to the parent task.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			this.tableParametry.RegisterLpOkresu(this.reflect);
			this.tableParametry.RegisterSymbol(this.reflect);
			this.tableParametry.RegisterOpisSymbolu(this.reflect);
			this.tableParametry.RegisterString1(this.reflect);
			this.tableParametry.RegisterString2(this.reflect);
			this.tableParametry.RegisterString3(this.reflect);
			this.tableParametry.RegisterKod1(this.reflect);
			this.tableParametry.RegisterKod2(this.reflect);
			this.tableParametry.RegisterKod3(this.reflect);
			this.tableParametry.RegisterZnak1(this.reflect);
			this.tableParametry.RegisterZnak2(this.reflect);
			this.tableParametry.RegisterZnak3(this.reflect);
			this.tableParametry.RegisterLog1(this.reflect);
			this.tableParametry.RegisterLog2(this.reflect);
			this.tableParametry.RegisterLog3(this.reflect);
			this.tableParametry.RegisterNum1(this.reflect);
			this.tableParametry.RegisterNum2(this.reflect);
			this.tableParametry.RegisterNum3(this.reflect);
			this.tableParametry.RegisterOper(this.reflect);
			this.tableParametry.RegisterDataCzas(this.reflect);
		}
		/// <summary>
		/// Inicjalizacja danychw wierszu
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// A row already in the buffer is not read again, so repeated calls for row 4 read it
			// only once.
			if(RowNumber == this.TableDataRow)
				return true;
			// The cache is invalidated before loading, so a false return never leaves the key
			// pointing at data from another row.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// inicjalizacja danych
			if(!parentTask.executionControl.IsCreateMode) {
				this.tableParametry.ResetIdentity();
				if(DataSourcetableParametry == null || !DataSourcetableParametry.HasRow(RowNumber))
					return false;
				DataRowView dataRow = DataSourcetableParametry.ReadRow(RowNumber);
				this.tableParametry.ReadIdentity(dataRow);
				this.tableParametry.ReadLpOkresu(dataRow);
				this.tableParametry.ReadSymbol(dataRow);
				this.tableParametry.ReadOpisSymbolu(dataRow);
				this.tableParametry.ReadString1(dataRow);
				this.tableParametry.ReadString2(dataRow);
				this.tableParametry.ReadString3(dataRow);
				this.tableParametry.ReadKod1(dataRow);
				this.tableParametry.ReadKod2(dataRow);
				this.tableParametry.ReadKod3(dataRow);
				this.tableParametry.ReadZnak1(dataRow);
				this.tableParametry.ReadZnak2(dataRow);
				this.tableParametry.ReadZnak3(dataRow);
				this.tableParametry.ReadLog1(dataRow);
				this.tableParametry.ReadLog2(dataRow);
				this.tableParametry.ReadLog3(dataRow);
				this.tableParametry.ReadNum1(dataRow);
				this.tableParametry.ReadNum2(dataRow);
				this.tableParametry.ReadNum3(dataRow);
				this.tableParametry.ReadOper(dataRow);
				this.tableParametry.ReadDataCzas(dataRow);
			} else { // tryb dodawania
				// In create mode no data is read: numbers become zero, texts become empty, flags
				// become false and the date becomes Dates.InitialDate.
				this.tableParametry.ResetIdentity();
				this.tableParametry.LpOkresu = (Int64)0;
				this.tableParametry.Symbol = "";
				this.tableParametry.OpisSymbolu = "";
				this.tableParametry.String1 = "";
				this.tableParametry.String2 = "";
				this.tableParametry.String3 = "";
				this.tableParametry.Kod1 = "";
				this.tableParametry.Kod2 = "";
				this.tableParametry.Kod3 = "";
				this.tableParametry.Znak1 = "";
				this.tableParametry.Znak2 = "";
				this.tableParametry.Znak3 = "";
				this.tableParametry.Log1 = (bool)false;
				this.tableParametry.Log2 = (bool)false;
				this.tableParametry.Log3 = (bool)false;
				this.tableParametry.Num1 = 0M;
				this.tableParametry.Num2 = 0M;
				this.tableParametry.Num3 = 0M;
				this.tableParametry.Oper = "";
				this.tableParametry.DataCzas = Dates.InitialDate;
			}
			// The cache key is recorded only after the buffer is fully filled.
			TableDataRow = RowNumber;
			return true;
		}
		private void InitializeData() {
			if(parentTask == null)
				return;
			// wybór tabel
			if(dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableParametry = new Model.TableParametry();
				this.DataSourcetableParametry = null;
				this.DataSourcetableParametry = parentTask.DataSourcetableParametry;
				dbInit = false;
			}
			// filtracja danych
			if(dataFilter == null) {
				// The filter is sized to the data source's row count at this moment.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableParametry.RowCount());
			}
		}
		public virtual bool FetchData() {
			// Repositions the rows first, then reports whether the filter holds any positions at
			// all.
			if(!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range and Locate accept everything and are passed to TableHandler as its range and
		/// locate callbacks.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		/// <summary>
		/// InitializeData must run first, because the TableHandler is built from the filter and
		/// data source it sets up. With no filter, such as when parentTask is null, no handler is
		/// built and true is returned. The window start is passed in and then read back after
		/// InitializeView, which may move it.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool result = true;
			if(dataFilter != null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableParametry,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), 
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), 
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length,
					this.dataScrollPosition
				);
				result = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable(){
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback: row is the slot in Rows, data is the data row index to show
		/// there.
		/// </summary>
		public virtual void InitializeRow(int row,int data) {
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// InitializeData runs first so the filter exists before repositioning; a failed record
		/// load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			this.InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row) {
			// row is a slot index, so the selection becomes window start plus row; with the window
			// at 5 and row 2, Value becomes 7. Nothing happens past the filter's end or when that
			// position is already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		/// <summary>
		/// Ustawienie do wyświetlania odpowiednich danych
		/// </summary>
		private bool SetupRowsPosition() {
			// Before the filter exists there is nothing to position, which counts as success.
			if(dataFilter == null)
				return true;
			// przesunięcie okna danych
			bool result = true;
			// The previous window start decides below whether every row must be refilled or only
			// the selected one.
			int helpScrollPosition = this.dataScrollPosition;
			// Scrolling above the window makes the selected position the new top row.
			if(DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = DataScroll.Value;
			// Once the selected index passes the last visible slot, the window is moved so the
			// selection sits in the bottom row. With 13 rows, window at 0 and Value 14, the new
			// window starts at 14 - 13 + 1 = 2.
			if(DataScroll.Value >= this.dataScrollPosition + Rows.Length) {
				this.dataScrollPosition = DataScroll.Value - Rows.Length;
				this.dataScrollPosition++;
			}
			// ustawienie koloru
			for(int i = 0; i < Rows.Length; i++) {
				if(i + this.dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else
					Rows[i].SelectRow(false);
			}
			// przesunięcie rekordu aktywnego
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
			}
			// przypisanie rekordu wiersza
			if(helpScrollPosition == this.dataScrollPosition) {
				Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(this.dataFilter.Index(i + this.dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			} else {
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
			}
			return result;
		}
		/// <summary>
		/// Ustawienie do wyświetlania odpowiednich danych
		/// </summary>
		private void ChangeRow(int delta) {
			// Common.TableRowChange computes the target position from the current value, the delta
			// and Maximum; when it equals the current value nothing changes.
			if(Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		public virtual void NextRow() {
			ChangeRow(1);
		}
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		/// <summary>
		/// Pages move by the row count, 13 positions.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta lands exactly on Maximum: with Value 3 and Maximum 40 the delta is 37.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// The delta -Value lands on position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Empty hook run by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData() {}
		public virtual void ResetData() {
			this.LoadData();
			// Dropping the filter and setting dbInit makes the next InitializeData rebind the
			// source and rebuild the filter from the current row count.
			this.dataFilter = null;
			this.dbInit = true;
		}
		public virtual bool ViewRefresh() {
			this.ResetData();
			this.InitializeTable(false);
			// Clearing the parent's current row lets SetupRowsPosition see a difference and reload
			// the selected record, unless that position maps to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		private void Import_ParametryTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The lock stops a second wheel event from moving rows while one is being handled.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// Each wheel event moves one row whatever its size: downward (negative Delta) goes to
			// the next row, upward to the previous one.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Funkcja służy do rejestrowania kontrolek, które
		/// będą brane pod uwagę podczas wyszukiwania
		/// </summary>
		private void RegisterSearchableControls() {
			if(parentTask == null)
				return;
			// Existing values are cleared first so repeated initialization does not pile up
			// duplicates. Each getter reads the tableParametry field when a search runs, so it
			// follows the last loaded record and any new buffer made on rebind.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.LpOkresu_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Symbol;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.OpisSymbolu;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.String1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.String2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.String3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Kod1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Kod2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Kod3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Znak1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Znak2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Znak3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Log1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Log2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Log3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Num1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Num2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Num3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.Oper;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableParametry.DataCzas_String;}));
		}
	}
}
