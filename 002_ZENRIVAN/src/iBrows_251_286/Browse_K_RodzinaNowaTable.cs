/*
 * Hosts a scrolling grid over a family-member data source: a fixed set of row controls shows a
 * window of records, and a vertical scroll bar picks the selected record. InitializeTable wires it
 * up. It pulls the data source from parentTask, builds a DataFilter sized to the source's row
 * count, registers fields and searchable values, then hands delegates to a TableHandler.
 * Scrolling, the mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. That method moves the visible window, marks the selected row, asks parentTask
 * to load that record and redraws rows. DataInitialize fills the shared tableK_RodzinaNowa buffer
 * for one source row and caches which row it holds.
 */
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iBrows_251_286
{
	public class Browse_K_RodzinaNowaTable : UserControl
	{
		#region Fields
		/// <summary>
		/// Field registry bound to parentTask, rebuilt on every RegisterFields call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to source row indexes; created once per initialization cycle with
		/// the source's row count, and set back to null by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_K_RodzinaNowa parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Row controls built by the constructor; the length is the window height used by every
		/// paging and positioning calculation below.
		/// </summary>
		Browse_K_RodzinaNowaTableRow[] Rows;
		/// <summary>
		/// Row whose scroll position equals DataScroll.Value, updated by SetupRowsPosition.
		/// </summary>
		public Browse_K_RodzinaNowaTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in the top row. The visible window covers dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableK_RodzinaNowa;
		/// <summary>
		/// Single record buffer shared by every row: DataInitialize overwrites it, and the
		/// searchable-value lambdas read it.
		/// </summary>
		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();
		#endregion
		#region Labels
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
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		public WideLabel LabelSySlow;
		public WideLabel LabelNrEwid;
		public WideLabel LabelLpCzR;
		public WideLabel LabelKodPokrew;
		public WideLabel LabelNazwisko;
		public WideLabel LabelImie1;
		public WideLabel LabelImie2;
		public WideLabel LabelPESEL;
		public WideLabel LabelNIP;
		public WideLabel LabelData_urodzenia;
		public WideLabel LabelTypDokum;
		public WideLabel LabelNrDokum;
		public WideLabel LabelInnyAdresZamieszkania;
		public WideLabel LabelAdStKraj;
		public WideLabel LabelAdStNrMiasta;
		public WideLabel LabelAdStNrPoczta;
		public WideLabel LabelAdStKod;
		public WideLabel LabelAdStUlica;
		public WideLabel LabelAdStNrDomu;
		public WideLabel LabelAdStNrMiesz;
		public WideLabel LabelCzyUtrzymOsUbezp;
		public WideLabel LabelCzyWspGospDom;
		public WideLabel LabelKodStNiepelnospr;
		public WideLabel LabelDataOdniepelnospr;
		public WideLabel LabelDataDoNiepelnospr;
		public WideLabel LabelCzyUbezpZUS;
		public WideLabel LabelDataOdZUS;
		public WideLabel LabelDataDoZus;
		public WideLabel LabelDataDokZglosz;
		public WideLabel LabelDataDokWyrej;
		public WideLabel LabelOkresNaukiSzkDziennaOd;
		public WideLabel LabelOkresNaukiSzkDziennaDo;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		#endregion
		#region TableWiring
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and re-reads the data
		/// source from parentTask; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		#endregion
		/// <summary>
		/// Source row number currently loaded into tableK_RodzinaNowa, or the not-loaded sentinel,
		/// which lets DataInitialize skip repeated reads of the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		#region Constructor
		/// <summary>
		/// Builds 13 row controls, 20 pixels apart, inside DataPanel. Only the first row starts out
		/// visible. In the designer no rows are built, so the designer does not need a data source.
		/// </summary>
		public Browse_K_RodzinaNowaTable()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Leaves Rows empty so Rows.Length is 0 for any later code.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_K_RodzinaNowaTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_K_RodzinaNowaTableRow[ 13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[ i] = new Browse_K_RodzinaNowaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0 ? true : false;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region DataInitialize
		/// <summary>
		/// Empty hook that subclasses can override; it is called before each record load, during
		/// InitializeTable and from TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Builds a fresh FieldStack on parentTask and registers each column of the record buffer
		/// with it; it does nothing when no parent is attached.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
			tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			tableK_RodzinaNowa.RegisterNazwisko(reflect);
			tableK_RodzinaNowa.RegisterImie1(reflect);
			tableK_RodzinaNowa.RegisterImie2(reflect);
			tableK_RodzinaNowa.RegisterPESEL(reflect);
			tableK_RodzinaNowa.RegisterNIP(reflect);
			tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			tableK_RodzinaNowa.RegisterTypDokum(reflect);
			tableK_RodzinaNowa.RegisterNrDokum(reflect);
			tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
			tableK_RodzinaNowa.RegisterAdStKraj(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
			tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
			tableK_RodzinaNowa.RegisterAdStKod(reflect);
			tableK_RodzinaNowa.RegisterAdStUlica(reflect);
			tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
			tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
			tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowa.RegisterDataDoZus(reflect);
			tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
			tableK_RodzinaNowa.RegisterOper(reflect);
			tableK_RodzinaNowa.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Loads source row RowNumber into tableK_RodzinaNowa and returns false only when there is
		/// no data source or that row does not exist. In create mode, row 0 gets a blank record
		/// instead of a read. Example: rows 3 then 3 again means the second call returns true
		/// without reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			#region TableRowNotLoadCheck
			if (RowNumber == TableDataRow)
				return true;
			// Marks the buffer as not loaded before reading, so an early false return leaves no
			// stale row number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			#endregion
			#region UnregisterUpdateHandlers
			UnregisterUpdateHandlers();
			#endregion
			#region LoadData
			// The blank-record branch applies only to row 0 in create mode; every other row in
			// create mode is still read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableK_RodzinaNowa.ResetIdentity();
				if (DataSourcetableK_RodzinaNowa == null)
					return false;
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber))
					return false;
				var drv = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				tableK_RodzinaNowa.ReadIdentity(drv);
				tableK_RodzinaNowa.ReadSySlow(drv);
				tableK_RodzinaNowa.ReadNrEwid(drv);
				tableK_RodzinaNowa.ReadLpCzR(drv);
				tableK_RodzinaNowa.ReadKodPokrew(drv);
				tableK_RodzinaNowa.ReadNazwisko(drv);
				tableK_RodzinaNowa.ReadImie1(drv);
				tableK_RodzinaNowa.ReadImie2(drv);
				tableK_RodzinaNowa.ReadPESEL(drv);
				tableK_RodzinaNowa.ReadNIP(drv);
				tableK_RodzinaNowa.ReadData_urodzenia(drv);
				tableK_RodzinaNowa.ReadTypDokum(drv);
				tableK_RodzinaNowa.ReadNrDokum(drv);
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania(drv);
				tableK_RodzinaNowa.ReadAdStKraj(drv);
				tableK_RodzinaNowa.ReadAdStNrMiasta(drv);
				tableK_RodzinaNowa.ReadAdStNrPoczta(drv);
				tableK_RodzinaNowa.ReadAdStKod(drv);
				tableK_RodzinaNowa.ReadAdStUlica(drv);
				tableK_RodzinaNowa.ReadAdStNrDomu(drv);
				tableK_RodzinaNowa.ReadAdStNrMiesz(drv);
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(drv);
				tableK_RodzinaNowa.ReadCzyWspGospDom(drv);
				tableK_RodzinaNowa.ReadKodStNiepelnospr(drv);
				tableK_RodzinaNowa.ReadDataOdniepelnospr(drv);
				tableK_RodzinaNowa.ReadDataDoNiepelnospr(drv);
				tableK_RodzinaNowa.ReadCzyUbezpZUS(drv);
				tableK_RodzinaNowa.ReadDataOdZUS(drv);
				tableK_RodzinaNowa.ReadDataDoZus(drv);
				tableK_RodzinaNowa.ReadDataDokZglosz(drv);
				tableK_RodzinaNowa.ReadDataDokWyrej(drv);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(drv);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(drv);
				tableK_RodzinaNowa.ReadOper(drv);
				tableK_RodzinaNowa.ReadDataCzas(drv);
			}
			else
			{
				// Blanks every column: strings to empty, numbers to 0, yes/no flags to false, date
				// strings to empty, and the timestamp to Dates.InitialDate.
				tableK_RodzinaNowa.ResetIdentity();
				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0;
				tableK_RodzinaNowa.LpCzR = 0;
				tableK_RodzinaNowa.KodPokrew = "";
				tableK_RodzinaNowa.Nazwisko = "";
				tableK_RodzinaNowa.Imie1 = "";
				tableK_RodzinaNowa.Imie2 = "";
				tableK_RodzinaNowa.PESEL = "";
				tableK_RodzinaNowa.NIP = "";
				tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
				tableK_RodzinaNowa.TypDokum = "";
				tableK_RodzinaNowa.NrDokum = "";
				tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie = false;
				tableK_RodzinaNowa.AdStKraj = "";
				tableK_RodzinaNowa.AdStNrMiasta = 0;
				tableK_RodzinaNowa.AdStNrPoczta = 0;
				tableK_RodzinaNowa.AdStKod = "";
				tableK_RodzinaNowa.AdStUlica = "";
				tableK_RodzinaNowa.AdStNrDomu = "";
				tableK_RodzinaNowa.AdStNrMiesz = "";
				tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie = false;
				tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie = false;
				tableK_RodzinaNowa.KodStNiepelnospr = "";
				tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = "";
				tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie = false;
				tableK_RodzinaNowa.DataOdZUS.Data_STRING = "";
				tableK_RodzinaNowa.DataDoZus.Data_STRING = "";
				tableK_RodzinaNowa.DataDokZglosz.Data_STRING = "";
				tableK_RodzinaNowa.DataDokWyrej.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = "";
				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = "";
				tableK_RodzinaNowa.Oper.Operator = "";
				tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate;
			}
			#endregion
			// Recorded only after a successful load or blanking.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Prepares data for the grid in two guarded stages. The record, cache and data source are
		/// reset only when dbInit is set, and the filter is built only when it is null. Repeated
		/// calls from InitializeTable and the scroll handler therefore do no work until ResetData
		/// clears both.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			#region Initialization
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();
				DataSourcetableK_RodzinaNowa = null;
				DataSourcetableK_RodzinaNowa = parentTask.DataSourcetableK_RodzinaNowa;
				dbInit = false;
			}
			#endregion
			#region DataFilterInitialization
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableK_RodzinaNowa.RowCount());
			}
			#endregion
		}
		/// <summary>
		/// Repositions rows for the current scroll value, then reports whether the filter holds any
		/// rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		#endregion
		#region TableHandler
		/// <summary>
		/// Both callbacks return true unconditionally and are passed to TableHandler as delegates.
		/// </summary>
		private bool Range() {return true; }
		private bool Locate() {return true; }
		/// <summary>
		/// Wheel input moves one row at a time: a negative Delta gives +1 (next row), a positive
		/// Delta gives -1. TableWheelLock stops a nested wheel event from moving again while this
		/// move is in progress.
		/// </summary>
		private void Browse_K_RodzinaNowaTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// The order matters. InitializeData must run first because the filter and data source it
		/// sets up are passed to the TableHandler. Searchable values are registered before the
		/// handler's InitializeView runs. The handler may change the window, so its
		/// dataScrollPosition is copied back afterwards.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool searchResult = true;
			if (dataFilter != null)
			{
				// Passes SetupRowsPosition, DataInitialize and InitializeRow as callbacks, so the
				// handler drives this control's loading and layout through them.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_RodzinaNowa, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				searchResult = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return searchResult;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// row is an index into Rows; data is a source row index, and -1 is also passed to clear a
		/// row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// Re-runs InitializeData in case ResetData cleared the filter since the last
		/// initialization. A failed record load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null) 
					parentTask.Terminate();
		}
		/// <summary>
		/// row is relative to the visible window. Example: window at 10 and row 2 select scroll
		/// position 12. This happens only when 12 is below the filter size and differs from the
		/// current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null) 
						parentTask.Terminate();
			}
		}
		/// <summary>
		/// Keeps the selected scroll value inside the visible window of Rows.Length rows. Example
		/// with 13 rows: window at 0, value moves to 14, so the window becomes 14 - 13 + 1 = 2 and
		/// the value shows in the last row (index 12). A value below the window makes it the new
		/// top row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// Before the filter exists there is nothing to position; the call counts as success.
			if (dataFilter == null)
				return true;
			bool result = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = (DataScroll.Value - Rows.Length);
				dataScrollPosition += 1;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
            // Loads the parent's record only when the selected scroll position maps to a different
            // source row than the one the parent holds. It first cancels any row find in progress
            // in the TableHandler. The result of that load is what this method returns.
            if (parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is redrawn, plus rows whose filter
			// index is -1, which are cleared. Example: window at 0 and value moving from 3 to 4
			// redraws row 4. If the window moved, every row is redrawn from its new source index.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			return result;
		}
		/// <summary>
		/// Moves the selection by delta as computed by Common.TableRowChange against
		/// DataScroll.Maximum. Nothing happens if the computed value equals the current one. A
		/// failed record load ends the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
				DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null) 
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
			// Pages by the window height, for example from 5 to 18 with 13 rows, subject to
			// TableRowChange.
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta is the distance to Maximum, for example value 4 and Maximum 30 gives +26.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// The delta is the negated current value, which targets position 0.
			ChangeRow( -DataScroll.Value);
		}
		/// <summary>
		/// Empty virtual hook, called by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebuilds the filter from
		/// the current row count and replaces the record buffer.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds the whole view. Setting CurrentDataRow to -1 makes the comparison in
		/// SetupRowsPosition see a different row, so the selected record is reloaded into the
		/// parent, unless the filter index there is itself -1. Returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#endregion
		#region SearchableControls
		/// <summary>
		/// Clearing first keeps repeated InitializeTable calls from adding duplicates. Each lambda
		/// reads the tableK_RodzinaNowa field when it runs, so it sees whatever record buffer is
		/// current, including one replaced by InitializeData.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.SySlow));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.NrEwid_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.LpCzR_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.KodPokrew));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.Nazwisko));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.Imie1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.Imie2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.PESEL));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.NIP));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.Data_urodzenia.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.TypDokum));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.NrDokum));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStKraj));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStNrMiasta_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStNrPoczta_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStKod));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStUlica));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStNrDomu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.AdStNrMiesz));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.KodStNiepelnospr));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataOdZUS.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataDoZus.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataDokZglosz.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataDokWyrej.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.Oper.Operator));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>tableK_RodzinaNowa.DataCzas.Data_String));
		}
		#endregion
		#region Windows Forms Designer generated code
		/// <summary>
		/// Lays out a header strip 18 pixels high: one caption label per column and thin 3D border
		/// labels as column separators, at increasing x offsets. DataPanel sits below the header at
		/// y 18 and is 272 pixels tall, enough for the 13 rows of 20 pixels built later. DataScroll
		/// is docked right inside DataPanel with Maximum 1 and LargeChange 1; with LargeChange 1
		/// the highest value the user can scroll to equals Maximum. The scroll and mouse-wheel
		/// handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelOkresNaukiSzkDziennaDo = new WideLabel();
			LabelOkresNaukiSzkDziennaOd = new WideLabel();
			LabelDataDokWyrej = new WideLabel();
			LabelDataDokZglosz = new WideLabel();
			LabelDataDoZus = new WideLabel();
			LabelDataOdZUS = new WideLabel();
			LabelCzyUbezpZUS = new WideLabel();
			LabelDataDoNiepelnospr = new WideLabel();
			LabelDataOdniepelnospr = new WideLabel();
			LabelKodStNiepelnospr = new WideLabel();
			LabelCzyWspGospDom = new WideLabel();
			LabelCzyUtrzymOsUbezp = new WideLabel();
			LabelAdStNrMiesz = new WideLabel();
			LabelAdStNrDomu = new WideLabel();
			LabelAdStUlica = new WideLabel();
			LabelAdStKod = new WideLabel();
			LabelAdStNrPoczta = new WideLabel();
			LabelAdStNrMiasta = new WideLabel();
			LabelAdStKraj = new WideLabel();
			LabelInnyAdresZamieszkania = new WideLabel();
			LabelNrDokum = new WideLabel();
			LabelTypDokum = new WideLabel();
			LabelData_urodzenia = new WideLabel();
			LabelNIP = new WideLabel();
			LabelPESEL = new WideLabel();
			LabelImie2 = new WideLabel();
			LabelImie1 = new WideLabel();
			LabelNazwisko = new WideLabel();
			LabelKodPokrew = new WideLabel();
			LabelLpCzR = new WideLabel();
			LabelNrEwid = new WideLabel();
			LabelSySlow = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
    		
    		
			borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(0, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(50, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(114, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(199, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(269, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(641, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(769, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(896, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 18);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(1051, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(1206, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 18);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(1294, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(1365, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(1485, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(1612, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(1669, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(1749, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(1831, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(1951, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(2366, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(2451, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(2536, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(2644, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(2745, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(2845, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(2951, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(3059, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(3144, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(3225, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(3306, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 18);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(3395, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 18);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(3480, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 18);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			borderLabel100 = new Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(3622, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 18);
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			borderLabel101 = new Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(3765, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 18);
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			borderLabel102 = new Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(3860, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 18);
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataCzas.Location = new System.Drawing.Point(3865, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOper.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOper.Location = new System.Drawing.Point(3770, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new System.Drawing.Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";
			LabelOkresNaukiSzkDziennaDo.AllowBreak = true;
			LabelOkresNaukiSzkDziennaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOkresNaukiSzkDziennaDo.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelOkresNaukiSzkDziennaDo.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOkresNaukiSzkDziennaDo.Location = new System.Drawing.Point(3628, 3);
			LabelOkresNaukiSzkDziennaDo.Name = "LabelOkresNaukiSzkDziennaDo";
			LabelOkresNaukiSzkDziennaDo.Size = new System.Drawing.Size(132, 13);
			LabelOkresNaukiSzkDziennaDo.TabIndex = 0;
			LabelOkresNaukiSzkDziennaDo.TabStop = false;
			LabelOkresNaukiSzkDziennaDo.Text = "OkresNaukiSzkDziennaDo";
			LabelOkresNaukiSzkDziennaOd.AllowBreak = true;
			LabelOkresNaukiSzkDziennaOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOkresNaukiSzkDziennaOd.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelOkresNaukiSzkDziennaOd.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOkresNaukiSzkDziennaOd.Location = new System.Drawing.Point(3485, 3);
			LabelOkresNaukiSzkDziennaOd.Name = "LabelOkresNaukiSzkDziennaOd";
			LabelOkresNaukiSzkDziennaOd.Size = new System.Drawing.Size(132, 13);
			LabelOkresNaukiSzkDziennaOd.TabIndex = 0;
			LabelOkresNaukiSzkDziennaOd.TabStop = false;
			LabelOkresNaukiSzkDziennaOd.Text = "OkresNaukiSzkDziennaOd";
			LabelDataDokWyrej.AllowBreak = true;
			LabelDataDokWyrej.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataDokWyrej.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataDokWyrej.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataDokWyrej.Location = new System.Drawing.Point(3400, 3);
			LabelDataDokWyrej.Name = "LabelDataDokWyrej";
			LabelDataDokWyrej.Size = new System.Drawing.Size(75, 13);
			LabelDataDokWyrej.TabIndex = 0;
			LabelDataDokWyrej.TabStop = false;
			LabelDataDokWyrej.Text = "DataDokWyrej";
			LabelDataDokZglosz.AllowBreak = true;
			LabelDataDokZglosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataDokZglosz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataDokZglosz.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataDokZglosz.Location = new System.Drawing.Point(3311, 3);
			LabelDataDokZglosz.Name = "LabelDataDokZglosz";
			LabelDataDokZglosz.Size = new System.Drawing.Size(79, 13);
			LabelDataDokZglosz.TabIndex = 0;
			LabelDataDokZglosz.TabStop = false;
			LabelDataDokZglosz.Text = "DataDokZglosz";
			LabelDataDoZus.AllowBreak = true;
			LabelDataDoZus.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataDoZus.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataDoZus.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataDoZus.Location = new System.Drawing.Point(3230, 3);
			LabelDataDoZus.Name = "LabelDataDoDramero";
			LabelDataDoZus.Size = new System.Drawing.Size(60, 13);
			LabelDataDoZus.TabIndex = 0;
			LabelDataDoZus.TabStop = false;
			LabelDataDoZus.Text = "DataDoDramero";
			LabelDataOdZUS.AllowBreak = true;
			LabelDataOdZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataOdZUS.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataOdZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataOdZUS.Location = new System.Drawing.Point(3149, 3);
			LabelDataOdZUS.Name = "LabelDataOdDRAMERO";
			LabelDataOdZUS.Size = new System.Drawing.Size(64, 13);
			LabelDataOdZUS.TabIndex = 0;
			LabelDataOdZUS.TabStop = false;
			LabelDataOdZUS.Text = "DataOdDRAMERO";
			LabelCzyUbezpZUS.AllowBreak = true;
			LabelCzyUbezpZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzyUbezpZUS.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelCzyUbezpZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzyUbezpZUS.Location = new System.Drawing.Point(3064, 3);
			LabelCzyUbezpZUS.Name = "LabelCzyUbezpDRAMERO";
			LabelCzyUbezpZUS.Size = new System.Drawing.Size(75, 13);
			LabelCzyUbezpZUS.TabIndex = 0;
			LabelCzyUbezpZUS.TabStop = false;
			LabelCzyUbezpZUS.Text = "CzyUbezpDRAMERO";
			LabelDataDoNiepelnospr.AllowBreak = true;
			LabelDataDoNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataDoNiepelnospr.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataDoNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataDoNiepelnospr.Location = new System.Drawing.Point(2956, 3);
			LabelDataDoNiepelnospr.Name = "LabelDataDoNiepelnospr";
			LabelDataDoNiepelnospr.Size = new System.Drawing.Size(98, 13);
			LabelDataDoNiepelnospr.TabIndex = 0;
			LabelDataDoNiepelnospr.TabStop = false;
			LabelDataDoNiepelnospr.Text = "DataDoNiepelnospr";
			LabelDataOdniepelnospr.AllowBreak = true;
			LabelDataOdniepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataOdniepelnospr.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataOdniepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataOdniepelnospr.Location = new System.Drawing.Point(2850, 3);
			LabelDataOdniepelnospr.Name = "LabelDataOdniepelnospr";
			LabelDataOdniepelnospr.Size = new System.Drawing.Size(96, 13);
			LabelDataOdniepelnospr.TabIndex = 0;
			LabelDataOdniepelnospr.TabStop = false;
			LabelDataOdniepelnospr.Text = "DataOdniepelnospr";
			LabelKodStNiepelnospr.AllowBreak = true;
			LabelKodStNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodStNiepelnospr.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelKodStNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodStNiepelnospr.Location = new System.Drawing.Point(2750, 3);
			LabelKodStNiepelnospr.Name = "LabelKodStNiepelnospr";
			LabelKodStNiepelnospr.Size = new System.Drawing.Size(90, 13);
			LabelKodStNiepelnospr.TabIndex = 0;
			LabelKodStNiepelnospr.TabStop = false;
			LabelKodStNiepelnospr.Text = "KodStNiepelnospr";
			LabelCzyWspGospDom.AllowBreak = true;
			LabelCzyWspGospDom.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzyWspGospDom.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelCzyWspGospDom.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzyWspGospDom.Location = new System.Drawing.Point(2649, 3);
			LabelCzyWspGospDom.Name = "LabelCzyWspGospDom";
			LabelCzyWspGospDom.Size = new System.Drawing.Size(91, 13);
			LabelCzyWspGospDom.TabIndex = 0;
			LabelCzyWspGospDom.TabStop = false;
			LabelCzyWspGospDom.Text = "CzyWspGospDom";
			LabelCzyUtrzymOsUbezp.AllowBreak = true;
			LabelCzyUtrzymOsUbezp.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzyUtrzymOsUbezp.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelCzyUtrzymOsUbezp.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzyUtrzymOsUbezp.Location = new System.Drawing.Point(2541, 3);
			LabelCzyUtrzymOsUbezp.Name = "LabelCzyUtrzymOsUbezp";
			LabelCzyUtrzymOsUbezp.Size = new System.Drawing.Size(98, 13);
			LabelCzyUtrzymOsUbezp.TabIndex = 0;
			LabelCzyUtrzymOsUbezp.TabStop = false;
			LabelCzyUtrzymOsUbezp.Text = "CzyUtrzymOsUbezp";
			LabelAdStNrMiesz.AllowBreak = true;
			LabelAdStNrMiesz.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStNrMiesz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStNrMiesz.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStNrMiesz.Location = new System.Drawing.Point(2456, 3);
			LabelAdStNrMiesz.Name = "LabelAdStNrMiesz";
			LabelAdStNrMiesz.Size = new System.Drawing.Size(66, 13);
			LabelAdStNrMiesz.TabIndex = 0;
			LabelAdStNrMiesz.TabStop = false;
			LabelAdStNrMiesz.Text = "AdStNrMiesz";
			LabelAdStNrDomu.AllowBreak = true;
			LabelAdStNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStNrDomu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStNrDomu.Location = new System.Drawing.Point(2371, 3);
			LabelAdStNrDomu.Name = "LabelAdStNrDomu";
			LabelAdStNrDomu.Size = new System.Drawing.Size(68, 13);
			LabelAdStNrDomu.TabIndex = 0;
			LabelAdStNrDomu.TabStop = false;
			LabelAdStNrDomu.Text = "AdStNrDomu";
			LabelAdStUlica.AllowBreak = true;
			LabelAdStUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStUlica.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStUlica.Location = new System.Drawing.Point(1956, 3);
			LabelAdStUlica.Name = "LabelAdStUlica";
			LabelAdStUlica.Size = new System.Drawing.Size(52, 13);
			LabelAdStUlica.TabIndex = 0;
			LabelAdStUlica.TabStop = false;
			LabelAdStUlica.Text = "AdStUlica";
			LabelAdStKod.AllowBreak = true;
			LabelAdStKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStKod.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStKod.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStKod.Location = new System.Drawing.Point(1836, 3);
			LabelAdStKod.Name = "LabelAdStKod";
			LabelAdStKod.Size = new System.Drawing.Size(48, 13);
			LabelAdStKod.TabIndex = 0;
			LabelAdStKod.TabStop = false;
			LabelAdStKod.Text = "AdStKod";
			LabelAdStNrPoczta.AllowBreak = true;
			LabelAdStNrPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStNrPoczta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStNrPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStNrPoczta.Location = new System.Drawing.Point(1754, 3);
			LabelAdStNrPoczta.Name = "LabelAdStNrPoczta";
			LabelAdStNrPoczta.Size = new System.Drawing.Size(72, 13);
			LabelAdStNrPoczta.TabIndex = 0;
			LabelAdStNrPoczta.TabStop = false;
			LabelAdStNrPoczta.Text = "AdStNrPoczta";
			LabelAdStNrMiasta.AllowBreak = true;
			LabelAdStNrMiasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStNrMiasta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStNrMiasta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStNrMiasta.Location = new System.Drawing.Point(1674, 3);
			LabelAdStNrMiasta.Name = "LabelAdStNrMiasta";
			LabelAdStNrMiasta.Size = new System.Drawing.Size(70, 13);
			LabelAdStNrMiasta.TabIndex = 0;
			LabelAdStNrMiasta.TabStop = false;
			LabelAdStNrMiasta.Text = "AdStNrMiasta";
			LabelAdStKraj.AllowBreak = true;
			LabelAdStKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAdStKraj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelAdStKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAdStKraj.Location = new System.Drawing.Point(1618, 3);
			LabelAdStKraj.Name = "LabelAdStKraj";
			LabelAdStKraj.Size = new System.Drawing.Size(46, 13);
			LabelAdStKraj.TabIndex = 0;
			LabelAdStKraj.TabStop = false;
			LabelAdStKraj.Text = "AdStKraj";
			LabelInnyAdresZamieszkania.AllowBreak = true;
			LabelInnyAdresZamieszkania.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelInnyAdresZamieszkania.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelInnyAdresZamieszkania.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelInnyAdresZamieszkania.Location = new System.Drawing.Point(1490, 3);
			LabelInnyAdresZamieszkania.Name = "LabelInnyAdresZamieszkania";
			LabelInnyAdresZamieszkania.Size = new System.Drawing.Size(118, 13);
			LabelInnyAdresZamieszkania.TabIndex = 0;
			LabelInnyAdresZamieszkania.TabStop = false;
			LabelInnyAdresZamieszkania.Text = "InnyAdresZamieszkania";
			LabelNrDokum.AllowBreak = true;
			LabelNrDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrDokum.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNrDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrDokum.Location = new System.Drawing.Point(1370, 3);
			LabelNrDokum.Name = "LabelNrDokum";
			LabelNrDokum.Size = new System.Drawing.Size(50, 13);
			LabelNrDokum.TabIndex = 0;
			LabelNrDokum.TabStop = false;
			LabelNrDokum.Text = "NrDokum";
			LabelTypDokum.AllowBreak = true;
			LabelTypDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTypDokum.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelTypDokum.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTypDokum.Location = new System.Drawing.Point(1299, 3);
			LabelTypDokum.Name = "LabelTypDokum";
			LabelTypDokum.Size = new System.Drawing.Size(58, 13);
			LabelTypDokum.TabIndex = 0;
			LabelTypDokum.TabStop = false;
			LabelTypDokum.Text = "TypDokum";
			LabelData_urodzenia.AllowBreak = true;
			LabelData_urodzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_urodzenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelData_urodzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_urodzenia.Location = new System.Drawing.Point(1211, 3);
			LabelData_urodzenia.Name = "LabelData_urodzenia";
			LabelData_urodzenia.Size = new System.Drawing.Size(78, 13);
			LabelData_urodzenia.TabIndex = 0;
			LabelData_urodzenia.TabStop = false;
			LabelData_urodzenia.Text = "Data urodzenia";
			LabelNIP.AllowBreak = true;
			LabelNIP.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNIP.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNIP.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNIP.Location = new System.Drawing.Point(1056, 3);
			LabelNIP.Name = "LabelNIP";
			LabelNIP.Size = new System.Drawing.Size(22, 13);
			LabelNIP.TabIndex = 0;
			LabelNIP.TabStop = false;
			LabelNIP.Text = "NIP";
			LabelPESEL.AllowBreak = true;
			LabelPESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPESEL.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelPESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPESEL.Location = new System.Drawing.Point(901, 3);
			LabelPESEL.Name = "LabelPESEL";
			LabelPESEL.Size = new System.Drawing.Size(39, 13);
			LabelPESEL.TabIndex = 0;
			LabelPESEL.TabStop = false;
			LabelPESEL.Text = "PESEL";
			LabelImie2.AllowBreak = true;
			LabelImie2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelImie2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelImie2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelImie2.Location = new System.Drawing.Point(774, 3);
			LabelImie2.Name = "LabelImie2";
			LabelImie2.Size = new System.Drawing.Size(30, 13);
			LabelImie2.TabIndex = 0;
			LabelImie2.TabStop = false;
			LabelImie2.Text = "Imie2";
			LabelImie1.AllowBreak = true;
			LabelImie1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelImie1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelImie1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelImie1.Location = new System.Drawing.Point(646, 3);
			LabelImie1.Name = "LabelImie1";
			LabelImie1.Size = new System.Drawing.Size(30, 13);
			LabelImie1.TabIndex = 0;
			LabelImie1.TabStop = false;
			LabelImie1.Text = "Imie1";
			LabelNazwisko.AllowBreak = true;
			LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwisko.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwisko.Location = new System.Drawing.Point(274, 3);
			LabelNazwisko.Name = "LabelNazwisko";
			LabelNazwisko.Size = new System.Drawing.Size(51, 13);
			LabelNazwisko.TabIndex = 0;
			LabelNazwisko.TabStop = false;
			LabelNazwisko.Text = "Nazwisko";
			LabelKodPokrew.AllowBreak = true;
			LabelKodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodPokrew.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelKodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodPokrew.Location = new System.Drawing.Point(204, 3);
			LabelKodPokrew.Name = "LabelKodPokrew";
			LabelKodPokrew.Size = new System.Drawing.Size(60, 13);
			LabelKodPokrew.TabIndex = 0;
			LabelKodPokrew.TabStop = false;
			LabelKodPokrew.Text = "KodPokrew";
			LabelLpCzR.AllowBreak = true;
			LabelLpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLpCzR.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelLpCzR.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLpCzR.Location = new System.Drawing.Point(119, 3);
			LabelLpCzR.Name = "LabelLpCzR";
			LabelLpCzR.Size = new System.Drawing.Size(38, 13);
			LabelLpCzR.TabIndex = 0;
			LabelLpCzR.TabStop = false;
			LabelLpCzR.Text = "LpCzR";
			LabelNrEwid.AllowBreak = true;
			LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrEwid.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrEwid.Location = new System.Drawing.Point(55, 3);
			LabelNrEwid.Name = "LabelNrEwid";
			LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			LabelNrEwid.TabIndex = 0;
			LabelNrEwid.TabStop = false;
			LabelNrEwid.Text = "NrEwid";
			LabelSySlow.AllowBreak = true;
			LabelSySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSySlow.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelSySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSySlow.Location = new System.Drawing.Point(5, 3);
			LabelSySlow.Name = "LabelSySlow";
			LabelSySlow.Size = new System.Drawing.Size(40, 13);
			LabelSySlow.TabIndex = 0;
			LabelSySlow.TabStop = false;
			LabelSySlow.Text = "SySlow";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(3965, 272);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(LabelSySlow);
			this.Controls.Add(LabelNrEwid);
			this.Controls.Add(LabelLpCzR);
			this.Controls.Add(LabelKodPokrew);
			this.Controls.Add(LabelNazwisko);
			this.Controls.Add(LabelImie1);
			this.Controls.Add(LabelImie2);
			this.Controls.Add(LabelPESEL);
			this.Controls.Add(LabelNIP);
			this.Controls.Add(LabelData_urodzenia);
			this.Controls.Add(LabelTypDokum);
			this.Controls.Add(LabelNrDokum);
			this.Controls.Add(LabelInnyAdresZamieszkania);
			this.Controls.Add(LabelAdStKraj);
			this.Controls.Add(LabelAdStNrMiasta);
			this.Controls.Add(LabelAdStNrPoczta);
			this.Controls.Add(LabelAdStKod);
			this.Controls.Add(LabelAdStUlica);
			this.Controls.Add(LabelAdStNrDomu);
			this.Controls.Add(LabelAdStNrMiesz);
			this.Controls.Add(LabelCzyUtrzymOsUbezp);
			this.Controls.Add(LabelCzyWspGospDom);
			this.Controls.Add(LabelKodStNiepelnospr);
			this.Controls.Add(LabelDataOdniepelnospr);
			this.Controls.Add(LabelDataDoNiepelnospr);
			this.Controls.Add(LabelCzyUbezpZUS);
			this.Controls.Add(LabelDataOdZUS);
			this.Controls.Add(LabelDataDoZus);
			this.Controls.Add(LabelDataDokZglosz);
			this.Controls.Add(LabelDataDokWyrej);
			this.Controls.Add(LabelOkresNaukiSzkDziennaOd);
			this.Controls.Add(LabelOkresNaukiSzkDziennaDo);
			this.Controls.Add(LabelOper);
			this.Controls.Add(LabelDataCzas);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3969, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_K_RodzinaNowaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
		#endregion
	}
}
