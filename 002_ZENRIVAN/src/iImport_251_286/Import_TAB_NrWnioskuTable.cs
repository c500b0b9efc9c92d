/*
 * Shows the parent task's TAB_NrWniosku records as a scrolling grid: a header strip of captions
 * and separators, a panel of reused row controls, and a vertical scroll bar whose Value selects a
 * record. InitializeTable takes the data source from the parent task and builds a DataFilter sized
 * to its row count. It also registers the record's fields and search getters, then hands Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks. The
 * mouse wheel, the scroll bar and the Next/Previous/First/Last methods change DataScroll.Value and
 * then call SetupRowsPosition, which moves the visible window, marks the selected row and asks the
 * parent to load that record. On those paths a false result terminates the parent task.
 * DataInitialize fills the single shared record buffer tableTAB_NrWniosku and remembers which row
 * it holds, while ResetData and ViewRefresh force the source, filter and buffer to be rebuilt.
 */
namespace ZENRIVAN.iImport_251_286
{
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Data.Odbc;
	using System.Data.SqlClient;
	using System.Windows.Forms;

	/// <summary>
	/// Scrollable grid over the parent task's TAB_NrWniosku data source. A fixed set of 13 row
	/// controls is reused while scrolling. DataScroll.Value is the absolute index of the selected
	/// record, and dataScrollPosition is the index shown in the first visible row.
	/// </summary>
	public class Import_TAB_NrWnioskuTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt by RegisterFields on every InitializeTable call as a FieldStack over parentTask,
		/// holding the fields of the current record buffer.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Null until InitializeData creates it with the source's row count; ResetData sets it back
		/// to null so the next InitializeData builds a new one, and SetupRowsPosition does nothing
		/// while it is null.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false,false)]
		public Import_TAB_NrWniosku parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls; row i always sits at y = i*20 and shows record
		/// dataScrollPosition+i.
		/// </summary>
		private ZENRIVAN.iImport_251_286.Import_TAB_NrWnioskuTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose record index equals DataScroll.Value.
		/// </summary>
		public ZENRIVAN.iImport_251_286.Import_TAB_NrWnioskuTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Passed into the TableHandler when it is built and copied back from it after
		/// InitializeView, so both start from the same window.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Copied from the parent task by InitializeData only while dbInit is set.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_NrWniosku;
		/// <summary>
		/// Twenty-three 2-pixel Fixed3D separators drawn at the column edges of the header strip.
		/// </summary>
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		/// <summary>
		/// Column captions in the header strip, one per field of the record.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNrWniosku;
		public KMPRuntime.UI.WideLabel LabelNrEwid;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelNrKolejny;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA20_1;
		public KMPRuntime.UI.WideLabel LabelA20_2;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		/// <summary>
		/// Single record buffer: DataInitialize writes into it, and the registered fields and
		/// search getters read it. InitializeData replaces it with a fresh instance whenever dbInit
		/// is set.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();
		/// <summary>
		/// True means the next InitializeData discards the record buffer and fetches the data
		/// source again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose values are in the record buffer; TABLE_ROW_NOT_LOADED makes the next
		/// DataInitialize read again whatever row it is asked for.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// In the designer there are no rows. At run time there are 13 rows, each 20 pixels high
		/// and stacked inside the 272-pixel panel. Only the first row starts visible.
		/// </summary>
		public Import_TAB_NrWnioskuTable()
		{
				
			// Must run first because it creates DataPanel, which the loop below fills with rows.
			InitializeComponent();
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_TAB_NrWnioskuTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Import_TAB_NrWnioskuTableRow[13];
				for (int rowCounter = 0; rowCounter < Rows.Length; rowCounter++)
				{
					Rows[rowCounter] = new Import_TAB_NrWnioskuTableRow();
					Rows[rowCounter].Table = this;
					Rows[rowCounter].RowNumber = rowCounter;
					// Row 12 lands at y = 240 and ends at 260, inside the 272-pixel panel.
					Rows[rowCounter].Location = new System.Drawing.Point(0,rowCounter*20);
					Rows[rowCounter].Visible = (rowCounter==0);
					DataPanel.Controls.Add(Rows[rowCounter]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
				
		}
		/// <summary>
		/// Empty and virtual here; DataInitialize, InitializeTable and TerminateTable call it
		/// before they change the loaded record.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Registers all 23 fields of the current record buffer, in column order, in a new
		/// FieldStack; it must follow InitializeData so it registers the buffer that method may
		/// have replaced.
		/// </summary>
		private void RegisterFields()
		{
			if((parentTask==null))
			{
				return;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask,false);
			tableTAB_NrWniosku.RegisterNrWniosku(reflect);
			tableTAB_NrWniosku.RegisterNrEwid(reflect);
			tableTAB_NrWniosku.RegisterRok(reflect);
			tableTAB_NrWniosku.RegisterNrKolejny(reflect);
			tableTAB_NrWniosku.RegisterA1(reflect);
			tableTAB_NrWniosku.RegisterA2(reflect);
			tableTAB_NrWniosku.RegisterA3(reflect);
			tableTAB_NrWniosku.RegisterA5_1(reflect);
			tableTAB_NrWniosku.RegisterA5_2(reflect);
			tableTAB_NrWniosku.RegisterA5_3(reflect);
			tableTAB_NrWniosku.RegisterA20_1(reflect);
			tableTAB_NrWniosku.RegisterA20_2(reflect);
			tableTAB_NrWniosku.RegisterL1(reflect);
			tableTAB_NrWniosku.RegisterL2(reflect);
			tableTAB_NrWniosku.RegisterL3(reflect);
			tableTAB_NrWniosku.RegisterL4(reflect);
			tableTAB_NrWniosku.RegisterL5(reflect);
			tableTAB_NrWniosku.RegisterD1(reflect);
			tableTAB_NrWniosku.RegisterD2(reflect);
			tableTAB_NrWniosku.RegisterN1(reflect);
			tableTAB_NrWniosku.RegisterN2(reflect);
			tableTAB_NrWniosku.RegisterOper(reflect);
			tableTAB_NrWniosku.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Callback used by the TableHandler to load record RowNumber into the buffer; asking again
		/// for the row already loaded returns true at once without reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if((RowNumber==TableDataRow))
			{
				return true;
			}
			// Cleared before reading so that a false return below leaves no row marked as loaded
			// and the next call tries again.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Outside create mode the values come from the data source; there is no row to read
			// when the source is null or lacks RowNumber, so the method returns false.
			if(!parentTask.executionControl.IsCreateMode)
			{
				tableTAB_NrWniosku.ResetIdentity();
				if((DataSourcetableTAB_NrWniosku==null))
				{
					return false;
				}
				if(!DataSourcetableTAB_NrWniosku.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView tableTAB_NrWniosku1 = DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				// The identity is read before the field values, after being reset above.
				tableTAB_NrWniosku.ReadIdentity(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadNrWniosku(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadNrEwid(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadRok(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadNrKolejny(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA1(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA2(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA3(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA5_1(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA5_2(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA5_3(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA20_1(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadA20_2(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadL1(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadL2(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadL3(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadL4(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadL5(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadD1(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadD2(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadN1(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadN2(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadOper(tableTAB_NrWniosku1);
				tableTAB_NrWniosku.ReadDataCzas(tableTAB_NrWniosku1);
			}
			else
			{
				// In create mode no source row is read: strings become empty, numbers zero, flags
				// false, and DataCzas the runtime's initial date. RowNumber is still recorded as
				// loaded.
				tableTAB_NrWniosku.ResetIdentity();
				tableTAB_NrWniosku.NrWniosku = "";
				tableTAB_NrWniosku.NrEwid = 0;
				tableTAB_NrWniosku.Rok = 0;
				tableTAB_NrWniosku.NrKolejny = 0;
				tableTAB_NrWniosku.A1 = "";
				tableTAB_NrWniosku.A2 = "";
				tableTAB_NrWniosku.A3 = "";
				tableTAB_NrWniosku.A5_1 = "";
				tableTAB_NrWniosku.A5_2 = "";
				tableTAB_NrWniosku.A5_3 = "";
				tableTAB_NrWniosku.A20_1 = "";
				tableTAB_NrWniosku.A20_2 = "";
				tableTAB_NrWniosku.L1 = false;
				tableTAB_NrWniosku.L2 = false;
				tableTAB_NrWniosku.L3 = false;
				tableTAB_NrWniosku.L4 = false;
				tableTAB_NrWniosku.L5 = false;
				tableTAB_NrWniosku.D1.Data_STRING = "";
				tableTAB_NrWniosku.D2.Data_STRING = "";
				tableTAB_NrWniosku.N1 = 0;
				tableTAB_NrWniosku.N2 = 0;
				tableTAB_NrWniosku.Oper = "";
				tableTAB_NrWniosku.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Binds the table to the parent's data source once per reset and creates the filter if
		/// there is none. The filter's size is the RowCount at that moment.
		/// </summary>
		private void InitializeData()
		{
			if((parentTask==null))
			{
				return;
			}
			if(dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();
				DataSourcetableTAB_NrWniosku = null;
				DataSourcetableTAB_NrWniosku = parentTask.DataSourcetableTAB_NrWniosku;
				dbInit = false;
			}
			if((dataFilter==null))
			{
				// Needs a data source here; RowCount is taken from whatever the parent supplied.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTAB_NrWniosku.RowCount());
			}
		}
		/// <summary>
		/// False when repositioning fails or the filter holds no records; true means at least one
		/// record is indexed.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			{
				return false;
			}
			if((dataFilter.IndexSize()==0))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Range and Locate always return true and are passed to the TableHandler only as
		/// callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		/// <summary>
		/// A negative Delta moves one record down and any other Delta moves one record up, a zero
		/// Delta included. TableWheelLock is held during the move, so another wheel event that
		/// arrives while the record loads is ignored. Events are also ignored while keys are
		/// disabled.
		/// </summary>
		private void Import_TAB_NrWnioskuTable_Wheel(object sender,MouseEventArgs e)
		{
			if((parentTask.executionControl==null))
			{
				return;
			}
			if((parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys))
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			if(e.Delta < 0)
			{
				ChangeRow(1);
			}
			else
			{
				ChangeRow(-1);
			}
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// The order matters: InitializeData may replace the buffer before RegisterFields and
		/// RegisterSearchableControls bind to it. A TableHandler is built only when a filter
		/// exists; without one, for example when there is no parent, the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if((dataFilter!=null))
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableTAB_NrWniosku,new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// InitializeView may have moved the window, for example to find a row, so the
				// local position is taken from the handler.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// TableHandler callback: row is an index into Rows (0 to 12) and data is a record index,
		/// or -1 for an empty row as SetupRowsPosition passes it.
		/// </summary>
		public virtual void InitializeRow(int row,int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// The scroll bar has already changed Value. InitializeData rebuilds the filter if a reset
		/// cleared it, before the window is realigned.
		/// </summary>
		private void DataScroll_Scroll(object sender,ScrollEventArgs e)
		{
			InitializeData();
			if((!SetupRowsPosition() && parentTask!=null))
			{
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// Selects the record shown in visible row `row`. Example: position 8 and row 3 give Value
		/// 11, but only if 11 is below the index size and not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if((((row+dataScrollPosition) < dataFilter.IndexSize()) && ((row+dataScrollPosition)!=DataScroll.Value)))
			{
				DataScroll.Value = (row+dataScrollPosition);
				if((!SetupRowsPosition() && parentTask!=null))
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Keeps the window of 13 rows around DataScroll.Value. If Value falls above the window,
		/// the window starts at Value. If it falls below, Value becomes the last visible row.
		/// Example: with position 0 and Value 20, the position becomes 20-13+1 = 8, so row 12 shows
		/// record 20.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if((dataFilter==null))
			{
				return true;
			}
			bool result = true;
			// Keeps the window start from before the adjustment, so the redraw step below can tell
			// whether the window moved.
			int newScrollPosition = dataScrollPosition;
			if((DataScroll.Value < dataScrollPosition))
			{
				dataScrollPosition = DataScroll.Value;
			}
			if((DataScroll.Value >= (dataScrollPosition+Rows.Length)))
			{
				dataScrollPosition = (DataScroll.Value-Rows.Length);
				dataScrollPosition++;
			}
			for (int rowCounter = 0; rowCounter < Rows.Length; rowCounter++)
			{
				if(((rowCounter+dataScrollPosition)==DataScroll.Value))
				{
					Rows[rowCounter].SelectRow(true);
					SelectedRow = Rows[rowCounter];
				}
				else
				{
					Rows[rowCounter].SelectRow(false);
				}
			}
			// The parent is asked to load the selected record only when it is active, Value is not
			// negative, and the record differs from the parent's current data row. Any pending row
			// find is cancelled first, and the parent's result becomes this method's return value.
			if(((parentTask!=null && parentTask.executionControl.IsActive)&&((DataScroll.Value >= 0)&&(parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)))))
			{
				if((tableHandler!=null))
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// An unchanged window means only the selected row and any rows past the end of the
			// index (Index returns -1) need redrawing. A shifted window reloads all 13 rows.
			if((newScrollPosition==dataScrollPosition))
			{
				// This indexes Rows by Value minus position. The adjustment above keeps that
				// result between 0 and 12.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int rowCounter = 0; rowCounter < Rows.Length; rowCounter++)
				{
					if((dataFilter.Index(rowCounter+dataScrollPosition)==-1))
					{
						Rows[rowCounter].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int rowCounter = 0; rowCounter < Rows.Length; rowCounter++)
				{
					Rows[rowCounter].InitializeData(dataFilter.Index(rowCounter+dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// Asks TableRowChange for the target Value from the current Value, delta and Maximum. If
		/// that equals the current Value, nothing is reloaded and no redraw happens.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if((KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value))
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if((!SetupRowsPosition() && parentTask!=null))
				{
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
		/// A screen move is the row count, 13, and is clamped at the data edges by ChangeRow.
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
		/// The delta is Maximum minus Value, so Value+delta is Maximum; with Value 5 and Maximum 40
		/// the delta is 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		/// <summary>
		/// The delta is minus Value, so Value+delta is 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Empty and virtual here; ResetData calls it before it clears the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// After this the next InitializeData fetches the source again, makes a new buffer, resets
		/// TableDataRow and builds a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds everything, then sets CurrentDataRow to -1. Any valid record index then differs
		/// from it, so SetupRowsPosition reloads the selected record into the active parent.
		/// Returns whether the rebuilt filter holds any records.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize()>0);
		}
		/// <summary>
		/// Replaces the parent's search list with 23 getters, one per column in column order. Each
		/// getter reads the buffer field when a search runs, so it sees the record that
		/// DataInitialize loaded last. Numeric, flag and date fields are searched through their
		/// _String or Data_STRING text.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if((parentTask==null))
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.NrWniosku;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.NrEwid_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.Rok_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.NrKolejny_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A1;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A2;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A3;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A5_1;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A5_2;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A5_3;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A20_1;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.A20_2;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.L1_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.L2_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.L3_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.L4_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.L5_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.D1.Data_STRING;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.D2.Data_STRING;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.N1_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.N2_String;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.Oper;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>
			{
				return tableTAB_NrWniosku.DataCzas_String;
			}));
		}
		/// <summary>
		/// Header captions sit at y 3 and separators at y 0 on the control itself. DataPanel starts
		/// at y 18 below them and holds the scroll bar docked to its right edge. The scroll bar
		/// starts with range 0 to 1 and LargeChange 1, and the same scroll bar is handed to the
		/// TableHandler. The scroll and wheel handlers are attached at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelA20_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA20_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelNrKolejny = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelNrEwid = new KMPRuntime.UI.WideLabel();
			this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(0,0);
			this.borderLabel47.Size = new System.Drawing.Size(2,18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(135,0);
			this.borderLabel48.Size = new System.Drawing.Size(2,18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(216,0);
			this.borderLabel49.Size = new System.Drawing.Size(2,18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(262,0);
			this.borderLabel50.Size = new System.Drawing.Size(2,18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(344,0);
			this.borderLabel51.Size = new System.Drawing.Size(2,18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(371,0);
			this.borderLabel52.Size = new System.Drawing.Size(2,18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(399,0);
			this.borderLabel53.Size = new System.Drawing.Size(2,18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(426,0);
			this.borderLabel54.Size = new System.Drawing.Size(2,18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(476,0);
			this.borderLabel55.Size = new System.Drawing.Size(2,18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(526,0);
			this.borderLabel56.Size = new System.Drawing.Size(2,18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(576,0);
			this.borderLabel57.Size = new System.Drawing.Size(2,18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(731,0);
			this.borderLabel58.Size = new System.Drawing.Size(2,18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(886,0);
			this.borderLabel59.Size = new System.Drawing.Size(2,18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(936,0);
			this.borderLabel60.Size = new System.Drawing.Size(2,18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(986,0);
			this.borderLabel61.Size = new System.Drawing.Size(2,18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1036,0);
			this.borderLabel62.Size = new System.Drawing.Size(2,18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1086,0);
			this.borderLabel63.Size = new System.Drawing.Size(2,18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1136,0);
			this.borderLabel64.Size = new System.Drawing.Size(2,18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1218,0);
			this.borderLabel65.Size = new System.Drawing.Size(2,18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1299,0);
			this.borderLabel66.Size = new System.Drawing.Size(2,18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1426,0);
			this.borderLabel67.Size = new System.Drawing.Size(2,18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1554,0);
			this.borderLabel68.Size = new System.Drawing.Size(2,18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1649,0);
			this.borderLabel69.Size = new System.Drawing.Size(2,18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(1654,3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51,13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(1559,3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28,13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelN2
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(1431,3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19,13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// 
			// LabelN1
			// 
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(1304,3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19,13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(1222,3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19,13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(1141,3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19,13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(1091,3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18,13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(1041,3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18,13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(991,3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18,13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(941,3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18,13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(891,3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18,13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelA20_2
			// 
			this.LabelA20_2.AllowBreak = true;
			this.LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA20_2.Location = new System.Drawing.Point(736,3);
			this.LabelA20_2.Name = "LabelA20_2";
			this.LabelA20_2.Size = new System.Drawing.Size(36,13);
			this.LabelA20_2.TabIndex = 0;
			this.LabelA20_2.TabStop = false;
			this.LabelA20_2.Text = "A20_2";
			// 
			// LabelA20_1
			// 
			this.LabelA20_1.AllowBreak = true;
			this.LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA20_1.Location = new System.Drawing.Point(581,3);
			this.LabelA20_1.Name = "LabelA20_1";
			this.LabelA20_1.Size = new System.Drawing.Size(36,13);
			this.LabelA20_1.TabIndex = 0;
			this.LabelA20_1.TabStop = false;
			this.LabelA20_1.Text = "A20_1";
			// 
			// LabelA5_3
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(531,3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30,13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(481,3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30,13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(431,3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30,13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelA3
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(404,3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18,13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(376,3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18,13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(349,3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18,13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelNrKolejny
			// 
			this.LabelNrKolejny.AllowBreak = true;
			this.LabelNrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelNrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrKolejny.Location = new System.Drawing.Point(268,3);
			this.LabelNrKolejny.Name = "LabelNrKolejny";
			this.LabelNrKolejny.Size = new System.Drawing.Size(50,13);
			this.LabelNrKolejny.TabIndex = 0;
			this.LabelNrKolejny.TabStop = false;
			this.LabelNrKolejny.Text = "NrKolejny";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(221,3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25,13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelNrEwid
			// 
			this.LabelNrEwid.AllowBreak = true;
			this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrEwid.Location = new System.Drawing.Point(140,3);
			this.LabelNrEwid.Name = "LabelNrEwid";
			this.LabelNrEwid.Size = new System.Drawing.Size(39,13);
			this.LabelNrEwid.TabIndex = 0;
			this.LabelNrEwid.TabStop = false;
			this.LabelNrEwid.Text = "NrEwid";
			// 
			// LabelNrWniosku
			// 
			this.LabelNrWniosku.AllowBreak = true;
			this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrWniosku.Location = new System.Drawing.Point(5,3);
			this.LabelNrWniosku.Name = "LabelNrWniosku";
			this.LabelNrWniosku.Size = new System.Drawing.Size(58,13);
			this.LabelNrWniosku.TabIndex = 0;
			this.LabelNrWniosku.TabStop = false;
			this.LabelNrWniosku.Text = "NrWniosku";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(1754,272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// 
			// Import_TAB_NrWnioskuTable
			// 
			this.Controls.Add(this.LabelNrWniosku);
			this.Controls.Add(this.LabelNrEwid);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNrKolejny);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA20_1);
			this.Controls.Add(this.LabelA20_2);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(1758,294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_TAB_NrWnioskuTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
