/*
 * Shows a scrolling window of 26 rows over the parent task's INFO_roczne data source as a WinForms
 * user control. InitializeTable binds to the parent's data engine, builds a DataFilter sized to
 * its row count, registers fields and search delegates, then hands its own callbacks to a
 * TableHandler. Keys, the wheel and the scrollbar all lead to SetupRowsPosition. It moves the
 * visible window so DataScroll.Value stays inside it, marks the selected row, asks the parent to
 * load that record and repaints rows. DataInitialize fills the shared tableINFO_roczne record for
 * one data row, and ResetData followed by InitializeTable forces a full rebind.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public class Browse_INFO_roczneTable : System.Windows.Forms.UserControl {

		/// <summary>
		/// Built by RegisterFields from parentTask and stays null while parentTask is null.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		private KMPRuntime.Database.DataFilter dataFilter;

		/// <summary>
		/// Must be set before use: RegisterFields, InitializeData and RegisterSearchableControls
		/// return early when it is null, but DataInitialize, the wheel handler and ViewRefresh read
		/// it directly.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_INFO_roczne parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_INFO_roczneTableRow[] Rows;
		public Browse_INFO_roczneTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;

		/// <summary>
		/// Scroll index shown in Rows[0], so the visible window covers indexes dataScrollPosition
		/// to dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Single record buffer that DataInitialize overwrites for each row it loads; the search
		/// delegates read whatever it holds at call time.
		/// </summary>
		public ZENRIVAN.Model.TableINFO_roczne tableINFO_roczne = new ZENRIVAN.Model.TableINFO_roczne();
		public KMPRuntime.Database.DataEngine DataSourcetableINFO_roczne;
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and takes the data source
		/// again from parentTask; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose values currently sit in tableINFO_roczne; DataInitialize skips the read
		/// when asked for this same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		public KMPRuntime.UI.WideLabel LabelTyp_operacji;
		public KMPRuntime.UI.WideLabel LabelData;
		public KMPRuntime.UI.WideLabel LabelCzas;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelKlucz_1;
		public KMPRuntime.UI.WideLabel LabelKlucz_2;
		public KMPRuntime.UI.WideLabel LabelStare_INFO;
		public KMPRuntime.UI.WideLabel LabelNowe_INFO;
		public KMPRuntime.UI.WideLabel LabelAkcja;

		public Browse_INFO_roczneTable() {
			InitializeComponent();

			// Initialize rows when not in designer mode
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_INFO_roczneTableRow[0];
				return;
			}

			this.SuspendLayout();
			// Fixed pool of 26 row controls stacked at a 20 pixel pitch, each knowing its own
			// index and this table; only row 0 starts visible.
			Rows = new Browse_INFO_roczneTableRow[26];
			for (int i = 0; i != Rows.Length; ++i) {
				Rows[i] = new Browse_INFO_roczneTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers() {}

		private void RegisterFields() {
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableINFO_roczne.RegisterTyp_operacji(reflect);
			tableINFO_roczne.RegisterData(reflect);
			tableINFO_roczne.RegisterCzas(reflect);
			tableINFO_roczne.RegisterOperator(reflect);
			tableINFO_roczne.RegisterKlucz_1(reflect);
			tableINFO_roczne.RegisterKlucz_2(reflect);
			tableINFO_roczne.RegisterStare_INFO(reflect);
			tableINFO_roczne.RegisterNowe_INFO(reflect);
			tableINFO_roczne.RegisterAkcja(reflect);

		}

		/// <summary>
		/// Returns true straight away for the cached row. The cache is cleared before reading, so a
		/// false return (no data source, or HasRow fails) leaves no row marked as loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Reads from the data source unless the parent is in create mode and this is row 0;
			// that one case fills blank defaults instead, e.g. row 0 in create mode gets empty
			// strings, Dates.InitialDate and a zero TimeSpan.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableINFO_roczne.ResetIdentity();
				if (DataSourcetableINFO_roczne == null) return false;
				if (!DataSourcetableINFO_roczne.HasRow(RowNumber)) return false;
				DataRowView Query = DataSourcetableINFO_roczne.ReadRow(RowNumber);
				tableINFO_roczne.ReadIdentity(Query);
				tableINFO_roczne.ReadTyp_operacji(Query);
				tableINFO_roczne.ReadData(Query);
				tableINFO_roczne.ReadCzas(Query);
				tableINFO_roczne.ReadOperator(Query);
				tableINFO_roczne.ReadKlucz_1(Query);
				tableINFO_roczne.ReadKlucz_2(Query);
				tableINFO_roczne.ReadStare_INFO(Query);
				tableINFO_roczne.ReadNowe_INFO(Query);
				tableINFO_roczne.ReadAkcja(Query);
			}
			else {
				tableINFO_roczne.ResetIdentity();
				tableINFO_roczne.Typ_operacji = "";
				tableINFO_roczne.Data = Dates.InitialDate;
				tableINFO_roczne.Czas = new TimeSpan(0);
				tableINFO_roczne.Operator.Operator = "";
				tableINFO_roczne.Klucz_1 = "";
				tableINFO_roczne.Klucz_2 = "";
				tableINFO_roczne.Stare_INFO = "";
				tableINFO_roczne.Nowe_INFO = "";
				tableINFO_roczne.Akcja = "";
			}
			// Set only after a successful read or reset, so the next call for this row returns
			// without touching the data source.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Set up data source
		/// </summary>
		private void InitializeData() {
			if (parentTask == null)
				return;
			// Runs once per dbInit cycle, so the record buffer and data source are swapped
			// together and TableDataRow cannot point at the old source.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableINFO_roczne = new ZENRIVAN.Model.TableINFO_roczne();
				DataSourcetableINFO_roczne = null;
				DataSourcetableINFO_roczne = parentTask.DataSourcetableINFO_roczne;
				dbInit = false;
			}
			// The filter is sized from RowCount and kept until ResetData sets it to null; this
			// needs DataSourcetableINFO_roczne to be non-null by this point.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableINFO_roczne.RowCount());
		}

		/// <summary>
		/// (re)Load table data
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;

			// False when the filter holds no rows, even if positioning succeeded.
			return dataFilter.IndexSize() > 0;
		}
        
		/// <summary>
		/// Sets range in database  
		/// </summary>
		private bool Range() {
			// Always succeeds; passed to TableHandler as its range callback.
			return true;
		}

		/// <summary>
		/// Locate passed row in database
		/// </summary>
		private bool Locate() {
			// Always succeeds; passed to TableHandler as its locate callback.
			return true;
		}

		/// <summary>
		/// Performs scrolling when mouse is on table area
		/// </summary>
		private void Browse_INFO_roczneTable_Wheel(object sender, MouseEventArgs e) {
			// Skip if busy, in delicate process or disabled
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// Initiate mouse wheel locking
			parentTask.executionControl.TableWheelLock = true;
			// Change row
			ChangeRow(e.Delta < 0 ? 1 : -1);
			// Releate mouse wheel locking
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initialization (reset data and scroll and load data)
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			// Initialize data
			InitializeData();

			// Assign update field handlers 
			RegisterFields();
			UnregisterUpdateHandlers();

			// Register fields to search
			RegisterSearchableControls();

			// With no filter (parentTask null), no handler is built and the call still reports
			// success.
			bool success = true;
			
			// Initialize Table Handler
			if (dataFilter != null) {
				// The handler receives this control's callbacks and the current window offset, and
				// its own offset is copied back after InitializeView.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableINFO_roczne,
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}
		
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Fill row with data
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			// Callback for TableHandler; row is an index into Rows, while data is a filter index
			// or -1 for an empty row.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Handle VScrollBar scroll events
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			// The scrollbar has already moved, so only the window and record are realigned; a
			// failed record load terminates the parent task.
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// Select dataScrollPosition + row'th row (usually when changing task content)
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// Only acts when the target is inside the filter and differs from the current value,
			// e.g. offset 10 and row 3 give Value 13 when IndexSize exceeds 13.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Called after scrolling (application and database logic)
		/// </summary>
		// Returns true if record is positioned
		private bool SetupRowsPosition() {

			// Skip if no data
			if (dataFilter == null)
				return true;

			// Stays true unless the parent has to load a new record and that load fails.
			bool rowLoaded = true;
			// Check previous row position
			int prevScrollPosition = dataScrollPosition;

			// Check overflow above 0
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Check overflow above dataScrollPosition + Rows.Length
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				// Shifts the window so the selected index becomes its last row, e.g. Value 30 with
				// offset 0 and 26 rows gives offset 5, and Rows[25] shows index 30.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}

			// Selected database row is this data scroll index - offset
			// Select row from Rows array
			for (int i = 0; i != Rows.Length; ++i) {
				// Exactly one row is selected, the one whose window position matches
				// DataScroll.Value.
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
                    
			// Check if parent is not null since there might be server database initialization without parentTask reference
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				// Since position of datasource will change pause current index refresh activity
				if (tableHandler != null) tableHandler.CancelRowFind();
				// Position record at currently selected row since scrolling is locked at this stage
				rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Fill rows with individual data if position is intact (no database movement)
			// or update only current row and remaining empty rows only if db position has changed (saves massive refreshes on page switch)
			if (prevScrollPosition == dataScrollPosition) {
				// The window did not move, so only the selected row is refreshed, and any row past
				// the end of the filter (Index gives -1) is cleared.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i != Rows.Length; ++i) {
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else {	// When data must be first positioned (ex. first data load, arrow move)
				// The window moved, so every row is refilled; indexes past the end give -1 and
				// clear their row.
				for (int i = 0; i != Rows.Length; ++i)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			
			// Callers that get false terminate the parent task.
			return rowLoaded;
		}

		/// <summary>
		/// Change row in data scroll and reposition rows
		/// </summary>
		private void ChangeRow(int delta) {
			// The target is computed from the current value, delta and Maximum, and nothing
			// reloads when it equals the current value, as at either end.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Move to next row
		/// </summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}

		/// <summary>
		/// Move to previous row
		/// </summary>
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Move down one screen
		/// </summary>
		public virtual void NextScreen() {
			// Moves by a full window of 26 rows.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Move up one screen		
		/// </summary>
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Move to last row		
		/// </summary>
		public virtual void LastRow() {
			// Delta to the end, e.g. Value 4 and Maximum 40 give +36.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Move to first row		
		/// </summary>
		public virtual void FirstRow() {
			// Negative of the current value, so the target is index 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Load INFO_roczne table data
		/// </summary>
		public virtual void LoadData() { }

		/// <summary>
		/// Resets data and forces database reselect
		/// </summary>
		public virtual void ResetData() {
			// LoadData does nothing here; dropping the filter and raising dbInit makes the next
			// InitializeData rebind and build a fresh filter.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Refresh table
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Clearing the current row makes the comparison in SetupRowsPosition differ from any
			// valid index, so the parent reloads the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Relies on InitializeTable having rebuilt the filter, which needs parentTask.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Bind value retrieving delegates (methods) to search engine
		/// </summary>
		private void RegisterSearchableControls() {
            
			if (parentTask == null)
				return;
			// Cleared first so repeated InitializeTable calls do not register duplicates; the
			// delegates read the tableINFO_roczne field itself, so they follow the replacement
			// made in InitializeData.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Typ_operacji; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Data_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Czas_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Operator.Operator; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Klucz_1; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Klucz_2; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Stare_INFO; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Nowe_INFO; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableINFO_roczne.Akcja; });
            
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelAkcja = new KMPRuntime.UI.WideLabel();
			this.LabelNowe_INFO = new KMPRuntime.UI.WideLabel();
			this.LabelStare_INFO = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelCzas = new KMPRuntime.UI.WideLabel();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_operacji = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 18);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);

			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(95, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 18);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);

			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(182, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);

			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(251, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);

			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(346, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);

			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(501, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);

			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(656, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);

			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(1371, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);

			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(2086, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);


			// 
			// LabelAkcja
			// 
			this.LabelAkcja.AllowBreak = true;
			this.LabelAkcja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAkcja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkcja.Location = new System.Drawing.Point(2091, 3);
			this.LabelAkcja.Name = "LabelAkcja";
			this.LabelAkcja.Size = new System.Drawing.Size(32, 13);
			this.LabelAkcja.TabIndex = 0;
			this.LabelAkcja.TabStop = false;
			this.LabelAkcja.Text = "Akcja";
			// 
			// LabelNowe_INFO
			// 
			this.LabelNowe_INFO.AllowBreak = true;
			this.LabelNowe_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNowe_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNowe_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNowe_INFO.Location = new System.Drawing.Point(1376, 3);
			this.LabelNowe_INFO.Name = "LabelNowe_INFO";
			this.LabelNowe_INFO.Size = new System.Drawing.Size(70, 13);
			this.LabelNowe_INFO.TabIndex = 0;
			this.LabelNowe_INFO.TabStop = false;
			this.LabelNowe_INFO.Text = "Nowe__INFO";
			// 
			// LabelStare_INFO
			// 
			this.LabelStare_INFO.AllowBreak = true;
			this.LabelStare_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStare_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelStare_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStare_INFO.Location = new System.Drawing.Point(661, 3);
			this.LabelStare_INFO.Name = "LabelStare_INFO";
			this.LabelStare_INFO.Size = new System.Drawing.Size(61, 13);
			this.LabelStare_INFO.TabIndex = 0;
			this.LabelStare_INFO.TabStop = false;
			this.LabelStare_INFO.Text = "Stare_INFO";
			// 
			// LabelKlucz_2
			// 
			this.LabelKlucz_2.AllowBreak = true;
			this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_2.Location = new System.Drawing.Point(506, 3);
			this.LabelKlucz_2.Name = "LabelKlucz_2";
			this.LabelKlucz_2.Size = new System.Drawing.Size(42, 13);
			this.LabelKlucz_2.TabIndex = 0;
			this.LabelKlucz_2.TabStop = false;
			this.LabelKlucz_2.Text = "Klucz_2";
			// 
			// LabelKlucz_1
			// 
			this.LabelKlucz_1.AllowBreak = true;
			this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz_1.Location = new System.Drawing.Point(351, 3);
			this.LabelKlucz_1.Name = "LabelKlucz_1";
			this.LabelKlucz_1.Size = new System.Drawing.Size(42, 13);
			this.LabelKlucz_1.TabIndex = 0;
			this.LabelKlucz_1.TabStop = false;
			this.LabelKlucz_1.Text = "Klucz_1";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(256, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelCzas
			// 
			this.LabelCzas.AllowBreak = true;
			this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas.Location = new System.Drawing.Point(188, 3);
			this.LabelCzas.Name = "LabelCzas";
			this.LabelCzas.Size = new System.Drawing.Size(28, 13);
			this.LabelCzas.TabIndex = 0;
			this.LabelCzas.TabStop = false;
			this.LabelCzas.Text = "Czas";
			// 
			// LabelData
			// 
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(100, 3);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(28, 13);
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			// 
			// LabelTyp_operacji
			// 
			this.LabelTyp_operacji.AllowBreak = true;
			this.LabelTyp_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTyp_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_operacji.Location = new System.Drawing.Point(5, 3);
			this.LabelTyp_operacji.Name = "LabelTyp_operacji";
			this.LabelTyp_operacji.Size = new System.Drawing.Size(66, 13);
			this.LabelTyp_operacji.TabIndex = 0;
			this.LabelTyp_operacji.TabStop = false;
			this.LabelTyp_operacji.Text = "Typ_operacji";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2147, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Table
			// 
			this.Controls.Add(this.LabelTyp_operacji);
			this.Controls.Add(this.LabelData);
			this.Controls.Add(this.LabelCzas);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelKlucz_1);
			this.Controls.Add(this.LabelKlucz_2);
			this.Controls.Add(this.LabelStare_INFO);
			this.Controls.Add(this.LabelNowe_INFO);
			this.Controls.Add(this.LabelAkcja);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
            
			this.Size = new System.Drawing.Size(2151, 540);
			DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_INFO_roczneTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
	}

}
