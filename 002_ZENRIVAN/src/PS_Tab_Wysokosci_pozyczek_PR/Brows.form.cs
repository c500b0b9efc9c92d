/*
 * A grid control that lists loan-limit records from a data engine supplied by the parent Brows
 * task, in twelve stacked row controls at runtime. A vertical scroll bar's Value is the selected
 * position in a DataFilter, and dataFilter.Index maps that position to a data row. InitializeTable
 * fetches the data source, registers fields and searchable values, then hands Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks. Navigation
 * moves DataScroll.Value, then SetupRowsPosition shifts the visible window, marks the selected
 * row, asks the parent to load that record and refreshes the rows. DataInitialize fills the shared
 * tableTAB_Wysokosci_pozyczek from one data row and caches which row it holds in TableDataRow.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR {
	public class BrowsTable_19 : System.Windows.Forms.UserControl {
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram (false, false)]
		public Brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private BrowsTable_19Row[] Rows;
		public BrowsTable_19Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in the first visible row, so the window covers positions
		/// dataScrollPosition through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;
		public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// While true, the next InitializeData replaces the table object and takes the data source
		/// from the parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		public WideLabel LabelRok;
		public WideLabel LabelKod_celu;
		public WideLabel LabelMaks_kwota_pozyczki;
		public WideLabel LabelMaks_pokrycia_kosztow;
		public WideLabel LabelRoczna_stopa_odsetek;
		public WideLabel LabelMin_wkladu_wlasnego;
		/// <summary>
		/// Data row currently held in tableTAB_Wysokosci_pozyczek; TABLE_ROW_NOT_LOADED forces the
		/// next DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public BrowsTable_19() {
			InitializeComponent();
			// In the designer no row controls are built, so the designer never runs the runtime
			// row setup.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_19Row [0];
				return;
			}
			this.SuspendLayout();
			// Rows are stacked 23 pixels apart, so row 5 sits at y = 115, and only row 0 starts
			// visible.
			Rows = new BrowsTable_19Row [12];
			for (int i = 0; i < Rows.Length; i++) {
				Rows [i] = new BrowsTable_19Row ();
				Rows [i].Table = this;
				Rows [i].RowNumber = i;
				Rows [i].Location = new System.Drawing.Point (0, i * 23);
				Rows [i].Visible = i == 0;
				DataPanel.Controls.Add (Rows [i]);
			}
			this.ResumeLayout (false);
			this.PerformLayout ();
		}
		[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Sa_rekordy {
			get {
				return data_v_Sa_rekordy;
			}
		}
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// A new FieldStack is built on each call, so the six columns and the flag register against
		/// the current table object.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack (parentTask, false);
			tableTAB_Wysokosci_pozyczek.RegisterRok (reflect);
			tableTAB_Wysokosci_pozyczek.RegisterKodCelu (reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty (reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow (reflect);
			tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok (reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny (reflect);
			data_v_Sa_rekordy.Register (reflect, "v Są rekordy");
		}
		/// <summary>
		/// Returns true at once when the row is already loaded, and false when there is no data
		/// source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The cache marker is cleared first, so an early return leaves nothing marked as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 gets blank defaults instead of a read; every other case reads
			// the row from the data engine.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				if (DataSourcetableTAB_Wysokosci_pozyczek == null) {
					return false;
				}
				if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow (RowNumber)) {
					return false;
				}
				DataRowView dr = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow (RowNumber);
				tableTAB_Wysokosci_pozyczek.ReadIdentity (dr);
				tableTAB_Wysokosci_pozyczek.ReadRok (dr);
				tableTAB_Wysokosci_pozyczek.ReadKodCelu (dr);
				tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty (dr);
				tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow (dr);
				tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok (dr);
				tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny (dr);
			} else {
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				tableTAB_Wysokosci_pozyczek.Rok = 0;
				tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
				tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = (decimal)0;
				tableTAB_Wysokosci_pozyczek.MaxProcKosztow = (decimal)0;
				tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = (decimal)0;
				tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = (decimal)0;
			}
			TableDataRow = RowNumber;
			return true;
		}
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_Wysokosci_pozyczek = new TableTAB_Wysokosci_pozyczek ();
				DataSourcetableTAB_Wysokosci_pozyczek = null;
				DataSourcetableTAB_Wysokosci_pozyczek = parentTask.DataSourcetableTAB_Wysokosci_pozyczek;
				dbInit = false;
			}
			// The filter is sized from the row count when it is built, and it is kept until
			// ResetData clears it.
			if (dataFilter == null) {
				dataFilter = new DataFilter (DataSourcetableTAB_Wysokosci_pozyczek.RowCount ());
			}
		}
		/// <summary>
		/// Succeeds only when positioning succeeds and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize () > 0;
		}
		/// <summary>
		/// Accepts every row.
		/// </summary>
		private bool Range() {
			return true;
		}
		/// <summary>
		/// Rejects a record when ObjLess holds for its Rok against the parent's v_POCZ_Rok year,
		/// for example a 2019 record against a start year of 2020.
		/// </summary>
		private bool Locate() {
			int RokFrom = parentTask.parent.v_POCZ_Rok.Rok;
			if (Language.ObjLess (tableTAB_Wysokosci_pozyczek.Rok, RokFrom)) {
				return false;
			}
			return true;
		}
		private void BrowsTable_19_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// TableWheelLock stays set while ChangeRow runs, so a wheel event that arrives
			// meanwhile is ignored.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned down) moves forward one row.
			ChangeRow (e.Delta < 0 ? + 1 : - 1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// InitializeData runs before RegisterFields because it may replace the table object whose
		/// fields get registered. Without a filter there is no TableHandler and the result stays
		/// true. The scroll offset is passed in and read back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData ();
			RegisterFields ();
			UnregisterUpdateHandlers ();
			RegisterSearchableControls ();
			bool Result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler (parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Wysokosci_pozyczek, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				Result = tableHandler.InitializeView (findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return Result;
		}
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers ();
		}
		public virtual void InitializeRow(int row, int data) {
			Rows [row].InitializeData (data);
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			InitializeData ();
			// If loading the newly selected record fails, the parent task is ended.
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate ();
			}
		}
		public virtual void TaskRecordInitialize(int row) {
			// Moves the selection to visible row `row` only when that position lies inside the
			// filter and differs from the current one.
			if (row + dataScrollPosition < dataFilter.IndexSize ()) {
				if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null) {
						parentTask.Terminate ();
					}
				}
			}
		}
		/// <summary>
		/// Shifts the window so that Value is visible. With offset 0 and Value 12, the offset
		/// becomes 12 - 12 + 1 = 1, and the selection lands on row index 11.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool Result = true;
			int PreviousScroll = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition ++;
			}
			for (int j = 0; j < Rows.Length; j ++) {
				if (j + dataScrollPosition == DataScroll.Value) {
					Rows [j].SelectRow (true);
					SelectedRow = Rows [j];
				} else {
					Rows [j].SelectRow (false);
				}
			}
			// The parent loads the record only when it is active, a position is selected, and the
			// mapped data row differs from the one it holds.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index (DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind ();
				}
				Result = parentTask.RowLoadData (dataFilter.Index (DataScroll.Value));
			}
			// If the window did not move, only the selected row and the rows past the end of the
			// filter (Index gives -1) are redrawn. Otherwise every row is redrawn.
			if (PreviousScroll == dataScrollPosition) {
				// Value - dataScrollPosition is always in 0..Rows.Length - 1 after the shift
				// above.
				Rows [DataScroll.Value - dataScrollPosition].InitializeData (dataFilter.Index (DataScroll.Value));
				for (int j = 0; j < Rows.Length; j ++) {
					if (dataFilter.Index (j + dataScrollPosition) == - 1) {
						Rows [j].InitializeData (- 1);
					}
				}
			} else {
				for (int j = 0; j < Rows.Length; j ++) {
					Rows [j].InitializeData (dataFilter.Index (j + dataScrollPosition));
				}
			}
			return Result;
		}
		private void ChangeRow(int delta) {
			// Nothing happens when TableRowChange yields the current Value.
			if (Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate ();
				}
			}
		}
		public virtual void NextRow() {
			ChangeRow (+ 1);
		}
		public virtual void PreviousRow() {
			ChangeRow (- 1);
		}
		/// <summary>
		/// Moves by one screen of twelve rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow (Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow (- Rows.Length);
		}
		/// <summary>
		/// The delta is Maximum - Value for the last row, and -Value for the first row.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow (DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow (- DataScroll.Value);
		}
		/// <summary>
		/// Copies the parent's record-present flag into this table's own field.
		/// </summary>
		public virtual void LoadData() {
			v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
		}
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData take the source
		/// again and rebuild the filter with the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData ();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh() {
			ResetData ();
			InitializeTable (false);
			// Setting the current row to -1 makes SetupRowsPosition see a mismatch and reload the
			// selected record when the task is active.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition ();
			return dataFilter.IndexSize () > 0;
		}
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues ();
			// Each lambda reads the table field at the time of the search, so the values come from
			// whichever row was last loaded.
			parentTask.executionControl.AddSearchableValue (() =>  {return tableTAB_Wysokosci_pozyczek.Rok_String;});
			parentTask.executionControl.AddSearchableValue (() =>  {return tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika;});
			parentTask.executionControl.AddSearchableValue (() =>  {return tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String;});
			parentTask.executionControl.AddSearchableValue (() =>  {return tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String;});
			parentTask.executionControl.AddSearchableValue (() =>  {return tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String;});
			parentTask.executionControl.AddSearchableValue (() =>  {return tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String;});
		}
		/// <summary>
		/// Builds a 2 by 20 pixel sunken separator at x along the header strip.
		/// </summary>
		private System.Windows.Forms.Label CreateBorderLabel(string name, int x) {
			System.Windows.Forms.Label label = new System.Windows.Forms.Label ();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point (x, 0);
			label.Size = new System.Drawing.Size (2, 20);
			label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add (label);
			return label;
		}
		private static void SetupHeaderLabel(WideLabel label, string name, string text, int x, int width) {
			label.AllowBreak = true;
			label.BackColor = System.Drawing.SystemColors.ButtonFace;
			label.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			label.ForeColor = System.Drawing.SystemColors.WindowText;
			label.Location = new System.Drawing.Point (x, 3);
			label.Name = name;
			label.Size = new System.Drawing.Size (width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
		}
		/// <summary>
		/// The header labels and separators fill the top 20 pixels. DataPanel starts at y = 20 and
		/// holds the row controls and the right-docked scroll bar.
		/// </summary>
		private void InitializeComponent() {
			LabelMin_wkladu_wlasnego = new WideLabel ();
			LabelRoczna_stopa_odsetek = new WideLabel ();
			LabelMaks_pokrycia_kosztow = new WideLabel ();
			LabelMaks_kwota_pozyczki = new WideLabel ();
			LabelKod_celu = new WideLabel ();
			LabelRok = new WideLabel ();
			DataPanel = new System.Windows.Forms.Panel ();
			DataScroll = new System.Windows.Forms.VScrollBar ();
			this.SuspendLayout ();
			borderLabel17 = CreateBorderLabel ("borderLabel17", 0);
			borderLabel18 = CreateBorderLabel ("borderLabel18", 44);
			borderLabel19 = CreateBorderLabel ("borderLabel19", 109);
			borderLabel20 = CreateBorderLabel ("borderLabel20", 229);
			borderLabel21 = CreateBorderLabel ("borderLabel21", 361);
			borderLabel22 = CreateBorderLabel ("borderLabel22", 479);
			SetupHeaderLabel (LabelMin_wkladu_wlasnego, "LabelMin_wkladu_wlasnego", "Min. % wkładu własnego", 482, 122);
			SetupHeaderLabel (LabelRoczna_stopa_odsetek, "LabelRoczna_stopa_odsetek", "Roczna stopa odsetek", 368, 108);
			SetupHeaderLabel (LabelMaks_pokrycia_kosztow, "LabelMaks_pokrycia_kosztow", "Maks.% pokrycia kosztów", 232, 122);
			SetupHeaderLabel (LabelMaks_kwota_pozyczki, "LabelMaks_kwota_pozyczki", "Maks. kwota pożyczki", 112, 108);
			SetupHeaderLabel (LabelKod_celu, "LabelKod_celu", "Kod celu", 52, 45);
			SetupHeaderLabel (LabelRok, "LabelRok", "Rok", 4, 25);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point (0, 20);
			DataPanel.Size = new System.Drawing.Size (605, 272);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size (20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add (LabelRok);
			this.Controls.Add (LabelKod_celu);
			this.Controls.Add (LabelMaks_kwota_pozyczki);
			this.Controls.Add (LabelMaks_pokrycia_kosztow);
			this.Controls.Add (LabelRoczna_stopa_odsetek);
			this.Controls.Add (LabelMin_wkladu_wlasnego);
			this.Controls.Add (DataPanel);
			DataPanel.Controls.Add (DataScroll);
			this.Location = new System.Drawing.Point (12, 21);
			this.Size = new System.Drawing.Size (609, 296);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler (DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler (BrowsTable_19_Wheel);
			this.ResumeLayout (false);
			this.PerformLayout ();
			this.SuspendLayout ();
		}
		}
}
