/*
 * A Windows Forms grid that shows a 13-row scrolling window over records from a data source owned
 * by its parent task, under a header of column labels. InitializeTable copies the data source from
 * parentTask, registers the model's fields and searchable values, then gives a TableHandler the
 * scrollbar, the filter and callbacks into this class. Row moves from the wheel, the scrollbar,
 * TaskRecordInitialize and the NextRow family all change DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition shifts the window, marks the selected row, asks parentTask
 * to load that record and repaints the row controls. DataInitialize fills the shared
 * tableSLOW_Rodzaje_zobowiazan model from one source row, or blanks it in create mode, and the
 * search delegates read that model. ResetData and ViewRefresh clear the filter and set dbInit, so
 * the next InitializeData rebuilds everything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_251_286
{
public class Import_SLOW_Rodzaje_zobowiazTable : System.Windows.Forms.UserControl
{
	
	/// <summary>
	/// Rebuilt over parentTask on every RegisterFields call, and each model column registers itself
	/// into it.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Created once per data load, sized by the source's RowCount at that moment. SetupRowsPosition
	/// uses Index to map a scroll position to a source row, and -1 marks a position past the end.
	/// It stays null until InitializeData runs and again after ResetData.
	/// </summary>
	private KMPRuntime.Database.DataFilter dataFilter;
	[ParentProgram(false, false)]
	public Import_SLOW_Rodzaje_zobowiaz parentTask;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// Holds 13 controls at run time and none in the designer. Its Length is the page size used for
	/// windowing, paging and TableHandler.
	/// </summary>
	private Import_SLOW_Rodzaje_zobowiazTableRow[] Rows;
	/// <summary>
	/// Set by SetupRowsPosition to the row control that shows DataScroll.Value.
	/// </summary>
	public Import_SLOW_Rodzaje_zobowiazTableRow SelectedRow;
	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// The filter position shown on screen row 0. It is passed into TableHandler and read back
	/// after InitializeView, because the handler may move it.
	/// </summary>
	private int dataScrollPosition;		
	/// <summary>
	/// Copied from parentTask by InitializeData only while dbInit is true.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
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
	public KMPRuntime.UI.WideLabel LabelRodzajZobowiazania;
	public KMPRuntime.UI.WideLabel LabelNazwaRodzajuZobow;
	public KMPRuntime.UI.WideLabel LabelInstalacja;
	public KMPRuntime.UI.WideLabel LabelA1;
	public KMPRuntime.UI.WideLabel LabelA2;
	public KMPRuntime.UI.WideLabel LabelA3;
	public KMPRuntime.UI.WideLabel LabelA4;
	public KMPRuntime.UI.WideLabel LabelA5;
	public KMPRuntime.UI.WideLabel LabelA5_1;
	public KMPRuntime.UI.WideLabel LabelA5_2;
	public KMPRuntime.UI.WideLabel LabelA5_3;
	public KMPRuntime.UI.WideLabel LabelA20_1;
	public KMPRuntime.UI.WideLabel LabelA20_2;
	public KMPRuntime.UI.WideLabel LabelD1;
	public KMPRuntime.UI.WideLabel LabelD2;
	public KMPRuntime.UI.WideLabel LabelD3;
	public KMPRuntime.UI.WideLabel LabelOper;
	public KMPRuntime.UI.WideLabel LabelDataCzas;

	
	/// <summary>
	/// Holds the values of the one record currently loaded. The search delegates read this field
	/// when they are called, so they also see a model that InitializeData has replaced.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
	/// <summary>
	/// When true, the next InitializeData replaces the model and re-reads the data source, then
	/// clears the flag. ResetData sets it again.
	/// </summary>
	public bool dbInit	= true;
	/// <summary>
	/// The row number last loaded into the model, which lets DataInitialize skip re-reading the
	/// same row.
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	
	/// <summary>
	/// In the designer the grid gets no rows and skips the runtime setup. At run time, 13 row
	/// controls are stacked 20 px apart, and only the first is shown until data arrives.
	/// </summary>
	public Import_SLOW_Rodzaje_zobowiazTable()
	{
		InitializeComponent();
		
		if(System.ComponentModel.LicenseManager.UsageMode 
			== System.ComponentModel.LicenseUsageMode.Designtime)
		{
			// A zero-length array lets every loop over Rows run harmlessly in the designer.
			Rows = new Import_SLOW_Rodzaje_zobowiazTableRow[0];
			return;
		}
		
		this.SuspendLayout();
		Rows = new Import_SLOW_Rodzaje_zobowiazTableRow[13];
		
		for(int i=0; i<Rows.Length; i++)
		{
			Rows[i] = new Import_SLOW_Rodzaje_zobowiazTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			// With 20 px per row, 13 rows take 260 px, which fits the 272 px DataPanel.
			Rows[i].Location = new Point(0, i*20);
			Rows[i].Visible = i==0;

			DataPanel.Controls.Add(Rows[i]);
		}             
		
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
	
	/// <summary>
	/// An empty virtual hook. It runs before a row is reloaded, on initialize and on terminate, so
	/// overrides can detach handlers from the old values.
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
	}

	/// <summary>
	/// Registers every model column, in column order, into a new FieldStack. InitializeTable calls
	/// it after InitializeData, so the registration targets the model instance that InitializeData
	/// just created.
	/// </summary>
	private void RegisterFields()
	{
		if(parentTask == null)
			return;
			
		reflect = new FieldStack(parentTask, false);

		tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
		tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
	}

	/// <summary>
	/// TableHandler calls this with a source row number. A repeat of the loaded row returns true at
	/// once. Otherwise the row is read into the model, and false means there is no source or no
	/// such row.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		if(RowNumber == TableDataRow)
			return true;
		
		// The row is marked as not loaded before anything can fail, so a false return never leaves
		// an earlier row number cached.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		
		if(!parentTask.executionControl.IsCreateMode)
		{		
			tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
			
			if(DataSourcetableSLOW_Rodzaje_zobowiazan == null)
				return false;
				
			if(!DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
				return false;
			
			DataRowView row = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
	
			// The identity is read before the columns, just after ResetIdentity has cleared it.
			tableSLOW_Rodzaje_zobowiazan.ReadIdentity(row);
	
			tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(row);
			tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(row);
			tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA1(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA2(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA3(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA4(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA5(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA5_1(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA5_2(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA5_3(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA20_1(row);
			tableSLOW_Rodzaje_zobowiazan.ReadA20_2(row);
			tableSLOW_Rodzaje_zobowiazan.ReadD1(row);
			tableSLOW_Rodzaje_zobowiazan.ReadD2(row);
			tableSLOW_Rodzaje_zobowiazan.ReadD3(row);
			tableSLOW_Rodzaje_zobowiazan.ReadOper(row);
			tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(row);
		}
		else
		{
			

			// In create mode RowNumber is not read. Every column gets its empty default: "" for
			// text, false for Instalacja, an empty Data_STRING for D1 to D3, and Dates.InitialDate
			// for DataCzas. The row number is still recorded, and the method returns true.
			tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
			tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
			tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
			tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
			tableSLOW_Rodzaje_zobowiazan.A1 = "";
			tableSLOW_Rodzaje_zobowiazan.A2 = "";
			tableSLOW_Rodzaje_zobowiazan.A3 = "";
			tableSLOW_Rodzaje_zobowiazan.A4 = "";
			tableSLOW_Rodzaje_zobowiazan.A5 = "";
			tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
			tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
			tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
			tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
			tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
			tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
			tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
			tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
			tableSLOW_Rodzaje_zobowiazan.Oper = "";
			tableSLOW_Rodzaje_zobowiazan.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
		}

		TableDataRow = RowNumber;
		return true;
	}
	
	/// <summary>
	/// Refreshes the model and data source only when dbInit is set. The filter is built only when
	/// it is missing, so it keeps its size until ResetData nulls it.
	/// </summary>
	private void InitializeData()
	{
		if(parentTask == null)
			return;
			
		if(dbInit)
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_Rodzaje_zobowiazan 			= new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
			DataSourcetableSLOW_Rodzaje_zobowiazan 	= null;
			
			DataSourcetableSLOW_Rodzaje_zobowiazan 	= parentTask.DataSourcetableSLOW_Rodzaje_zobowiazan;
			
			dbInit = false;
		}
		
		if(dataFilter == null) 
			dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount());
	}
	
	
	/// <summary>
	/// Repositions the rows, then reports whether the filter holds any rows. For example, an empty
	/// source gives IndexSize 0 and so false.
	/// </summary>
	public virtual bool FetchData()
	{
		if(!SetupRowsPosition())
			return false;
	
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Passed to TableHandler as its range callback. It puts no limit on the rows.
	/// </summary>
	private bool Range()
	{
		return true;
	}

	/// <summary>
	/// Passed to TableHandler as its locate callback, and it always reports success.
	/// </summary>
	private bool Locate()
	{
		return true;
	}

	/// <summary>
	/// TableWheelLock stops a second wheel event from starting another move while one is in
	/// progress. A negative Delta moves down one row and a positive one moves up one row.
	/// </summary>
	private void Import_SLOW_Rodzaje_zobowiazTable_Wheel(object sender, MouseEventArgs e)
	{
		if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
			|| parentTask.executionControl.DisableKeys)
			return;
			
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	
	/// <summary>
	/// InitializeData must run before RegisterFields and RegisterSearchableControls so that both
	/// bind the new model. No TableHandler is built while the filter is null, which is the case
	/// when parentTask is missing, and then the method returns true.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
				
		bool result = true;
		
		if(dataFilter != null)
		{
			tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
					 dataFilter, DataSourcetableSLOW_Rodzaje_zobowiazan, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
			       new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
			       Rows.Length, dataScrollPosition);
			
			result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		
		return result;
	}

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	
	/// <summary>
	/// row is a screen row from 0 to 12, and data is the source row passed by TableHandler.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}
	
	/// <summary>
	/// InitializeData runs first so the filter exists before the rows are repositioned. A failed
	/// row load ends the parent task.
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		
		if(!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
	}
	
	/// <summary>
	/// row is a screen row. For example, with the window at 10, row 3 targets position 13, and the
	/// selection moves there only if the filter holds more than 13 rows and Value is not already
	/// 13.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if(row + dataScrollPosition < dataFilter.IndexSize() 
			&& row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}
	
	/// <summary>
	/// Keeps a 13-row window over the filtered rows so that DataScroll.Value always falls inside
	/// it, then marks the row under Value as selected. Example: window at 0 and Value 14 gives 14
	/// &gt;= 0 + 13, so the window moves to 14 - 13 + 1 = 2 and screen row 12 is selected. Window
	/// at 5 and Value 3 moves the window to 3 and selects screen row 0.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if(dataFilter == null)
			return true;
		
		bool result = true;
		
		// The old window start is kept so the repaint step below can tell whether the window
		// moved.
		int ds = dataScrollPosition;
		
		if(DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
			
		if(DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
			
		for(int i=0;i<Rows.Length;i++)
		{
			if(i + dataScrollPosition == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
			{
				Rows[i].SelectRow(false);
			}
		}
		
		// The parent task loads a record only when it is active and its current row differs from
		// the selected one. Any pending row search is cancelled first, and the load result becomes
		// the return value.
		if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
			&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{

			if(tableHandler != null)
				tableHandler.CancelRowFind();

			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		
		// When the window did not move, only the selected row is repainted, and rows past the end
		// of the filter (index -1) are blanked. A moved window repaints all 13 rows.
		if(ds == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			
			for(int i=0; i<Rows.Length; i++)
				if(dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
		}
		else
		{
			for(int i=0; i<Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		}

		
		return result;
	}
	
	/// <summary>
	/// The target position comes from TableRowChange, given the current value, the delta and the
	/// scrollbar Maximum. The scrollbar and rows are touched only when that target differs from the
	/// current value, and a failed load ends the parent task.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			
			if(!SetupRowsPosition() && parentTask != null)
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
	
	/// <summary>
	/// One page is the 13 visible rows.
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
	/// Example: Value 4 with Maximum 20 gives a delta of +16.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	
	public virtual void FirstRow()
	{
		// Example: Value 7 gives a delta of -7, which targets position 0.
		ChangeRow(-DataScroll.Value);
	}
	
	/// <summary>
	/// An empty virtual hook that ResetData calls before it drops the filter.
	/// </summary>
	public virtual void LoadData()
	{
	}
	
	/// <summary>
	/// With the filter null and dbInit true, the next InitializeData rebuilds the model and data
	/// source, and builds a filter from the current row count.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}
	
	/// <summary>
	/// Reloads the whole view. Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch
	/// and reload the selected record, unless the filter index at Value is also -1.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		
		parentTask.executionControl.CurrentDataRow = -1;
		
		SetupRowsPosition();
		
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Clears the search list, then adds one reader per column in column order. Instalacja and
	/// DataCzas are read through their _String forms, and D1 to D3 through Data_STRING, so every
	/// value searched is text.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if(parentTask == null)
			return;

		parentTask.executionControl.ClearSearchableValues();

		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.Instalacja_String; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A1; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A2; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A3; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A4; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A5; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A5_1; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A5_2; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A5_3; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A20_1; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.A20_2; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.Oper; })
			);
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableSLOW_Rodzaje_zobowiazan.DataCzas_String; })
			);

	}
	
	/// <summary>
	/// Builds the 18 px header, where each 2 px sunken border marks a column edge and each title
	/// label sits 5 px to its right, for example the border at 114 and NazwaRodzajuZobow at 119.
	/// Below it, DataPanel at y 18 holds the row controls added later and the scrollbar docked to
	/// the right. The scroll and wheel handlers are wired here.
	/// </summary>
	private void InitializeComponent()
	{
		LabelDataCzas = new KMPRuntime.UI.WideLabel();
		LabelOper = new KMPRuntime.UI.WideLabel();
		LabelD3 = new KMPRuntime.UI.WideLabel();
		LabelD2 = new KMPRuntime.UI.WideLabel();
		LabelD1 = new KMPRuntime.UI.WideLabel();
		LabelA20_2 = new KMPRuntime.UI.WideLabel();
		LabelA20_1 = new KMPRuntime.UI.WideLabel();
		LabelA5_3 = new KMPRuntime.UI.WideLabel();
		LabelA5_2 = new KMPRuntime.UI.WideLabel();
		LabelA5_1 = new KMPRuntime.UI.WideLabel();
		LabelA5 = new KMPRuntime.UI.WideLabel();
		LabelA4 = new KMPRuntime.UI.WideLabel();
		LabelA3 = new KMPRuntime.UI.WideLabel();
		LabelA2 = new KMPRuntime.UI.WideLabel();
		LabelA1 = new KMPRuntime.UI.WideLabel();
		LabelInstalacja = new KMPRuntime.UI.WideLabel();
		LabelNazwaRodzajuZobow = new KMPRuntime.UI.WideLabel();
		LabelRodzajZobowiazania = new KMPRuntime.UI.WideLabel();
		DataPanel = new System.Windows.Forms.Panel();
		DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();

		// borders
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
		borderLabel38.Location = new System.Drawing.Point(114, 0);
		borderLabel38.Size = new System.Drawing.Size(2, 18);
		borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel38);
		borderLabel39 = new System.Windows.Forms.Label();
		borderLabel39.Name = "borderLabel39";
		borderLabel39.AutoSize = false;
		borderLabel39.Text = "";
		borderLabel39.Location = new System.Drawing.Point(374, 0);
		borderLabel39.Size = new System.Drawing.Size(2, 18);
		borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel39);
		borderLabel40 = new System.Windows.Forms.Label();
		borderLabel40.Name = "borderLabel40";
		borderLabel40.AutoSize = false;
		borderLabel40.Text = "";
		borderLabel40.Location = new System.Drawing.Point(434, 0);
		borderLabel40.Size = new System.Drawing.Size(2, 18);
		borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel40);
		borderLabel41 = new System.Windows.Forms.Label();
		borderLabel41.Name = "borderLabel41";
		borderLabel41.AutoSize = false;
		borderLabel41.Text = "";
		borderLabel41.Location = new System.Drawing.Point(461, 0);
		borderLabel41.Size = new System.Drawing.Size(2, 18);
		borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel41);
		borderLabel42 = new System.Windows.Forms.Label();
		borderLabel42.Name = "borderLabel42";
		borderLabel42.AutoSize = false;
		borderLabel42.Text = "";
		borderLabel42.Location = new System.Drawing.Point(489, 0);
		borderLabel42.Size = new System.Drawing.Size(2, 18);
		borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel42);
		borderLabel43 = new System.Windows.Forms.Label();
		borderLabel43.Name = "borderLabel43";
		borderLabel43.AutoSize = false;
		borderLabel43.Text = "";
		borderLabel43.Location = new System.Drawing.Point(516, 0);
		borderLabel43.Size = new System.Drawing.Size(2, 18);
		borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel43);
		borderLabel44 = new System.Windows.Forms.Label();
		borderLabel44.Name = "borderLabel44";
		borderLabel44.AutoSize = false;
		borderLabel44.Text = "";
		borderLabel44.Location = new System.Drawing.Point(544, 0);
		borderLabel44.Size = new System.Drawing.Size(2, 18);
		borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel44);
		borderLabel45 = new System.Windows.Forms.Label();
		borderLabel45.Name = "borderLabel45";
		borderLabel45.AutoSize = false;
		borderLabel45.Text = "";
		borderLabel45.Location = new System.Drawing.Point(571, 0);
		borderLabel45.Size = new System.Drawing.Size(2, 18);
		borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel45);
		borderLabel46 = new System.Windows.Forms.Label();
		borderLabel46.Name = "borderLabel46";
		borderLabel46.AutoSize = false;
		borderLabel46.Text = "";
		borderLabel46.Location = new System.Drawing.Point(621, 0);
		borderLabel46.Size = new System.Drawing.Size(2, 18);
		borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel46);
		borderLabel47 = new System.Windows.Forms.Label();
		borderLabel47.Name = "borderLabel47";
		borderLabel47.AutoSize = false;
		borderLabel47.Text = "";
		borderLabel47.Location = new System.Drawing.Point(671, 0);
		borderLabel47.Size = new System.Drawing.Size(2, 18);
		borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel47);
		borderLabel48 = new System.Windows.Forms.Label();
		borderLabel48.Name = "borderLabel48";
		borderLabel48.AutoSize = false;
		borderLabel48.Text = "";
		borderLabel48.Location = new System.Drawing.Point(721, 0);
		borderLabel48.Size = new System.Drawing.Size(2, 18);
		borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel48);
		borderLabel49 = new System.Windows.Forms.Label();
		borderLabel49.Name = "borderLabel49";
		borderLabel49.AutoSize = false;
		borderLabel49.Text = "";
		borderLabel49.Location = new System.Drawing.Point(876, 0);
		borderLabel49.Size = new System.Drawing.Size(2, 18);
		borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel49);
		borderLabel50 = new System.Windows.Forms.Label();
		borderLabel50.Name = "borderLabel50";
		borderLabel50.AutoSize = false;
		borderLabel50.Text = "";
		borderLabel50.Location = new System.Drawing.Point(1031, 0);
		borderLabel50.Size = new System.Drawing.Size(2, 18);
		borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel50);
		borderLabel51 = new System.Windows.Forms.Label();
		borderLabel51.Name = "borderLabel51";
		borderLabel51.AutoSize = false;
		borderLabel51.Text = "";
		borderLabel51.Location = new System.Drawing.Point(1112, 0);
		borderLabel51.Size = new System.Drawing.Size(2, 18);
		borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel51);
		borderLabel52 = new System.Windows.Forms.Label();
		borderLabel52.Name = "borderLabel52";
		borderLabel52.AutoSize = false;
		borderLabel52.Text = "";
		borderLabel52.Location = new System.Drawing.Point(1194, 0);
		borderLabel52.Size = new System.Drawing.Size(2, 18);
		borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel52);
		borderLabel53 = new System.Windows.Forms.Label();
		borderLabel53.Name = "borderLabel53";
		borderLabel53.AutoSize = false;
		borderLabel53.Text = "";
		borderLabel53.Location = new System.Drawing.Point(1275, 0);
		borderLabel53.Size = new System.Drawing.Size(2, 18);
		borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel53);
		borderLabel54 = new System.Windows.Forms.Label();
		borderLabel54.Name = "borderLabel54";
		borderLabel54.AutoSize = false;
		borderLabel54.Text = "";
		borderLabel54.Location = new System.Drawing.Point(1360, 0);
		borderLabel54.Size = new System.Drawing.Size(2, 18);
		borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel54);

		LabelDataCzas.AllowBreak = true;
		LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelDataCzas.Location = new System.Drawing.Point(1365, 3);
		LabelDataCzas.Name = "LabelDataCzas";
		LabelDataCzas.Size = new System.Drawing.Size(51, 13);
		LabelDataCzas.TabIndex = 0;
		LabelDataCzas.TabStop = false;
		LabelDataCzas.Text = "DataCzas";
		LabelOper.AllowBreak = true;
		LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelOper.Location = new System.Drawing.Point(1280, 3);
		LabelOper.Name = "LabelOper";
		LabelOper.Size = new System.Drawing.Size(28, 13);
		LabelOper.TabIndex = 0;
		LabelOper.TabStop = false;
		LabelOper.Text = "Oper";
		LabelD3.AllowBreak = true;
		LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelD3.Location = new System.Drawing.Point(1199, 3);
		LabelD3.Name = "LabelD3";
		LabelD3.Size = new System.Drawing.Size(19, 13);
		LabelD3.TabIndex = 0;
		LabelD3.TabStop = false;
		LabelD3.Text = "D3";
		LabelD2.AllowBreak = true;
		LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelD2.Location = new System.Drawing.Point(1118, 3);
		LabelD2.Name = "LabelD2";
		LabelD2.Size = new System.Drawing.Size(19, 13);
		LabelD2.TabIndex = 0;
		LabelD2.TabStop = false;
		LabelD2.Text = "D2";
		LabelD1.AllowBreak = true;
		LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelD1.Location = new System.Drawing.Point(1036, 3);
		LabelD1.Name = "LabelD1";
		LabelD1.Size = new System.Drawing.Size(19, 13);
		LabelD1.TabIndex = 0;
		LabelD1.TabStop = false;
		LabelD1.Text = "D1";
		LabelA20_2.AllowBreak = true;
		LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA20_2.Location = new System.Drawing.Point(881, 3);
		LabelA20_2.Name = "LabelA20_2";
		LabelA20_2.Size = new System.Drawing.Size(36, 13);
		LabelA20_2.TabIndex = 0;
		LabelA20_2.TabStop = false;
		LabelA20_2.Text = "A20_2";
		LabelA20_1.AllowBreak = true;
		LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA20_1.Location = new System.Drawing.Point(726, 3);
		LabelA20_1.Name = "LabelA20_1";
		LabelA20_1.Size = new System.Drawing.Size(36, 13);
		LabelA20_1.TabIndex = 0;
		LabelA20_1.TabStop = false;
		LabelA20_1.Text = "A20_1";
		LabelA5_3.AllowBreak = true;
		LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA5_3.Location = new System.Drawing.Point(676, 3);
		LabelA5_3.Name = "LabelA5_3";
		LabelA5_3.Size = new System.Drawing.Size(30, 13);
		LabelA5_3.TabIndex = 0;
		LabelA5_3.TabStop = false;
		LabelA5_3.Text = "A5_3";
		LabelA5_2.AllowBreak = true;
		LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA5_2.Location = new System.Drawing.Point(626, 3);
		LabelA5_2.Name = "LabelA5_2";
		LabelA5_2.Size = new System.Drawing.Size(30, 13);
		LabelA5_2.TabIndex = 0;
		LabelA5_2.TabStop = false;
		LabelA5_2.Text = "A5_2";
		LabelA5_1.AllowBreak = true;
		LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA5_1.Location = new System.Drawing.Point(576, 3);
		LabelA5_1.Name = "LabelA5_1";
		LabelA5_1.Size = new System.Drawing.Size(30, 13);
		LabelA5_1.TabIndex = 0;
		LabelA5_1.TabStop = false;
		LabelA5_1.Text = "A5_1";
		LabelA5.AllowBreak = true;
		LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA5.Location = new System.Drawing.Point(549, 3);
		LabelA5.Name = "LabelA5";
		LabelA5.Size = new System.Drawing.Size(18, 13);
		LabelA5.TabIndex = 0;
		LabelA5.TabStop = false;
		LabelA5.Text = "A5";
		LabelA4.AllowBreak = true;
		LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA4.Location = new System.Drawing.Point(521, 3);
		LabelA4.Name = "LabelA4";
		LabelA4.Size = new System.Drawing.Size(18, 13);
		LabelA4.TabIndex = 0;
		LabelA4.TabStop = false;
		LabelA4.Text = "A4";
		LabelA3.AllowBreak = true;
		LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA3.Location = new System.Drawing.Point(494, 3);
		LabelA3.Name = "LabelA3";
		LabelA3.Size = new System.Drawing.Size(18, 13);
		LabelA3.TabIndex = 0;
		LabelA3.TabStop = false;
		LabelA3.Text = "A3";
		LabelA2.AllowBreak = true;
		LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA2.Location = new System.Drawing.Point(466, 3);
		LabelA2.Name = "LabelA2";
		LabelA2.Size = new System.Drawing.Size(18, 13);
		LabelA2.TabIndex = 0;
		LabelA2.TabStop = false;
		LabelA2.Text = "A2";
		LabelA1.AllowBreak = true;
		LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelA1.Location = new System.Drawing.Point(439, 3);
		LabelA1.Name = "LabelA1";
		LabelA1.Size = new System.Drawing.Size(18, 13);
		LabelA1.TabIndex = 0;
		LabelA1.TabStop = false;
		LabelA1.Text = "A1";
		LabelInstalacja.AllowBreak = true;
		LabelInstalacja.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelInstalacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelInstalacja.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelInstalacja.Location = new System.Drawing.Point(379, 3);
		LabelInstalacja.Name = "LabelInstalacja";
		LabelInstalacja.Size = new System.Drawing.Size(50, 13);
		LabelInstalacja.TabIndex = 0;
		LabelInstalacja.TabStop = false;
		LabelInstalacja.Text = "Instalacja";
		LabelNazwaRodzajuZobow.AllowBreak = true;
		LabelNazwaRodzajuZobow.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelNazwaRodzajuZobow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelNazwaRodzajuZobow.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelNazwaRodzajuZobow.Location = new System.Drawing.Point(119, 3);
		LabelNazwaRodzajuZobow.Name = "LabelNazwaRodzajuZobow";
		LabelNazwaRodzajuZobow.Size = new System.Drawing.Size(110, 13);
		LabelNazwaRodzajuZobow.TabIndex = 0;
		LabelNazwaRodzajuZobow.TabStop = false;
		LabelNazwaRodzajuZobow.Text = "NazwaRodzajuZobow";
		LabelRodzajZobowiazania.AllowBreak = true;
		LabelRodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelRodzajZobowiazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		LabelRodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelRodzajZobowiazania.Location = new System.Drawing.Point(5, 3);
		LabelRodzajZobowiazania.Name = "LabelRodzajZobowiazania";
		LabelRodzajZobowiazania.Size = new System.Drawing.Size(104, 13);
		LabelRodzajZobowiazania.TabIndex = 0;
		LabelRodzajZobowiazania.TabStop = false;
		LabelRodzajZobowiazania.Text = "RodzajZobowiazania";
		DataPanel.Name = "DataPanel";
		DataPanel.Location = new System.Drawing.Point(0, 18);
		DataPanel.Size = new System.Drawing.Size(1465, 272);
		DataScroll.Name = "DataScroll";
		DataScroll.Minimum = 0;
		DataScroll.Maximum = 1;
		DataScroll.Size = new System.Drawing.Size(20, 50);
		DataScroll.LargeChange = 1;
		DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(LabelRodzajZobowiazania);
		this.Controls.Add(LabelNazwaRodzajuZobow);
		this.Controls.Add(LabelInstalacja);
		this.Controls.Add(LabelA1);
		this.Controls.Add(LabelA2);
		this.Controls.Add(LabelA3);
		this.Controls.Add(LabelA4);
		this.Controls.Add(LabelA5);
		this.Controls.Add(LabelA5_1);
		this.Controls.Add(LabelA5_2);
		this.Controls.Add(LabelA5_3);
		this.Controls.Add(LabelA20_1);
		this.Controls.Add(LabelA20_2);
		this.Controls.Add(LabelD1);
		this.Controls.Add(LabelD2);
		this.Controls.Add(LabelD3);
		this.Controls.Add(LabelOper);
		this.Controls.Add(LabelDataCzas);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(1469, 294);
		DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_SLOW_Rodzaje_zobowiazTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}
}
}
