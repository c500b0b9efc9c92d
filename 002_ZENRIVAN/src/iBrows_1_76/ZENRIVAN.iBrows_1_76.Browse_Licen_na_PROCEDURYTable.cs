/*
 * Shows records from the parent task's data source in a scrolling grid, reusing a fixed pool of 26
 * row controls as the view moves. DataScroll.Value is the absolute filter index of the selected
 * record, and dataScrollPosition is the index shown in Rows[0], so the visible window is
 * dataScrollPosition to dataScrollPosition+25. InitializeTable takes the parent's data source,
 * registers the buffer's fields and searchable values, and then hands Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a new TableHandler. Navigation commands,
 * the mouse wheel and scroll-bar events change DataScroll.Value and then call SetupRowsPosition.
 * That call moves the window, marks the selected row, asks the parent task to load the record and
 * refreshes the row controls; if the load fails, the parent task is terminated. DataInitialize
 * copies one data-source row into the shared tableLicen_na_PROCEDURY buffer.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using System.Collections;
	using System.Windows.Forms;
	using System;
	using KMPRuntime.Attribute;
	/// <summary>
	/// Table Records
	/// </summary>
	public class Browse_Licen_na_PROCEDURYTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Stack which records program table fields (where programs are used)
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps view positions to data-source row indexes through Index; an Index of -1 is treated
		/// as no record. It stays null until InitializeData sizes it from RowCount, and ResetData
		/// sets it back to null so the next initialization rebuilds it.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Context Object Reference
		/// </summary>
		[ParentProgram(false,false)]
		public Browse_Licen_na_PROCEDURY parentTask;
		/// <summary>
		/// Panel for iBrows table rows, record browsing container
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Records scroll bar
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls: 26 at run time and empty in the designer. Row r sits at y =
		/// r*20, so row 25 is at y 500 inside the 518-pixel-high DataPanel.
		/// </summary>
		private Browse_Licen_na_PROCEDURYTableRow[] Rows;
		/// <summary>
		/// Currently selected row for data entry and modifications
		/// </summary>
		public Browse_Licen_na_PROCEDURYTableRow SelectedRow;
		/// <summary>
		/// Record row loading - data initialization and clear
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute index of the record shown in Rows[0]. It is passed into each new TableHandler
		/// and copied back after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Maintains and (data)synchronizes lifecycle of Table View with associated variables, tables, and table buffers
		/// </summary>
		public DataEngine DataSourcetableLicen_na_PROCEDURY;
		/// <summary>
		/// Borders between columns
		/// </summary>
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		/// <summary>
		/// iBrows table header item for the ((Program)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelProgram;
		/// <summary>
		/// iBrows table header item for the ((Nr_KLUCZA)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNr_KLUCZA;
		/// <summary>
		/// iBrows table header item for the ((OPIS_Klucza)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelOPIS_Klucza;
		/// <summary>
		/// iBrows table header item for the ((Kod_AKTYWACJI)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKod_AKTYWACJI;
		/// <summary>
		/// iBrows table header item for the ((Data_aktywacji)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelData_aktywacji;
		/// <summary>
		/// iBrows table header item for the ((Operator)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelOperator;
		/// <summary>
		/// iBrows table header item for the ((Czy_aktywacja_BROWS)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelCzy_aktywacja_BROWS;
		/// <summary>
		/// iBrows table header item for the ((Czy_dod_inf_)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelCzy_dod_inf_;
		/// <summary>
		/// iBrows table header item for the ((Dl_kl)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelDl_kl;
		/// <summary>
		/// iBrows table header item for the ((Alpha_10)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelAlpha_10;
		/// <summary>
		/// iBrows table header item for the ((Alpha_11)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelAlpha_11;
		/// <summary>
		/// iBrows table header item for the ((KLUCZ_DOD)) field selection control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKLUCZ_DOD;
		/// <summary>
		/// Data buffer for the table data
		/// </summary>
		public ZENRIVAN.Model.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new ZENRIVAN.Model.TableLicen_na_PROCEDURY();
		/// <summary>
		/// Database initialize flag
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose data the buffer currently holds, or TABLE_ROW_NOT_LOADED;
		/// DataInitialize uses it to skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Builds the header and scroll bar, then outside the designer creates the row pool, links
		/// each row back to this table with its pool index, stacks the rows 20 pixels apart and
		/// leaves only row 0 visible.
		/// </summary>
		public Browse_Licen_na_PROCEDURYTable() {
			this.InitializeComponent();
			// In design mode the pool stays empty, so no row controls are created there.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				this.Rows = new Browse_Licen_na_PROCEDURYTableRow[0];
				return;
			}
			this.SuspendLayout();
			this.Rows = new Browse_Licen_na_PROCEDURYTableRow[26];
			for (int r = 0; r < this.Rows.Length; r++) {
				this.Rows[r] = new Browse_Licen_na_PROCEDURYTableRow();
				this.Rows[r].Table = this;
				this.Rows[r].RowNumber = r;
				this.Rows[r].Location = new System.Drawing.Point(0, r * 20);
				this.Rows[r].Visible = (r == 0);
				this.DataPanel.Controls.Add(this.Rows[r]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Unregister update and command listeners registered in ((RegisterFields))
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Does nothing without a parent task. Otherwise it makes a new FieldStack on the parent
		/// and registers all twelve buffer fields on it, in header column order.
		/// </summary>
		private void RegisterFields() {
			if (this.parentTask == null)
				return;
			this.reflect = new FieldStack(this.parentTask, false);
			this.tableLicen_na_PROCEDURY.RegisterProgram(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterData_aktywacji(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterOperator(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterDl_kl(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterAlpha_10(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterAlpha_11(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(this.reflect);
		}
		/// <summary>
		/// Initialize data for table view row refresh (Refresh, Search, Page movements)
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// The buffer already holds this row, so nothing is reread.
			if (RowNumber==TableDataRow)
				return true;
			// Marks the buffer as unloaded first, so a false return below leaves no stale row
			// number cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// Reads from the data source unless the parent is in create mode and row 0 is
			// requested; that one case fills the buffer with empty defaults instead.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableLicen_na_PROCEDURY.ResetIdentity();
				// Both failure returns come after ResetIdentity, so the buffer's identity is
				// already cleared when false is returned.
				if (this.DataSourcetableLicen_na_PROCEDURY == null)
					return false;
				if (!this.DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
					return false;
				// The identity is read first, then each column from the same row view.
				System.Data.DataRowView row = this.DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
				this.tableLicen_na_PROCEDURY.ReadIdentity(row);
				this.tableLicen_na_PROCEDURY.ReadProgram(row);
				this.tableLicen_na_PROCEDURY.ReadNr_KLUCZA(row);
				this.tableLicen_na_PROCEDURY.ReadOPIS_Klucza(row);
				this.tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(row);
				this.tableLicen_na_PROCEDURY.ReadData_aktywacji(row);
				this.tableLicen_na_PROCEDURY.ReadOperator(row);
				this.tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(row);
				this.tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(row);
				this.tableLicen_na_PROCEDURY.ReadDl_kl(row);
				this.tableLicen_na_PROCEDURY.ReadAlpha_10(row);
				this.tableLicen_na_PROCEDURY.ReadAlpha_11(row);
				this.tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(row);
			} else {
				// Defaults are empty strings, zero numbers, false flags and Dates.InitialDate;
				// Operator is cleared through its nested Operator member.
				this.tableLicen_na_PROCEDURY.ResetIdentity();
				this.tableLicen_na_PROCEDURY.Program = "";
				this.tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				this.tableLicen_na_PROCEDURY.OPIS_Klucza = "";
				this.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				this.tableLicen_na_PROCEDURY.Data_aktywacji = Dates.InitialDate;
				this.tableLicen_na_PROCEDURY.Operator.Operator = "";
				this.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				this.tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
				this.tableLicen_na_PROCEDURY.Dl_kl = 0;
				this.tableLicen_na_PROCEDURY.Alpha_10 = "";
				this.tableLicen_na_PROCEDURY.Alpha_11 = "";
				this.tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
			}
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Initialize data for the table view
		/// </summary>
		private void InitializeData() {
			// Does nothing without a parent task.
			if (this.parentTask == null)
				return;
			// dbInit starts true and is set again by ResetData. When it is true, the buffer is
			// replaced and the data source is taken again from the parent; the flag is then
			// cleared so later scroll events keep the same buffer.
			if (this.dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableLicen_na_PROCEDURY = new ZENRIVAN.Model.TableLicen_na_PROCEDURY();
				this.DataSourcetableLicen_na_PROCEDURY = null;
				this.DataSourcetableLicen_na_PROCEDURY = this.parentTask.DataSourcetableLicen_na_PROCEDURY;
				this.dbInit = false;
			}
			// The filter is built once, from the row count at that moment, and kept until
			// ResetData clears it.
			if (this.dataFilter==null)
				this.dataFilter = new DataFilter(this.DataSourcetableLicen_na_PROCEDURY.RowCount());
		}
		/// <summary>
		/// to connect events to table user interface, Setup Row component positions
		/// </summary>
		public virtual bool FetchData() {
			// Returns false when the selected record failed to load; otherwise returns whether the
			// filter holds any records.
			if (!this.SetupRowsPosition()) {
				return false;
			}
			return (this.dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Range and Locate accept every record; both are handed to TableHandler as callbacks.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		private void Browse_Licen_na_PROCEDURYTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The wheel is ignored when there is no execution control, when another wheel step is
			// still running, or when keys are disabled.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;
			// The lock is held around ChangeRow, so wheel events that arrive while a row is
			// loading return at the check above. A negative Delta moves one row down and a
			// positive Delta moves one row up.
			this.parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Initialization and event registration
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			// Order matters: InitializeData may replace the buffer object, so RegisterFields must
			// run after it to register the buffer that is actually in use.
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool initialized = true;
			// Without a filter (no parent task), true is returned and no handler is created.
			// Otherwise a new TableHandler is built on every call, seeded with the current
			// dataScrollPosition, and the position it settles on is copied back.
			if (this.dataFilter!=null) {
				this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableLicen_na_PROCEDURY, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, this.dataScrollPosition);
				initialized = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return initialized;
		}
		/// <summary>
		/// Unregister update and command listeners registered in ((RegisterFields))
		/// </summary>
		public virtual void TerminateTable() {
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// initializes data row by row
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			// row is a pool index from 0 to 25; data is the record index passed to that row
			// control.
			this.Rows[row].InitializeData(data);
		}
		/// <summary>
		/// The scroll bar has already changed Value. Buffer and filter are rebuilt here if
		/// ResetData cleared them, and a failed record load terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			this.InitializeData();
			if (!this.SetupRowsPosition() && this.parentTask != null) {
				this.parentTask.Terminate();
			}
		}
		/// <summary>
		/// Clear row data
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// row is a pool index and is converted to an absolute index by adding
			// dataScrollPosition. For example, with dataScrollPosition 10 and row 3, Value becomes
			// 13, but only if the filter has more than 13 entries and 13 is not already selected.
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value) {
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition() && this.parentTask != null) {
					this.parentTask.Terminate();
				}
			}
		}
		private bool SetupRowsPosition() {
			// With no filter nothing is positioned and success is reported.
			if (this.dataFilter == null)
				return true;
			bool rowLoaded = true;
			// Saved so the code below can tell whether the window moved.
			int dataScrollPositionSave = this.dataScrollPosition;
			// Selection above the window: the selected record becomes the top row.
			if (this.DataScroll.Value < this.dataScrollPosition) {
				this.dataScrollPosition = this.DataScroll.Value;
			}
			// Selection below the window: the selected record becomes the bottom row. For example,
			// at position 0 with Value 30, the position becomes 30-26+1 = 5, rows show records 5
			// to 30, and row 25 is selected.
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			// After the two adjustments, Value always lies inside the window, so exactly one row
			// is selected and becomes SelectedRow.
			for (int row = 0; row < this.Rows.Length; row++) {
				if (row + this.dataScrollPosition == this.DataScroll.Value) {
					this.Rows[row].SelectRow(true);
					this.SelectedRow = this.Rows[row];
				} else {
					this.Rows[row].SelectRow(false);
				}
			}
			// The record is loaded only while the parent is active and only if the selected record
			// differs from the parent's CurrentDataRow. Any pending row find is cancelled before
			// the load.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)) {
				if (this.tableHandler != null) {
					this.tableHandler.CancelRowFind();
				}
				rowLoaded = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// If the window did not move, only the selected row and rows past the end of the data
			// (Index -1) are refreshed. If it moved, for example from 5–30 to 6–31, all 26 rows
			// are refilled.
			if (dataScrollPositionSave == this.dataScrollPosition) {
				// Value - dataScrollPosition is between 0 and 25 because of the adjustments above.
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int row = 0; row < this.Rows.Length; row++) {
					if (this.dataFilter.Index(row + this.dataScrollPosition) == -1) {
						this.Rows[row].InitializeData(-1);
					}
				}
			} else {
				for (int row = 0; row < this.Rows.Length; row++) {
					this.Rows[row].InitializeData(this.dataFilter.Index(row + this.dataScrollPosition));
				}
			}
			return rowLoaded;
		}
		private void ChangeRow(int delta) {
			// Common.TableRowChange gives the target from the current Value, the delta and
			// Maximum. If the target equals the current Value, nothing happens; otherwise Value is
			// set, the rows are repositioned, and a failed load terminates the parent.
			if(Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!this.SetupRowsPosition() && this.parentTask != null) {
					this.parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Commands
		/// </summary>
		public virtual void NextRow() {
			this.ChangeRow(1);
		}
		/// <summary>
		/// Commands
		/// </summary>
		public virtual void PreviousRow() {
			this.ChangeRow(-1);
		}
		/// <summary>
		/// Commands
		/// </summary>
		public virtual void NextScreen() {
			// Moves by the pool size, 26 rows.
			this.ChangeRow(this.Rows.Length);
		}
		/// <summary>
		/// Commands
		/// </summary>
		public virtual void PreviousScreen() {
			this.ChangeRow(-this.Rows.Length);
		}
		/// <summary>
		/// Commands
		/// </summary>
		public virtual void LastRow() {
			// The delta reaches Maximum: with Value 4 and Maximum 40, the delta is +36.
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		/// <summary>
		/// Commands
		/// </summary>
		public virtual void FirstRow() {
			// The delta -Value targets index 0.
			this.ChangeRow(-this.DataScroll.Value);
		}
		/// <summary>
		/// Load table buffer data - used for Locate and Filter fields
		/// </summary>
		public virtual void LoadData() {
		}
		/// <summary>
		/// Reset data buffers - reinitialize view afterwards
		/// </summary>
		public virtual void ResetData() {
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
			// buffer, the data source reference and the filter.
			this.LoadData();
			dataFilter = null;
			this.dbInit=true;
		}
		/// <summary>
		/// Refresh data in buffers and in iBrows table view
		/// </summary>
		public virtual bool ViewRefresh() {
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different current row and
			// reload the selected record, unless the selected record's Index is itself -1. Returns
			// whether any records remain.
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Clears the execution control's list and adds one getter per column, in header order;
		/// non-string columns are given through their _String properties.
		/// </summary>
		private void RegisterSearchableControls() {
			if (this.parentTask==null) {
				return;
			}
			this.parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads this.tableLicen_na_PROCEDURY when it is called, so it returns
			// the value of whichever record the buffer holds at that moment, even after
			// InitializeData replaces the buffer.
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Program;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Nr_KLUCZA_String;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.OPIS_Klucza;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Kod_AKTYWACJI;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Data_aktywacji_String;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Operator.Operator;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Czy_dod_inf__String;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Dl_kl_String;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Alpha_10;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.Alpha_11;
			});
			this.parentTask.executionControl.AddSearchableValue(delegate() {
				return tableLicen_na_PROCEDURY.KLUCZ_DOD;
			});
		}
		/// <summary>
		/// Builds the 18-pixel header: twelve column labels at y 3 and 3D border labels at the
		/// column edges. The data panel is placed below the header, with the scroll bar docked to
		/// the right inside it, starting at Maximum 1 and LargeChange 1. The scroll and mouse-wheel
		/// handlers are hooked up here.
		/// </summary>
		private void InitializeComponent() {
			this.LabelKLUCZ_DOD = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_11 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_10 = new KMPRuntime.UI.WideLabel();
			this.LabelDl_kl = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_dod_inf_ = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_aktywacja_BROWS = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelData_aktywacji = new KMPRuntime.UI.WideLabel();
			this.LabelKod_AKTYWACJI = new KMPRuntime.UI.WideLabel();
			this.LabelOPIS_Klucza = new KMPRuntime.UI.WideLabel();
			this.LabelNr_KLUCZA = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(95, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(169, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(604, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(829, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(916, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(1011, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(1144, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(1229, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(1268, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1492, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1718, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// LabelKLUCZ_DOD
			// 
			this.LabelKLUCZ_DOD.AllowBreak = true;
			this.LabelKLUCZ_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKLUCZ_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKLUCZ_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKLUCZ_DOD.Location = new System.Drawing.Point(1722, 3);
			this.LabelKLUCZ_DOD.Name = "LabelKLUCZ_DOD";
			this.LabelKLUCZ_DOD.Size = new System.Drawing.Size(70, 13);
			this.LabelKLUCZ_DOD.TabIndex = 0;
			this.LabelKLUCZ_DOD.TabStop = false;
			this.LabelKLUCZ_DOD.Text = "KLUCZ_DOD";
			// LabelAlpha_11
			// 
			this.LabelAlpha_11.AllowBreak = true;
			this.LabelAlpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_11.Location = new System.Drawing.Point(1498, 3);
			this.LabelAlpha_11.Name = "LabelAlpha_11";
			this.LabelAlpha_11.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_11.TabIndex = 0;
			this.LabelAlpha_11.TabStop = false;
			this.LabelAlpha_11.Text = "Alpha_11";
			// LabelAlpha_10
			// 
			this.LabelAlpha_10.AllowBreak = true;
			this.LabelAlpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_10.Location = new System.Drawing.Point(1272, 3);
			this.LabelAlpha_10.Name = "LabelAlpha_10";
			this.LabelAlpha_10.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_10.TabIndex = 0;
			this.LabelAlpha_10.TabStop = false;
			this.LabelAlpha_10.Text = "Alpha_10";
			// LabelDl_kl
			// 
			this.LabelDl_kl.AllowBreak = true;
			this.LabelDl_kl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDl_kl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDl_kl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDl_kl.Location = new System.Drawing.Point(1234, 3);
			this.LabelDl_kl.Name = "LabelDl_kl";
			this.LabelDl_kl.Size = new System.Drawing.Size(29, 13);
			this.LabelDl_kl.TabIndex = 0;
			this.LabelDl_kl.TabStop = false;
			this.LabelDl_kl.Text = "Dl_kl";
			// LabelCzy_dod_inf_
			// 
			this.LabelCzy_dod_inf_.AllowBreak = true;
			this.LabelCzy_dod_inf_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_dod_inf_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzy_dod_inf_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_dod_inf_.Location = new System.Drawing.Point(1149, 3);
			this.LabelCzy_dod_inf_.Name = "LabelCzy_dod_inf_";
			this.LabelCzy_dod_inf_.Size = new System.Drawing.Size(75, 13);
			this.LabelCzy_dod_inf_.TabIndex = 0;
			this.LabelCzy_dod_inf_.TabStop = false;
			this.LabelCzy_dod_inf_.Text = "Czy_dod__inf_";
			// LabelCzy_aktywacja_BROWS
			// 
			this.LabelCzy_aktywacja_BROWS.AllowBreak = true;
			this.LabelCzy_aktywacja_BROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_aktywacja_BROWS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzy_aktywacja_BROWS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_aktywacja_BROWS.Location = new System.Drawing.Point(1016, 3);
			this.LabelCzy_aktywacja_BROWS.Name = "LabelCzy_aktywacja_BROWS";
			this.LabelCzy_aktywacja_BROWS.Size = new System.Drawing.Size(122, 13);
			this.LabelCzy_aktywacja_BROWS.TabIndex = 0;
			this.LabelCzy_aktywacja_BROWS.TabStop = false;
			this.LabelCzy_aktywacja_BROWS.Text = "Czy_aktywacja_BROWS";
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(921, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// LabelData_aktywacji
			// 
			this.LabelData_aktywacji.AllowBreak = true;
			this.LabelData_aktywacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_aktywacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData_aktywacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_aktywacji.Location = new System.Drawing.Point(834, 3);
			this.LabelData_aktywacji.Name = "LabelData_aktywacji";
			this.LabelData_aktywacji.Size = new System.Drawing.Size(78, 13);
			this.LabelData_aktywacji.TabIndex = 0;
			this.LabelData_aktywacji.TabStop = false;
			this.LabelData_aktywacji.Text = "Data_aktywacji";
			// LabelKod_AKTYWACJI
			// 
			this.LabelKod_AKTYWACJI.AllowBreak = true;
			this.LabelKod_AKTYWACJI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_AKTYWACJI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod_AKTYWACJI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_AKTYWACJI.Location = new System.Drawing.Point(609, 3);
			this.LabelKod_AKTYWACJI.Name = "LabelKod_AKTYWACJI";
			this.LabelKod_AKTYWACJI.Size = new System.Drawing.Size(91, 13);
			this.LabelKod_AKTYWACJI.TabIndex = 0;
			this.LabelKod_AKTYWACJI.TabStop = false;
			this.LabelKod_AKTYWACJI.Text = "Kod_AKTYWACJI";
			// LabelOPIS_Klucza
			// 
			this.LabelOPIS_Klucza.AllowBreak = true;
			this.LabelOPIS_Klucza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOPIS_Klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOPIS_Klucza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOPIS_Klucza.Location = new System.Drawing.Point(174, 3);
			this.LabelOPIS_Klucza.Name = "LabelOPIS_Klucza";
			this.LabelOPIS_Klucza.Size = new System.Drawing.Size(68, 13);
			this.LabelOPIS_Klucza.TabIndex = 0;
			this.LabelOPIS_Klucza.TabStop = false;
			this.LabelOPIS_Klucza.Text = "OPIS_Klucza";
			// LabelNr_KLUCZA
			// 
			this.LabelNr_KLUCZA.AllowBreak = true;
			this.LabelNr_KLUCZA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_KLUCZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_KLUCZA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_KLUCZA.Location = new System.Drawing.Point(100, 3);
			this.LabelNr_KLUCZA.Name = "LabelNr_KLUCZA";
			this.LabelNr_KLUCZA.Size = new System.Drawing.Size(64, 13);
			this.LabelNr_KLUCZA.TabIndex = 0;
			this.LabelNr_KLUCZA.TabStop = false;
			this.LabelNr_KLUCZA.Text = "Nr_KLUCZA";
			// LabelProgram
			// 
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1961, 518);
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.LabelNr_KLUCZA);
			this.Controls.Add(this.LabelOPIS_Klucza);
			this.Controls.Add(this.LabelKod_AKTYWACJI);
			this.Controls.Add(this.LabelData_aktywacji);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelCzy_aktywacja_BROWS);
			this.Controls.Add(this.LabelCzy_dod_inf_);
			this.Controls.Add(this.LabelDl_kl);
			this.Controls.Add(this.LabelAlpha_10);
			this.Controls.Add(this.LabelAlpha_11);
			this.Controls.Add(this.LabelKLUCZ_DOD);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1965, 540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Licen_na_PROCEDURYTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
