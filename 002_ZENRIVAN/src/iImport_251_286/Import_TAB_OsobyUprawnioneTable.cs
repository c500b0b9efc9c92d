/*
 * Shows the records of a data engine taken from the parent task as a scrolling grid. The grid has
 * a strip of header labels split by thin 3D separators, and below it a fixed pool of 13 row
 * controls that are refilled as the vertical scroll bar moves. InitializeTable binds the data
 * source and a DataFilter, registers the model's fields and search getters with the parent task,
 * and hands a TableHandler callbacks into this class. DataScroll.Value is the selected filter
 * position and dataScrollPosition the position shown in the top row; SetupRowsPosition keeps them
 * in step, marks the selected row and has the parent task load that record. DataInitialize fills
 * the shared model from one data row, or blanks it in create mode, and caches which row it holds.
 * After the first load, a new data source or filter is picked up only once ResetData has run, as
 * ViewRefresh does.
 */
#pragma warning disable 1591

namespace ZENRIVAN.iImport_251_286 {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.SqlTypes;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;

	public class Import_TAB_OsobyUprawnioneTable : System.Windows.Forms. UserControl {
		/// <summary>
		/// Field stack created over the parent task in RegisterFields, rebuilt on every
		/// InitializeTable, holding the model fields registered there.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row numbers, and the code treats an Index of -1 as
		/// no record. Built lazily by InitializeData and sized from the source's row count, then
		/// set back to null by ResetData so the next InitializeTable builds a fresh one.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Import_TAB_OsobyUprawnione parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls inside DataPanel; Rows[i] shows filter position
		/// dataScrollPosition + i. Empty at design time, so loops over it do nothing there.
		/// </summary>
		private Import_TAB_OsobyUprawnioneTableRow[] Rows;
		/// <summary>
		/// Pool row marked as selected, set by SetupRowsPosition; null until a row has been
		/// selected.
		/// </summary>
		public Import_TAB_OsobyUprawnioneTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. Passed into each new TableHandler and read back after
		/// InitializeView, so the scroll window survives a table rebuild.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Data engine read by DataInitialize; taken from the parent task whenever InitializeData
		/// runs with dbInit set.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_OsobyUprawnione;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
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
		public WideLabel LabelRok;
		public WideLabel LabelNrEwid;
		public WideLabel LabelNazwisko_Imie;
		public WideLabel LabelEmerytRencista;
		public WideLabel LabelKategoria;
		public WideLabel LabelLimitIKS_ROK;
		public WideLabel LabelLimitIKS_BO;
		public WideLabel LabelLimitIKS_SUMA;
		public WideLabel LabelDataUprOd;
		public WideLabel LabelDataUprDo;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelKwotaWolna_BO;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		/// <summary>
		/// Shared model holding one record at a time: DataInitialize fills it, the search getters
		/// read it, and InitializeData replaces it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// When true, the next InitializeData replaces the model and rebinds the data source from
		/// the parent task; cleared there and set again by ResetData.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently loaded into the model, or TABLE_ROW_NOT_LOADED; lets DataInitialize
		/// skip re-reading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Builds a fixed pool of 13 row controls. Records are shown by scrolling data through this
		/// pool rather than by creating a control per record.
		/// </summary>
		public Import_TAB_OsobyUprawnioneTable() {
			InitializeComponent();
			// At design time no pool is built and the constructor returns, so only the header
			// strip and panel exist.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Import_TAB_OsobyUprawnioneTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Import_TAB_OsobyUprawnioneTableRow[13];

			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Import_TAB_OsobyUprawnioneTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart, so 13 rows fit in the 272-pixel-high DataPanel
				// with a little to spare. Only the first row is visible until data is loaded.
				Rows[i].Location = new Point(0, i*20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before the model is reloaded or replaced and when the table ends; a
		/// subclass can detach handlers here.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Registers each model field with a new FieldStack over the parent task. It uses whatever
		/// model instance InitializeData left in the field, which is why InitializeTable calls
		/// InitializeData first. At the places of the header labels L1, D1 and N2, the fields
		/// registered are CzyProcPodatkuStaly, DataWazProcPodStaly and ProcPodatkuStaly.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableTAB_OsobyUprawnione.RegisterRok(reflect);
			tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
			tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
			tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
			tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(reflect);
			tableTAB_OsobyUprawnione.RegisterDataUprOd(reflect);
			tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
			tableTAB_OsobyUprawnione.RegisterA1(reflect);
			tableTAB_OsobyUprawnione.RegisterA2(reflect);
			tableTAB_OsobyUprawnione.RegisterA3(reflect);
			tableTAB_OsobyUprawnione.RegisterA4(reflect);
			tableTAB_OsobyUprawnione.RegisterA5(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_1(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_2(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_3(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_4(reflect);
			tableTAB_OsobyUprawnione.RegisterA5_5(reflect);
			tableTAB_OsobyUprawnione.RegisterK1(reflect);
			tableTAB_OsobyUprawnione.RegisterK2(reflect);
			tableTAB_OsobyUprawnione.RegisterK3(reflect);
			tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(reflect);
			tableTAB_OsobyUprawnione.RegisterL2(reflect);
			tableTAB_OsobyUprawnione.RegisterL3(reflect);
			tableTAB_OsobyUprawnione.RegisterL4(reflect);
			tableTAB_OsobyUprawnione.RegisterL5(reflect);
			tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(reflect);
			tableTAB_OsobyUprawnione.RegisterD2(reflect);
			tableTAB_OsobyUprawnione.RegisterD3(reflect);
			tableTAB_OsobyUprawnione.RegisterD4(reflect);
			tableTAB_OsobyUprawnione.RegisterD5(reflect);
			tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(reflect);
			tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(reflect);
			tableTAB_OsobyUprawnione.RegisterN3(reflect);
			tableTAB_OsobyUprawnione.RegisterN4(reflect);
			tableTAB_OsobyUprawnione.RegisterN5(reflect);
			tableTAB_OsobyUprawnione.RegisterA30_1(reflect);
			tableTAB_OsobyUprawnione.RegisterA30_2(reflect);
			tableTAB_OsobyUprawnione.RegisterA50(reflect);
		}

		/// <summary>
		/// TableHandler callback that loads one data row into the shared model. It returns true at
		/// once if that row is already loaded. It returns false, with nothing cached, when there is
		/// no data engine or the engine has no such row. In create mode the model is blanked
		/// instead of read, and the row number is still recorded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow)
				return true;
			// Clearing the cache first means that if a check below fails, a later call for the
			// previous row re-reads it instead of trusting a model that was already reset.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode) {
				tableTAB_OsobyUprawnione.ResetIdentity();
				if (DataSourcetableTAB_OsobyUprawnione == null)
					return false;
				if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
					return false;
				// Identity is read before the columns, after ResetIdentity above, so an earlier
				// record's identity does not carry over.
				System.Data.DataRowView iDataRow = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				tableTAB_OsobyUprawnione.ReadIdentity(iDataRow);
				tableTAB_OsobyUprawnione.ReadRok(iDataRow);
				tableTAB_OsobyUprawnione.ReadNrEwid(iDataRow);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(iDataRow);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(iDataRow);
				tableTAB_OsobyUprawnione.ReadKategoria(iDataRow);
				tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(iDataRow);
				tableTAB_OsobyUprawnione.ReadLimitIKS_BO(iDataRow);
				tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(iDataRow);
				tableTAB_OsobyUprawnione.ReadDataUprOd(iDataRow);
				tableTAB_OsobyUprawnione.ReadDataUprDo(iDataRow);
				tableTAB_OsobyUprawnione.ReadA1(iDataRow);
				tableTAB_OsobyUprawnione.ReadA2(iDataRow);
				tableTAB_OsobyUprawnione.ReadA3(iDataRow);
				tableTAB_OsobyUprawnione.ReadA4(iDataRow);
				tableTAB_OsobyUprawnione.ReadA5(iDataRow);
				tableTAB_OsobyUprawnione.ReadA5_1(iDataRow);
				tableTAB_OsobyUprawnione.ReadA5_2(iDataRow);
				tableTAB_OsobyUprawnione.ReadA5_3(iDataRow);
				tableTAB_OsobyUprawnione.ReadA5_4(iDataRow);
				tableTAB_OsobyUprawnione.ReadA5_5(iDataRow);
				tableTAB_OsobyUprawnione.ReadK1(iDataRow);
				tableTAB_OsobyUprawnione.ReadK2(iDataRow);
				tableTAB_OsobyUprawnione.ReadK3(iDataRow);
				tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(iDataRow);
				tableTAB_OsobyUprawnione.ReadL2(iDataRow);
				tableTAB_OsobyUprawnione.ReadL3(iDataRow);
				tableTAB_OsobyUprawnione.ReadL4(iDataRow);
				tableTAB_OsobyUprawnione.ReadL5(iDataRow);
				tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(iDataRow);
				tableTAB_OsobyUprawnione.ReadD2(iDataRow);
				tableTAB_OsobyUprawnione.ReadD3(iDataRow);
				tableTAB_OsobyUprawnione.ReadD4(iDataRow);
				tableTAB_OsobyUprawnione.ReadD5(iDataRow);
				tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(iDataRow);
				tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(iDataRow);
				tableTAB_OsobyUprawnione.ReadN3(iDataRow);
				tableTAB_OsobyUprawnione.ReadN4(iDataRow);
				tableTAB_OsobyUprawnione.ReadN5(iDataRow);
				tableTAB_OsobyUprawnione.ReadA30_1(iDataRow);
				tableTAB_OsobyUprawnione.ReadA30_2(iDataRow);
				tableTAB_OsobyUprawnione.ReadA50(iDataRow);
			} else {
				// Create mode: each field gets its empty value (0 for numbers, empty text, false
				// for flags) rather than data from the engine.
				tableTAB_OsobyUprawnione.ResetIdentity();
				tableTAB_OsobyUprawnione.Rok = 0;
				tableTAB_OsobyUprawnione.NrEwid = 0;
				tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
				tableTAB_OsobyUprawnione.EmerytRencista = "";
				tableTAB_OsobyUprawnione.Kategoria = 0;
				tableTAB_OsobyUprawnione.LimitIKS_ROK = 0;
				tableTAB_OsobyUprawnione.LimitIKS_BO = 0;
				tableTAB_OsobyUprawnione.LimitIKS_SUMA = 0;
				tableTAB_OsobyUprawnione.DataUprOd = "";
				tableTAB_OsobyUprawnione.DataUprDo = "";
				tableTAB_OsobyUprawnione.A1 = "";
				tableTAB_OsobyUprawnione.A2 = "";
				tableTAB_OsobyUprawnione.A3 = "";
				tableTAB_OsobyUprawnione.A4 = "";
				tableTAB_OsobyUprawnione.A5 = "";
				tableTAB_OsobyUprawnione.A5_1 = "";
				tableTAB_OsobyUprawnione.A5_2 = "";
				tableTAB_OsobyUprawnione.A5_3 = "";
				tableTAB_OsobyUprawnione.A5_4 = "";
				tableTAB_OsobyUprawnione.A5_5 = "";
				tableTAB_OsobyUprawnione.K1 = "";
				tableTAB_OsobyUprawnione.K2 = "";
				tableTAB_OsobyUprawnione.K3 = "";
				tableTAB_OsobyUprawnione.CzyProcPodatkuStaly = false;
				tableTAB_OsobyUprawnione.L2 = false;
				tableTAB_OsobyUprawnione.L3 = false;
				tableTAB_OsobyUprawnione.L4 = false;
				tableTAB_OsobyUprawnione.L5 = false;
				tableTAB_OsobyUprawnione.DataWazProcPodStaly = "";
				tableTAB_OsobyUprawnione.D2 = "";
				tableTAB_OsobyUprawnione.D3 = "";
				tableTAB_OsobyUprawnione.D4 = "";
				tableTAB_OsobyUprawnione.D5 = "";
				tableTAB_OsobyUprawnione.KwotaWolna_BO = 0;
				tableTAB_OsobyUprawnione.ProcPodatkuStaly = 0;
				tableTAB_OsobyUprawnione.N3 = 0;
				tableTAB_OsobyUprawnione.N4 = 0;
				tableTAB_OsobyUprawnione.N5 = 0;
				tableTAB_OsobyUprawnione.A30_1 = "";
				tableTAB_OsobyUprawnione.A30_2 = "";
				tableTAB_OsobyUprawnione.A50 = "";
			}
			// The row is cached only after the model has been fully filled.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Lazily binds the data source and builds the filter, and does nothing without a parent
		/// task. Each step runs only when its state is cleared: first after construction, later
		/// after ResetData.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A new model replaces the old one; the search getters read this field on each
				// call, so they follow the new instance.
				tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
				DataSourcetableTAB_OsobyUprawnione = null;
				DataSourcetableTAB_OsobyUprawnione = parentTask.DataSourcetableTAB_OsobyUprawnione;
				dbInit = false;
			}
			if (dataFilter == null) {
				// Takes the row count at the moment it is built; the filter is rebuilt only after
				// ResetData sets it to null.
				dataFilter = new DataFilter(DataSourcetableTAB_OsobyUprawnione.RowCount());
			}
		}

		/// <summary>
		/// Resyncs the rows with the scroll bar and reports whether the filter holds any record.
		/// Returns false as soon as SetupRowsPosition fails, which happens when the parent task
		/// cannot load the selected record.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize()>0;
		}

		/// <summary>
		/// Accepts every record; handed to TableHandler as its range callback, as Locate below is
		/// its locate callback.
		/// </summary>
		private bool Range() {
			return true;
		}

		private bool Locate() {
			return true;
		}

		/// <summary>
		/// Mouse-wheel handler: one notch toward the user (negative Delta) moves the selection one
		/// record down, and the other way moves it up. Ignored while keys are disabled or while
		/// another wheel step is being handled.
		/// </summary>
		private void Import_TAB_OsobyUprawnioneTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock is held only around ChangeRow, so a wheel event raised during the row load
			// is dropped.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Entry point for building or rebuilding the view. Order matters: InitializeData may
		/// replace the model, RegisterFields and the search getters then bind to it, and only then
		/// is the TableHandler created. With no filter (no parent task) it returns true without a
		/// handler.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				// The handler gets this table's callbacks (range, locate, row positioning, per-row
				// data load and per-row display) plus the pool size and the current window top.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_OsobyUprawnione, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// InitializeView may move the window; its position is kept so later scrolling
				// starts from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: asks pool row `row` to show the record at data index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Scroll-bar handler: first makes sure the data binding and filter exist, then
		/// re-positions the rows. If loading the selected record fails, the parent task is
		/// terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects the record shown in pool row `row`; its filter position is row +
		/// dataScrollPosition, so with the window at 8 and row 3 that is position 11. Nothing
		/// happens if that position is past the end of the filter or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Core of the scrolling. It moves the window so that DataScroll.Value lies inside it,
		/// marks the selected pool row, loads the selected record into the parent task, then
		/// refreshes the pool rows. Returns false only when the parent task's RowLoadData fails,
		/// and returns true when there is no filter.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool result = true;
			int dataScrollPositionOld = dataScrollPosition;

			// Scrolling above the window makes the selected record the top row, e.g. window 8 and
			// Value 5 gives window 5.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window moves it down so the selected record becomes the bottom
			// row. With 13 rows, position 0 and Value 20, the position becomes 20 - 13 + 1 = 8,
			// and record 20 is shown in Rows[12].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
			// After the adjustments Value - dataScrollPosition lies in 0..Rows.Length-1, so
			// exactly one pool row is marked selected.
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded into the parent task only when the task is active, a position
			// is selected and it is not already the current data row; any pending row search is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is redrawn and rows past the data
			// are blanked with -1; the other pool rows keep what they show.
			if (dataScrollPositionOld == dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				// A moved window shifts every pool row to a new record, so all of them are
				// refilled.
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Moves the selection by delta positions. Common.TableRowChange gives the target from the
		/// current value, delta and Maximum. When the target equals the current value nothing is
		/// done, so no rows are reloaded for a step that goes nowhere.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
		/// Pages by the pool size, 13 positions at a time.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Delta from the current value to Maximum, e.g. Value 5 and Maximum 40 gives +35.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		/// <summary>
		/// Delta of -Value aims at position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook run at the start of ResetData.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// Forces a full rebind: with the filter null and dbInit set, the next InitializeData
		/// creates a new model, takes the data source again and builds a new filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Reloads everything and re-syncs the rows. Setting CurrentDataRow to -1 makes
		/// SetupRowsPosition see a different current row, so the selected record is loaded into the
		/// parent task again. Returns whether the new filter holds any record.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent task's searchable values with one getter per model field, in column
		/// order; numeric and flag fields are offered through their _String text forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// Each lambda reads the tableTAB_OsobyUprawnione field when called, so it sees
			// whichever record DataInitialize last loaded.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.NrEwid_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.Nazwisko_Imie));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.EmerytRencista));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.Kategoria_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.LimitIKS_ROK_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.LimitIKS_BO_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.LimitIKS_SUMA_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.DataUprOd));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.DataUprDo));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A5_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.K1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.K2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.K3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L2_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L3_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L4_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.L5_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.DataWazProcPodStaly));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.D5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.KwotaWolna_BO_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.ProcPodatkuStaly_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.N3_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.N4_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.N5_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A30_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A30_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTAB_OsobyUprawnione.A50));
		}
		/// <summary>
		/// Builds the header strip. Along y 0 it places 41 separators of 2 by 18 pixels with a 3D
		/// border at the column edges, each with a WideLabel caption 3 pixels down just to its
		/// right. DataPanel starts below at y 18 and is 272 pixels high. It holds the vertical
		/// scroll bar docked to its right, which starts with Maximum 1 and LargeChange 1. The
		/// scroll and mouse-wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent() {
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelN4 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaWolna_BO = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelDataUprDo = new KMPRuntime.UI.WideLabel();
			this.LabelDataUprOd = new KMPRuntime.UI.WideLabel();
			this.LabelLimitIKS_SUMA = new KMPRuntime.UI.WideLabel();
			this.LabelLimitIKS_BO = new KMPRuntime.UI.WideLabel();
			this.LabelLimitIKS_ROK = new KMPRuntime.UI.WideLabel();
			this.LabelKategoria = new KMPRuntime.UI.WideLabel();
			this.LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_Imie = new KMPRuntime.UI.WideLabel();
			this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(0, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(42, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(106, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(541, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(630, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(711, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(830, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(949, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1068, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1149, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1230, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1258, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1285, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1312, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1340, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1368, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1418, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1468, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1518, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1568, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1618, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1689, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1760, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1831, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1881, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1931, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1981, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2031, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2081, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2162, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2244, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2325, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2406, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2488, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2606, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2725, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2844, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2962, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(3081, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(3306, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3531, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// LabelA50
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(3536, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(3311, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			// 
			// LabelA30_1
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(3086, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			// 
			// LabelN5
			// 
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(2968, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			// 
			// LabelN4
			// 
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(2849, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			// 
			// LabelN3
			// 
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(2730, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// 
			// LabelN2
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(2611, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// 
			// LabelKwotaWolna_BO
			// 
			this.LabelKwotaWolna_BO.AllowBreak = true;
			this.LabelKwotaWolna_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaWolna_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaWolna_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaWolna_BO.Location = new System.Drawing.Point(2492, 3);
			this.LabelKwotaWolna_BO.Name = "LabelKwotaWolna_BO";
			this.LabelKwotaWolna_BO.Size = new System.Drawing.Size(88, 13);
			this.LabelKwotaWolna_BO.TabIndex = 0;
			this.LabelKwotaWolna_BO.TabStop = false;
			this.LabelKwotaWolna_BO.Text = "KwotaWolna_BO";
			// 
			// LabelD5
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(2411, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// 
			// LabelD4
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(2330, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// 
			// LabelD3
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(2249, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(2168, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(2086, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(2036, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(1986, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(1936, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(1886, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(1836, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelK3
			// 
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(1765, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			// 
			// LabelK2
			// 
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(1694, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			// 
			// LabelK1
			// 
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(1622, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			// 
			// LabelA5_5
			// 
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(1572, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			// 
			// LabelA5_4
			// 
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(1522, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			// 
			// LabelA5_3
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(1472, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(1422, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(1372, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelA5
			// 
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(1345, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// 
			// LabelA4
			// 
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(1318, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// 
			// LabelA3
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(1290, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(1262, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(1235, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelDataUprDo
			// 
			this.LabelDataUprDo.AllowBreak = true;
			this.LabelDataUprDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataUprDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataUprDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataUprDo.Location = new System.Drawing.Point(1154, 3);
			this.LabelDataUprDo.Name = "LabelDataUprDo";
			this.LabelDataUprDo.Size = new System.Drawing.Size(59, 13);
			this.LabelDataUprDo.TabIndex = 0;
			this.LabelDataUprDo.TabStop = false;
			this.LabelDataUprDo.Text = "DataUprDo";
			// 
			// LabelDataUprOd
			// 
			this.LabelDataUprOd.AllowBreak = true;
			this.LabelDataUprOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataUprOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataUprOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataUprOd.Location = new System.Drawing.Point(1072, 3);
			this.LabelDataUprOd.Name = "LabelDataUprOd";
			this.LabelDataUprOd.Size = new System.Drawing.Size(59, 13);
			this.LabelDataUprOd.TabIndex = 0;
			this.LabelDataUprOd.TabStop = false;
			this.LabelDataUprOd.Text = "DataUprOd";
			// 
			// LabelLimitIKS_SUMA
			// 
			this.LabelLimitIKS_SUMA.AllowBreak = true;
			this.LabelLimitIKS_SUMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_SUMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLimitIKS_SUMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_SUMA.Location = new System.Drawing.Point(954, 3);
			this.LabelLimitIKS_SUMA.Name = "LabelLimitIKS_SUMA";
			this.LabelLimitIKS_SUMA.Size = new System.Drawing.Size(80, 13);
			this.LabelLimitIKS_SUMA.TabIndex = 0;
			this.LabelLimitIKS_SUMA.TabStop = false;
			this.LabelLimitIKS_SUMA.Text = "LimitIKS_SUMA";
			// 
			// LabelLimitIKS_BO
			// 
			this.LabelLimitIKS_BO.AllowBreak = true;
			this.LabelLimitIKS_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLimitIKS_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_BO.Location = new System.Drawing.Point(835, 3);
			this.LabelLimitIKS_BO.Name = "LabelLimitIKS_BO";
			this.LabelLimitIKS_BO.Size = new System.Drawing.Size(64, 13);
			this.LabelLimitIKS_BO.TabIndex = 0;
			this.LabelLimitIKS_BO.TabStop = false;
			this.LabelLimitIKS_BO.Text = "LimitIKS_BO";
			// 
			// LabelLimitIKS_ROK
			// 
			this.LabelLimitIKS_ROK.AllowBreak = true;
			this.LabelLimitIKS_ROK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLimitIKS_ROK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLimitIKS_ROK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLimitIKS_ROK.Location = new System.Drawing.Point(716, 3);
			this.LabelLimitIKS_ROK.Name = "LabelLimitIKS_ROK";
			this.LabelLimitIKS_ROK.Size = new System.Drawing.Size(72, 13);
			this.LabelLimitIKS_ROK.TabIndex = 0;
			this.LabelLimitIKS_ROK.TabStop = false;
			this.LabelLimitIKS_ROK.Text = "LimitIKS_ROK";
			// 
			// LabelKategoria
			// 
			this.LabelKategoria.AllowBreak = true;
			this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKategoria.Location = new System.Drawing.Point(635, 3);
			this.LabelKategoria.Name = "LabelKategoria";
			this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
			this.LabelKategoria.TabIndex = 0;
			this.LabelKategoria.TabStop = false;
			this.LabelKategoria.Text = "Kategoria";
			// 
			// LabelEmerytRencista
			// 
			this.LabelEmerytRencista.AllowBreak = true;
			this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmerytRencista.Location = new System.Drawing.Point(546, 3);
			this.LabelEmerytRencista.Name = "LabelEmerytRencista";
			this.LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
			this.LabelEmerytRencista.TabIndex = 0;
			this.LabelEmerytRencista.TabStop = false;
			this.LabelEmerytRencista.Text = "EmerytRencista";
			// 
			// LabelNazwisko_Imie
			// 
			this.LabelNazwisko_Imie.AllowBreak = true;
			this.LabelNazwisko_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwisko_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_Imie.Location = new System.Drawing.Point(111, 3);
			this.LabelNazwisko_Imie.Name = "LabelNazwisko_Imie";
			this.LabelNazwisko_Imie.Size = new System.Drawing.Size(76, 13);
			this.LabelNazwisko_Imie.TabIndex = 0;
			this.LabelNazwisko_Imie.TabStop = false;
			this.LabelNazwisko_Imie.Text = "Nazwisko_Imie";
			// 
			// LabelNrEwid
			// 
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(48, 3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(3914, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNrEwid);
			this.Controls.Add(this.LabelNazwisko_Imie);
			this.Controls.Add(this.LabelEmerytRencista);
			this.Controls.Add(this.LabelKategoria);
			this.Controls.Add(this.LabelLimitIKS_ROK);
			this.Controls.Add(this.LabelLimitIKS_BO);
			this.Controls.Add(this.LabelLimitIKS_SUMA);
			this.Controls.Add(this.LabelDataUprOd);
			this.Controls.Add(this.LabelDataUprDo);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelKwotaWolna_BO);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3918, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_TAB_OsobyUprawnioneTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
