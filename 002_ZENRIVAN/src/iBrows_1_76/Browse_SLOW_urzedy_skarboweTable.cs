/*
 * Shows records from one data source as a scrolling grid, reusing a fixed pool of 26 row controls
 * under a strip of column header labels. InitializeTable sets up the model, the data source and a
 * filter of row indices, registers fields and search values with the parent task, and hands this
 * control's delegates to a TableHandler. The scroll bar, the mouse wheel and the navigation
 * methods all change the scroll bar value and then call SetupRowsPosition. SetupRowsPosition
 * slides the visible window, marks the selected row, asks the parent task to load that record and
 * repaints the rows. ResetData and ViewRefresh drop the filter and set dbInit, so the next
 * initialization rebuilds the model, the source and the filter.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using Model = ZENRIVAN.Model;
	
	public class Browse_SLOW_urzedy_skarboweTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt by each RegisterFields call for parentTask; the model registers all eighteen of
		/// its fields into it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Maps scroll positions to data row numbers; SetupRowsPosition treats an Index of -1 as an
		/// empty slot, and IndexSize is the number of positions. It stays null until InitializeData
		/// builds it, and ResetData nulls it to force a rebuild.
		/// </summary>
		DataFilter dataFilter;
		
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SLOW_urzedy_skarbowe parentTask;

		private System.Windows.Forms.Panel DataPanel; 
		private System.Windows.Forms.VScrollBar DataScroll; 
		
		/// <summary>
		/// Fixed pool of row controls; row r sits at y = r * 20 inside DataPanel and is refilled
		/// with whatever data row scrolls into it.
		/// </summary>
		private Browse_SLOW_urzedy_skarboweTableRow[] Rows;

		public Browse_SLOW_urzedy_skarboweTableRow SelectedRow;
		
		public TableHandler tableHandler;
		
		/// <summary>
		/// Scroll value shown in Rows[0], the top of the visible window; passed to TableHandler and
		/// copied back after InitializeView.
		/// </summary>
		int dataScrollPosition;
		
		public Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new Model.TableSLOW_urzedy_skarbowe();
		public DataEngine DataSourcetableSLOW_urzedy_skarbowe;
		/// <summary>
		/// While true, the next InitializeData replaces the model and takes the data source from
		/// parentTask again.
		/// </summary>
		public bool dbInit = true; 
		
		System.Windows.Forms.Label borderLabel37; 
		System.Windows.Forms.Label borderLabel38; 
		System.Windows.Forms.Label borderLabel39; 
		System.Windows.Forms.Label borderLabel40; 
		System.Windows.Forms.Label borderLabel41; 
		System.Windows.Forms.Label borderLabel42; 
		System.Windows.Forms.Label borderLabel43; 
		System.Windows.Forms.Label borderLabel44; 
		System.Windows.Forms.Label borderLabel45; 
		System.Windows.Forms.Label borderLabel46; 
		System.Windows.Forms.Label borderLabel47; 
		System.Windows.Forms.Label borderLabel48; 
		System.Windows.Forms.Label borderLabel49; 
		System.Windows.Forms.Label borderLabel50; 
		System.Windows.Forms.Label borderLabel51; 
		System.Windows.Forms.Label borderLabel52; 
		System.Windows.Forms.Label borderLabel53; 
		System.Windows.Forms.Label borderLabel54; 
		
		public KMPRuntime.UI.WideLabel LabelKod;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.WideLabel LabelKod_pocztowy;
		public KMPRuntime.UI.WideLabel LabelUlica;
		public KMPRuntime.UI.WideLabel LabelNr_domu;
		public KMPRuntime.UI.WideLabel LabelBank;
		public KMPRuntime.UI.WideLabel LabelKonto_PDOF;
		public KMPRuntime.UI.WideLabel LabelKonto_PDOP;
		public KMPRuntime.UI.WideLabel LabelKonto_PVAT;
		public KMPRuntime.UI.WideLabel LabelAlpha_11;
		public KMPRuntime.UI.WideLabel LabelAlpha_12;
		public KMPRuntime.UI.WideLabel LabelAlpha_13;
		public KMPRuntime.UI.WideLabel LabelAlpha_14;
		public KMPRuntime.UI.WideLabel LabelAlpha_15;
		public KMPRuntime.UI.WideLabel LabelAlpha_16;
		public KMPRuntime.UI.WideLabel LabelAlpha_17;
		public KMPRuntime.UI.WideLabel LabelAlpha_18;
		
		/// <summary>
		/// Data row currently read into the model; DataInitialize uses it as a cache key and skips
		/// reading when asked for the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 
		
		/// <summary>
		/// At design time no rows are created, so the designer needs no parent task or data.
		/// Otherwise 26 rows are added, and only row 0 starts visible.
		/// </summary>
		public Browse_SLOW_urzedy_skarboweTable()
		{
			InitializeComponent();
			
			if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime))
				{
					Rows = new Browse_SLOW_urzedy_skarboweTableRow[0];
					return;
				}
			
			SuspendLayout();
			
			
			Rows = new Browse_SLOW_urzedy_skarboweTableRow[26];
			for (int r = 0; r < Rows.Length; r++)
				{
					Rows[r] = new Browse_SLOW_urzedy_skarboweTableRow();
					Rows[r].Table = this;
					Rows[r].RowNumber = r;
					Rows[r].Location = new System.Drawing.Point(0, r * 20);
					Rows[r].Visible = (r == 0);
					DataPanel.Controls.Add(Rows[r]);
				}		
			
			ResumeLayout(false); 
      PerformLayout();
			
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Does nothing without a parent task, because the FieldStack is built against it.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null)
				{
					return;
				}
				
			reflect = new FieldStack(parentTask, false); 
			tableSLOW_urzedy_skarbowe.RegisterKod(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterKod_pocztowy(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterUlica(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterNr_domu(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterBank(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterKonto_PDOF(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterKonto_PDOP(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterKonto_PVAT(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_11(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_12(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_13(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_14(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_15(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_16(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_17(reflect); 
			tableSLOW_urzedy_skarbowe.RegisterAlpha_18(reflect); 
		}
		
		/// <summary>
		/// Fills the shared model with one data row and returns false when the source is missing or
		/// lacks that row. In create mode, row 0 is not read; every field is set to an empty string
		/// instead, giving a blank new record.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				{
					return true;
				}
				
			// Cleared before loading, so an early false return leaves no row marked as loaded and
			// the next call reads again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();  
			
			if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
				{
					// Identity is reset before the reads, so a failed lookup does not leave the
					// previous row's identity in place.
					tableSLOW_urzedy_skarbowe.ResetIdentity();
					
					if ((DataSourcetableSLOW_urzedy_skarbowe == null))
						{
							return false;
						}
	
					if (DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber) == false)
						{
							return false;
						}
					
					System.Data.DataRowView dataRow = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
					tableSLOW_urzedy_skarbowe.ReadIdentity(dataRow);
				
					tableSLOW_urzedy_skarbowe.ReadKod(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadNazwa(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadMiasto(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadKod_pocztowy(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadUlica(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadNr_domu(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadBank(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadKonto_PDOF(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadKonto_PDOP(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadKonto_PVAT(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_11(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_12(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_13(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_14(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_15(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_16(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_17(dataRow); 
					tableSLOW_urzedy_skarbowe.ReadAlpha_18(dataRow); 
					
				}
			else
				{			
					tableSLOW_urzedy_skarbowe.ResetIdentity();
					
					tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = ""; 
					tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = ""; 
					tableSLOW_urzedy_skarbowe.Miasto.Miasto = ""; 
					tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = ""; 
					tableSLOW_urzedy_skarbowe.Ulica.Ulica = ""; 
					tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = ""; 
					tableSLOW_urzedy_skarbowe.Bank = ""; 
					tableSLOW_urzedy_skarbowe.Konto_PDOF = ""; 
					tableSLOW_urzedy_skarbowe.Konto_PDOP = ""; 
					tableSLOW_urzedy_skarbowe.Konto_PVAT = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_11 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_12 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_13 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_14 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_15 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_16 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_17 = ""; 
					tableSLOW_urzedy_skarbowe.Alpha_18 = ""; 
					
				}
			
			// Recorded only after a full read or blanking; the next call with this number then
			// returns at once.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Needs parentTask. The data source is only fetched while dbInit is set, and the filter is
		/// sized from the source's RowCount only when it is null, so neither is rebuilt until
		/// ResetData clears them.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
				{
					return;
				}
				
			if (dbInit == true)
				{
					TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 
					tableSLOW_urzedy_skarbowe = new Model.TableSLOW_urzedy_skarbowe();
					DataSourcetableSLOW_urzedy_skarbowe = null;
					DataSourcetableSLOW_urzedy_skarbowe = parentTask.DataSourcetableSLOW_urzedy_skarbowe;
					dbInit = false; 
				}
				
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_urzedy_skarbowe.RowCount()); 
			
		}

		/// <summary>
		/// True only when the window was set up and the filter has at least one position.
		/// </summary>
		public virtual bool FetchData()
		{
			if (SetupRowsPosition() == false)
				{
				return false; 
				}
			
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Placeholder range and locate callbacks for TableHandler; both always report success.
		/// </summary>
		bool Range()
		{
			return true;
		}

		bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// Skipped while keys are disabled or another wheel step is still running. Setting
		/// TableWheelLock around ChangeRow keeps a nested wheel event from moving the row twice.
		/// </summary>
		void Browse_SLOW_urzedy_skarboweTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock != false) || (parentTask.executionControl.DisableKeys != false))
				return;
				
			parentTask.executionControl.TableWheelLock = true; 
			// A negative delta, from scrolling the wheel toward the user, moves one row forward; a
			// positive delta moves one row back.
			ChangeRow((e.Delta < 0)? 1: -1);
			parentTask.executionControl.TableWheelLock = false; 			
		}
		
		/// <summary>
		/// Order matters: InitializeData must create the source and filter before the search
		/// delegates and the TableHandler use them. The handler gets this control's Range, Locate,
		/// SetupRowsPosition, DataInitialize and InitializeRow as callbacks, plus the row count and
		/// the current window start.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool ret = true; 
			
			// Without a parent task the filter stays null, so no handler is made and the method
			// reports true.
			if (dataFilter != null)
				{
					tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_urzedy_skarbowe, new TableHandler.BoolDelegate(this.Range),  new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition); 
					ret = tableHandler.InitializeView(findRow); 
					dataScrollPosition = tableHandler.dataScrollPosition; 
				}
				
			return ret; 
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback for TableHandler: fills visible slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// Re-runs InitializeData first, which also rebuilds the filter if a reset cleared it. A
		/// failed row load ends the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (SetupRowsPosition() == false)
				{
					if (parentTask != null)
						parentTask.Terminate(); 
				}
		}

		/// <summary>
		/// Takes a slot in the visible window, not a scroll value. With dataScrollPosition 10, row
		/// 3 selects scroll value 13, but only if 13 is inside the filter and is not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
				{
					DataScroll.Value = row + dataScrollPosition; 
					if (SetupRowsPosition() == false)
						{
							if (parentTask != null)
								parentTask.Terminate(); 
						}
				}
		}

		/// <summary>
		/// Keeps the selected scroll value inside the 26-row window, moving the window as little as
		/// possible.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true; 
				
			bool ret = true; 
			
			int oldPosition = dataScrollPosition;
			
			// Scrolling above the window makes the selected value the new top row.
			if (DataScroll.Value < dataScrollPosition)
				{
					dataScrollPosition = DataScroll.Value; 
				}

			// Scrolling below the window makes it the bottom row. With position 0 and Value 30, 30
			// >= 26, so position becomes 30 - 26 + 1 = 5; rows show values 5 to 30, with the
			// selection in Rows[25].
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
				{
					dataScrollPosition = DataScroll.Value - Rows.Length; 
					dataScrollPosition++; 
				}
				
			for (int r = 0; r < Rows.Length; r++)
				{
					if ((r + dataScrollPosition) == DataScroll.Value)
						{
							Rows[r].SelectRow(true);
							SelectedRow = Rows[r];
						}
					else
						Rows[r].SelectRow(false);
				}
				
			// The record is loaded only while the task is active and its current data row differs
			// from the one selected. Any pending row search in the handler is cancelled first, so
			// it cannot overwrite this choice.
			if ((parentTask != null) && (parentTask.executionControl.IsActive == true) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
				{
					if (tableHandler != null)
						{
							tableHandler.CancelRowFind(); 
						}
					ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
				
			// If the window did not move, only the selected slot and slots past the end of the
			// filter are refreshed. A moved window refills all 26 slots.
			if (oldPosition == dataScrollPosition)
				{
					Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
					for (int r = 0; r < Rows.Length; r++)
						{
							if (((dataFilter.Index((r + dataScrollPosition))) == -1))
								{
									Rows[r].InitializeData(-1);  
								}
						}
				}
			else
				{
					for (int r = 0; r < Rows.Length; r++)
						{
							Rows[r].InitializeData(dataFilter.Index((r + dataScrollPosition)));
						}
				}
				
			return ret; 
		}

		
		/// <summary>
		/// Common.TableRowChange works out the new scroll value from the current value, the delta
		/// and the maximum. If it gives the current value, nothing is refreshed; a failed load ends
		/// the parent task.
		/// </summary>
		void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
				{
					DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
					if (SetupRowsPosition() == false)
						{
							if (parentTask != null)
								parentTask.Terminate(); 
						}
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
		
		/// <summary>
		/// Moves by one full window of 26 rows, and PreviousScreen moves back by the same amount.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// The delta lands exactly on Maximum: with Maximum 40 and Value 12, the delta is 28.
		/// FirstRow likewise uses -Value to reach 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Empty hook, called by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null; 
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds everything, then sets CurrentDataRow to -1, so SetupRowsPosition sees a
		/// mismatch and reloads the selected record even if it has not changed. Returns whether any
		/// rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData(); 
			InitializeTable(false); 
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Each delegate reads the model field when it is called, not when it is registered, so
		/// searches still see the model object that InitializeData creates later. The earlier list
		/// is cleared so values do not pile up over repeated initializations.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
				{
				return; 
				}
				
			parentTask.executionControl.ClearSearchableValues(); 
      			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Nazwa.Nazwa; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Miasto.Miasto; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Ulica.Ulica; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Bank; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Konto_PDOF; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Konto_PDOP; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Konto_PVAT; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_11; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_12; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_13; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_14; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_15; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_16; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_17; })); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_urzedy_skarbowe.Alpha_18; })); 
		}

		/// <summary>
		/// Builds the header strip, with 2-pixel sunken labels as column separators at each
		/// column's left edge. DataPanel starts at y 18, below the headers, and is 518 high, about
		/// 26 rows of 20 pixels. DataScroll is docked right inside that panel and starts with
		/// Maximum 1. Finally the scroll bar and mouse wheel handlers are wired.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_16 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_15 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_14 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_13 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_12 = new KMPRuntime.UI.WideLabel();
			this.LabelAlpha_11 = new KMPRuntime.UI.WideLabel();
			this.LabelKonto_PVAT = new KMPRuntime.UI.WideLabel();
			this.LabelKonto_PDOP = new KMPRuntime.UI.WideLabel();
			this.LabelKonto_PDOF = new KMPRuntime.UI.WideLabel();
			this.LabelBank = new KMPRuntime.UI.WideLabel();
			this.LabelNr_domu = new KMPRuntime.UI.WideLabel();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelKod = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			
			this.SuspendLayout(); 
			
			//  Panel DataPanel
			//  Control LabelAlpha_18
			//  Control LabelAlpha_17
			//  Control LabelAlpha_16
			//  Control LabelAlpha_15
			//  Control LabelAlpha_14
			//  Control LabelAlpha_13
			//  Control LabelAlpha_12
			//  Control LabelAlpha_11
			//  Control LabelKonto_PVAT
			//  Control LabelKonto_PDOP
			//  Control LabelKonto_PDOF
			//  Control LabelBank
			//  Control LabelNr_domu
			//  Control LabelUlica
			//  Control LabelKod_pocztowy
			//  Control LabelMiasto
			//  Control LabelNazwa
			//  Control LabelKod
			//  VScrollBar DataScroll
			//  Label borderLabel37
			//  Label borderLabel38
			//  Label borderLabel39
			//  Label borderLabel40
			//  Label borderLabel41
			//  Label borderLabel42
			//  Label borderLabel43
			//  Label borderLabel44
			//  Label borderLabel45
			//  Label borderLabel46
			//  Label borderLabel47
			//  Label borderLabel48
			//  Label borderLabel49
			//  Label borderLabel50
			//  Label borderLabel51
			//  Label borderLabel52
			//  Label borderLabel53
			//  Label borderLabel54
			
			borderLabel37 = new System.Windows.Forms.Label(); 
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false; 
			borderLabel37.Text = ""; 
			borderLabel37.Location = new System.Drawing.Point(0, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 18);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel37); 
			borderLabel38 = new System.Windows.Forms.Label(); 
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false; 
			borderLabel38.Text = ""; 
			borderLabel38.Location = new System.Drawing.Point(71, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 18);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel38); 
			borderLabel39 = new System.Windows.Forms.Label(); 
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false; 
			borderLabel39.Text = ""; 
			borderLabel39.Location = new System.Drawing.Point(296, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 18);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel39); 
			borderLabel40 = new System.Windows.Forms.Label(); 
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false; 
			borderLabel40.Text = ""; 
			borderLabel40.Location = new System.Drawing.Point(471, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 18);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel40); 
			borderLabel41 = new System.Windows.Forms.Label(); 
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false; 
			borderLabel41.Text = ""; 
			borderLabel41.Location = new System.Drawing.Point(556, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 18);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel41); 
			borderLabel42 = new System.Windows.Forms.Label(); 
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false; 
			borderLabel42.Text = ""; 
			borderLabel42.Location = new System.Drawing.Point(811, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 18);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel42); 
			borderLabel43 = new System.Windows.Forms.Label(); 
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false; 
			borderLabel43.Text = ""; 
			borderLabel43.Location = new System.Drawing.Point(869, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 18);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel43); 
			borderLabel44 = new System.Windows.Forms.Label(); 
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false; 
			borderLabel44.Text = ""; 
			borderLabel44.Location = new System.Drawing.Point(1164, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 18);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel44); 
			borderLabel45 = new System.Windows.Forms.Label(); 
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false; 
			borderLabel45.Text = ""; 
			borderLabel45.Location = new System.Drawing.Point(1579, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 18);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel45); 
			borderLabel46 = new System.Windows.Forms.Label(); 
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false; 
			borderLabel46.Text = ""; 
			borderLabel46.Location = new System.Drawing.Point(1994, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 18);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel46); 
			borderLabel47 = new System.Windows.Forms.Label(); 
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false; 
			borderLabel47.Text = ""; 
			borderLabel47.Location = new System.Drawing.Point(2409, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 18);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel47); 
			borderLabel48 = new System.Windows.Forms.Label(); 
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false; 
			borderLabel48.Text = ""; 
			borderLabel48.Location = new System.Drawing.Point(2774, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 18);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel48); 
			borderLabel49 = new System.Windows.Forms.Label(); 
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false; 
			borderLabel49.Text = ""; 
			borderLabel49.Location = new System.Drawing.Point(3139, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 18);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel49); 
			borderLabel50 = new System.Windows.Forms.Label(); 
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false; 
			borderLabel50.Text = ""; 
			borderLabel50.Location = new System.Drawing.Point(3504, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 18);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel50); 
			borderLabel51 = new System.Windows.Forms.Label(); 
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false; 
			borderLabel51.Text = ""; 
			borderLabel51.Location = new System.Drawing.Point(3869, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 18);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel51); 
			borderLabel52 = new System.Windows.Forms.Label(); 
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false; 
			borderLabel52.Text = ""; 
			borderLabel52.Location = new System.Drawing.Point(4234, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 18);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel52); 
			borderLabel53 = new System.Windows.Forms.Label(); 
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false; 
			borderLabel53.Text = ""; 
			borderLabel53.Location = new System.Drawing.Point(4599, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 18);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel53); 
			borderLabel54 = new System.Windows.Forms.Label(); 
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false; 
			borderLabel54.Text = ""; 
			borderLabel54.Location = new System.Drawing.Point(4964, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 18);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
      this.Controls.Add(borderLabel54); 
			
			this.LabelAlpha_18.AllowBreak = true;
			this.LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_18.Location = new System.Drawing.Point(4969, 3);
			this.LabelAlpha_18.Name = "LabelAlpha_18";
			this.LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_18.TabIndex = 0; 
			this.LabelAlpha_18.TabStop = false;
			this.LabelAlpha_18.Text = "Alpha_18";
			
			this.LabelAlpha_17.AllowBreak = true;
			this.LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_17.Location = new System.Drawing.Point(4604, 3);
			this.LabelAlpha_17.Name = "LabelAlpha_17";
			this.LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_17.TabIndex = 0; 
			this.LabelAlpha_17.TabStop = false;
			this.LabelAlpha_17.Text = "Alpha_17";
			
			this.LabelAlpha_16.AllowBreak = true;
			this.LabelAlpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_16.Location = new System.Drawing.Point(4239, 3);
			this.LabelAlpha_16.Name = "LabelAlpha_16";
			this.LabelAlpha_16.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_16.TabIndex = 0; 
			this.LabelAlpha_16.TabStop = false;
			this.LabelAlpha_16.Text = "Alpha_16";
			
			this.LabelAlpha_15.AllowBreak = true;
			this.LabelAlpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_15.Location = new System.Drawing.Point(3874, 3);
			this.LabelAlpha_15.Name = "LabelAlpha_15";
			this.LabelAlpha_15.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_15.TabIndex = 0; 
			this.LabelAlpha_15.TabStop = false;
			this.LabelAlpha_15.Text = "Alpha_15";
			
			this.LabelAlpha_14.AllowBreak = true;
			this.LabelAlpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_14.Location = new System.Drawing.Point(3509, 3);
			this.LabelAlpha_14.Name = "LabelAlpha_14";
			this.LabelAlpha_14.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_14.TabIndex = 0; 
			this.LabelAlpha_14.TabStop = false;
			this.LabelAlpha_14.Text = "Alpha_14";
			
			this.LabelAlpha_13.AllowBreak = true;
			this.LabelAlpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_13.Location = new System.Drawing.Point(3144, 3);
			this.LabelAlpha_13.Name = "LabelAlpha_13";
			this.LabelAlpha_13.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_13.TabIndex = 0; 
			this.LabelAlpha_13.TabStop = false;
			this.LabelAlpha_13.Text = "Alpha_13";
			
			this.LabelAlpha_12.AllowBreak = true;
			this.LabelAlpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_12.Location = new System.Drawing.Point(2779, 3);
			this.LabelAlpha_12.Name = "LabelAlpha_12";
			this.LabelAlpha_12.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_12.TabIndex = 0; 
			this.LabelAlpha_12.TabStop = false;
			this.LabelAlpha_12.Text = "Alpha_12";
			
			this.LabelAlpha_11.AllowBreak = true;
			this.LabelAlpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_11.Location = new System.Drawing.Point(2414, 3);
			this.LabelAlpha_11.Name = "LabelAlpha_11";
			this.LabelAlpha_11.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_11.TabIndex = 0; 
			this.LabelAlpha_11.TabStop = false;
			this.LabelAlpha_11.Text = "Alpha_11";
			
			this.LabelKonto_PVAT.AllowBreak = true;
			this.LabelKonto_PVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_PVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKonto_PVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_PVAT.Location = new System.Drawing.Point(1999, 3);
			this.LabelKonto_PVAT.Name = "LabelKonto_PVAT";
			this.LabelKonto_PVAT.Size = new System.Drawing.Size(68, 13);
			this.LabelKonto_PVAT.TabIndex = 0; 
			this.LabelKonto_PVAT.TabStop = false;
			this.LabelKonto_PVAT.Text = "Konto_PVAT";
			
			this.LabelKonto_PDOP.AllowBreak = true;
			this.LabelKonto_PDOP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_PDOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKonto_PDOP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_PDOP.Location = new System.Drawing.Point(1584, 3);
			this.LabelKonto_PDOP.Name = "LabelKonto_PDOP";
			this.LabelKonto_PDOP.Size = new System.Drawing.Size(69, 13);
			this.LabelKonto_PDOP.TabIndex = 0; 
			this.LabelKonto_PDOP.TabStop = false;
			this.LabelKonto_PDOP.Text = "Konto_PDOP";
			
			this.LabelKonto_PDOF.AllowBreak = true;
			this.LabelKonto_PDOF.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_PDOF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKonto_PDOF.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_PDOF.Location = new System.Drawing.Point(1169, 3);
			this.LabelKonto_PDOF.Name = "LabelKonto_PDOF";
			this.LabelKonto_PDOF.Size = new System.Drawing.Size(68, 13);
			this.LabelKonto_PDOF.TabIndex = 0; 
			this.LabelKonto_PDOF.TabStop = false;
			this.LabelKonto_PDOF.Text = "Konto_PDOF";
			
			this.LabelBank.AllowBreak = true;
			this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBank.Location = new System.Drawing.Point(874, 3);
			this.LabelBank.Name = "LabelBank";
			this.LabelBank.Size = new System.Drawing.Size(30, 13);
			this.LabelBank.TabIndex = 0; 
			this.LabelBank.TabStop = false;
			this.LabelBank.Text = "Bank";
			
			this.LabelNr_domu.AllowBreak = true;
			this.LabelNr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_domu.Location = new System.Drawing.Point(816, 3);
			this.LabelNr_domu.Name = "LabelNr_domu";
			this.LabelNr_domu.Size = new System.Drawing.Size(48, 13);
			this.LabelNr_domu.TabIndex = 0; 
			this.LabelNr_domu.TabStop = false;
			this.LabelNr_domu.Text = "Nr_domu";
			
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(561, 3);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(29, 13);
			this.LabelUlica.TabIndex = 0; 
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			
			this.LabelKod_pocztowy.AllowBreak = true;
			this.LabelKod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod_pocztowy.Location = new System.Drawing.Point(476, 3);
			this.LabelKod_pocztowy.Name = "LabelKod_pocztowy";
			this.LabelKod_pocztowy.Size = new System.Drawing.Size(75, 13);
			this.LabelKod_pocztowy.TabIndex = 0; 
			this.LabelKod_pocztowy.TabStop = false;
			this.LabelKod_pocztowy.Text = "Kod_pocztowy";
			
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(301, 3);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(36, 13);
			this.LabelMiasto.TabIndex = 0; 
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(76, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0; 
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			
			this.LabelKod.AllowBreak = true;
			this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod.Location = new System.Drawing.Point(5, 3);
			this.LabelKod.Name = "LabelKod";
			this.LabelKod.Size = new System.Drawing.Size(24, 13);
			this.LabelKod.TabIndex = 0; 
			this.LabelKod.TabStop = false;
			this.LabelKod.Text = "Kod";
			
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5347, 518);
			
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right; 
			
			this.Controls.Add(LabelKod);
			this.Controls.Add(LabelNazwa);
			this.Controls.Add(LabelMiasto);
			this.Controls.Add(LabelKod_pocztowy);
			this.Controls.Add(LabelUlica);
			this.Controls.Add(LabelNr_domu);
			this.Controls.Add(LabelBank);
			this.Controls.Add(LabelKonto_PDOF);
			this.Controls.Add(LabelKonto_PDOP);
			this.Controls.Add(LabelKonto_PVAT);
			this.Controls.Add(LabelAlpha_11);
			this.Controls.Add(LabelAlpha_12);
			this.Controls.Add(LabelAlpha_13);
			this.Controls.Add(LabelAlpha_14);
			this.Controls.Add(LabelAlpha_15);
			this.Controls.Add(LabelAlpha_16);
			this.Controls.Add(LabelAlpha_17);
			this.Controls.Add(LabelAlpha_18);
			this.Controls.Add(DataPanel);
			
			this.DataPanel.Controls.Add(DataScroll);
			
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5351, 540);
			
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_urzedy_skarboweTable_Wheel);

			this.ResumeLayout(false); 
			this.PerformLayout();
			
			this.SuspendLayout(); 
		}
	}
}
