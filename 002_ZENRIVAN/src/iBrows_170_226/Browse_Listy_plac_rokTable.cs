/*
 * Shows the records of a data source taken from the parent task as a scrolling grid of row
 * controls, with a vertical scrollbar whose value selects the current record. InitializeTable
 * prepares the model and data filter, then builds a TableHandler that calls back into Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. SetupRowsPosition is the central
 * step: it slides the visible window so the scrollbar value stays inside it, marks the selected
 * row, asks the parent task to load a newly selected record and refills the row controls.
 * Keyboard-style navigation and the mouse wheel all go through ChangeRow. ResetData sets dbInit
 * and clears dataFilter, and the next InitializeData call rebuilds from those two values.
 */
using System;
using System.Linq;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_Listy_plac_rokTable : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Field stack rebuilt by RegisterFields on every InitializeTable, with each model column
		/// registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data source row numbers; SetupRowsPosition treats an Index of
		/// -1 as an empty slot. It is null until InitializeData creates it and is cleared again by
		/// ResetData.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Listy_plac_rok parentTask = null;
		System.Windows.Forms.Panel DataPanel;
		System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Created in DesignerActivity: 26 slots at run time and none in the designer, so
		/// Rows.Length is the window height used by paging.
		/// </summary>
		private Browse_Listy_plac_rokTableRow[] Rows;
		/// <summary>
		/// Slot whose position matches the scrollbar value; reassigned by each SetupRowsPosition
		/// pass.
		/// </summary>
		public Browse_Listy_plac_rokTableRow SelectedRow = null;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		/// <summary>
		/// Scroll value shown in Rows[0]; the window covers this value up to this value plus
		/// Rows.Length minus one.
		/// </summary>
		int dataScrollPosition = 0;
		System.Windows.Forms.Label borderLabel31;
		System.Windows.Forms.Label borderLabel32;
		System.Windows.Forms.Label borderLabel33;
		System.Windows.Forms.Label borderLabel34;
		System.Windows.Forms.Label borderLabel35;
		System.Windows.Forms.Label borderLabel36;
		System.Windows.Forms.Label borderLabel37;
		System.Windows.Forms.Label borderLabel38;
		System.Windows.Forms.Label borderLabel39;
		System.Windows.Forms.Label borderLabel40;
		System.Windows.Forms.Label borderLabel41;
		System.Windows.Forms.Label borderLabel42;
		System.Windows.Forms.Label borderLabel43;
		System.Windows.Forms.Label borderLabel44;
		System.Windows.Forms.Label borderLabel45;
		
		public KMPRuntime.Database.DataEngine DataSourcetableListy_plac_rok = null;
		/// <summary>
		/// Holds the single record most recently read by DataInitialize; the search lambdas read it
		/// when a search runs, so they follow a replaced model.
		/// </summary>
		public Model.TableListy_plac_rok tableListy_plac_rok = new Model.TableListy_plac_rok();
		public KMPRuntime.UI.WideLabel LabelSymbol_listy;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelNumer_listy;
		public KMPRuntime.UI.WideLabel LabelData_wyplaty;
		public KMPRuntime.UI.WideLabel LabelMiesiac_obrachunkowy;
		public KMPRuntime.UI.WideLabel LabelRok_obrachunkowy;
		public KMPRuntime.UI.WideLabel LabelWygenerowano_wzorzec;
		public KMPRuntime.UI.WideLabel LabelWykonano_obliczenia;
		public KMPRuntime.UI.WideLabel LabelZatwierdzona;
		public KMPRuntime.UI.WideLabel LabelDekretacja;
		public KMPRuntime.UI.WideLabel LabelPrzekazano_do_FK;
		public KMPRuntime.UI.WideLabel LabelZatwierdzil;
		public KMPRuntime.UI.WideLabel LabelZadekretowal;
		public KMPRuntime.UI.WideLabel LabelPrzekazal_do_FK;
		public KMPRuntime.UI.WideLabel LabelOperator;
		
		/// <summary>
		/// While true, the next InitializeData replaces the model and rebinds the data source;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data source row currently held in the model, so DataInitialize can skip reading the same
		/// row twice.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_Listy_plac_rokTable()
		{
			// Must run first, because DesignerActivity adds the row controls to DataPanel, which
			// is created here.
			this.InitializeComponent();
			this.DesignerActivity();			
		}
		#region Initialize
		/// <summary>
		/// Empty here; it is called before each record load and each table setup.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		private void RegisterFields()
		{
			if (this.parentTask == null)
				return;
			this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
			this.tableListy_plac_rok.RegisterSymbol_listy(reflect);
			this.tableListy_plac_rok.RegisterNazwa(reflect);
			this.tableListy_plac_rok.RegisterNumer_listy(reflect);
			this.tableListy_plac_rok.RegisterData_wyplaty(reflect);
			this.tableListy_plac_rok.RegisterMiesiac_obrachunkowy(reflect);
			this.tableListy_plac_rok.RegisterRok_obrachunkowy(reflect);
			this.tableListy_plac_rok.RegisterWygenerowano_wzorzec(reflect);
			this.tableListy_plac_rok.RegisterWykonano_obliczenia(reflect);
			this.tableListy_plac_rok.RegisterZatwierdzona(reflect);
			this.tableListy_plac_rok.RegisterDekretacja(reflect);
			this.tableListy_plac_rok.RegisterPrzekazano_do_FK(reflect);
			this.tableListy_plac_rok.RegisterZatwierdzil(reflect);
			this.tableListy_plac_rok.RegisterZadekretowal(reflect);
			this.tableListy_plac_rok.RegisterPrzekazal_do_FK(reflect);
			this.tableListy_plac_rok.RegisterOperator(reflect);
		}
		/// <summary>
		/// Loads one data source row into the model and returns false when there is no source or no
		/// such row. A repeat call for TableDataRow returns true without reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
				return true;
			// Marked as not loaded before any early return, so a failed read leaves no stale row
			// number.
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record filled with defaults in the else branch. Any
			// other row, or any row outside create mode, is read from the source; for example,
			// create mode with row 3 still reads row 3.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableListy_plac_rok.ResetIdentity();
				if (this.DataSourcetableListy_plac_rok == null)
					return false;
				if (!this.DataSourcetableListy_plac_rok.HasRow(RowNumber))
					return false;
				System.Data.DataRowView dataRowTableListy_plac_rok = this.DataSourcetableListy_plac_rok.ReadRow(RowNumber);
				this.tableListy_plac_rok.ReadIdentity(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadSymbol_listy(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadNazwa(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadNumer_listy(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadData_wyplaty(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadMiesiac_obrachunkowy(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadRok_obrachunkowy(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadWygenerowano_wzorzec(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadWykonano_obliczenia(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadZatwierdzona(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadDekretacja(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadPrzekazano_do_FK(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadZatwierdzil(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadZadekretowal(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadPrzekazal_do_FK(dataRowTableListy_plac_rok);
				this.tableListy_plac_rok.ReadOperator(dataRowTableListy_plac_rok);
			}
			else
			{
				this.tableListy_plac_rok.ResetIdentity();
				this.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika = "";
				this.tableListy_plac_rok.Nazwa = "";
				this.tableListy_plac_rok.Numer_listy = 0;
				this.tableListy_plac_rok.Data_wyplaty = KMPRuntime.Lang.Dates.InitialDate;
				this.tableListy_plac_rok.Miesiac_obrachunkowy = 0;
				this.tableListy_plac_rok.Rok_obrachunkowy = 0;
				this.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie = false;
				this.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie = false;
				this.tableListy_plac_rok.Zatwierdzona.Tak_Nie = false;
				this.tableListy_plac_rok.Dekretacja.Tak_Nie = false;
				this.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie = false;
				this.tableListy_plac_rok.Zatwierdzil.Operator = "";
				this.tableListy_plac_rok.Zadekretowal.Operator = "";
				this.tableListy_plac_rok.Przekazal_do_FK.Operator = "";
				this.tableListy_plac_rok.Operator.Operator = "";
			}
			// Reached only after a successful read or reset.
			this.TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// On dbInit, starts with a fresh model and the parent's data source; it then creates the
		/// filter, sized to the source's RowCount, only if none exists.
		/// </summary>
		private void InitializeData() 
		{
			if (this.parentTask == null)
				return;
			if (this.dbInit)
			{
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableListy_plac_rok = new Model.TableListy_plac_rok();
				this.DataSourcetableListy_plac_rok = null;
				this.DataSourcetableListy_plac_rok = this.parentTask.DataSourcetableListy_plac_rok;
				this.dbInit = false;
			}
			if (this.dataFilter == null)
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableListy_plac_rok.RowCount());
		}
		/// <summary>
		/// Repositions the rows, then reports whether the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
				return false;
			return this.dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Always true; given to TableHandler as a callback.
		/// </summary>
		bool Range() {
			
			return true;
		}
		
		bool Locate() {
			
			return true;
		}
		
		/// <summary>
		/// Order matters: data and model first, then field registration and search values that read
		/// the model, then the handler. Returns the handler's InitializeView result, or true when
		/// no filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool firstIteration = true;
			if (this.dataFilter != null)
			{
				this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableListy_plac_rok,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
					this.Rows.Length, this.dataScrollPosition);
				firstIteration = this.tableHandler.InitializeView(findRow);
				// Keeps the window start the handler chose so later positioning starts from it.
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return firstIteration;
		}
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// row is a slot index from 0 to Rows.Length minus 1, and data is a data source row number.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Makes sure the model and filter exist even if a reset happened since the last setup;
			// a failed record load ends the parent task.
			this.InitializeData();
			if (!this.SetupRowsPosition() && this.parentTask != null)
				this.parentTask.Terminate();
		}
		/// <summary>
		/// row is relative to the window. For example, with the window starting at 10 and row 2,
		/// the scrollbar moves to 12, but only if 12 is below IndexSize and is not already the
		/// value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() &&
				row + this.dataScrollPosition != this.DataScroll.Value)
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}
		/// <summary>
		/// Slides the window so the scrollbar value stays visible. With 26 slots, start 0 and value
		/// 30, the start becomes 30-26+1=5, placing the value in the last slot. Value 3 with start
		/// 5 makes the start 3, the top slot.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (this.dataFilter == null)
				return true;
			bool loadedRowData = true;
			// Compared at the end to choose between a partial refresh and a full refill.
			int savedDataScrollPosition = this.dataScrollPosition;
			if (this.DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = this.DataScroll.Value;
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == this.DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else
					this.Rows[i].SelectRow(false);
			}
			// Loads the record only when the task is active, the value is non-negative and it maps
			// to a row other than the current one; any pending row find is cancelled first.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive &&
			    this.DataScroll.Value >= 0 &&
				this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
			{
				if (this.tableHandler != null)
					this.tableHandler.CancelRowFind();
				loadedRowData = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// Window unchanged: refresh only the selected slot and blank the slots past the data.
			// After a slide, every slot is refilled.
			if (savedDataScrollPosition == this.dataScrollPosition)
			{
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int i = 0; i < this.Rows.Length; i++)
				{
					if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
						this.Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < this.Rows.Length; i++)
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
			}
			// False only when the parent's RowLoadData failed; callers then terminate the parent
			// task.
			return loadedRowData;
		}
		void ChangeRow(int delta)
		{
			// The scrollbar is set and rows are repositioned only when the computed target differs
			// from the current value.
			if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!this.SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}
		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}
		public virtual void NextScreen()
		{
			// Pages by the window height of 26 slots.
			this.ChangeRow(this.Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta that would land exactly on Maximum; FirstRow likewise uses -Value to aim
			// at 0.
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Clears the filter and sets dbInit so the next InitializeData rebuilds both from the data
		/// source.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// Setting -1 makes the current row differ from any valid filter index, so
			// SetupRowsPosition reloads the selected record.
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Replaces the task's searchable values with one lambda per column, in column order; each
		/// one reads the model when the search runs.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
				return;
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Nazwa;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Numer_listy_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Data_wyplaty_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Miesiac_obrachunkowy_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Rok_obrachunkowy_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Zatwierdzona.Tak_Nie_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Dekretacja.Tak_Nie_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Zatwierdzil.Operator;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Zadekretowal.Operator;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Przekazal_do_FK.Operator;}));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
																()=>{return this.tableListy_plac_rok.Operator.Operator;}));
		}
		
		void Browse_Listy_plac_rokTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from moving rows while one is being
			// handled.
			if (this.parentTask.executionControl == null ||
				this.parentTask.executionControl.TableWheelLock ||
				this.parentTask.executionControl.DisableKeys)
				return;
			this.parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative delta) moves one row forward, and wheel up moves one row back.
			if (e.Delta < 0)
				this.ChangeRow(1);
			else
				this.ChangeRow(-1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		#endregion
		#region Designer support
		/// <summary>
		/// In the designer no row controls are built; at run time 26 slots are stacked 20 pixels
		/// apart, each linked back to this table with its slot index.
		/// </summary>
		private void DesignerActivity()
		{
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				this.Rows = new Browse_Listy_plac_rokTableRow[0];
				return;
			}
			this.SuspendLayout();
			this.Rows = new Browse_Listy_plac_rokTableRow[26];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new Browse_Listy_plac_rokTableRow();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new System.Drawing.Point(0, i*20);
				// Only the first slot starts visible.
				this.Rows[i].Visible = i == 0;
				this.DataPanel.Controls.Add(this.Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
	
}
