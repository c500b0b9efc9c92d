/*
 * A scrollable grid control lists records of the TableParam_firmy_KAD_PL model, one per row, under
 * a header strip of column captions and separators. It takes its data source from the parent
 * Browse_Param_firmy_KAD_PL task. A DataFilter maps screen positions to data rows, and a
 * TableHandler coordinates the scroll bar with callbacks into this control: SetupRowsPosition,
 * DataInitialize and InitializeRow. The shared model object tableParam_firmy_KAD_PL holds the
 * fields of a single record at a time. DataInitialize reloads it, and the search delegates read
 * it. InitializeTable has to run before navigation because it creates the filter and the handler.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using ZENRIVAN;
	using ZENRIVAN.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	
	  public class Browse_Param_firmy_KAD_PLTable : System.Windows.Forms.UserControl {
			/// <summary>
			/// Field registry built against the parent task by RegisterFields; it is replaced on
			/// every InitializeTable call.
			/// </summary>
			public FieldStack reflect;
			/// <summary>
			/// Maps scroll positions to data row indexes. A null value means the view is
			/// uninitialized, and SetupRowsPosition then does nothing.
			/// </summary>
			private DataFilter dataFilter;
			[KMPRuntime.Attribute.ParentProgram(false, false)]
		  public Browse_Param_firmy_KAD_PL parentTask;
			private System.Windows.Forms.Panel DataPanel;
			private System.Windows.Forms.VScrollBar DataScroll;
			/// <summary>
			/// Fixed pool of row controls that are reused while scrolling; entry i shows the data
			/// at position dataScrollPosition + i.
			/// </summary>
			private Browse_Param_firmy_KAD_PLTableRow[] Rows;
			public Browse_Param_firmy_KAD_PLTableRow SelectedRow;
			public TableHandler tableHandler;
			/// <summary>
			/// Scroll position shown in the top screen row; the position in DataScroll.Value
			/// appears at screen row Value - dataScrollPosition.
			/// </summary>
			private int dataScrollPosition;
			public ZENRIVAN.Model.TableParam_firmy_KAD_PL tableParam_firmy_KAD_PL = new ZENRIVAN.Model.TableParam_firmy_KAD_PL();
			public KMPRuntime.Database.DataEngine DataSourcetableParam_firmy_KAD_PL;
			/// <summary>
			/// When true, the next InitializeData call replaces the model and takes the data source
			/// again from the parent task. ResetData sets it back to true.
			/// </summary>
			public bool dbInit = true;
			/// <summary>
			/// Data row currently held in tableParam_firmy_KAD_PL. It lets DataInitialize skip
			/// rereading the same row.
			/// </summary>
			private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      private System.Windows.Forms.Label borderLabel37;
      private System.Windows.Forms.Label borderLabel38;
      private System.Windows.Forms.Label borderLabel39;
      private System.Windows.Forms.Label borderLabel40;
      private System.Windows.Forms.Label borderLabel41;
      private System.Windows.Forms.Label borderLabel42;
      private System.Windows.Forms.Label borderLabel43;
      private System.Windows.Forms.Label borderLabel44;
      private System.Windows.Forms.Label borderLabel45;
      private System.Windows.Forms.Label borderLabel46;
      private System.Windows.Forms.Label borderLabel47;
      private System.Windows.Forms.Label borderLabel48;
      private System.Windows.Forms.Label borderLabel49;
      private System.Windows.Forms.Label borderLabel50;
      private System.Windows.Forms.Label borderLabel51;
      private System.Windows.Forms.Label borderLabel52;
      private System.Windows.Forms.Label borderLabel53;
      private System.Windows.Forms.Label borderLabel54;
			public KMPRuntime.UI.WideLabel LabelPelna_nazwa_1;
			public KMPRuntime.UI.WideLabel LabelPelna_nazwa_2;
			public KMPRuntime.UI.WideLabel LabelPelna_nazwa_3;
			public KMPRuntime.UI.WideLabel LabelNazwa_skrocona;
			public KMPRuntime.UI.WideLabel LabelMiejscowosc;
			public KMPRuntime.UI.WideLabel LabelUlica;
			public KMPRuntime.UI.WideLabel LabelNr_domu;
			public KMPRuntime.UI.WideLabel LabelNr_lokalu;
			public KMPRuntime.UI.WideLabel LabelKod_pocztowy;
			public KMPRuntime.UI.WideLabel LabelPoczta;
			public KMPRuntime.UI.WideLabel LabelRodzaj_platnika;
			public KMPRuntime.UI.WideLabel LabelNIP;
			public KMPRuntime.UI.WideLabel LabelPESEL;
			public KMPRuntime.UI.WideLabel LabelREGON;
			public KMPRuntime.UI.WideLabel LabelUrzad_skarbowy;
			public KMPRuntime.UI.WideLabel LabelTelefon;
			public KMPRuntime.UI.WideLabel LabelFax;
			public KMPRuntime.UI.WideLabel LabelSkrytka_pocztowa;

			public Browse_Param_firmy_KAD_PLTable() {
				InitializeComponent();
				
				// In the designer no parent task or data exists, so an empty row pool keeps the
				// other loops harmless.
				if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
					Rows = new Browse_Param_firmy_KAD_PLTableRow[0];
					return;
				}

				SuspendLayout();
				
				// The 26 rows are stacked 20 pixels apart. Only the first is visible at the start,
				// and showing the rest is left to the row controls.
				Rows = new Browse_Param_firmy_KAD_PLTableRow[26];
				for (int row = 0; row < Rows.Length; row++) {
					Rows[row] = new Browse_Param_firmy_KAD_PLTableRow();
					Rows[row].Table = this;
					Rows[row].RowNumber = row;
					Rows[row].Location = new System.Drawing.Point(0, row * 20);
					Rows[row].Visible = row == 0;
					DataPanel.Controls.Add(Rows[row]);
				}
				
				ResumeLayout(false);
				PerformLayout();
				
			}
			
			public virtual void UnregisterUpdateHandlers() {
			}
			
			/// <summary>
			/// Registers each model field with a new FieldStack for the parent task. Without a
			/// parent task it does nothing and leaves reflect unchanged.
			/// </summary>
			private void RegisterFields() {
				if (parentTask == null) {
					return;
				}

				reflect = new FieldStack(parentTask, false);

				tableParam_firmy_KAD_PL.RegisterPelna_nazwa_1(reflect);
				tableParam_firmy_KAD_PL.RegisterPelna_nazwa_2(reflect);
				tableParam_firmy_KAD_PL.RegisterPelna_nazwa_3(reflect);
				tableParam_firmy_KAD_PL.RegisterNazwa_skrocona(reflect);
				tableParam_firmy_KAD_PL.RegisterMiejscowosc(reflect);
				tableParam_firmy_KAD_PL.RegisterUlica(reflect);
				tableParam_firmy_KAD_PL.RegisterNr_domu(reflect);
				tableParam_firmy_KAD_PL.RegisterNr_lokalu(reflect);
				tableParam_firmy_KAD_PL.RegisterKod_pocztowy(reflect);
				tableParam_firmy_KAD_PL.RegisterPoczta(reflect);
				tableParam_firmy_KAD_PL.RegisterRodzaj_platnika(reflect);
				tableParam_firmy_KAD_PL.RegisterNIP(reflect);
				tableParam_firmy_KAD_PL.RegisterPESEL(reflect);
				tableParam_firmy_KAD_PL.RegisterREGON(reflect);
				tableParam_firmy_KAD_PL.RegisterUrzad_skarbowy(reflect);
				tableParam_firmy_KAD_PL.RegisterTelefon(reflect);
				tableParam_firmy_KAD_PL.RegisterFax(reflect);
				tableParam_firmy_KAD_PL.RegisterSkrytka_pocztowa(reflect);
			}
			
			/// <summary>
			/// Fills the shared model with one data row and reports whether that succeeded. A
			/// repeated request for the row already loaded returns at once.
			/// </summary>
			public virtual bool DataInitialize(int RowNumber) {
				if (RowNumber == TableDataRow) {
					return true;
				}

				// The cache marker is cleared first so that any failed read below leaves no row
				// marked as loaded.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				UnregisterUpdateHandlers();

				// The double negation means IsCreateMode is set and RowNumber is 0. In that case a
				// blank record is built instead of reading from the source.
				if (!((!parentTask.executionControl.IsCreateMode || RowNumber != 0))) {
					// Tryb dodawania, brak wierszy

					tableParam_firmy_KAD_PL.ResetIdentity();
					tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa = "";
					tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa = "";
					tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa = "";
					tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa = "";
					tableParam_firmy_KAD_PL.Miejscowosc.Nazwa = "";
					tableParam_firmy_KAD_PL.Ulica.Nazwa = "";
					tableParam_firmy_KAD_PL.Nr_domu = "";
					tableParam_firmy_KAD_PL.Nr_lokalu = "";
					tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy = "";
					tableParam_firmy_KAD_PL.Poczta.Nazwa = "";
					tableParam_firmy_KAD_PL.Rodzaj_platnika = "";
					tableParam_firmy_KAD_PL.NIP.Nip = "";
					tableParam_firmy_KAD_PL.PESEL.K_PESEL = 0;
					tableParam_firmy_KAD_PL.REGON = "";
					tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika = "";
					tableParam_firmy_KAD_PL.Telefon.Telefon = "";
					tableParam_firmy_KAD_PL.Fax.Telefon = "";
					tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon = "";
				} else {
					tableParam_firmy_KAD_PL.ResetIdentity();

					// A missing source or an absent row returns false, and TableDataRow stays not
					// loaded, so the next call tries again.
					if (DataSourcetableParam_firmy_KAD_PL == null) {
						return false;
					}
					if (!DataSourcetableParam_firmy_KAD_PL.HasRow(RowNumber)) {
						return false;
					}

					DataRowView row = DataSourcetableParam_firmy_KAD_PL.ReadRow(RowNumber);;
					tableParam_firmy_KAD_PL.ReadIdentity(row);
					tableParam_firmy_KAD_PL.ReadPelna_nazwa_1(row);
					tableParam_firmy_KAD_PL.ReadPelna_nazwa_2(row);
					tableParam_firmy_KAD_PL.ReadPelna_nazwa_3(row);
					tableParam_firmy_KAD_PL.ReadNazwa_skrocona(row);
					tableParam_firmy_KAD_PL.ReadMiejscowosc(row);
					tableParam_firmy_KAD_PL.ReadUlica(row);
					tableParam_firmy_KAD_PL.ReadNr_domu(row);
					tableParam_firmy_KAD_PL.ReadNr_lokalu(row);
					tableParam_firmy_KAD_PL.ReadKod_pocztowy(row);
					tableParam_firmy_KAD_PL.ReadPoczta(row);
					tableParam_firmy_KAD_PL.ReadRodzaj_platnika(row);
					tableParam_firmy_KAD_PL.ReadNIP(row);
					tableParam_firmy_KAD_PL.ReadPESEL(row);
					tableParam_firmy_KAD_PL.ReadREGON(row);
					tableParam_firmy_KAD_PL.ReadUrzad_skarbowy(row);
					tableParam_firmy_KAD_PL.ReadTelefon(row);
					tableParam_firmy_KAD_PL.ReadFax(row);
					tableParam_firmy_KAD_PL.ReadSkrytka_pocztowa(row);
				}
				
				// The marker is set only once all fields are filled, so a failed read is never
				// treated as cached.
				TableDataRow = RowNumber;
				return true;
			}
			
			/// <summary>
			/// Takes the data source from the parent when dbInit is set and builds the filter when
			/// there is none. The filter is sized from the source's RowCount, which assumes the
			/// parent has already provided a source.
			/// </summary>
			private void InitializeData() {
				if (parentTask == null) {
					return;
				}

				if (dbInit) {
					TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
					
					tableParam_firmy_KAD_PL = new ZENRIVAN.Model.TableParam_firmy_KAD_PL();
					DataSourcetableParam_firmy_KAD_PL = null;

					DataSourcetableParam_firmy_KAD_PL = parentTask.DataSourcetableParam_firmy_KAD_PL;

					dbInit = false;
				}
				if (dataFilter == null) {
					dataFilter = new DataFilter(DataSourcetableParam_firmy_KAD_PL.RowCount());
				}
			}
			
			public virtual bool FetchData() {
				if (!SetupRowsPosition()) {
					return false;
				}
				// An empty filter is reported as false even when positioning succeeded.
				return dataFilter.IndexSize() > 0;
			}
			
			/// <summary>
			/// Range and Locate always return true; they are passed to TableHandler as its range
			/// and locate callbacks.
			/// </summary>
			bool Range() {
				return true;
			}
			
			bool Locate() {
				return true;
			}

			/// <summary>
			/// A negative Delta (wheel turned toward the user) moves one row down. TableWheelLock
			/// stops nested wheel events from moving the grid again while ChangeRow runs.
			/// </summary>
			private void Browse_Param_firmy_KAD_PLTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
				if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
					return;
				}

				parentTask.executionControl.TableWheelLock = true;
				ChangeRow(e.Delta < 0 ? 1 : -1);
				parentTask.executionControl.TableWheelLock = false;
			}

			/// <summary>
			/// The order matters here. The data source and filter must exist before the fields and
			/// search values are registered, and the handler is built only once a filter exists.
			/// The handler may move the window, so its dataScrollPosition is copied back
			/// afterwards.
			/// </summary>
			public virtual bool InitializeTable(bool findRow) {
				InitializeData();
				RegisterFields();

				UnregisterUpdateHandlers();
				RegisterSearchableControls();
				bool result = true;
				if (dataFilter != null) {
					tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParam_firmy_KAD_PL, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
					result = tableHandler.InitializeView(findRow);
					dataScrollPosition = tableHandler.dataScrollPosition;
				}
				return result;
			}
			
		  public virtual void TerminateTable() {
				UnregisterUpdateHandlers();
			}
		  
		  /// <summary>
		  /// Callback used by TableHandler to show data row data in screen row row.
		  /// </summary>
		  public virtual void InitializeRow(int row, int data) {
				Rows[row].InitializeData(data);
			}

			private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
				// InitializeData runs first because a ResetData call may have cleared the filter
				// since the last scroll. A failed row load ends the parent task.
				InitializeData();
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
			
			/// <summary>
			/// Here row is a screen row, so it is offset by dataScrollPosition. The scroll bar
			/// moves only when the target exists in the filter and differs from the current value.
			/// </summary>
			public virtual void TaskRecordInitialize(int row) {
				if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null) {
						parentTask.Terminate();
					}
				}
			}

			/*
			 *	Inicjuje table row.
			 */
			private bool SetupRowsPosition() {
				if (dataFilter == null) {
					// unitialized filter
					return true;
				}
				
				// Moves the window just far enough to keep DataScroll.Value visible, marks the
				// selected row, loads that record into the parent task and repaints rows. Example
				// with 26 rows and a window at 0: Value 30 gives 30 - 26 + 1 = 5, so screen rows
				// cover positions 5..30 and the selection is on the last row. Moving back to Value
				// 3 gives position 3, with the selection on top.
				bool result = true;
				int oldScrollPosition = dataScrollPosition;
				
				if (DataScroll.Value < dataScrollPosition) {
					dataScrollPosition = DataScroll.Value;
				}
				
				if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
					dataScrollPosition = DataScroll.Value - Rows.Length;
					dataScrollPosition++;
				}
				
			  for (int row = 0; row < Rows.Length; row++) {
					if (row+dataScrollPosition == DataScroll.Value) {
						Rows[row].SelectRow(true);
						SelectedRow = Rows[row];
					} else {
						Rows[row].SelectRow(false);
					}
				}
				
				// A pending row search is cancelled before the parent loads the newly selected
				// record, and that load's result becomes the return value.
				if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler != null) {
						tableHandler.CancelRowFind();
					}
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

				// If the window did not move, only the selected row is refreshed, along with rows
				// whose position has no data (Index returns -1), which are blanked. After a move,
				// every row is refreshed.
				if (oldScrollPosition == dataScrollPosition) {	// optimization
					Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
					for (int row = 0; row < Rows.Length; row++) {
						if (dataFilter.Index(row + dataScrollPosition) == -1) {
							Rows[row].InitializeData(-1);
						}
					}
				} else {
					for (int row = 0; row < Rows.Length; row++) {
						Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
					}
				}

				return result;
			}
			
			/// <summary>
			/// TableRowChange gives the target position for the delta, bounded by the scroll
			/// maximum. Nothing happens when the target equals the current value, for example
			/// pressing down on the last row.
			/// </summary>
			private void ChangeRow(int delta) {
				if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
					DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
					if (!SetupRowsPosition() && parentTask != null) {
						parentTask.Terminate();
					}
				}
			}

			public virtual void NextRow() {
				ChangeRow(1);
			}

			public virtual void PreviousRow() {
				ChangeRow(-1);
			}
			
			/// <summary>
			/// A screen step is the pool size, 26 rows, and not the number of rows visible.
			/// </summary>
			public virtual void NextScreen() {
				ChangeRow(Rows.Length);
			}

			public virtual void PreviousScreen() {
				ChangeRow(-Rows.Length);
			}
			
			/// <summary>
			/// LastRow and FirstRow turn absolute targets into deltas: Maximum - Value and -Value.
			/// </summary>
			public virtual void LastRow() {
				ChangeRow(DataScroll.Maximum - DataScroll.Value);
			}

			public virtual void FirstRow() {
				ChangeRow(-DataScroll.Value);
			}
			
			public virtual void LoadData() {
			}
			
			/// <summary>
			/// Drops the filter and sets dbInit again, so the next InitializeData rebuilds the
			/// model and rereads the source.
			/// </summary>
			public virtual void ResetData() {
				LoadData();

				dataFilter = null;
				dbInit = true;
			}
			
			public virtual bool ViewRefresh() {
				ResetData();
				InitializeTable(false);
				
				// Setting CurrentDataRow to -1 makes the selected row differ from the parent's
				// current row, so SetupRowsPosition reloads it into the parent.
				parentTask.executionControl.CurrentDataRow = -1;
				SetupRowsPosition();

				return dataFilter.IndexSize() > 0;
			}
			
			/// <summary>
			/// Replaces the parent's search values with delegates that read the model field at
			/// search time. They reach it through this, so they follow the object put in place by
			/// InitializeData. PESEL is searched through its string form.
			/// </summary>
			private void RegisterSearchableControls() {
				if (parentTask == null) {
					return;
				}

				parentTask.executionControl.ClearSearchableValues();

				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Pelna_nazwa_1.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Pelna_nazwa_2.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Pelna_nazwa_3.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Nazwa_skrocona.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Miejscowosc.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Ulica.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Nr_domu; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Nr_lokalu; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Kod_pocztowy.Kod_pocztowy; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Poczta.Nazwa; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Rodzaj_platnika; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.NIP.Nip; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.PESEL.K_PESEL_String; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.REGON; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Urzad_skarbowy.K_Kod_ze_slownika; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Telefon.Telefon; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Fax.Telefon; }));
				parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParam_firmy_KAD_PL.Skrytka_pocztowa.Telefon; }));
			}
	/// <summary>
	/// Builds the header: captions at fixed x positions, with 2-pixel 3D labels as column
	/// separators. It also builds DataPanel, which holds the row pool and the scroll bar docked on
	/// its right, and wires the Scroll and MouseWheel handlers. The scroll bar starts with Maximum
	/// 1 and LargeChange 1 until TableHandler sets it up.
	/// </summary>
	private void InitializeComponent() {
				this.LabelSkrytka_pocztowa = new KMPRuntime.UI.WideLabel();
				this.LabelFax = new KMPRuntime.UI.WideLabel();
				this.LabelTelefon = new KMPRuntime.UI.WideLabel();
				this.LabelUrzad_skarbowy = new KMPRuntime.UI.WideLabel();
				this.LabelREGON = new KMPRuntime.UI.WideLabel();
				this.LabelPESEL = new KMPRuntime.UI.WideLabel();
				this.LabelNIP = new KMPRuntime.UI.WideLabel();
				this.LabelRodzaj_platnika = new KMPRuntime.UI.WideLabel();
				this.LabelPoczta = new KMPRuntime.UI.WideLabel();
				this.LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
				this.LabelNr_lokalu = new KMPRuntime.UI.WideLabel();
				this.LabelNr_domu = new KMPRuntime.UI.WideLabel();
				this.LabelUlica = new KMPRuntime.UI.WideLabel();
				this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
				this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
				this.LabelPelna_nazwa_3 = new KMPRuntime.UI.WideLabel();
				this.LabelPelna_nazwa_2 = new KMPRuntime.UI.WideLabel();
				this.LabelPelna_nazwa_1 = new KMPRuntime.UI.WideLabel();
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
				this.SuspendLayout();
				// 
				// borderLabel37
				// 
				this.borderLabel37 = new System.Windows.Forms.Label();
				this.borderLabel37.Name = "borderLabel37";
				this.borderLabel37.AutoSize = false;
				this.borderLabel37.Text = "";
				this.borderLabel37.Location = new System.Drawing.Point(0, 0);
				this.borderLabel37.Size = new System.Drawing.Size(2, 18);
				this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel37);
				// 
				// borderLabel38
				// 
				this.borderLabel38 = new System.Windows.Forms.Label();
				this.borderLabel38.Name = "borderLabel38";
				this.borderLabel38.AutoSize = false;
				this.borderLabel38.Text = "";
				this.borderLabel38.Location = new System.Drawing.Point(225, 0);
				this.borderLabel38.Size = new System.Drawing.Size(2, 18);
				this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel38);
				// 
				// borderLabel39
				// 
				this.borderLabel39 = new System.Windows.Forms.Label();
				this.borderLabel39.Name = "borderLabel39";
				this.borderLabel39.AutoSize = false;
				this.borderLabel39.Text = "";
				this.borderLabel39.Location = new System.Drawing.Point(450, 0);
				this.borderLabel39.Size = new System.Drawing.Size(2, 18);
				this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel39);
				// 
				// borderLabel40
				// 
				this.borderLabel40 = new System.Windows.Forms.Label();
				this.borderLabel40.Name = "borderLabel40";
				this.borderLabel40.AutoSize = false;
				this.borderLabel40.Text = "";
				this.borderLabel40.Location = new System.Drawing.Point(675, 0);
				this.borderLabel40.Size = new System.Drawing.Size(2, 18);
				this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel40);
				// 
				// borderLabel41
				// 
				this.borderLabel41 = new System.Windows.Forms.Label();
				this.borderLabel41.Name = "borderLabel41";
				this.borderLabel41.AutoSize = false;
				this.borderLabel41.Text = "";
				this.borderLabel41.Location = new System.Drawing.Point(900, 0);
				this.borderLabel41.Size = new System.Drawing.Size(2, 18);
				this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel41);
				// 
				// borderLabel42
				// 
				this.borderLabel42 = new System.Windows.Forms.Label();
				this.borderLabel42.Name = "borderLabel42";
				this.borderLabel42.AutoSize = false;
				this.borderLabel42.Text = "";
				this.borderLabel42.Location = new System.Drawing.Point(1125, 0);
				this.borderLabel42.Size = new System.Drawing.Size(2, 18);
				this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel42);
				// 
				// borderLabel43
				// 
				this.borderLabel43 = new System.Windows.Forms.Label();
				this.borderLabel43.Name = "borderLabel43";
				this.borderLabel43.AutoSize = false;
				this.borderLabel43.Text = "";
				this.borderLabel43.Location = new System.Drawing.Point(1350, 0);
				this.borderLabel43.Size = new System.Drawing.Size(2, 18);
				this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel43);
				// 
				// borderLabel44
				// 
				this.borderLabel44 = new System.Windows.Forms.Label();
				this.borderLabel44.Name = "borderLabel44";
				this.borderLabel44.AutoSize = false;
				this.borderLabel44.Text = "";
				this.borderLabel44.Location = new System.Drawing.Point(1408, 0);
				this.borderLabel44.Size = new System.Drawing.Size(2, 18);
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel44);
				// 
				// borderLabel45
				// 
				this.borderLabel45 = new System.Windows.Forms.Label();
				this.borderLabel45.Name = "borderLabel45";
				this.borderLabel45.AutoSize = false;
				this.borderLabel45.Text = "";
				this.borderLabel45.Location = new System.Drawing.Point(1468, 0);
				this.borderLabel45.Size = new System.Drawing.Size(2, 18);
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel45);
				// 
				// borderLabel46
				// 
				this.borderLabel46 = new System.Windows.Forms.Label();
				this.borderLabel46.Name = "borderLabel46";
				this.borderLabel46.AutoSize = false;
				this.borderLabel46.Text = "";
				this.borderLabel46.Location = new System.Drawing.Point(1552, 0);
				this.borderLabel46.Size = new System.Drawing.Size(2, 18);
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel46);
				// 
				// borderLabel47
				// 
				this.borderLabel47 = new System.Windows.Forms.Label();
				this.borderLabel47.Name = "borderLabel47";
				this.borderLabel47.AutoSize = false;
				this.borderLabel47.Text = "";
				this.borderLabel47.Location = new System.Drawing.Point(1778, 0);
				this.borderLabel47.Size = new System.Drawing.Size(2, 18);
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel47);
				// 
				// borderLabel48
				// 
				this.borderLabel48 = new System.Windows.Forms.Label();
				this.borderLabel48.Name = "borderLabel48";
				this.borderLabel48.AutoSize = false;
				this.borderLabel48.Text = "";
				this.borderLabel48.Location = new System.Drawing.Point(1869, 0);
				this.borderLabel48.Size = new System.Drawing.Size(2, 18);
				this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel48);
				// 
				// borderLabel49
				// 
				this.borderLabel49 = new System.Windows.Forms.Label();
				this.borderLabel49.Name = "borderLabel49";
				this.borderLabel49.AutoSize = false;
				this.borderLabel49.Text = "";
				this.borderLabel49.Location = new System.Drawing.Point(1975, 0);
				this.borderLabel49.Size = new System.Drawing.Size(2, 18);
				this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel49);
				// 
				// borderLabel50
				// 
				this.borderLabel50 = new System.Windows.Forms.Label();
				this.borderLabel50.Name = "borderLabel50";
				this.borderLabel50.AutoSize = false;
				this.borderLabel50.Text = "";
				this.borderLabel50.Location = new System.Drawing.Point(2068, 0);
				this.borderLabel50.Size = new System.Drawing.Size(2, 18);
				this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel50);
				// 
				// borderLabel51
				// 
				this.borderLabel51 = new System.Windows.Forms.Label();
				this.borderLabel51.Name = "borderLabel51";
				this.borderLabel51.AutoSize = false;
				this.borderLabel51.Text = "";
				this.borderLabel51.Location = new System.Drawing.Point(2131, 0);
				this.borderLabel51.Size = new System.Drawing.Size(2, 18);
				this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel51);
				// 
				// borderLabel52
				// 
				this.borderLabel52 = new System.Windows.Forms.Label();
				this.borderLabel52.Name = "borderLabel52";
				this.borderLabel52.AutoSize = false;
				this.borderLabel52.Text = "";
				this.borderLabel52.Location = new System.Drawing.Point(2225, 0);
				this.borderLabel52.Size = new System.Drawing.Size(2, 18);
				this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel52);
				// 
				// borderLabel53
				// 
				this.borderLabel53 = new System.Windows.Forms.Label();
				this.borderLabel53.Name = "borderLabel53";
				this.borderLabel53.AutoSize = false;
				this.borderLabel53.Text = "";
				this.borderLabel53.Location = new System.Drawing.Point(2310, 0);
				this.borderLabel53.Size = new System.Drawing.Size(2, 18);
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel53);
				// 
				// borderLabel54
				// 
				this.borderLabel54 = new System.Windows.Forms.Label();
				this.borderLabel54.Name = "borderLabel54";
				this.borderLabel54.AutoSize = false;
				this.borderLabel54.Text = "";
				this.borderLabel54.Location = new System.Drawing.Point(2395, 0);
				this.borderLabel54.Size = new System.Drawing.Size(2, 18);
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel54);
				// 
				// LabelSkrytka_pocztowa
				// 
				this.LabelSkrytka_pocztowa.AllowBreak = true;
				this.LabelSkrytka_pocztowa.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelSkrytka_pocztowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelSkrytka_pocztowa.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelSkrytka_pocztowa.Location = new System.Drawing.Point(2400, 3);
				this.LabelSkrytka_pocztowa.Name = "LabelSkrytka_pocztowa";
				this.LabelSkrytka_pocztowa.Size = new System.Drawing.Size(92, 13);
				this.LabelSkrytka_pocztowa.TabIndex = 0;
				this.LabelSkrytka_pocztowa.TabStop = false;
				this.LabelSkrytka_pocztowa.Text = "Skrytka_pocztowa";
				// 
				// LabelFax
				// 
				this.LabelFax.AllowBreak = true;
				this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelFax.Location = new System.Drawing.Point(2315, 3);
				this.LabelFax.Name = "LabelFax";
				this.LabelFax.Size = new System.Drawing.Size(22, 13);
				this.LabelFax.TabIndex = 0;
				this.LabelFax.TabStop = false;
				this.LabelFax.Text = "Fax";
				// 
				// LabelTelefon
				// 
				this.LabelTelefon.AllowBreak = true;
				this.LabelTelefon.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelTelefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelTelefon.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelTelefon.Location = new System.Drawing.Point(2230, 3);
				this.LabelTelefon.Name = "LabelTelefon";
				this.LabelTelefon.Size = new System.Drawing.Size(41, 13);
				this.LabelTelefon.TabIndex = 0;
				this.LabelTelefon.TabStop = false;
				this.LabelTelefon.Text = "Telefon";
				// 
				// LabelUrzad_skarbowy
				// 
				this.LabelUrzad_skarbowy.AllowBreak = true;
				this.LabelUrzad_skarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelUrzad_skarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelUrzad_skarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelUrzad_skarbowy.Location = new System.Drawing.Point(2136, 3);
				this.LabelUrzad_skarbowy.Name = "LabelUrzad_skarbowy";
				this.LabelUrzad_skarbowy.Size = new System.Drawing.Size(84, 13);
				this.LabelUrzad_skarbowy.TabIndex = 0;
				this.LabelUrzad_skarbowy.TabStop = false;
				this.LabelUrzad_skarbowy.Text = "Urzad_skarbowy";
				// 
				// LabelREGON
				// 
				this.LabelREGON.AllowBreak = true;
				this.LabelREGON.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelREGON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelREGON.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelREGON.Location = new System.Drawing.Point(2072, 3);
				this.LabelREGON.Name = "LabelREGON";
				this.LabelREGON.Size = new System.Drawing.Size(44, 13);
				this.LabelREGON.TabIndex = 0;
				this.LabelREGON.TabStop = false;
				this.LabelREGON.Text = "REGON";
				// 
				// LabelPESEL
				// 
				this.LabelPESEL.AllowBreak = true;
				this.LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelPESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelPESEL.Location = new System.Drawing.Point(1980, 3);
				this.LabelPESEL.Name = "LabelPESEL";
				this.LabelPESEL.Size = new System.Drawing.Size(39, 13);
				this.LabelPESEL.TabIndex = 0;
				this.LabelPESEL.TabStop = false;
				this.LabelPESEL.Text = "PESEL";
				// 
				// LabelNIP
				// 
				this.LabelNIP.AllowBreak = true;
				this.LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNIP.Location = new System.Drawing.Point(1874, 3);
				this.LabelNIP.Name = "LabelNIP";
				this.LabelNIP.Size = new System.Drawing.Size(22, 13);
				this.LabelNIP.TabIndex = 0;
				this.LabelNIP.TabStop = false;
				this.LabelNIP.Text = "NIP";
				// 
				// LabelRodzaj_platnika
				// 
				this.LabelRodzaj_platnika.AllowBreak = true;
				this.LabelRodzaj_platnika.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelRodzaj_platnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelRodzaj_platnika.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelRodzaj_platnika.Location = new System.Drawing.Point(1782, 3);
				this.LabelRodzaj_platnika.Name = "LabelRodzaj_platnika";
				this.LabelRodzaj_platnika.Size = new System.Drawing.Size(81, 13);
				this.LabelRodzaj_platnika.TabIndex = 0;
				this.LabelRodzaj_platnika.TabStop = false;
				this.LabelRodzaj_platnika.Text = "Rodzaj_platnika";
				// 
				// LabelPoczta
				// 
				this.LabelPoczta.AllowBreak = true;
				this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelPoczta.Location = new System.Drawing.Point(1558, 3);
				this.LabelPoczta.Name = "LabelPoczta";
				this.LabelPoczta.Size = new System.Drawing.Size(38, 13);
				this.LabelPoczta.TabIndex = 0;
				this.LabelPoczta.TabStop = false;
				this.LabelPoczta.Text = "Poczta";
				// 
				// LabelKod_pocztowy
				// 
				this.LabelKod_pocztowy.AllowBreak = true;
				this.LabelKod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelKod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelKod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelKod_pocztowy.Location = new System.Drawing.Point(1472, 3);
				this.LabelKod_pocztowy.Name = "LabelKod_pocztowy";
				this.LabelKod_pocztowy.Size = new System.Drawing.Size(75, 13);
				this.LabelKod_pocztowy.TabIndex = 0;
				this.LabelKod_pocztowy.TabStop = false;
				this.LabelKod_pocztowy.Text = "Kod_pocztowy";
				// 
				// LabelNr_lokalu
				// 
				this.LabelNr_lokalu.AllowBreak = true;
				this.LabelNr_lokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNr_lokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelNr_lokalu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNr_lokalu.Location = new System.Drawing.Point(1412, 3);
				this.LabelNr_lokalu.Name = "LabelNr_lokalu";
				this.LabelNr_lokalu.Size = new System.Drawing.Size(50, 13);
				this.LabelNr_lokalu.TabIndex = 0;
				this.LabelNr_lokalu.TabStop = false;
				this.LabelNr_lokalu.Text = "Nr_lokalu";
				// 
				// LabelNr_domu
				// 
				this.LabelNr_domu.AllowBreak = true;
				this.LabelNr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelNr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNr_domu.Location = new System.Drawing.Point(1355, 3);
				this.LabelNr_domu.Name = "LabelNr_domu";
				this.LabelNr_domu.Size = new System.Drawing.Size(48, 13);
				this.LabelNr_domu.TabIndex = 0;
				this.LabelNr_domu.TabStop = false;
				this.LabelNr_domu.Text = "Nr_domu";
				// 
				// LabelUlica
				// 
				this.LabelUlica.AllowBreak = true;
				this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelUlica.Location = new System.Drawing.Point(1130, 3);
				this.LabelUlica.Name = "LabelUlica";
				this.LabelUlica.Size = new System.Drawing.Size(29, 13);
				this.LabelUlica.TabIndex = 0;
				this.LabelUlica.TabStop = false;
				this.LabelUlica.Text = "Ulica";
				// 
				// LabelMiejscowosc
				// 
				this.LabelMiejscowosc.AllowBreak = true;
				this.LabelMiejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelMiejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelMiejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelMiejscowosc.Location = new System.Drawing.Point(905, 3);
				this.LabelMiejscowosc.Name = "LabelMiejscowosc";
				this.LabelMiejscowosc.Size = new System.Drawing.Size(66, 13);
				this.LabelMiejscowosc.TabIndex = 0;
				this.LabelMiejscowosc.TabStop = false;
				this.LabelMiejscowosc.Text = "Miejscowosc";
				// 
				// LabelNazwa_skrocona
				// 
				this.LabelNazwa_skrocona.AllowBreak = true;
				this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNazwa_skrocona.Location = new System.Drawing.Point(680, 3);
				this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
				this.LabelNazwa_skrocona.Size = new System.Drawing.Size(88, 13);
				this.LabelNazwa_skrocona.TabIndex = 0;
				this.LabelNazwa_skrocona.TabStop = false;
				this.LabelNazwa_skrocona.Text = "Nazwa_skrocona";
				// 
				// LabelPelna_nazwa_3
				// 
				this.LabelPelna_nazwa_3.AllowBreak = true;
				this.LabelPelna_nazwa_3.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelPelna_nazwa_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelPelna_nazwa_3.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelPelna_nazwa_3.Location = new System.Drawing.Point(455, 3);
				this.LabelPelna_nazwa_3.Name = "LabelPelna_nazwa_3";
				this.LabelPelna_nazwa_3.Size = new System.Drawing.Size(81, 13);
				this.LabelPelna_nazwa_3.TabIndex = 0;
				this.LabelPelna_nazwa_3.TabStop = false;
				this.LabelPelna_nazwa_3.Text = "Pelna_nazwa_3";
				// 
				// LabelPelna_nazwa_2
				// 
				this.LabelPelna_nazwa_2.AllowBreak = true;
				this.LabelPelna_nazwa_2.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelPelna_nazwa_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelPelna_nazwa_2.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelPelna_nazwa_2.Location = new System.Drawing.Point(230, 3);
				this.LabelPelna_nazwa_2.Name = "LabelPelna_nazwa_2";
				this.LabelPelna_nazwa_2.Size = new System.Drawing.Size(81, 13);
				this.LabelPelna_nazwa_2.TabIndex = 0;
				this.LabelPelna_nazwa_2.TabStop = false;
				this.LabelPelna_nazwa_2.Text = "Pelna_nazwa_2";
				// 
				// LabelPelna_nazwa_1
				// 
				this.LabelPelna_nazwa_1.AllowBreak = true;
				this.LabelPelna_nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelPelna_nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.LabelPelna_nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelPelna_nazwa_1.Location = new System.Drawing.Point(5, 3);
				this.LabelPelna_nazwa_1.Name = "LabelPelna_nazwa_1";
				this.LabelPelna_nazwa_1.Size = new System.Drawing.Size(81, 13);
				this.LabelPelna_nazwa_1.TabIndex = 0;
				this.LabelPelna_nazwa_1.TabStop = false;
				this.LabelPelna_nazwa_1.Text = "Pelna_nazwa_1";
				// 
				// DataPanel
				// 
				this.DataPanel.Name = "DataPanel";
				this.DataPanel.Location = new System.Drawing.Point(0, 18);
				this.DataPanel.Size = new System.Drawing.Size(2516, 518);
				// 
				// DataScroll
				// 
				this.DataScroll.Name = "DataScroll";
				this.DataScroll.Minimum = 0;
				this.DataScroll.Maximum = 1;
				this.DataScroll.Size = new System.Drawing.Size(20, 50);
				this.DataScroll.LargeChange = 1;
				this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
				// 
				// 
				// 
				this.Controls.Add(this.LabelPelna_nazwa_1);
				this.Controls.Add(this.LabelPelna_nazwa_2);
				this.Controls.Add(this.LabelPelna_nazwa_3);
				this.Controls.Add(this.LabelNazwa_skrocona);
				this.Controls.Add(this.LabelMiejscowosc);
				this.Controls.Add(this.LabelUlica);
				this.Controls.Add(this.LabelNr_domu);
				this.Controls.Add(this.LabelNr_lokalu);
				this.Controls.Add(this.LabelKod_pocztowy);
				this.Controls.Add(this.LabelPoczta);
				this.Controls.Add(this.LabelRodzaj_platnika);
				this.Controls.Add(this.LabelNIP);
				this.Controls.Add(this.LabelPESEL);
				this.Controls.Add(this.LabelREGON);
				this.Controls.Add(this.LabelUrzad_skarbowy);
				this.Controls.Add(this.LabelTelefon);
				this.Controls.Add(this.LabelFax);
				this.Controls.Add(this.LabelSkrytka_pocztowa);
				this.Controls.Add(this.DataPanel);
				this.DataPanel.Controls.Add(this.DataScroll);
				this.Location = new System.Drawing.Point(5, 13);
				this.Size = new System.Drawing.Size(2520, 540);
				this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
				this.MouseWheel +=new System.Windows.Forms.MouseEventHandler( this.Browse_Param_firmy_KAD_PLTable_Wheel);
				this.ResumeLayout(false);
				this.PerformLayout();			
				this.SuspendLayout();
  		}
	}
}
