/*
 * Shows PARSYS records as a scrolling grid: a header strip of column labels and separators sits
 * above a panel that holds 26 reusable row controls and a vertical scroll bar. The parent task
 * supplies the data engine and execution control. InitializeTable passes them to a TableHandler,
 * together with delegates (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow) that
 * let the handler drive loading. DataScroll.Value is the filter index of the selected record, and
 * dataScrollPosition is the filter index shown in the first row control; SetupRowsPosition keeps
 * the two consistent after every scroll, wheel or navigation call. DataInitialize fills the shared
 * tablePARSYS buffer for one record, and the incremental-search lambdas read that buffer.
 * ResetData followed by InitializeTable rebuilds everything from the data source.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Parametry_FKTable : UserControl
	{
		/// <summary>
		/// Field registry bound to parentTask; RegisterFields replaces it on every InitializeTable
		/// call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-engine row numbers; an Index of -1 is treated as no
		/// record. InitializeData creates it lazily and ResetData clears it.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Single record buffer shared by the whole table; DataInitialize overwrites it per record,
		/// and InitializeData replaces it while dbInit is set.
		/// </summary>
		public TablePARSYS tablePARSYS = new TablePARSYS();

		[ParentProgram(false,false)]
		public Browse_Parametry_FK parentTask;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// The visible row slots; empty in the designer, so every loop over Rows.Length does
		/// nothing there.
		/// </summary>
		private Browse_Parametry_FKTableRow[] Rows;
		/// <summary>
		/// The row slot whose position matches DataScroll.Value, as last set by SetupRowsPosition.
		/// </summary>
		public Browse_Parametry_FKTableRow SelectedRow;

		/// <summary>
		/// Rebuilt by each InitializeTable that has a filter; SetupRowsPosition uses it to cancel a
		/// pending row search before loading a record.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// While true, the next InitializeData discards the buffer and takes the data source from
		/// the parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Empty hook for derived tables, yet called before every record reload, before search
		/// values are registered and on terminate.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{

		}
		
		/// <summary>
		/// Filter index displayed in Rows[0]; handed to TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;

		/// <summary>
		/// Row number currently held in tablePARSYS, or TABLE_ROW_NOT_LOADED; lets DataInitialize
		/// skip re-reading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Copied from parentTask by InitializeData; null until then and after each rebuild starts.
		/// </summary>
		public DataEngine DataSourcetablePARSYS;

		public Browse_Parametry_FKTable()
		{
			InitializeComponent();
			
			// In the designer no row controls are built and no data is touched.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				Rows = new Browse_Parametry_FKTableRow[0];
				return;
			}
			

			
			// Layout stays suspended while the 26 row controls are added, so it runs once at the
			// end.
			SuspendLayout();
			// initialize table row tasks
			Rows = new Browse_Parametry_FKTableRow[26];
			// Slots are stacked 20 px apart (slot 5 at y 100) inside DataPanel; only slot 0 starts
			// visible.
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_Parametry_FKTableRow();
				
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				
				DataPanel.Controls.Add(Rows[i]);
			}

			
			ResumeLayout(false);
			PerformLayout();
		}
		

		
		// Register table fields
		private void RegisterFields()
		{
			// Without a parent there is no task to bind fields to, so reflect keeps its previous
			// value.
			if (parentTask == null)
				return;

			// One Register call per column, in header order; the same column set appears in the
			// Read calls, the create-mode defaults and the searchable values.
			reflect = new FieldStack(parentTask, false);
			
			tablePARSYS.RegisterCzyzakupzwolniony(reflect);
			tablePARSYS.RegisterMiesiacobrachunkowy(reflect);
			tablePARSYS.RegisterRokobrachunkowy(reflect);
			tablePARSYS.RegisterSystemwersja(reflect);
			tablePARSYS.RegisterZACzypownrfak(reflect);
			tablePARSYS.RegisterSPzypownrfak(reflect);
			tablePARSYS.RegisterDomyslnyRDAnal(reflect);
			tablePARSYS.RegisterOstatninrprzelewu(reflect);
			tablePARSYS.RegisterPodstawadnidoNOT(reflect);
			tablePARSYS.RegisterMinIldnidlaodset(reflect);
			tablePARSYS.RegisterOstatninrNOTY(reflect);
			tablePARSYS.RegisterWBLEDUZAOKRAGLPK(reflect);
			tablePARSYS.RegisterDomyslnysymbolGRZ(reflect);
			tablePARSYS.RegisterDomyslnyOUTPUT(reflect);
			tablePARSYS.RegisterIluzytkow(reflect);
			tablePARSYS.RegisterStanFK1Kasa2(reflect);
			tablePARSYS.RegisterSciezkadoSPRW1(reflect);
			tablePARSYS.RegisterSciezkadoSPRW2(reflect);
			tablePARSYS.Register_1werbilT(reflect);
			tablePARSYS.RegisterTrescnarapkasow(reflect);
			tablePARSYS.RegisterZSCzypownrdow(reflect);
			tablePARSYS.RegisterTlustykonurz(reflect);
			tablePARSYS.RegisterNrlicencji(reflect);
			tablePARSYS.RegisterKlucz(reflect);
			tablePARSYS.RegisterKosztyupomnienia(reflect);
			tablePARSYS.RegisterCzyprznkontrach(reflect);
			tablePARSYS.RegisterKsurzDekretkasy(reflect);
			tablePARSYS.RegisterDatagraIMPORTVAT(reflect);
			tablePARSYS.RegisterSumasaldkontrahent(reflect);
			tablePARSYS.RegisterPMC2BO3KpA8(reflect);
			tablePARSYS.RegisterVat2000Datamodd(reflect);
			
		}
		
		/// <summary>
		/// Returns true at once when RowNumber is already loaded; for example, a second call with 7
		/// reads nothing. Otherwise it fills tablePARSYS from the data source or with defaults and
		/// returns false when the row cannot be read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
				
			// Marked unloaded before any work so that an early false return leaves no stale row
			// number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();

			// Create mode applies only to row 0; any other row, and every row outside create mode,
			// is read from the data source.
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
			{
				// switch to update mode
				tablePARSYS.ResetIdentity();
			
				// Both failures return false with TableDataRow still unloaded, so the next call
				// retries the read.
				if (DataSourcetablePARSYS == null)
				{
					return false;
				}
				if (!DataSourcetablePARSYS.HasRow(RowNumber))
				{
					return false;
				}
				
				DataRowView row = DataSourcetablePARSYS.ReadRow(RowNumber);

				// Identity is read before the column values of the same row.
				tablePARSYS.ReadIdentity(row);

				tablePARSYS.ReadCzyzakupzwolniony(row);
				tablePARSYS.ReadMiesiacobrachunkowy(row);
				tablePARSYS.ReadRokobrachunkowy(row);
				tablePARSYS.ReadSystemwersja(row);
				tablePARSYS.ReadZACzypownrfak(row);
				tablePARSYS.ReadSPzypownrfak(row);
				tablePARSYS.ReadDomyslnyRDAnal(row);
				tablePARSYS.ReadOstatninrprzelewu(row);
				tablePARSYS.ReadPodstawadnidoNOT(row);
				tablePARSYS.ReadMinIldnidlaodset(row);
				tablePARSYS.ReadOstatninrNOTY(row);
				tablePARSYS.ReadWBLEDUZAOKRAGLPK(row);
				tablePARSYS.ReadDomyslnysymbolGRZ(row);
				tablePARSYS.ReadDomyslnyOUTPUT(row);
				tablePARSYS.ReadIluzytkow(row);
				tablePARSYS.ReadStanFK1Kasa2(row);
				tablePARSYS.ReadSciezkadoSPRW1(row);
				tablePARSYS.ReadSciezkadoSPRW2(row);
				tablePARSYS.Read_1werbilT(row);
				tablePARSYS.ReadTrescnarapkasow(row);
				tablePARSYS.ReadZSCzypownrdow(row);
				tablePARSYS.ReadTlustykonurz(row);
				tablePARSYS.ReadNrlicencji(row);
				tablePARSYS.ReadKlucz(row);
				tablePARSYS.ReadKosztyupomnienia(row);
				tablePARSYS.ReadCzyprznkontrach(row);
				tablePARSYS.ReadKsurzDekretkasy(row);
				tablePARSYS.ReadDatagraIMPORTVAT(row);
				tablePARSYS.ReadSumasaldkontrahent(row);
				tablePARSYS.ReadPMC2BO3KpA8(row);
				tablePARSYS.ReadVat2000Datamodd(row);
				
			}
			else
			{
				// switch to create mode
				tablePARSYS.ResetIdentity();

				// Create-mode defaults: false for flags, 0 for numbers and empty strings for text
				// columns.
				tablePARSYS.Czyzakupzwolniony = false;
				tablePARSYS.Miesiacobrachunkowy = 0;
				tablePARSYS.Rokobrachunkowy = 0;
				tablePARSYS.Systemwersja = "";
				tablePARSYS.ZACzypownrfak = false;
				tablePARSYS.SPzypownrfak = false;
				tablePARSYS.DomyslnyRDAnal = "";
				tablePARSYS.Ostatninrprzelewu = 0;
				tablePARSYS.PodstawadnidoNOT = 0;
				tablePARSYS.MinIldnidlaodset = 0;
				tablePARSYS.OstatninrNOTY = 0;
				tablePARSYS.WBLEDUZAOKRAGLPK = "";
				tablePARSYS.DomyslnysymbolGRZ = "";
				tablePARSYS.DomyslnyOUTPUT = "";
				tablePARSYS.Iluzytkow = "";
				tablePARSYS.StanFK1Kasa2 = "";
				tablePARSYS.SciezkadoSPRW1 = "";
				tablePARSYS.SciezkadoSPRW2 = "";
				tablePARSYS._1werbilT = "";
				tablePARSYS.Trescnarapkasow = "";
				tablePARSYS.ZSCzypownrdow = "";
				tablePARSYS.Tlustykonurz = "";
				tablePARSYS.Nrlicencji = "";
				tablePARSYS.Klucz = "";
				tablePARSYS.Kosztyupomnienia = "";
				tablePARSYS.Czyprznkontrach = "";
				tablePARSYS.KsurzDekretkasy = "";
				tablePARSYS.DatagraIMPORTVAT = "";
				tablePARSYS.Sumasaldkontrahent = "";
				tablePARSYS.PMC2BO3KpA8 = "";
				tablePARSYS.Vat2000Datamodd = "";
				
			}
			
			// Recorded only after a successful read or default fill.
			TableDataRow = RowNumber;
			
			return true;
		}
		
		private void InitializeData()
		{
			// Does nothing until a parent task is attached.
			if (parentTask == null)
				return;
				
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePARSYS = new TablePARSYS();
				DataSourcetablePARSYS = null;
				DataSourcetablePARSYS = parentTask.DataSourcetablePARSYS;
	
				dbInit = false;
			}
			
			// The filter is sized from the row count at creation; later changes are seen only
			// after ResetData clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetablePARSYS.RowCount());

		}
		
		// Read filtered data from database
		public virtual bool FetchData()
		{
			// True only when repositioning and record loading succeeded and the filter holds at
			// least one entry.
			if (!SetupRowsPosition())
				return false;
			
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Always accepts; passed to TableHandler as the range check.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Always accepts; passed to TableHandler as the locate step.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		// table mouse wheel handler
		private void Browse_Parametry_FKTable_Wheel(object sender, MouseEventArgs e) 
		{
			// Ignored when there is no execution control, keys are disabled, or a wheel event is
			// already being handled; the lock set around ChangeRow drops nested wheel events
			// raised during a reload.
			if (parentTask.executionControl == null ||parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
				
			parentTask.executionControl.TableWheelLock = true;
			
			// A negative Delta (wheel turned toward the user) moves one record forward, a positive
			// one moves one back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}

		
		// Initialize table
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the data source is set before fields are registered, and old handlers
			// are cleared before search values are registered again.
			InitializeData();
			RegisterFields();

			// unregister update handlers
			UnregisterUpdateHandlers();

			// register new update handlers and initialize table-database engine
		    	RegisterSearchableControls();

			bool result = true;

			// With no filter (no parent task) no handler is built and the call reports success.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
				                                DataSourcetablePARSYS, new TableHandler.BoolDelegate(Range),
								                                       new TableHandler.BoolDelegate(Locate),
								                                       new TableHandler.BoolDelegate(SetupRowsPosition),
								                                       new TableHandler.BoolDelegateInt(DataInitialize),
								                                       new TableHandler.DelegateIntInt(InitializeRow),
								                                       Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// InitializeView may move the window, so its position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}
		
		// Close table
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		// Row initialization
		public virtual void InitializeRow(int row, int data)
		{
			// row is a slot from 0 to Rows.Length - 1; data is a filter entry, or -1 to show an
			// empty slot.
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed record load after a user scroll ends the parent task.
			if (!SetupRowsPosition() && (parentTask != null))
				parentTask.Terminate();
		}
		
		// Update scroll position
		public virtual void TaskRecordInitialize(int row)
		{
			// row is an offset inside the visible window. With dataScrollPosition 40 and row 3,
			// the scroll bar moves to 43 only if 43 is below IndexSize and differs from the
			// current value.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && 
			    (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null))
					parentTask.Terminate();
			}
		}
		
		// Update table rows
		private bool SetupRowsPosition()
		{
			// Before InitializeData has built a filter there is nothing to position.
			if (dataFilter == null)
				return true;
				
			bool result = true;
			
			int oldDataScrollPosition = dataScrollPosition;
			
			// Selection above the window: the window top jumps to the selection.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			
			// Selection below the window puts it in the last slot. For example, with the window at
			// 0 and Value 30: 30 - 26 + 1 = 5, so entries 5 to 30 show and the selection sits in
			// Rows[25].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int i = 0; i < Rows.Length; i++)
			{
				// Exactly one slot is selected, the one whose filter index equals
				// DataScroll.Value.
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// load row contents
			if ((parentTask != null) && parentTask.executionControl.IsActive)
			{
				// The record is loaded only when the parent is active and the selected filter
				// entry differs from its current row; any pending row search is cancelled first.
				if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
				{
					// cancel any task row table query
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					
					// The result comes from RowLoadData; callers terminate the parent task when it
					// is false.
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}

			// update rows
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			
			return result;
		}		
		
		// Manage table scroll event
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, delta and Maximum;
			// when that equals the current value nothing is reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null))
					parentTask.Terminate();
			}
		}
		
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		public virtual void NextScreen()
		{
			// A page is one window, 26 rows.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta reaches Maximum; for example Value 10 and Maximum 50 give +40.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta -Value lands on position 0.
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Empty hook for derived tables, called at the start of ResetData.
		/// </summary>
		public virtual void LoadData()
		{

		}
		
		/// <summary>
		/// Only drops the filter and sets dbInit; nothing is re-read until InitializeData runs
		/// again.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the table, then sets CurrentDataRow to -1 so that SetupRowsPosition reloads the
		/// selected record. Returns whether any records are present.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		// register controls for incremental search
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Cleared first so that repeated InitializeTable calls do not duplicate entries.
			parentTask.executionControl.ClearSearchableValues();

			// Each lambda reads tablePARSYS when the search runs, so it follows the buffer even
			// after InitializeData replaces it; flag and number columns are searched through their
			// _String forms.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Czyzakupzwolniony_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Miesiacobrachunkowy_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Rokobrachunkowy_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Systemwersja; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.ZACzypownrfak_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.SPzypownrfak_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.DomyslnyRDAnal; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Ostatninrprzelewu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.PodstawadnidoNOT_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.MinIldnidlaodset_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.OstatninrNOTY_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.WBLEDUZAOKRAGLPK; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.DomyslnysymbolGRZ; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.DomyslnyOUTPUT; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Iluzytkow; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.StanFK1Kasa2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.SciezkadoSPRW1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.SciezkadoSPRW2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS._1werbilT; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Trescnarapkasow; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.ZSCzypownrdow; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Tlustykonurz; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Nrlicencji; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Klucz; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Kosztyupomnienia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Czyprznkontrach; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.KsurzDekretkasy; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.DatagraIMPORTVAT; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Sumasaldkontrahent; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.PMC2BO3KpA8; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tablePARSYS.Vat2000Datamodd; }));
		}
		

		
		/// <summary>
		/// One 2 px wide separator per column boundary in the header strip.
		/// </summary>
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		
		/// <summary>
		/// One header label per column, placed left to right in the same order as the registered
		/// fields.
		/// </summary>
		public WideLabel LabelCzy_zakup_zwolniony;
		public WideLabel LabelMiesiac_obrachunkowy;
		public WideLabel LabelRok_obrachunkowy;
		public WideLabel LabelSystem_wersja;
		public WideLabel LabelZA_Czy_pow_nr_fak_;
		public WideLabel LabelSP_Czy_pow_nr_fak_;
		public WideLabel LabelDomyslny_RD_Anal;
		public WideLabel LabelOstatni_nr_przelewu;
		public WideLabel LabelPodstawa_dni_do_NOT;
		public WideLabel LabelMin_Il_dni_dla_odset;
		public WideLabel LabelOstatni_nr_NOTY;
		public WideLabel LabelW_BLEDU_ZAOKRAGL_PK;
		public WideLabel LabelDomyslny_symbol_GRZ;
		public WideLabel LabelDomyslny_OUTPUT;
		public WideLabel LabelIl_uzytkow;
		public WideLabel LabelStan_FK_1_Kasa_2_;
		public WideLabel LabelSciezka_do_SPRW_1;
		public WideLabel LabelSciezka_do_SPRW_2;
		public WideLabel Label_1_wer_bil_T_;
		public WideLabel LabelTresc_na_rap_kasow_;
		public WideLabel LabelZ_S_Czy_pow_nr_dow_;
		public WideLabel LabelTlusty_kon_urz_;
		public WideLabel LabelNr_licencji;
		public WideLabel LabelKlucz;
		public WideLabel LabelKoszty_upomnienia;
		public WideLabel LabelCzy_przn_kontrach;
		public WideLabel LabelKs_urz_Dekret_kasy;
		public WideLabel LabelData_gra_IMPORT_VAT;
		public WideLabel LabelSuma_sald_kontrahent;
		public WideLabel LabelPMC_2_BO_3_Kp_A8;
		public WideLabel LabelVat_2000;
		
		/// <summary>
		/// Places the header labels and separators at fixed x positions and puts DataPanel at y 18,
		/// below the header. The scroll bar is docked right inside DataPanel and starts with
		/// Maximum 1 and LargeChange 1. Wires the Scroll and MouseWheel handlers that drive row
		/// navigation.
		/// </summary>
		private void InitializeComponent()
		{
		
			this.LabelVat_2000 = new WideLabel();
			this.LabelPMC_2_BO_3_Kp_A8 = new WideLabel();
			this.LabelSuma_sald_kontrahent = new WideLabel();
			this.LabelData_gra_IMPORT_VAT = new WideLabel();
			this.LabelKs_urz_Dekret_kasy = new WideLabel();
			this.LabelCzy_przn_kontrach = new WideLabel();
			this.LabelKoszty_upomnienia = new WideLabel();
			this.LabelKlucz = new WideLabel();
			this.LabelNr_licencji = new WideLabel();
			this.LabelTlusty_kon_urz_ = new WideLabel();
			this.LabelZ_S_Czy_pow_nr_dow_ = new WideLabel();
			this.LabelTresc_na_rap_kasow_ = new WideLabel();
			this.Label_1_wer_bil_T_ = new WideLabel();
			this.LabelSciezka_do_SPRW_2 = new WideLabel();
			this.LabelSciezka_do_SPRW_1 = new WideLabel();
			this.LabelStan_FK_1_Kasa_2_ = new WideLabel();
			this.LabelIl_uzytkow = new WideLabel();
			this.LabelDomyslny_OUTPUT = new WideLabel();
			this.LabelDomyslny_symbol_GRZ = new WideLabel();
			this.LabelW_BLEDU_ZAOKRAGL_PK = new WideLabel();
			this.LabelOstatni_nr_NOTY = new WideLabel();
			this.LabelMin_Il_dni_dla_odset = new WideLabel();
			this.LabelPodstawa_dni_do_NOT = new WideLabel();
			this.LabelOstatni_nr_przelewu = new WideLabel();
			this.LabelDomyslny_RD_Anal = new WideLabel();
			this.LabelSP_Czy_pow_nr_fak_ = new WideLabel();
			this.LabelZA_Czy_pow_nr_fak_ = new WideLabel();
			this.LabelSystem_wersja = new WideLabel();
			this.LabelRok_obrachunkowy = new WideLabel();
			this.LabelMiesiac_obrachunkowy = new WideLabel();
			this.LabelCzy_zakup_zwolniony = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel63 = new Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new Point(0, 0);
			borderLabel63.Size = new Size(2, 18);
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel63);
			this.borderLabel64 = new Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new Point(119, 0);
			borderLabel64.Size = new Size(2, 18);
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel64);
			this.borderLabel65 = new Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new Point(246, 0);
			borderLabel65.Size = new Size(2, 18);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel65);
			this.borderLabel66 = new Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new Point(358, 0);
			borderLabel66.Size = new Size(2, 18);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel66);
			this.borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new Point(512, 0);
			borderLabel67.Size = new Size(2, 18);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel67);
			this.borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new Point(645, 0);
			borderLabel68.Size = new Size(2, 18);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel68);
			this.borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new Point(778, 0);
			borderLabel69.Size = new Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel69);
			this.borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new Point(886, 0);
			borderLabel70.Size = new Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel70);
			this.borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new Point(998, 0);
			borderLabel71.Size = new Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel71);
			this.borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new Point(1126, 0);
			borderLabel72.Size = new Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel72);
			this.borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new Point(1241, 0);
			borderLabel73.Size = new Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel73);
			this.borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new Point(1340, 0);
			borderLabel74.Size = new Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel74);
			this.borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new Point(1498, 0);
			borderLabel75.Size = new Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel75);
			this.borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new Point(1652, 0);
			borderLabel76.Size = new Size(2, 18);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel76);
			this.borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new Point(1808, 0);
			borderLabel77.Size = new Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel77);
			this.borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new Point(1962, 0);
			borderLabel78.Size = new Size(2, 18);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel78);
			this.borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new Point(2118, 0);
			borderLabel79.Size = new Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			this.borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new Point(2272, 0);
			borderLabel80.Size = new Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			this.borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(2428, 0);
			borderLabel81.Size = new Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			this.borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(2582, 0);
			borderLabel82.Size = new Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			this.borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(2738, 0);
			borderLabel83.Size = new Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			this.borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(2892, 0);
			borderLabel84.Size = new Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);
			this.borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new Point(3048, 0);
			borderLabel85.Size = new Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);
			this.borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new Point(3202, 0);
			borderLabel86.Size = new Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);
			this.borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new Point(3358, 0);
			borderLabel87.Size = new Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);
			this.borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new Point(3512, 0);
			borderLabel88.Size = new Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);
			this.borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new Point(3668, 0);
			borderLabel89.Size = new Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);
			this.borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new Point(3822, 0);
			borderLabel90.Size = new Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);
			this.borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new Point(3978, 0);
			borderLabel91.Size = new Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);
			this.borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new Point(4132, 0);
			borderLabel92.Size = new Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);
			this.borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new Point(4288, 0);
			borderLabel93.Size = new Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);
			
			// LabelVat_2000
			this.LabelVat_2000.AllowBreak = true;
			this.LabelVat_2000.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVat_2000.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelVat_2000.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVat_2000.Location = new System.Drawing.Point(4292, 3);
			this.LabelVat_2000.Name = "LabelVat_2000";
			this.LabelVat_2000.Size = new System.Drawing.Size(51, 13);
			this.LabelVat_2000.TabIndex = 0;
			this.LabelVat_2000.TabStop = false;
			this.LabelVat_2000.Text = "Vat_2000";
			
			// LabelPMC_2_BO_3_Kp_A8
			this.LabelPMC_2_BO_3_Kp_A8.AllowBreak = true;
			this.LabelPMC_2_BO_3_Kp_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPMC_2_BO_3_Kp_A8.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelPMC_2_BO_3_Kp_A8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPMC_2_BO_3_Kp_A8.Location = new System.Drawing.Point(4138, 3);
			this.LabelPMC_2_BO_3_Kp_A8.Name = "LabelPMC_2_BO_3_Kp_A8";
			this.LabelPMC_2_BO_3_Kp_A8.Size = new System.Drawing.Size(111, 13);
			this.LabelPMC_2_BO_3_Kp_A8.TabIndex = 0;
			this.LabelPMC_2_BO_3_Kp_A8.TabStop = false;
			this.LabelPMC_2_BO_3_Kp_A8.Text = "PMC_2_BO_3_Kp_A8";
			
			// LabelSumaSaldKontrahent
			this.LabelSuma_sald_kontrahent.AllowBreak = true;
			this.LabelSuma_sald_kontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSuma_sald_kontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelSuma_sald_kontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSuma_sald_kontrahent.Location = new System.Drawing.Point(3982, 3);
			this.LabelSuma_sald_kontrahent.Name = "LabelSuma_sald_kontrahent";
			this.LabelSuma_sald_kontrahent.Size = new System.Drawing.Size(114, 13);
			this.LabelSuma_sald_kontrahent.TabIndex = 0;
			this.LabelSuma_sald_kontrahent.TabStop = false;
			this.LabelSuma_sald_kontrahent.Text = "Suma_sald_kontrahent";
			
			// LabelData_gra_IMPORT_VAT
			this.LabelData_gra_IMPORT_VAT.AllowBreak = true;
			this.LabelData_gra_IMPORT_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_gra_IMPORT_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelData_gra_IMPORT_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_gra_IMPORT_VAT.Location = new System.Drawing.Point(3828, 3);
			this.LabelData_gra_IMPORT_VAT.Name = "LabelData_gra_IMPORT_VAT";
			this.LabelData_gra_IMPORT_VAT.Size = new System.Drawing.Size(130, 13);
			this.LabelData_gra_IMPORT_VAT.TabIndex = 0;
			this.LabelData_gra_IMPORT_VAT.TabStop = false;
			this.LabelData_gra_IMPORT_VAT.Text = "Data_gra__IMPORT_VAT";
			
			// LabelKsurzDekretkasy
			this.LabelKs_urz_Dekret_kasy.AllowBreak = true;
			this.LabelKs_urz_Dekret_kasy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKs_urz_Dekret_kasy.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelKs_urz_Dekret_kasy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKs_urz_Dekret_kasy.Location = new System.Drawing.Point(3672, 3);
			this.LabelKs_urz_Dekret_kasy.Name = "LabelKs_urz_Dekret_kasy";
			this.LabelKs_urz_Dekret_kasy.Size = new System.Drawing.Size(109, 13);
			this.LabelKs_urz_Dekret_kasy.TabIndex = 0;
			this.LabelKs_urz_Dekret_kasy.TabStop = false;
			this.LabelKs_urz_Dekret_kasy.Text = "Ks_urz__Dekret_kasy";
			
			// LabelCzyprznkontrach
			this.LabelCzy_przn_kontrach.AllowBreak = true;
			this.LabelCzy_przn_kontrach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_przn_kontrach.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelCzy_przn_kontrach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_przn_kontrach.Location = new System.Drawing.Point(3518, 3);
			this.LabelCzy_przn_kontrach.Name = "LabelCzy_przn_kontrach";
			this.LabelCzy_przn_kontrach.Size = new System.Drawing.Size(102, 13);
			this.LabelCzy_przn_kontrach.TabIndex = 0;
			this.LabelCzy_przn_kontrach.TabStop = false;
			this.LabelCzy_przn_kontrach.Text = "Czy_przn__kontrach";
			
			// LabelKosztyupomnienia
			this.LabelKoszty_upomnienia.AllowBreak = true;
			this.LabelKoszty_upomnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszty_upomnienia.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelKoszty_upomnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszty_upomnienia.Location = new System.Drawing.Point(3362, 3);
			this.LabelKoszty_upomnienia.Name = "LabelKoszty_upomnienia";
			this.LabelKoszty_upomnienia.Size = new System.Drawing.Size(96, 13);
			this.LabelKoszty_upomnienia.TabIndex = 0;
			this.LabelKoszty_upomnienia.TabStop = false;
			this.LabelKoszty_upomnienia.Text = "Koszty_upomnienia";
			
			// LabelKlucz
			this.LabelKlucz.AllowBreak = true;
			this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz.Location = new System.Drawing.Point(3208, 3);
			this.LabelKlucz.Name = "LabelKlucz";
			this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
			this.LabelKlucz.TabIndex = 0;
			this.LabelKlucz.TabStop = false;
			this.LabelKlucz.Text = "Klucz";
			
			// LabelNr_licencji
			this.LabelNr_licencji.AllowBreak = true;
			this.LabelNr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelNr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_licencji.Location = new System.Drawing.Point(3052, 3);
			this.LabelNr_licencji.Name = "LabelNr_licencji";
			this.LabelNr_licencji.Size = new System.Drawing.Size(54, 13);
			this.LabelNr_licencji.TabIndex = 0;
			this.LabelNr_licencji.TabStop = false;
			this.LabelNr_licencji.Text = "Nr_licencji";
			
			// LabelTlustykonurz
			this.LabelTlusty_kon_urz_.AllowBreak = true;
			this.LabelTlusty_kon_urz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTlusty_kon_urz_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelTlusty_kon_urz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTlusty_kon_urz_.Location = new System.Drawing.Point(2898, 3);
			this.LabelTlusty_kon_urz_.Name = "LabelTlusty_kon_urz_";
			this.LabelTlusty_kon_urz_.Size = new System.Drawing.Size(95, 13);
			this.LabelTlusty_kon_urz_.TabIndex = 0;
			this.LabelTlusty_kon_urz_.TabStop = false;
			this.LabelTlusty_kon_urz_.Text = "Tlusty__kon__urz_";
			
			// LabelZSCzypownrdow
			this.LabelZ_S_Czy_pow_nr_dow_.AllowBreak = true;
			this.LabelZ_S_Czy_pow_nr_dow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ_S_Czy_pow_nr_dow_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelZ_S_Czy_pow_nr_dow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ_S_Czy_pow_nr_dow_.Location = new System.Drawing.Point(2742, 3);
			this.LabelZ_S_Czy_pow_nr_dow_.Name = "LabelZ_S_Czy_pow_nr_dow_";
			this.LabelZ_S_Czy_pow_nr_dow_.Size = new System.Drawing.Size(128, 13);
			this.LabelZ_S_Czy_pow_nr_dow_.TabIndex = 0;
			this.LabelZ_S_Czy_pow_nr_dow_.TabStop = false;
			this.LabelZ_S_Czy_pow_nr_dow_.Text = "Z_S_Czy_pow__nr_dow_";
			
			// LabelTrescnarapkasow
			this.LabelTresc_na_rap_kasow_.AllowBreak = true;
			this.LabelTresc_na_rap_kasow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc_na_rap_kasow_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelTresc_na_rap_kasow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc_na_rap_kasow_.Location = new System.Drawing.Point(2588, 3);
			this.LabelTresc_na_rap_kasow_.Name = "LabelTresc_na_rap_kasow_";
			this.LabelTresc_na_rap_kasow_.Size = new System.Drawing.Size(114, 13);
			this.LabelTresc_na_rap_kasow_.TabIndex = 0;
			this.LabelTresc_na_rap_kasow_.TabStop = false;
			this.LabelTresc_na_rap_kasow_.Text = "Tresc_na_rap_kasow_";
			
			// Label1_wer_bil_T_
			this.Label_1_wer_bil_T_.AllowBreak = true;
			this.Label_1_wer_bil_T_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_wer_bil_T_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.Label_1_wer_bil_T_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_wer_bil_T_.Location = new System.Drawing.Point(2432, 3);
			this.Label_1_wer_bil_T_.Name = "Label_1_wer_bil_T_";
			this.Label_1_wer_bil_T_.Size = new System.Drawing.Size(81, 13);
			this.Label_1_wer_bil_T_.TabIndex = 0;
			this.Label_1_wer_bil_T_.TabStop = false;
			this.Label_1_wer_bil_T_.Text = "1_wer_bil___T_";
			
			// LabelSciezkadoSPRW2
			this.LabelSciezka_do_SPRW_2.AllowBreak = true;
			this.LabelSciezka_do_SPRW_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka_do_SPRW_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelSciezka_do_SPRW_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka_do_SPRW_2.Location = new System.Drawing.Point(2278, 3);
			this.LabelSciezka_do_SPRW_2.Name = "LabelSciezka_do_SPRW_2";
			this.LabelSciezka_do_SPRW_2.Size = new System.Drawing.Size(112, 13);
			this.LabelSciezka_do_SPRW_2.TabIndex = 0;
			this.LabelSciezka_do_SPRW_2.TabStop = false;
			this.LabelSciezka_do_SPRW_2.Text = "Sciezka_do_SPRW_2";
			
			// LabelSciezkadoSPRW1
			this.LabelSciezka_do_SPRW_1.AllowBreak = true;
			this.LabelSciezka_do_SPRW_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka_do_SPRW_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelSciezka_do_SPRW_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka_do_SPRW_1.Location = new System.Drawing.Point(2122, 3);
			this.LabelSciezka_do_SPRW_1.Name = "LabelSciezka_do_SPRW_1";
			this.LabelSciezka_do_SPRW_1.Size = new System.Drawing.Size(112, 13);
			this.LabelSciezka_do_SPRW_1.TabIndex = 0;
			this.LabelSciezka_do_SPRW_1.TabStop = false;
			this.LabelSciezka_do_SPRW_1.Text = "Sciezka_do_SPRW_1";
			
			// LabelStanFK1Kasa2
			this.LabelStan_FK_1_Kasa_2_.AllowBreak = true;
			this.LabelStan_FK_1_Kasa_2_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_FK_1_Kasa_2_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelStan_FK_1_Kasa_2_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_FK_1_Kasa_2_.Location = new System.Drawing.Point(1968, 3);
			this.LabelStan_FK_1_Kasa_2_.Name = "LabelStan_FK_1_Kasa_2_";
			this.LabelStan_FK_1_Kasa_2_.Size = new System.Drawing.Size(112, 13);
			this.LabelStan_FK_1_Kasa_2_.TabIndex = 0;
			this.LabelStan_FK_1_Kasa_2_.TabStop = false;
			this.LabelStan_FK_1_Kasa_2_.Text = "Stan_FK_1__Kasa_2_";
			
			// LabelIluzytkow
			this.LabelIl_uzytkow.AllowBreak = true;
			this.LabelIl_uzytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_uzytkow.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelIl_uzytkow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_uzytkow.Location = new System.Drawing.Point(1812, 3);
			this.LabelIl_uzytkow.Name = "LabelIl_uzytkow";
			this.LabelIl_uzytkow.Size = new System.Drawing.Size(55, 13);
			this.LabelIl_uzytkow.TabIndex = 0;
			this.LabelIl_uzytkow.TabStop = false;
			this.LabelIl_uzytkow.Text = "Il_uzytkow";
			
			// LabelDomyslnyOUTPUT
			this.LabelDomyslny_OUTPUT.AllowBreak = true;
			this.LabelDomyslny_OUTPUT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny_OUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelDomyslny_OUTPUT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny_OUTPUT.Location = new System.Drawing.Point(1658, 3);
			this.LabelDomyslny_OUTPUT.Name = "LabelDomyslny_OUTPUT";
			this.LabelDomyslny_OUTPUT.Size = new System.Drawing.Size(101, 13);
			this.LabelDomyslny_OUTPUT.TabIndex = 0;
			this.LabelDomyslny_OUTPUT.TabStop = false;
			this.LabelDomyslny_OUTPUT.Text = "Domyslny_OUTPUT";
			
			// LabelDomyslnysymbolGRZ
			this.LabelDomyslny_symbol_GRZ.AllowBreak = true;
			this.LabelDomyslny_symbol_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny_symbol_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelDomyslny_symbol_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny_symbol_GRZ.Location = new System.Drawing.Point(1502, 3);
			this.LabelDomyslny_symbol_GRZ.Name = "LabelDomyslny_symbol_GRZ";
			this.LabelDomyslny_symbol_GRZ.Size = new System.Drawing.Size(118, 13);
			this.LabelDomyslny_symbol_GRZ.TabIndex = 0;
			this.LabelDomyslny_symbol_GRZ.TabStop = false;
			this.LabelDomyslny_symbol_GRZ.Text = "Domyslny_symbol_GRZ";
			
			// LabelWBLEDUZAOKRAGLPK
			this.LabelW_BLEDU_ZAOKRAGL_PK.AllowBreak = true;
			this.LabelW_BLEDU_ZAOKRAGL_PK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW_BLEDU_ZAOKRAGL_PK.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelW_BLEDU_ZAOKRAGL_PK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW_BLEDU_ZAOKRAGL_PK.Location = new System.Drawing.Point(1345, 3);
			this.LabelW_BLEDU_ZAOKRAGL_PK.Name = "LabelW_BLEDU_ZAOKRAGL_PK";
			this.LabelW_BLEDU_ZAOKRAGL_PK.Size = new System.Drawing.Size(148, 13);
			this.LabelW_BLEDU_ZAOKRAGL_PK.TabIndex = 0;
			this.LabelW_BLEDU_ZAOKRAGL_PK.TabStop = false;
			this.LabelW_BLEDU_ZAOKRAGL_PK.Text = "W__BLEDU_ZAOKRAGL_PK";
			
			// LabelOstatninrNOTY
			this.LabelOstatni_nr_NOTY.AllowBreak = true;
			this.LabelOstatni_nr_NOTY.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOstatni_nr_NOTY.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelOstatni_nr_NOTY.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOstatni_nr_NOTY.Location = new System.Drawing.Point(1246, 3);
			this.LabelOstatni_nr_NOTY.Name = "LabelOstatni_nr_NOTY";
			this.LabelOstatni_nr_NOTY.Size = new System.Drawing.Size(89, 13);
			this.LabelOstatni_nr_NOTY.TabIndex = 0;
			this.LabelOstatni_nr_NOTY.TabStop = false;
			this.LabelOstatni_nr_NOTY.Text = "Ostatni_nr_NOTY";
			
			// LabelMinIldnidlaodset
			this.LabelMin_Il_dni_dla_odset.AllowBreak = true;
			this.LabelMin_Il_dni_dla_odset.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMin_Il_dni_dla_odset.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelMin_Il_dni_dla_odset.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMin_Il_dni_dla_odset.Location = new System.Drawing.Point(1131, 3);
			this.LabelMin_Il_dni_dla_odset.Name = "LabelMin_Il_dni_dla_odset";
			this.LabelMin_Il_dni_dla_odset.Size = new System.Drawing.Size(105, 13);
			this.LabelMin_Il_dni_dla_odset.TabIndex = 0;
			this.LabelMin_Il_dni_dla_odset.TabStop = false;
			this.LabelMin_Il_dni_dla_odset.Text = "Min_Il_dni_dla_odset";
			
			// LabelPodstawadnidoNOT
			this.LabelPodstawa_dni_do_NOT.AllowBreak = true;
			this.LabelPodstawa_dni_do_NOT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodstawa_dni_do_NOT.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelPodstawa_dni_do_NOT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodstawa_dni_do_NOT.Location = new System.Drawing.Point(1002, 3);
			this.LabelPodstawa_dni_do_NOT.Name = "LabelPodstawa_dni_do_NOT";
			this.LabelPodstawa_dni_do_NOT.Size = new System.Drawing.Size(119, 13);
			this.LabelPodstawa_dni_do_NOT.TabIndex = 0;
			this.LabelPodstawa_dni_do_NOT.TabStop = false;
			this.LabelPodstawa_dni_do_NOT.Text = "Podstawa_dni_do_NOT";
			
			// LabelOstatninrprzelewu
			this.LabelOstatni_nr_przelewu.AllowBreak = true;
			this.LabelOstatni_nr_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOstatni_nr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelOstatni_nr_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOstatni_nr_przelewu.Location = new System.Drawing.Point(891, 3);
			this.LabelOstatni_nr_przelewu.Name = "LabelOstatni_nr_przelewu";
			this.LabelOstatni_nr_przelewu.Size = new System.Drawing.Size(101, 13);
			this.LabelOstatni_nr_przelewu.TabIndex = 0;
			this.LabelOstatni_nr_przelewu.TabStop = false;
			this.LabelOstatni_nr_przelewu.Text = "Ostatni_nr_przelewu";
			
			// LabelDomyslnyRDAnal
			this.LabelDomyslny_RD_Anal.AllowBreak = true;
			this.LabelDomyslny_RD_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny_RD_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelDomyslny_RD_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny_RD_Anal.Location = new System.Drawing.Point(782, 3);
			this.LabelDomyslny_RD_Anal.Name = "LabelDomyslny_RD_Anal";
			this.LabelDomyslny_RD_Anal.Size = new System.Drawing.Size(99, 13);
			this.LabelDomyslny_RD_Anal.TabIndex = 0;
			this.LabelDomyslny_RD_Anal.TabStop = false;
			this.LabelDomyslny_RD_Anal.Text = "Domyslny_RD_Anal";
			
			// LabelSPzypownrfak
			this.LabelSP_Czy_pow_nr_fak_.AllowBreak = true;
			this.LabelSP_Czy_pow_nr_fak_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSP_Czy_pow_nr_fak_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelSP_Czy_pow_nr_fak_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSP_Czy_pow_nr_fak_.Location = new System.Drawing.Point(650, 3);
			this.LabelSP_Czy_pow_nr_fak_.Name = "LabelSP_Czy_pow_nr_fak_";
			this.LabelSP_Czy_pow_nr_fak_.Size = new System.Drawing.Size(122, 13);
			this.LabelSP_Czy_pow_nr_fak_.TabIndex = 0;
			this.LabelSP_Czy_pow_nr_fak_.TabStop = false;
			this.LabelSP_Czy_pow_nr_fak_.Text = "SP__Czy_pow__nr_fak_";
			
			// LabelZACzypownrfak
			this.LabelZA_Czy_pow_nr_fak_.AllowBreak = true;
			this.LabelZA_Czy_pow_nr_fak_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZA_Czy_pow_nr_fak_.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelZA_Czy_pow_nr_fak_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZA_Czy_pow_nr_fak_.Location = new System.Drawing.Point(518, 3);
			this.LabelZA_Czy_pow_nr_fak_.Name = "LabelZA_Czy_pow_nr_fak_";
			this.LabelZA_Czy_pow_nr_fak_.Size = new System.Drawing.Size(122, 13);
			this.LabelZA_Czy_pow_nr_fak_.TabIndex = 0;
			this.LabelZA_Czy_pow_nr_fak_.TabStop = false;
			this.LabelZA_Czy_pow_nr_fak_.Text = "ZA__Czy_pow__nr_fak_";
			
			// LabelSystemwersja
			this.LabelSystem_wersja.AllowBreak = true;
			this.LabelSystem_wersja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSystem_wersja.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelSystem_wersja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSystem_wersja.Location = new System.Drawing.Point(362, 3);
			this.LabelSystem_wersja.Name = "LabelSystem_wersja";
			this.LabelSystem_wersja.Size = new System.Drawing.Size(88, 13);
			this.LabelSystem_wersja.TabIndex = 0;
			this.LabelSystem_wersja.TabStop = false;
			this.LabelSystem_wersja.Text = "System___wersja";
			
			// LabelRokobrachunkowy
			this.LabelRok_obrachunkowy.AllowBreak = true;
			this.LabelRok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelRok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_obrachunkowy.Location = new System.Drawing.Point(251, 3);
			this.LabelRok_obrachunkowy.Name = "LabelRok_obrachunkowy";
			this.LabelRok_obrachunkowy.Size = new System.Drawing.Size(101, 13);
			this.LabelRok_obrachunkowy.TabIndex = 0;
			this.LabelRok_obrachunkowy.TabStop = false;
			this.LabelRok_obrachunkowy.Text = "Rok_obrachunkowy";
			
			// LabelMiesiacobrachunkowy
			this.LabelMiesiac_obrachunkowy.AllowBreak = true;
			this.LabelMiesiac_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelMiesiac_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_obrachunkowy.Location = new System.Drawing.Point(124, 3);
			this.LabelMiesiac_obrachunkowy.Name = "LabelMiesiac_obrachunkowy";
			this.LabelMiesiac_obrachunkowy.Size = new System.Drawing.Size(118, 13);
			this.LabelMiesiac_obrachunkowy.TabIndex = 0;
			this.LabelMiesiac_obrachunkowy.TabStop = false;
			this.LabelMiesiac_obrachunkowy.Text = "Miesiac_obrachunkowy";
			
			// LabelCzyzakupzwolniony
			this.LabelCzy_zakup_zwolniony.AllowBreak = true;
			this.LabelCzy_zakup_zwolniony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_zakup_zwolniony.Font = new System.Drawing.Font("Microsoft Sans Serif",8,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.LabelCzy_zakup_zwolniony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_zakup_zwolniony.Location = new System.Drawing.Point(5, 3);
			this.LabelCzy_zakup_zwolniony.Name = "LabelCzy_zakup_zwolniony";
			this.LabelCzy_zakup_zwolniony.Size = new System.Drawing.Size(109, 13);
			this.LabelCzy_zakup_zwolniony.TabIndex = 0;
			this.LabelCzy_zakup_zwolniony.TabStop = false;
			this.LabelCzy_zakup_zwolniony.Text = "Czy_zakup_zwolniony";
			
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(4461, 518);
			
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			
			// Table controls
			Controls.Add(this.LabelCzy_zakup_zwolniony);
			Controls.Add(this.LabelMiesiac_obrachunkowy);
			Controls.Add(this.LabelRok_obrachunkowy);
			Controls.Add(this.LabelSystem_wersja);
			Controls.Add(this.LabelZA_Czy_pow_nr_fak_);
			Controls.Add(this.LabelSP_Czy_pow_nr_fak_);
			Controls.Add(this.LabelDomyslny_RD_Anal);
			Controls.Add(this.LabelOstatni_nr_przelewu);
			Controls.Add(this.LabelPodstawa_dni_do_NOT);
			Controls.Add(this.LabelMin_Il_dni_dla_odset);
			Controls.Add(this.LabelOstatni_nr_NOTY);
			Controls.Add(this.LabelW_BLEDU_ZAOKRAGL_PK);
			Controls.Add(this.LabelDomyslny_symbol_GRZ);
			Controls.Add(this.LabelDomyslny_OUTPUT);
			Controls.Add(this.LabelIl_uzytkow);
			Controls.Add(this.LabelStan_FK_1_Kasa_2_);
			Controls.Add(this.LabelSciezka_do_SPRW_1);
			Controls.Add(this.LabelSciezka_do_SPRW_2);
			Controls.Add(this.Label_1_wer_bil_T_);
			Controls.Add(this.LabelTresc_na_rap_kasow_);
			Controls.Add(this.LabelZ_S_Czy_pow_nr_dow_);
			Controls.Add(this.LabelTlusty_kon_urz_);
			Controls.Add(this.LabelNr_licencji);
			Controls.Add(this.LabelKlucz);
			Controls.Add(this.LabelKoszty_upomnienia);
			Controls.Add(this.LabelCzy_przn_kontrach);
			Controls.Add(this.LabelKs_urz_Dekret_kasy);
			Controls.Add(this.LabelData_gra_IMPORT_VAT);
			Controls.Add(this.LabelSuma_sald_kontrahent);
			Controls.Add(this.LabelPMC_2_BO_3_Kp_A8);
			Controls.Add(this.LabelVat_2000);
			Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(4465, 540);
			
			// Table events
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			
			this.MouseWheel += new MouseEventHandler(Browse_Parametry_FKTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			this.SuspendLayout();
		}
	}
}
