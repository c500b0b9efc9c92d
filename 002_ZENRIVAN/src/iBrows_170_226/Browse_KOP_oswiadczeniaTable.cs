/*
 * Shows the declaration records of one table as a scrollable grid of 26 reusable row controls
 * under a strip of column headers. Navigation by keys, wheel or scroll bar moves the scroll bar
 * value, which is the filter position of the current record. SetupRowsPosition turns that value
 * into a window of visible records, asks the parent task to load the record, and refreshes the
 * rows. DataInitialize fills the shared model from a source row, or blanks it for a new record.
 * InitializeTable must run first: it binds the source, builds the filter, registers fields and
 * search values, and creates the TableHandler, which calls back into the private methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
/// <summary>
/// The control does not hold data itself: records come from the parent task's data engine, and each
/// row control renders a record index given to it.
/// </summary>
public class Browse_KOP_oswiadczeniaTable : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Field registry built over the parent task. It is rebuilt on every InitializeTable, so it
	/// always points at the current model instance.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Single shared record buffer. DataInitialize overwrites it for whichever row is being
	/// rendered, and the search delegates read it at call time.
	/// </summary>
	public ZENRIVAN.Model.TableKOP_oswiadczenia tableKOP_oswiadczenia = new ZENRIVAN.Model.TableKOP_oswiadczenia();
	/// <summary>
	/// Maps scroll positions to source row indexes, and its IndexSize is the number of browsable
	/// records. It stays null until InitializeData runs with a parent task, and ResetData clears it
	/// to force a rebuild.
	/// </summary>
	private DataFilter dataFilter;
	/// <summary>
	/// Owning task, supplying the data source, execution state and record loading. When it is null,
	/// initialization and registration return early.
	/// </summary>
	[ParentProgram(false, false)]
	public Browse_KOP_oswiadczenia parentTask;

	private Panel DataPanel;
	/// <summary>
	/// Its Value is the filter position of the current record. With LargeChange 1, WinForms lets
	/// the user scroll all the way to Maximum, so every position is reachable.
	/// </summary>
	private VScrollBar DataScroll;
	/// <summary>
	/// While true, the next InitializeData replaces the model and rebinds the data source. It is
	/// cleared after one rebind and set again by ResetData.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Fixed pool of row controls that is reused while scrolling: row i shows the record at filter
	/// position dataScrollPosition + i.
	/// </summary>
	private Browse_KOP_oswiadczeniaTableRow[] Rows;
	/// <summary>
	/// Row control last marked selected by SetupRowsPosition, meaning the row whose position equals
	/// DataScroll.Value.
	/// </summary>
	public Browse_KOP_oswiadczeniaTableRow SelectedRow;
	public TableHandler tableHandler;
	/// <summary>
	/// Filter position shown in Rows[0]. It is passed into the TableHandler and read back after
	/// InitializeView, so the window survives rebuilds.
	/// </summary>
	private int dataScrollPosition;
	/// <summary>
	/// Source row currently held in the model, used as a cache key by DataInitialize. It is reset
	/// to not-loaded whenever the model or source changes.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	public DataEngine DataSourcetableKOP_oswiadczenia;
	/// <summary>
	/// Thin sunken labels used as vertical separators between the header columns, placed in
	/// InitializeComponent.
	/// </summary>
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
	private System.Windows.Forms.Label borderLabel124;
	private System.Windows.Forms.Label borderLabel125;
	private System.Windows.Forms.Label borderLabel126;
	private System.Windows.Forms.Label borderLabel127;
	private System.Windows.Forms.Label borderLabel128;
	private System.Windows.Forms.Label borderLabel129;
	private System.Windows.Forms.Label borderLabel130;
	private System.Windows.Forms.Label borderLabel131;
	private System.Windows.Forms.Label borderLabel132;
	private System.Windows.Forms.Label borderLabel133;
	private System.Windows.Forms.Label borderLabel134;
	private System.Windows.Forms.Label borderLabel135;
	private System.Windows.Forms.Label borderLabel136;
	private System.Windows.Forms.Label borderLabel137;
	private System.Windows.Forms.Label borderLabel138;
	private System.Windows.Forms.Label borderLabel139;
	private System.Windows.Forms.Label borderLabel140;
	private System.Windows.Forms.Label borderLabel141;
	private System.Windows.Forms.Label borderLabel142;
	private System.Windows.Forms.Label borderLabel143;
	private System.Windows.Forms.Label borderLabel144;
	private System.Windows.Forms.Label borderLabel145;
	private System.Windows.Forms.Label borderLabel146;
	private System.Windows.Forms.Label borderLabel147;

	/// <summary>
	/// Creates the row pool. It stacks the rows every 20 pixels inside DataPanel and links each one
	/// back to this table along with its index.
	/// </summary>
	public Browse_KOP_oswiadczeniaTable()
	{
		InitializeComponent();
		// In the designer no rows are created, so loops over Rows do nothing and no runtime
		// objects are touched.
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows = new Browse_KOP_oswiadczeniaTableRow[0];
			return;
		}
		this.SuspendLayout();
		Rows = new Browse_KOP_oswiadczeniaTableRow[26];
		for(int i = 0; i < Rows.Length; i++)
		{
			Rows[i] = new Browse_KOP_oswiadczeniaTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new System.Drawing.Point(0, i * 20);
			// Only the first row starts visible, and later calls to InitializeData on each row
			// drive what they show.
			Rows[i].Visible = (i == 0);
			DataPanel.Controls.Add(Rows[i]);
		}
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	/// <summary>
	/// Empty hook, called before every reload and on termination so that derived tables can detach
	/// change handlers.
	/// </summary>
	public virtual void UnregisterUpdateHandlers() 
	{
	}
	/// <summary>
	/// Hands the registry to the model's per-column Register methods. It must follow
	/// InitializeData, because a new model instance created there would otherwise stay
	/// unregistered.
	/// </summary>
	private void RegisterFields()
	{
		if(parentTask == null)
		{
			return;
		}
		reflect = new FieldStack(parentTask, false);

		tableKOP_oswiadczenia.RegisterNr_ewidencyjny(reflect);
		tableKOP_oswiadczenia.RegisterNr_archiwalny(reflect);
		tableKOP_oswiadczenia.RegisterRok_podatkowy(reflect);
		tableKOP_oswiadczenia.RegisterKtory_adres(reflect);
		tableKOP_oswiadczenia.RegisterOpozniac_progi(reflect);
		tableKOP_oswiadczenia.RegisterRozlicza_zaklad(reflect);
		tableKOP_oswiadczenia.RegisterKwota_zaniechania(reflect);
		tableKOP_oswiadczenia.RegisterData_od_zaniechania(reflect);
		tableKOP_oswiadczenia.RegisterKwota_odliczen_obow(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_10(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_11(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_12(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_13(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_14(reflect);
		tableKOP_oswiadczenia.RegisterLogical_15(reflect);
		tableKOP_oswiadczenia.RegisterLogical_16(reflect);
		tableKOP_oswiadczenia.RegisterLogical_17(reflect);
		tableKOP_oswiadczenia.RegisterLogical_18(reflect);
		tableKOP_oswiadczenia.RegisterImportSAP(reflect);
		tableKOP_oswiadczenia.RegisterNumeric_20(reflect);
		tableKOP_oswiadczenia.RegisterNumeric_21(reflect);
		tableKOP_oswiadczenia.RegisterNumeric_22(reflect);
		tableKOP_oswiadczenia.RegisterNumeric_23(reflect);
		tableKOP_oswiadczenia.RegisterNumeric_24(reflect);
		tableKOP_oswiadczenia.RegisterData_przekr_UER(reflect);
		tableKOP_oswiadczenia.RegisterDate_26(reflect);
		tableKOP_oswiadczenia.RegisterDate_27(reflect);
		tableKOP_oswiadczenia.RegisterDate_28(reflect);
		tableKOP_oswiadczenia.RegisterDataImportuSAP(reflect);
		tableKOP_oswiadczenia.RegisterKto_poinf_przekr_UER(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_31(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_32(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_33(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_34(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_35(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_36(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_37(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_38(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_39(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_40(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_41(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_42(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_43(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_44(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_45(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_46(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_47(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_48(reflect);
		tableKOP_oswiadczenia.RegisterAlpha_49(reflect);
	}
	/// <summary>
	/// Loads the model for one source row and returns false if the row cannot be read. Repeated
	/// calls for the same row are served from the cache without touching the source.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		if(RowNumber == TableDataRow)
		{
			return true;
		}

		// The row is marked unloaded before the work starts, so an early false return leaves no
		// stale cache hit for the next call.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode, row 0 stands for the record being added, so the model gets empty
		// defaults instead of being read. Strings are blank, numbers and flags are zero or false,
		// and dates are Dates.InitialDate.
		if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
		{
			tableKOP_oswiadczenia.ResetIdentity();
			tableKOP_oswiadczenia.Nr_ewidencyjny = 0L;
			tableKOP_oswiadczenia.Nr_archiwalny = 0L;
			tableKOP_oswiadczenia.Rok_podatkowy = 0;
			tableKOP_oswiadczenia.Ktory_adres = "";
			tableKOP_oswiadczenia.Opozniac_progi = false;
			tableKOP_oswiadczenia.Rozlicza_zaklad = false;
			tableKOP_oswiadczenia.Kwota_zaniechania = 0m;
			tableKOP_oswiadczenia.Data_od_zaniechania = Dates.InitialDate;
			tableKOP_oswiadczenia.Kwota_odliczen_obow = 0m;
			tableKOP_oswiadczenia.Alpha_10 = "";
			tableKOP_oswiadczenia.Alpha_11 = "";
			tableKOP_oswiadczenia.Alpha_12 = "";
			tableKOP_oswiadczenia.Alpha_13 = "";
			tableKOP_oswiadczenia.Alpha_14 = "";
			tableKOP_oswiadczenia.Logical_15 = false;
			tableKOP_oswiadczenia.Logical_16 = false;
			tableKOP_oswiadczenia.Logical_17 = false;
			tableKOP_oswiadczenia.Logical_18 = false;
			tableKOP_oswiadczenia.ImportSAP = false;
			tableKOP_oswiadczenia.Numeric_20 = 0m;
			tableKOP_oswiadczenia.Numeric_21 = 0m;
			tableKOP_oswiadczenia.Numeric_22 = 0m;
			tableKOP_oswiadczenia.Numeric_23 = 0m;
			tableKOP_oswiadczenia.Numeric_24 = 0m;
			tableKOP_oswiadczenia.Data_przekr_UER = Dates.InitialDate;
			tableKOP_oswiadczenia.Date_26 = Dates.InitialDate;
			tableKOP_oswiadczenia.Date_27 = Dates.InitialDate;
			tableKOP_oswiadczenia.Date_28 = Dates.InitialDate;
			tableKOP_oswiadczenia.DataImportuSAP = Dates.InitialDate;
			tableKOP_oswiadczenia.Kto_poinf_przekr_UER = "";
			tableKOP_oswiadczenia.Alpha_31 = "";
			tableKOP_oswiadczenia.Alpha_32 = "";
			tableKOP_oswiadczenia.Alpha_33 = "";
			tableKOP_oswiadczenia.Alpha_34 = "";
			tableKOP_oswiadczenia.Alpha_35 = "";
			tableKOP_oswiadczenia.Alpha_36 = "";
			tableKOP_oswiadczenia.Alpha_37 = "";
			tableKOP_oswiadczenia.Alpha_38 = "";
			tableKOP_oswiadczenia.Alpha_39 = "";
			tableKOP_oswiadczenia.Alpha_40 = "";
			tableKOP_oswiadczenia.Alpha_41 = "";
			tableKOP_oswiadczenia.Alpha_42 = "";
			tableKOP_oswiadczenia.Alpha_43 = "";
			tableKOP_oswiadczenia.Alpha_44 = "";
			tableKOP_oswiadczenia.Alpha_45 = "";
			tableKOP_oswiadczenia.Alpha_46 = "";
			tableKOP_oswiadczenia.Alpha_47 = "";
			tableKOP_oswiadczenia.Alpha_48 = "";
			tableKOP_oswiadczenia.Alpha_49 = "";
		}
		else
		{
			// The identity is cleared before validation, so a failed read does not leave the
			// previous record's identity in the model.
			tableKOP_oswiadczenia.ResetIdentity();
			if(DataSourcetableKOP_oswiadczenia == null)
			{
				return false;
			}
			if(!DataSourcetableKOP_oswiadczenia.HasRow(RowNumber))
			{
				return false;
			}
			// Identity is read before the columns, then each column is copied from the same
			// DataRowView in declaration order.
			DataRowView dataRecord = DataSourcetableKOP_oswiadczenia.ReadRow(RowNumber);
			tableKOP_oswiadczenia.ReadIdentity(dataRecord);
			tableKOP_oswiadczenia.ReadNr_ewidencyjny(dataRecord);
			tableKOP_oswiadczenia.ReadNr_archiwalny(dataRecord);
			tableKOP_oswiadczenia.ReadRok_podatkowy(dataRecord);
			tableKOP_oswiadczenia.ReadKtory_adres(dataRecord);
			tableKOP_oswiadczenia.ReadOpozniac_progi(dataRecord);
			tableKOP_oswiadczenia.ReadRozlicza_zaklad(dataRecord);
			tableKOP_oswiadczenia.ReadKwota_zaniechania(dataRecord);
			tableKOP_oswiadczenia.ReadData_od_zaniechania(dataRecord);
			tableKOP_oswiadczenia.ReadKwota_odliczen_obow(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_10(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_11(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_12(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_13(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_14(dataRecord);
			tableKOP_oswiadczenia.ReadLogical_15(dataRecord);
			tableKOP_oswiadczenia.ReadLogical_16(dataRecord);
			tableKOP_oswiadczenia.ReadLogical_17(dataRecord);
			tableKOP_oswiadczenia.ReadLogical_18(dataRecord);
			tableKOP_oswiadczenia.ReadImportSAP(dataRecord);
			tableKOP_oswiadczenia.ReadNumeric_20(dataRecord);
			tableKOP_oswiadczenia.ReadNumeric_21(dataRecord);
			tableKOP_oswiadczenia.ReadNumeric_22(dataRecord);
			tableKOP_oswiadczenia.ReadNumeric_23(dataRecord);
			tableKOP_oswiadczenia.ReadNumeric_24(dataRecord);
			tableKOP_oswiadczenia.ReadData_przekr_UER(dataRecord);
			tableKOP_oswiadczenia.ReadDate_26(dataRecord);
			tableKOP_oswiadczenia.ReadDate_27(dataRecord);
			tableKOP_oswiadczenia.ReadDate_28(dataRecord);
			tableKOP_oswiadczenia.ReadDataImportuSAP(dataRecord);
			tableKOP_oswiadczenia.ReadKto_poinf_przekr_UER(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_31(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_32(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_33(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_34(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_35(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_36(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_37(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_38(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_39(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_40(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_41(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_42(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_43(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_44(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_45(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_46(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_47(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_48(dataRecord);
			tableKOP_oswiadczenia.ReadAlpha_49(dataRecord);
		}
		// The cache key is recorded only after a complete load or blank fill.
		TableDataRow = RowNumber;
		return true;
	}
	/// <summary>
	/// Binds the model and source once per reset, then builds the filter sized by the source's row
	/// count. The source must be set by then, because RowCount is called on it.
	/// </summary>
	private void InitializeData()
	{
		if(parentTask == null)
		{
			return;
		}
		if(dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// A fresh model drops values from the previous binding, which is why TableDataRow is
			// reset alongside it.
			tableKOP_oswiadczenia = new ZENRIVAN.Model.TableKOP_oswiadczenia();
			DataSourcetableKOP_oswiadczenia = null;
			DataSourcetableKOP_oswiadczenia = parentTask.DataSourcetableKOP_oswiadczenia;
			dbInit = false;
		}
		if(dataFilter == null)
		{
			dataFilter = new DataFilter(DataSourcetableKOP_oswiadczenia.RowCount());
		}
	}
	/// <summary>
	/// Refreshes rows for the current scroll value and reports whether the filter holds any record.
	/// InitializeTable must have built dataFilter first.
	/// </summary>
	public virtual bool FetchData()
	{
		if(!SetupRowsPosition()) 
		{
			return false;
		}
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// Range and Locate always succeed here. They are passed to TableHandler as delegates, so no
	/// range or locate restriction applies to this browse.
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
	/// Wheeling toward the user (negative Delta) moves to the next record, and wheeling away moves
	/// to the previous one.
	/// </summary>
	private void Browse_KOP_oswiadczeniaTable_Wheel(object sender, MouseEventArgs e)
	{
		// Events are ignored while keys are disabled or while another wheel move is still being
		// handled.
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		{
			return;
		}
		// The lock is held across ChangeRow, so wheel events raised during the row change and
		// record load are dropped instead of nesting.
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow((e.Delta < 0) ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	/// <summary>
	/// Builds everything the grid needs and lets TableHandler position the view. findRow is passed
	/// straight to InitializeView, and the method returns true if no filter exists yet.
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
			// TableHandler receives the scroll bar, the filter, the source and the private
			// callbacks. This lets it run positioning, record loading and row rendering back
			// through this table.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKOP_oswiadczenia, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			result = tableHandler.InitializeView(findRow);
			// InitializeView may move the window, so the table adopts the handler's position.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return result;
	}
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	/// <summary>
	/// Callback used by TableHandler to render source row data into visible row slot row.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}
	/// <summary>
	/// The binding is re-checked before repositioning. If the parent task fails to load the chosen
	/// record, the task is terminated.
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if(!(SetupRowsPosition()))
		{
			if(parentTask != null)
			{
				parentTask.Terminate();
			}
		}
	}
	/// <summary>
	/// Moves the current record to the clicked visible row. For example, with dataScrollPosition 10
	/// and row 3, Value becomes 13, but only if 13 is below the filter size and is not already
	/// current.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
		{
			DataScroll.Value = (row + dataScrollPosition);
			if(!(SetupRowsPosition()))
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
	}
	/// <summary>
	/// Recomputes the visible window for DataScroll.Value, marks the selected row, has the parent
	/// load that record and refreshes the rows. It returns the parent's load result, or true when
	/// nothing needed loading. Without a filter it returns true and does nothing.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if(dataFilter == null)
		{
			return true;
		}
		bool result = true;
		int oldDataScrollPosition = dataScrollPosition;
		// Scrolling above the window makes the current record the top row.
		if(DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
		// Scrolling past the bottom makes it the last row. For example, with position 0 and Value
		// 26, the position becomes 26 - 26 + 1 = 1 and the selection lands on Rows[25].
		if((DataScroll.Value >= (dataScrollPosition + Rows.Length)))
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
		
        	dataScrollPosition++;
		}
		for(int i2=0; i2<Rows.Length; i2++)
		{
			if(i2 + dataScrollPosition == DataScroll.Value)
			{
				Rows[i2].SelectRow(true);
				SelectedRow = Rows[i2];
			}
			else
			{
				Rows[i2].SelectRow(false);
			}
		}

		// A record is loaded only when the task is active and the scroll value is valid. The load
		// is skipped if the task already holds that source row.
		if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
		{
			if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
			if ( tableHandler != null )
			{
				// A pending incremental row search is cancelled before the current record changes
				// underneath it.
				tableHandler.CancelRowFind();
			}
			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
		}

		// If the window did not move, only the newly selected row is re-rendered, and slots whose
		// position maps to -1 in the filter are cleared. If it moved, every slot is re-rendered
		// from the new position.
		if(oldDataScrollPosition==dataScrollPosition)
		{
		   // Value minus position always falls within 0..25 after the window adjustment above.
		   Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
		   for (int i = 0; i < Rows.Length; i++)
		   {
			   if (dataFilter.Index(i + dataScrollPosition) == -1)
			   {
				   Rows[i].InitializeData(-1);
			   }
		   }	
		}
		else
		{
			for(int i2=0; i2<Rows.Length; i2++)
			{
				Rows[i2].InitializeData(dataFilter.Index(i2 + dataScrollPosition));
			}
		}
		return result;
	}
	/// <summary>
	/// Common.TableRowChange computes the target position from the current value, the delta and
	/// Maximum. Nothing happens if the target equals the current value, so repeated presses at an
	/// edge do not trigger reloads.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!(SetupRowsPosition()))
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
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
	/// Page moves step by the row count of 26.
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
	/// The delta is the distance to Maximum, aiming the move at the last position. FirstRow passes
	/// minus the current value, aiming it at position 0.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow((DataScroll.Maximum - DataScroll.Value));
	}
	public virtual void FirstRow()
	{
		ChangeRow((- DataScroll.Value));
	}
	/// <summary>
	/// Empty hook that runs at the start of every ResetData.
	/// </summary>
	public virtual void LoadData()
	{
	}
	/// <summary>
	/// Marks all bindings stale. The next InitializeData then creates a new model, takes the source
	/// again from the parent and rebuilds the filter with the current row count.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}
	/// <summary>
	/// Rebuilds from scratch and returns whether any record remains.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Setting CurrentDataRow to -1 makes the following SetupRowsPosition see a mismatch and
		// reload the current record, unless the filter also yields -1 there.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Rebuilds the parent's search list with one delegate per column in column order. Non-text
	/// columns supply their _String forms. Each delegate reads the tableKOP_oswiadczenia field when
	/// invoked, so it follows the model currently loaded, even after InitializeData replaces it.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if(parentTask == null)
		{
			return;
		}
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Nr_ewidencyjny_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Nr_archiwalny_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Rok_podatkowy_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Ktory_adres;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Opozniac_progi_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Rozlicza_zaklad_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Kwota_zaniechania_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Data_od_zaniechania_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Kwota_odliczen_obow_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_10;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_11;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_12;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_13;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_14;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Logical_15_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Logical_16_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Logical_17_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Logical_18_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.ImportSAP_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Numeric_20_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Numeric_21_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Numeric_22_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Numeric_23_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Numeric_24_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Data_przekr_UER_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Date_26_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Date_27_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Date_28_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.DataImportuSAP_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Kto_poinf_przekr_UER;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_31;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_32;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_33;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_34;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_35;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_36;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_37;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_38;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_39;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_40;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_41;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_42;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_43;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_44;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_45;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_46;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_47;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_48;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return tableKOP_oswiadczenia.Alpha_49;}));
	}
	/// <summary>
	/// Lays out a header strip at height 18. Each header label sits just right of its 2-pixel
	/// separator, for example separator 147 at x 5822 and header Alpha_49 at 5828. DataPanel starts
	/// at y 18 below the strip and holds the row controls and the right-docked scroll bar. Scroll
	/// and mouse wheel events are wired to the navigation handlers.
	/// </summary>
	private void InitializeComponent()
	{
		LabelAlpha_49 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_48 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_47 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_46 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_45 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_44 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_43 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_42 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_41 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_40 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_39 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_38 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_37 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
		LabelKto_poinf_przekr_UER = new KMPRuntime.UI.WideLabel();
		LabelDataImportuSAP = new KMPRuntime.UI.WideLabel();
		LabelDate_28 = new KMPRuntime.UI.WideLabel();
		LabelDate_27 = new KMPRuntime.UI.WideLabel();
		LabelDate_26 = new KMPRuntime.UI.WideLabel();
		LabelData_przekr_UER = new KMPRuntime.UI.WideLabel();
		LabelNumeric_24 = new KMPRuntime.UI.WideLabel();
		LabelNumeric_23 = new KMPRuntime.UI.WideLabel();
		LabelNumeric_22 = new KMPRuntime.UI.WideLabel();
		LabelNumeric_21 = new KMPRuntime.UI.WideLabel();
		LabelNumeric_20 = new KMPRuntime.UI.WideLabel();
		LabelImportSAP = new KMPRuntime.UI.WideLabel();
		LabelLogical_18 = new KMPRuntime.UI.WideLabel();
		LabelLogical_17 = new KMPRuntime.UI.WideLabel();
		LabelLogical_16 = new KMPRuntime.UI.WideLabel();
		LabelLogical_15 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_14 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_13 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_12 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_11 = new KMPRuntime.UI.WideLabel();
		LabelAlpha_10 = new KMPRuntime.UI.WideLabel();
		LabelKwota_odliczen_obow = new KMPRuntime.UI.WideLabel();
		LabelData_od_zaniechania = new KMPRuntime.UI.WideLabel();
		LabelKwota_zaniechania = new KMPRuntime.UI.WideLabel();
		LabelRozlicza_zaklad = new KMPRuntime.UI.WideLabel();
		LabelOpozniac_progi = new KMPRuntime.UI.WideLabel();
		LabelKtory_adres = new KMPRuntime.UI.WideLabel();
		LabelRok_podatkowy = new KMPRuntime.UI.WideLabel();
		LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
		LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
		DataPanel = new System.Windows.Forms.Panel();
		DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		borderLabel99 = new System.Windows.Forms.Label();
		borderLabel99.Name = "borderLabel99";
		borderLabel99.AutoSize = false;
		borderLabel99.Text = "";
		borderLabel99.Location = new System.Drawing.Point(0, 0);
		borderLabel99.Size = new System.Drawing.Size(2, 18);
		borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel99);
		borderLabel100 = new System.Windows.Forms.Label();
		borderLabel100.Name = "borderLabel100";
		borderLabel100.AutoSize = false;
		borderLabel100.Text = "";
		borderLabel100.Location = new System.Drawing.Point(90, 0);
		borderLabel100.Size = new System.Drawing.Size(2, 18);
		borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel100);
		borderLabel101 = new System.Windows.Forms.Label();
		borderLabel101.Name = "borderLabel101";
		borderLabel101.AutoSize = false;
		borderLabel101.Text = "";
		borderLabel101.Location = new System.Drawing.Point(172, 0);
		borderLabel101.Size = new System.Drawing.Size(2, 18);
		borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel101);
		borderLabel102 = new System.Windows.Forms.Label();
		borderLabel102.Name = "borderLabel102";
		borderLabel102.AutoSize = false;
		borderLabel102.Text = "";
		borderLabel102.Location = new System.Drawing.Point(265, 0);
		borderLabel102.Size = new System.Drawing.Size(2, 18);
		borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel102);
		borderLabel103 = new System.Windows.Forms.Label();
		borderLabel103.Name = "borderLabel103";
		borderLabel103.AutoSize = false;
		borderLabel103.Text = "";
		borderLabel103.Location = new System.Drawing.Point(336, 0);
		borderLabel103.Size = new System.Drawing.Size(2, 18);
		borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel103);
		borderLabel104 = new System.Windows.Forms.Label();
		borderLabel104.Name = "borderLabel104";
		borderLabel104.AutoSize = false;
		borderLabel104.Text = "";
		borderLabel104.Location = new System.Drawing.Point(425, 0);
		borderLabel104.Size = new System.Drawing.Size(2, 18);
		borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel104);
		borderLabel105 = new System.Windows.Forms.Label();
		borderLabel105.Name = "borderLabel105";
		borderLabel105.AutoSize = false;
		borderLabel105.Text = "";
		borderLabel105.Location = new System.Drawing.Point(518, 0);
		borderLabel105.Size = new System.Drawing.Size(2, 18);
		borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel105);
		borderLabel106 = new System.Windows.Forms.Label();
		borderLabel106.Name = "borderLabel106";
		borderLabel106.AutoSize = false;
		borderLabel106.Text = "";
		borderLabel106.Location = new System.Drawing.Point(680, 0);
		borderLabel106.Size = new System.Drawing.Size(2, 18);
		borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel106);
		borderLabel107 = new System.Windows.Forms.Label();
		borderLabel107.Name = "borderLabel107";
		borderLabel107.AutoSize = false;
		borderLabel107.Text = "";
		borderLabel107.Location = new System.Drawing.Point(799, 0);
		borderLabel107.Size = new System.Drawing.Size(2, 18);
		borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel107);
		borderLabel108 = new System.Windows.Forms.Label();
		borderLabel108.Name = "borderLabel108";
		borderLabel108.AutoSize = false;
		borderLabel108.Text = "";
		borderLabel108.Location = new System.Drawing.Point(961, 0);
		borderLabel108.Size = new System.Drawing.Size(2, 18);
		borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel108);
		borderLabel109 = new System.Windows.Forms.Label();
		borderLabel109.Name = "borderLabel109";
		borderLabel109.AutoSize = false;
		borderLabel109.Text = "";
		borderLabel109.Location = new System.Drawing.Point(1032, 0);
		borderLabel109.Size = new System.Drawing.Size(2, 18);
		borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel109);
		borderLabel110 = new System.Windows.Forms.Label();
		borderLabel110.Name = "borderLabel110";
		borderLabel110.AutoSize = false;
		borderLabel110.Text = "";
		borderLabel110.Location = new System.Drawing.Point(1104, 0);
		borderLabel110.Size = new System.Drawing.Size(2, 18);
		borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel110);
		borderLabel111 = new System.Windows.Forms.Label();
		borderLabel111.Name = "borderLabel111";
		borderLabel111.AutoSize = false;
		borderLabel111.Text = "";
		borderLabel111.Location = new System.Drawing.Point(1175, 0);
		borderLabel111.Size = new System.Drawing.Size(2, 18);
		borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel111);
		borderLabel112 = new System.Windows.Forms.Label();
		borderLabel112.Name = "borderLabel112";
		borderLabel112.AutoSize = false;
		borderLabel112.Text = "";
		borderLabel112.Location = new System.Drawing.Point(1246, 0);
		borderLabel112.Size = new System.Drawing.Size(2, 18);
		borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel112);
		borderLabel113 = new System.Windows.Forms.Label();
		borderLabel113.Name = "borderLabel113";
		borderLabel113.AutoSize = false;
		borderLabel113.Text = "";
		borderLabel113.Location = new System.Drawing.Point(1318, 0);
		borderLabel113.Size = new System.Drawing.Size(2, 18);
		borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel113);
		borderLabel114 = new System.Windows.Forms.Label();
		borderLabel114.Name = "borderLabel114";
		borderLabel114.AutoSize = false;
		borderLabel114.Text = "";
		borderLabel114.Location = new System.Drawing.Point(1385, 0);
		borderLabel114.Size = new System.Drawing.Size(2, 18);
		borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel114);
		borderLabel115 = new System.Windows.Forms.Label();
		borderLabel115.Name = "borderLabel115";
		borderLabel115.AutoSize = false;
		borderLabel115.Text = "";
		borderLabel115.Location = new System.Drawing.Point(1452, 0);
		borderLabel115.Size = new System.Drawing.Size(2, 18);
		borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel115);
		borderLabel116 = new System.Windows.Forms.Label();
		borderLabel116.Name = "borderLabel116";
		borderLabel116.AutoSize = false;
		borderLabel116.Text = "";
		borderLabel116.Location = new System.Drawing.Point(1520, 0);
		borderLabel116.Size = new System.Drawing.Size(2, 18);
		borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel116);
		borderLabel117 = new System.Windows.Forms.Label();
		borderLabel117.Name = "borderLabel117";
		borderLabel117.AutoSize = false;
		borderLabel117.Text = "";
		borderLabel117.Location = new System.Drawing.Point(1588, 0);
		borderLabel117.Size = new System.Drawing.Size(2, 18);
		borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel117);
		borderLabel118 = new System.Windows.Forms.Label();
		borderLabel118.Name = "borderLabel118";
		borderLabel118.AutoSize = false;
		borderLabel118.Text = "";
		borderLabel118.Location = new System.Drawing.Point(1652, 0);
		borderLabel118.Size = new System.Drawing.Size(2, 18);
		borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel118);
		borderLabel119 = new System.Windows.Forms.Label();
		borderLabel119.Name = "borderLabel119";
		borderLabel119.AutoSize = false;
		borderLabel119.Text = "";
		borderLabel119.Location = new System.Drawing.Point(1815, 0);
		borderLabel119.Size = new System.Drawing.Size(2, 18);
		borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel119);
		borderLabel120 = new System.Windows.Forms.Label();
		borderLabel120.Name = "borderLabel120";
		borderLabel120.AutoSize = false;
		borderLabel120.Text = "";
		borderLabel120.Location = new System.Drawing.Point(1978, 0);
		borderLabel120.Size = new System.Drawing.Size(2, 18);
		borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel120);
		borderLabel121 = new System.Windows.Forms.Label();
		borderLabel121.Name = "borderLabel121";
		borderLabel121.AutoSize = false;
		borderLabel121.Text = "";
		borderLabel121.Location = new System.Drawing.Point(2140, 0);
		borderLabel121.Size = new System.Drawing.Size(2, 18);
		borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel121);
		borderLabel122 = new System.Windows.Forms.Label();
		borderLabel122.Name = "borderLabel122";
		borderLabel122.AutoSize = false;
		borderLabel122.Text = "";
		borderLabel122.Location = new System.Drawing.Point(2302, 0);
		borderLabel122.Size = new System.Drawing.Size(2, 18);
		borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel122);
		borderLabel123 = new System.Windows.Forms.Label();
		borderLabel123.Name = "borderLabel123";
		borderLabel123.AutoSize = false;
		borderLabel123.Text = "";
		borderLabel123.Location = new System.Drawing.Point(2465, 0);
		borderLabel123.Size = new System.Drawing.Size(2, 18);
		borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel123);
		borderLabel124 = new System.Windows.Forms.Label();
		borderLabel124.Name = "borderLabel124";
		borderLabel124.AutoSize = false;
		borderLabel124.Text = "";
		borderLabel124.Location = new System.Drawing.Point(2568, 0);
		borderLabel124.Size = new System.Drawing.Size(2, 18);
		borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel124);
		borderLabel125 = new System.Windows.Forms.Label();
		borderLabel125.Name = "borderLabel125";
		borderLabel125.AutoSize = false;
		borderLabel125.Text = "";
		borderLabel125.Location = new System.Drawing.Point(2655, 0);
		borderLabel125.Size = new System.Drawing.Size(2, 18);
		borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel125);
		borderLabel126 = new System.Windows.Forms.Label();
		borderLabel126.Name = "borderLabel126";
		borderLabel126.AutoSize = false;
		borderLabel126.Text = "";
		borderLabel126.Location = new System.Drawing.Point(2742, 0);
		borderLabel126.Size = new System.Drawing.Size(2, 18);
		borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel126);
		borderLabel127 = new System.Windows.Forms.Label();
		borderLabel127.Name = "borderLabel127";
		borderLabel127.AutoSize = false;
		borderLabel127.Text = "";
		borderLabel127.Location = new System.Drawing.Point(2830, 0);
		borderLabel127.Size = new System.Drawing.Size(2, 18);
		borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel127);
		borderLabel128 = new System.Windows.Forms.Label();
		borderLabel128.Name = "borderLabel128";
		borderLabel128.AutoSize = false;
		borderLabel128.Text = "";
		borderLabel128.Location = new System.Drawing.Point(2924, 0);
		borderLabel128.Size = new System.Drawing.Size(2, 18);
		borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel128);
		borderLabel129 = new System.Windows.Forms.Label();
		borderLabel129.Name = "borderLabel129";
		borderLabel129.AutoSize = false;
		borderLabel129.Text = "";
		borderLabel129.Location = new System.Drawing.Point(3048, 0);
		borderLabel129.Size = new System.Drawing.Size(2, 18);
		borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel129);
		borderLabel130 = new System.Windows.Forms.Label();
		borderLabel130.Name = "borderLabel130";
		borderLabel130.AutoSize = false;
		borderLabel130.Text = "";
		borderLabel130.Location = new System.Drawing.Point(3108, 0);
		borderLabel130.Size = new System.Drawing.Size(2, 18);
		borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel130);
		borderLabel131 = new System.Windows.Forms.Label();
		borderLabel131.Name = "borderLabel131";
		borderLabel131.AutoSize = false;
		borderLabel131.Text = "";
		borderLabel131.Location = new System.Drawing.Point(3168, 0);
		borderLabel131.Size = new System.Drawing.Size(2, 18);
		borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel131);
		borderLabel132 = new System.Windows.Forms.Label();
		borderLabel132.Name = "borderLabel132";
		borderLabel132.AutoSize = false;
		borderLabel132.Text = "";
		borderLabel132.Location = new System.Drawing.Point(3228, 0);
		borderLabel132.Size = new System.Drawing.Size(2, 18);
		borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel132);
		borderLabel133 = new System.Windows.Forms.Label();
		borderLabel133.Name = "borderLabel133";
		borderLabel133.AutoSize = false;
		borderLabel133.Text = "";
		borderLabel133.Location = new System.Drawing.Point(3288, 0);
		borderLabel133.Size = new System.Drawing.Size(2, 18);
		borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel133);
		borderLabel134 = new System.Windows.Forms.Label();
		borderLabel134.Name = "borderLabel134";
		borderLabel134.AutoSize = false;
		borderLabel134.Text = "";
		borderLabel134.Location = new System.Drawing.Point(3348, 0);
		borderLabel134.Size = new System.Drawing.Size(2, 18);
		borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel134);
		borderLabel135 = new System.Windows.Forms.Label();
		borderLabel135.Name = "borderLabel135";
		borderLabel135.AutoSize = false;
		borderLabel135.Text = "";
		borderLabel135.Location = new System.Drawing.Point(3408, 0);
		borderLabel135.Size = new System.Drawing.Size(2, 18);
		borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel135);
		borderLabel136 = new System.Windows.Forms.Label();
		borderLabel136.Name = "borderLabel136";
		borderLabel136.AutoSize = false;
		borderLabel136.Text = "";
		borderLabel136.Location = new System.Drawing.Point(3468, 0);
		borderLabel136.Size = new System.Drawing.Size(2, 18);
		borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel136);
		borderLabel137 = new System.Windows.Forms.Label();
		borderLabel137.Name = "borderLabel137";
		borderLabel137.AutoSize = false;
		borderLabel137.Text = "";
		borderLabel137.Location = new System.Drawing.Point(3528, 0);
		borderLabel137.Size = new System.Drawing.Size(2, 18);
		borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel137);
		borderLabel138 = new System.Windows.Forms.Label();
		borderLabel138.Name = "borderLabel138";
		borderLabel138.AutoSize = false;
		borderLabel138.Text = "";
		borderLabel138.Location = new System.Drawing.Point(3588, 0);
		borderLabel138.Size = new System.Drawing.Size(2, 18);
		borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel138);
		borderLabel139 = new System.Windows.Forms.Label();
		borderLabel139.Name = "borderLabel139";
		borderLabel139.AutoSize = false;
		borderLabel139.Text = "";
		borderLabel139.Location = new System.Drawing.Point(3742, 0);
		borderLabel139.Size = new System.Drawing.Size(2, 18);
		borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel139);
		borderLabel140 = new System.Windows.Forms.Label();
		borderLabel140.Name = "borderLabel140";
		borderLabel140.AutoSize = false;
		borderLabel140.Text = "";
		borderLabel140.Location = new System.Drawing.Point(3898, 0);
		borderLabel140.Size = new System.Drawing.Size(2, 18);
		borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel140);
		borderLabel141 = new System.Windows.Forms.Label();
		borderLabel141.Name = "borderLabel141";
		borderLabel141.AutoSize = false;
		borderLabel141.Text = "";
		borderLabel141.Location = new System.Drawing.Point(4052, 0);
		borderLabel141.Size = new System.Drawing.Size(2, 18);
		borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel141);
		borderLabel142 = new System.Windows.Forms.Label();
		borderLabel142.Name = "borderLabel142";
		borderLabel142.AutoSize = false;
		borderLabel142.Text = "";
		borderLabel142.Location = new System.Drawing.Point(4208, 0);
		borderLabel142.Size = new System.Drawing.Size(2, 18);
		borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel142);
		borderLabel143 = new System.Windows.Forms.Label();
		borderLabel143.Name = "borderLabel143";
		borderLabel143.AutoSize = false;
		borderLabel143.Text = "";
		borderLabel143.Location = new System.Drawing.Point(4362, 0);
		borderLabel143.Size = new System.Drawing.Size(2, 18);
		borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel143);
		borderLabel144 = new System.Windows.Forms.Label();
		borderLabel144.Name = "borderLabel144";
		borderLabel144.AutoSize = false;
		borderLabel144.Text = "";
		borderLabel144.Location = new System.Drawing.Point(4728, 0);
		borderLabel144.Size = new System.Drawing.Size(2, 18);
		borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel144);
		borderLabel145 = new System.Windows.Forms.Label();
		borderLabel145.Name = "borderLabel145";
		borderLabel145.AutoSize = false;
		borderLabel145.Text = "";
		borderLabel145.Location = new System.Drawing.Point(5092, 0);
		borderLabel145.Size = new System.Drawing.Size(2, 18);
		borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel145);
		borderLabel146 = new System.Windows.Forms.Label();
		borderLabel146.Name = "borderLabel146";
		borderLabel146.AutoSize = false;
		borderLabel146.Text = "";
		borderLabel146.Location = new System.Drawing.Point(5458, 0);
		borderLabel146.Size = new System.Drawing.Size(2, 18);
		borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel146);
		borderLabel147 = new System.Windows.Forms.Label();
		borderLabel147.Name = "borderLabel147";
		borderLabel147.AutoSize = false;
		borderLabel147.Text = "";
		borderLabel147.Location = new System.Drawing.Point(5822, 0);
		borderLabel147.Size = new System.Drawing.Size(2, 18);
		borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel147);
		//
		// LabelAlpha_49
		//
		this.LabelAlpha_49.AllowBreak = true;
		this.LabelAlpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_49.Location = new System.Drawing.Point(5828, 3);
		this.LabelAlpha_49.Name = "LabelAlpha_49";
		this.LabelAlpha_49.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_49.TabIndex = 0;
		this.LabelAlpha_49.TabStop = false;
		this.LabelAlpha_49.Text = "Alpha_49";
		//
		// LabelAlpha_48
		//
		this.LabelAlpha_48.AllowBreak = true;
		this.LabelAlpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_48.Location = new System.Drawing.Point(5462, 3);
		this.LabelAlpha_48.Name = "LabelAlpha_48";
		this.LabelAlpha_48.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_48.TabIndex = 0;
		this.LabelAlpha_48.TabStop = false;
		this.LabelAlpha_48.Text = "Alpha_48";
		//
		// LabelAlpha_47
		//
		this.LabelAlpha_47.AllowBreak = true;
		this.LabelAlpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_47.Location = new System.Drawing.Point(5098, 3);
		this.LabelAlpha_47.Name = "LabelAlpha_47";
		this.LabelAlpha_47.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_47.TabIndex = 0;
		this.LabelAlpha_47.TabStop = false;
		this.LabelAlpha_47.Text = "Alpha_47";
		//
		// LabelAlpha_46
		//
		this.LabelAlpha_46.AllowBreak = true;
		this.LabelAlpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_46.Location = new System.Drawing.Point(4732, 3);
		this.LabelAlpha_46.Name = "LabelAlpha_46";
		this.LabelAlpha_46.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_46.TabIndex = 0;
		this.LabelAlpha_46.TabStop = false;
		this.LabelAlpha_46.Text = "Alpha_46";
		//
		// LabelAlpha_45
		//
		this.LabelAlpha_45.AllowBreak = true;
		this.LabelAlpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_45.Location = new System.Drawing.Point(4368, 3);
		this.LabelAlpha_45.Name = "LabelAlpha_45";
		this.LabelAlpha_45.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_45.TabIndex = 0;
		this.LabelAlpha_45.TabStop = false;
		this.LabelAlpha_45.Text = "Alpha_45";
		//
		// LabelAlpha_44
		//
		this.LabelAlpha_44.AllowBreak = true;
		this.LabelAlpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_44.Location = new System.Drawing.Point(4212, 3);
		this.LabelAlpha_44.Name = "LabelAlpha_44";
		this.LabelAlpha_44.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_44.TabIndex = 0;
		this.LabelAlpha_44.TabStop = false;
		this.LabelAlpha_44.Text = "Alpha_44";
		//
		// LabelAlpha_43
		//
		this.LabelAlpha_43.AllowBreak = true;
		this.LabelAlpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_43.Location = new System.Drawing.Point(4058, 3);
		this.LabelAlpha_43.Name = "LabelAlpha_43";
		this.LabelAlpha_43.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_43.TabIndex = 0;
		this.LabelAlpha_43.TabStop = false;
		this.LabelAlpha_43.Text = "Alpha_43";
		//
		// LabelAlpha_42
		//
		this.LabelAlpha_42.AllowBreak = true;
		this.LabelAlpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_42.Location = new System.Drawing.Point(3902, 3);
		this.LabelAlpha_42.Name = "LabelAlpha_42";
		this.LabelAlpha_42.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_42.TabIndex = 0;
		this.LabelAlpha_42.TabStop = false;
		this.LabelAlpha_42.Text = "Alpha_42";
		//
		// LabelAlpha_41
		//
		this.LabelAlpha_41.AllowBreak = true;
		this.LabelAlpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_41.Location = new System.Drawing.Point(3748, 3);
		this.LabelAlpha_41.Name = "LabelAlpha_41";
		this.LabelAlpha_41.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_41.TabIndex = 0;
		this.LabelAlpha_41.TabStop = false;
		this.LabelAlpha_41.Text = "Alpha_41";
		//
		// LabelAlpha_40
		//
		this.LabelAlpha_40.AllowBreak = true;
		this.LabelAlpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_40.Location = new System.Drawing.Point(3592, 3);
		this.LabelAlpha_40.Name = "LabelAlpha_40";
		this.LabelAlpha_40.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_40.TabIndex = 0;
		this.LabelAlpha_40.TabStop = false;
		this.LabelAlpha_40.Text = "Alpha_40";
		//
		// LabelAlpha_39
		//
		this.LabelAlpha_39.AllowBreak = true;
		this.LabelAlpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_39.Location = new System.Drawing.Point(3532, 3);
		this.LabelAlpha_39.Name = "LabelAlpha_39";
		this.LabelAlpha_39.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_39.TabIndex = 0;
		this.LabelAlpha_39.TabStop = false;
		this.LabelAlpha_39.Text = "Alpha_39";
		//
		// LabelAlpha_38
		//
		this.LabelAlpha_38.AllowBreak = true;
		this.LabelAlpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_38.Location = new System.Drawing.Point(3472, 3);
		this.LabelAlpha_38.Name = "LabelAlpha_38";
		this.LabelAlpha_38.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_38.TabIndex = 0;
		this.LabelAlpha_38.TabStop = false;
		this.LabelAlpha_38.Text = "Alpha_38";
		//
		// LabelAlpha_37
		//
		this.LabelAlpha_37.AllowBreak = true;
		this.LabelAlpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_37.Location = new System.Drawing.Point(3412, 3);
		this.LabelAlpha_37.Name = "LabelAlpha_37";
		this.LabelAlpha_37.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_37.TabIndex = 0;
		this.LabelAlpha_37.TabStop = false;
		this.LabelAlpha_37.Text = "Alpha_37";
		//
		// LabelAlpha_36
		//
		this.LabelAlpha_36.AllowBreak = true;
		this.LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_36.Location = new System.Drawing.Point(3352, 3);
		this.LabelAlpha_36.Name = "LabelAlpha_36";
		this.LabelAlpha_36.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_36.TabIndex = 0;
		this.LabelAlpha_36.TabStop = false;
		this.LabelAlpha_36.Text = "Alpha_36";
		//
		// LabelAlpha_35
		//
		this.LabelAlpha_35.AllowBreak = true;
		this.LabelAlpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_35.Location = new System.Drawing.Point(3292, 3);
		this.LabelAlpha_35.Name = "LabelAlpha_35";
		this.LabelAlpha_35.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_35.TabIndex = 0;
		this.LabelAlpha_35.TabStop = false;
		this.LabelAlpha_35.Text = "Alpha_35";
		//
		// LabelAlpha_34
		//
		this.LabelAlpha_34.AllowBreak = true;
		this.LabelAlpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_34.Location = new System.Drawing.Point(3232, 3);
		this.LabelAlpha_34.Name = "LabelAlpha_34";
		this.LabelAlpha_34.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_34.TabIndex = 0;
		this.LabelAlpha_34.TabStop = false;
		this.LabelAlpha_34.Text = "Alpha_34";
		//
		// LabelAlpha_33
		//
		this.LabelAlpha_33.AllowBreak = true;
		this.LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_33.Location = new System.Drawing.Point(3172, 3);
		this.LabelAlpha_33.Name = "LabelAlpha_33";
		this.LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_33.TabIndex = 0;
		this.LabelAlpha_33.TabStop = false;
		this.LabelAlpha_33.Text = "Alpha_33";
		//
		// LabelAlpha_32
		//
		this.LabelAlpha_32.AllowBreak = true;
		this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_32.Location = new System.Drawing.Point(3112, 3);
		this.LabelAlpha_32.Name = "LabelAlpha_32";
		this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_32.TabIndex = 0;
		this.LabelAlpha_32.TabStop = false;
		this.LabelAlpha_32.Text = "Alpha_32";
		//
		// LabelAlpha_31
		//
		this.LabelAlpha_31.AllowBreak = true;
		this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_31.Location = new System.Drawing.Point(3052, 3);
		this.LabelAlpha_31.Name = "LabelAlpha_31";
		this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_31.TabIndex = 0;
		this.LabelAlpha_31.TabStop = false;
		this.LabelAlpha_31.Text = "Alpha_31";
		//
		// LabelKto_poinf_przekr_UER
		//
		this.LabelKto_poinf_przekr_UER.AllowBreak = true;
		this.LabelKto_poinf_przekr_UER.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKto_poinf_przekr_UER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelKto_poinf_przekr_UER.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKto_poinf_przekr_UER.Location = new System.Drawing.Point(2929, 3);
		this.LabelKto_poinf_przekr_UER.Name = "LabelKto_poinf_przekr_UER";
		this.LabelKto_poinf_przekr_UER.Size = new System.Drawing.Size(114, 13);
		this.LabelKto_poinf_przekr_UER.TabIndex = 0;
		this.LabelKto_poinf_przekr_UER.TabStop = false;
		this.LabelKto_poinf_przekr_UER.Text = "Kto_poinf_przekr_UER";
		//
		// LabelDataImportuSAP
		//
		this.LabelDataImportuSAP.AllowBreak = true;
		this.LabelDataImportuSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataImportuSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDataImportuSAP.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataImportuSAP.Location = new System.Drawing.Point(2835, 3);
		this.LabelDataImportuSAP.Name = "LabelDataImportuSAP";
		this.LabelDataImportuSAP.Size = new System.Drawing.Size(84, 13);
		this.LabelDataImportuSAP.TabIndex = 0;
		this.LabelDataImportuSAP.TabStop = false;
		this.LabelDataImportuSAP.Text = "DataImportuSAP";
		//
		// LabelDate_28
		//
		this.LabelDate_28.AllowBreak = true;
		this.LabelDate_28.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDate_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDate_28.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDate_28.Location = new System.Drawing.Point(2748, 3);
		this.LabelDate_28.Name = "LabelDate_28";
		this.LabelDate_28.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_28.TabIndex = 0;
		this.LabelDate_28.TabStop = false;
		this.LabelDate_28.Text = "Date_28";
		//
		// LabelDate_27
		//
		this.LabelDate_27.AllowBreak = true;
		this.LabelDate_27.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDate_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDate_27.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDate_27.Location = new System.Drawing.Point(2660, 3);
		this.LabelDate_27.Name = "LabelDate_27";
		this.LabelDate_27.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_27.TabIndex = 0;
		this.LabelDate_27.TabStop = false;
		this.LabelDate_27.Text = "Date_27";
		//
		// LabelDate_26
		//
		this.LabelDate_26.AllowBreak = true;
		this.LabelDate_26.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDate_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDate_26.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDate_26.Location = new System.Drawing.Point(2572, 3);
		this.LabelDate_26.Name = "LabelDate_26";
		this.LabelDate_26.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_26.TabIndex = 0;
		this.LabelDate_26.TabStop = false;
		this.LabelDate_26.Text = "Date_26";
		//
		// LabelData_przekr_UER
		//
		this.LabelData_przekr_UER.AllowBreak = true;
		this.LabelData_przekr_UER.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData_przekr_UER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelData_przekr_UER.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData_przekr_UER.Location = new System.Drawing.Point(2470, 3);
		this.LabelData_przekr_UER.Name = "LabelData_przekr_UER";
		this.LabelData_przekr_UER.Size = new System.Drawing.Size(92, 13);
		this.LabelData_przekr_UER.TabIndex = 0;
		this.LabelData_przekr_UER.TabStop = false;
		this.LabelData_przekr_UER.Text = "Data_przekr_UER";
		//
		// LabelNumeric_24
		//
		this.LabelNumeric_24.AllowBreak = true;
		this.LabelNumeric_24.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumeric_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNumeric_24.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumeric_24.Location = new System.Drawing.Point(2308, 3);
		this.LabelNumeric_24.Name = "LabelNumeric_24";
		this.LabelNumeric_24.Size = new System.Drawing.Size(62, 13);
		this.LabelNumeric_24.TabIndex = 0;
		this.LabelNumeric_24.TabStop = false;
		this.LabelNumeric_24.Text = "Numeric_24";
		//
		// LabelNumeric_23
		//
		this.LabelNumeric_23.AllowBreak = true;
		this.LabelNumeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNumeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumeric_23.Location = new System.Drawing.Point(2145, 3);
		this.LabelNumeric_23.Name = "LabelNumeric_23";
		this.LabelNumeric_23.Size = new System.Drawing.Size(62, 13);
		this.LabelNumeric_23.TabIndex = 0;
		this.LabelNumeric_23.TabStop = false;
		this.LabelNumeric_23.Text = "Numeric_23";
		//
		// LabelNumeric_22
		//
		this.LabelNumeric_22.AllowBreak = true;
		this.LabelNumeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNumeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumeric_22.Location = new System.Drawing.Point(1982, 3);
		this.LabelNumeric_22.Name = "LabelNumeric_22";
		this.LabelNumeric_22.Size = new System.Drawing.Size(62, 13);
		this.LabelNumeric_22.TabIndex = 0;
		this.LabelNumeric_22.TabStop = false;
		this.LabelNumeric_22.Text = "Numeric_22";
		//
		// LabelNumeric_21
		//
		this.LabelNumeric_21.AllowBreak = true;
		this.LabelNumeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNumeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumeric_21.Location = new System.Drawing.Point(1820, 3);
		this.LabelNumeric_21.Name = "LabelNumeric_21";
		this.LabelNumeric_21.Size = new System.Drawing.Size(62, 13);
		this.LabelNumeric_21.TabIndex = 0;
		this.LabelNumeric_21.TabStop = false;
		this.LabelNumeric_21.Text = "Numeric_21";
		//
		// LabelNumeric_20
		//
		this.LabelNumeric_20.AllowBreak = true;
		this.LabelNumeric_20.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumeric_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNumeric_20.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumeric_20.Location = new System.Drawing.Point(1658, 3);
		this.LabelNumeric_20.Name = "LabelNumeric_20";
		this.LabelNumeric_20.Size = new System.Drawing.Size(62, 13);
		this.LabelNumeric_20.TabIndex = 0;
		this.LabelNumeric_20.TabStop = false;
		this.LabelNumeric_20.Text = "Numeric_20";
		//
		// LabelImportSAP
		//
		this.LabelImportSAP.AllowBreak = true;
		this.LabelImportSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelImportSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelImportSAP.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelImportSAP.Location = new System.Drawing.Point(1592, 3);
		this.LabelImportSAP.Name = "LabelImportSAP";
		this.LabelImportSAP.Size = new System.Drawing.Size(55, 13);
		this.LabelImportSAP.TabIndex = 0;
		this.LabelImportSAP.TabStop = false;
		this.LabelImportSAP.Text = "ImportSAP";
		//
		// LabelLogical_18
		//
		this.LabelLogical_18.AllowBreak = true;
		this.LabelLogical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLogical_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelLogical_18.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLogical_18.Location = new System.Drawing.Point(1525, 3);
		this.LabelLogical_18.Name = "LabelLogical_18";
		this.LabelLogical_18.Size = new System.Drawing.Size(58, 13);
		this.LabelLogical_18.TabIndex = 0;
		this.LabelLogical_18.TabStop = false;
		this.LabelLogical_18.Text = "Logical_18";
		//
		// LabelLogical_17
		//
		this.LabelLogical_17.AllowBreak = true;
		this.LabelLogical_17.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLogical_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelLogical_17.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLogical_17.Location = new System.Drawing.Point(1458, 3);
		this.LabelLogical_17.Name = "LabelLogical_17";
		this.LabelLogical_17.Size = new System.Drawing.Size(58, 13);
		this.LabelLogical_17.TabIndex = 0;
		this.LabelLogical_17.TabStop = false;
		this.LabelLogical_17.Text = "Logical_17";
		//
		// LabelLogical_16
		//
		this.LabelLogical_16.AllowBreak = true;
		this.LabelLogical_16.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLogical_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelLogical_16.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLogical_16.Location = new System.Drawing.Point(1390, 3);
		this.LabelLogical_16.Name = "LabelLogical_16";
		this.LabelLogical_16.Size = new System.Drawing.Size(58, 13);
		this.LabelLogical_16.TabIndex = 0;
		this.LabelLogical_16.TabStop = false;
		this.LabelLogical_16.Text = "Logical_16";
		//
		// LabelLogical_15
		//
		this.LabelLogical_15.AllowBreak = true;
		this.LabelLogical_15.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLogical_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelLogical_15.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLogical_15.Location = new System.Drawing.Point(1322, 3);
		this.LabelLogical_15.Name = "LabelLogical_15";
		this.LabelLogical_15.Size = new System.Drawing.Size(58, 13);
		this.LabelLogical_15.TabIndex = 0;
		this.LabelLogical_15.TabStop = false;
		this.LabelLogical_15.Text = "Logical_15";
		//
		// LabelAlpha_14
		//
		this.LabelAlpha_14.AllowBreak = true;
		this.LabelAlpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_14.Location = new System.Drawing.Point(1251, 3);
		this.LabelAlpha_14.Name = "LabelAlpha_14";
		this.LabelAlpha_14.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_14.TabIndex = 0;
		this.LabelAlpha_14.TabStop = false;
		this.LabelAlpha_14.Text = "Alpha_14";
		//
		// LabelAlpha_13
		//
		this.LabelAlpha_13.AllowBreak = true;
		this.LabelAlpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_13.Location = new System.Drawing.Point(1180, 3);
		this.LabelAlpha_13.Name = "LabelAlpha_13";
		this.LabelAlpha_13.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_13.TabIndex = 0;
		this.LabelAlpha_13.TabStop = false;
		this.LabelAlpha_13.Text = "Alpha_13";
		//
		// LabelAlpha_12
		//
		this.LabelAlpha_12.AllowBreak = true;
		this.LabelAlpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_12.Location = new System.Drawing.Point(1109, 3);
		this.LabelAlpha_12.Name = "LabelAlpha_12";
		this.LabelAlpha_12.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_12.TabIndex = 0;
		this.LabelAlpha_12.TabStop = false;
		this.LabelAlpha_12.Text = "Alpha_12";
		//
		// LabelAlpha_11
		//
		this.LabelAlpha_11.AllowBreak = true;
		this.LabelAlpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_11.Location = new System.Drawing.Point(1038, 3);
		this.LabelAlpha_11.Name = "LabelAlpha_11";
		this.LabelAlpha_11.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_11.TabIndex = 0;
		this.LabelAlpha_11.TabStop = false;
		this.LabelAlpha_11.Text = "Alpha_11";
		//
		// LabelAlpha_10
		//
		this.LabelAlpha_10.AllowBreak = true;
		this.LabelAlpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAlpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelAlpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAlpha_10.Location = new System.Drawing.Point(966, 3);
		this.LabelAlpha_10.Name = "LabelAlpha_10";
		this.LabelAlpha_10.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_10.TabIndex = 0;
		this.LabelAlpha_10.TabStop = false;
		this.LabelAlpha_10.Text = "Alpha_10";
		//
		// LabelKwota_odliczen_obow
		//
		this.LabelKwota_odliczen_obow.AllowBreak = true;
		this.LabelKwota_odliczen_obow.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKwota_odliczen_obow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelKwota_odliczen_obow.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKwota_odliczen_obow.Location = new System.Drawing.Point(804, 3);
		this.LabelKwota_odliczen_obow.Name = "LabelKwota_odliczen_obow";
		this.LabelKwota_odliczen_obow.Size = new System.Drawing.Size(112, 13);
		this.LabelKwota_odliczen_obow.TabIndex = 0;
		this.LabelKwota_odliczen_obow.TabStop = false;
		this.LabelKwota_odliczen_obow.Text = "Kwota_odliczen_obow";
		//
		// LabelData_od_zaniechania
		//
		this.LabelData_od_zaniechania.AllowBreak = true;
		this.LabelData_od_zaniechania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData_od_zaniechania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelData_od_zaniechania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData_od_zaniechania.Location = new System.Drawing.Point(685, 3);
		this.LabelData_od_zaniechania.Name = "LabelData_od_zaniechania";
		this.LabelData_od_zaniechania.Size = new System.Drawing.Size(109, 13);
		this.LabelData_od_zaniechania.TabIndex = 0;
		this.LabelData_od_zaniechania.TabStop = false;
		this.LabelData_od_zaniechania.Text = "Data_od_zaniechania";
		//
		// LabelKwota_zaniechania
		//
		this.LabelKwota_zaniechania.AllowBreak = true;
		this.LabelKwota_zaniechania.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKwota_zaniechania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelKwota_zaniechania.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKwota_zaniechania.Location = new System.Drawing.Point(522, 3);
		this.LabelKwota_zaniechania.Name = "LabelKwota_zaniechania";
		this.LabelKwota_zaniechania.Size = new System.Drawing.Size(98, 13);
		this.LabelKwota_zaniechania.TabIndex = 0;
		this.LabelKwota_zaniechania.TabStop = false;
		this.LabelKwota_zaniechania.Text = "Kwota_zaniechania";
		//
		// LabelRozlicza_zaklad
		//
		this.LabelRozlicza_zaklad.AllowBreak = true;
		this.LabelRozlicza_zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRozlicza_zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelRozlicza_zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRozlicza_zaklad.Location = new System.Drawing.Point(430, 3);
		this.LabelRozlicza_zaklad.Name = "LabelRozlicza_zaklad";
		this.LabelRozlicza_zaklad.Size = new System.Drawing.Size(82, 13);
		this.LabelRozlicza_zaklad.TabIndex = 0;
		this.LabelRozlicza_zaklad.TabStop = false;
		this.LabelRozlicza_zaklad.Text = "Rozlicza_zaklad";
		//
		// LabelOpozniac_progi
		//
		this.LabelOpozniac_progi.AllowBreak = true;
		this.LabelOpozniac_progi.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOpozniac_progi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelOpozniac_progi.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOpozniac_progi.Location = new System.Drawing.Point(341, 3);
		this.LabelOpozniac_progi.Name = "LabelOpozniac_progi";
		this.LabelOpozniac_progi.Size = new System.Drawing.Size(79, 13);
		this.LabelOpozniac_progi.TabIndex = 0;
		this.LabelOpozniac_progi.TabStop = false;
		this.LabelOpozniac_progi.Text = "Opozniac_progi";
		//
		// LabelKtory_adres
		//
		this.LabelKtory_adres.AllowBreak = true;
		this.LabelKtory_adres.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKtory_adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelKtory_adres.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKtory_adres.Location = new System.Drawing.Point(270, 3);
		this.LabelKtory_adres.Name = "LabelKtory_adres";
		this.LabelKtory_adres.Size = new System.Drawing.Size(61, 13);
		this.LabelKtory_adres.TabIndex = 0;
		this.LabelKtory_adres.TabStop = false;
		this.LabelKtory_adres.Text = "Ktory_adres";
		//
		// LabelRok_podatkowy
		//
		this.LabelRok_podatkowy.AllowBreak = true;
		this.LabelRok_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelRok_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok_podatkowy.Location = new System.Drawing.Point(178, 3);
		this.LabelRok_podatkowy.Name = "LabelRok_podatkowy";
		this.LabelRok_podatkowy.Size = new System.Drawing.Size(82, 13);
		this.LabelRok_podatkowy.TabIndex = 0;
		this.LabelRok_podatkowy.TabStop = false;
		this.LabelRok_podatkowy.Text = "Rok_podatkowy";
		//
		// LabelNr_archiwalny
		//
		this.LabelNr_archiwalny.AllowBreak = true;
		this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_archiwalny.Location = new System.Drawing.Point(95, 3);
		this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
		this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
		this.LabelNr_archiwalny.TabIndex = 0;
		this.LabelNr_archiwalny.TabStop = false;
		this.LabelNr_archiwalny.Text = "Nr_archiwalny";
		//
		// LabelNr_ewidencyjny
		//
		this.LabelNr_ewidencyjny.AllowBreak = true;
		this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
		this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
		this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
		this.LabelNr_ewidencyjny.TabIndex = 0;
		this.LabelNr_ewidencyjny.TabStop = false;
		this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
		//
		// DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(6205, 518);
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
		// Browse_KOP_oswiadczeniaTable
		//
		this.Controls.Add(this.LabelNr_ewidencyjny);
		this.Controls.Add(this.LabelNr_archiwalny);
		this.Controls.Add(this.LabelRok_podatkowy);
		this.Controls.Add(this.LabelKtory_adres);
		this.Controls.Add(this.LabelOpozniac_progi);
		this.Controls.Add(this.LabelRozlicza_zaklad);
		this.Controls.Add(this.LabelKwota_zaniechania);
		this.Controls.Add(this.LabelData_od_zaniechania);
		this.Controls.Add(this.LabelKwota_odliczen_obow);
		this.Controls.Add(this.LabelAlpha_10);
		this.Controls.Add(this.LabelAlpha_11);
		this.Controls.Add(this.LabelAlpha_12);
		this.Controls.Add(this.LabelAlpha_13);
		this.Controls.Add(this.LabelAlpha_14);
		this.Controls.Add(this.LabelLogical_15);
		this.Controls.Add(this.LabelLogical_16);
		this.Controls.Add(this.LabelLogical_17);
		this.Controls.Add(this.LabelLogical_18);
		this.Controls.Add(this.LabelImportSAP);
		this.Controls.Add(this.LabelNumeric_20);
		this.Controls.Add(this.LabelNumeric_21);
		this.Controls.Add(this.LabelNumeric_22);
		this.Controls.Add(this.LabelNumeric_23);
		this.Controls.Add(this.LabelNumeric_24);
		this.Controls.Add(this.LabelData_przekr_UER);
		this.Controls.Add(this.LabelDate_26);
		this.Controls.Add(this.LabelDate_27);
		this.Controls.Add(this.LabelDate_28);
		this.Controls.Add(this.LabelDataImportuSAP);
		this.Controls.Add(this.LabelKto_poinf_przekr_UER);
		this.Controls.Add(this.LabelAlpha_31);
		this.Controls.Add(this.LabelAlpha_32);
		this.Controls.Add(this.LabelAlpha_33);
		this.Controls.Add(this.LabelAlpha_34);
		this.Controls.Add(this.LabelAlpha_35);
		this.Controls.Add(this.LabelAlpha_36);
		this.Controls.Add(this.LabelAlpha_37);
		this.Controls.Add(this.LabelAlpha_38);
		this.Controls.Add(this.LabelAlpha_39);
		this.Controls.Add(this.LabelAlpha_40);
		this.Controls.Add(this.LabelAlpha_41);
		this.Controls.Add(this.LabelAlpha_42);
		this.Controls.Add(this.LabelAlpha_43);
		this.Controls.Add(this.LabelAlpha_44);
		this.Controls.Add(this.LabelAlpha_45);
		this.Controls.Add(this.LabelAlpha_46);
		this.Controls.Add(this.LabelAlpha_47);
		this.Controls.Add(this.LabelAlpha_48);
		this.Controls.Add(this.LabelAlpha_49);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(6209, 540);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_KOP_oswiadczeniaTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}
	/// <summary>
	/// Column header labels, one per model column, public so the owning task can change their text
	/// or look.
	/// </summary>
	public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny;
	public KMPRuntime.UI.WideLabel LabelNr_archiwalny;
	public KMPRuntime.UI.WideLabel LabelRok_podatkowy;
	public KMPRuntime.UI.WideLabel LabelKtory_adres;
	public KMPRuntime.UI.WideLabel LabelOpozniac_progi;
	public KMPRuntime.UI.WideLabel LabelRozlicza_zaklad;
	public KMPRuntime.UI.WideLabel LabelKwota_zaniechania;
	public KMPRuntime.UI.WideLabel LabelData_od_zaniechania;
	public KMPRuntime.UI.WideLabel LabelKwota_odliczen_obow;
	public KMPRuntime.UI.WideLabel LabelAlpha_10;
	public KMPRuntime.UI.WideLabel LabelAlpha_11;
	public KMPRuntime.UI.WideLabel LabelAlpha_12;
	public KMPRuntime.UI.WideLabel LabelAlpha_13;
	public KMPRuntime.UI.WideLabel LabelAlpha_14;
	public KMPRuntime.UI.WideLabel LabelLogical_15;
	public KMPRuntime.UI.WideLabel LabelLogical_16;
	public KMPRuntime.UI.WideLabel LabelLogical_17;
	public KMPRuntime.UI.WideLabel LabelLogical_18;
	public KMPRuntime.UI.WideLabel LabelImportSAP;
	public KMPRuntime.UI.WideLabel LabelNumeric_20;
	public KMPRuntime.UI.WideLabel LabelNumeric_21;
	public KMPRuntime.UI.WideLabel LabelNumeric_22;
	public KMPRuntime.UI.WideLabel LabelNumeric_23;
	public KMPRuntime.UI.WideLabel LabelNumeric_24;
	public KMPRuntime.UI.WideLabel LabelData_przekr_UER;
	public KMPRuntime.UI.WideLabel LabelDate_26;
	public KMPRuntime.UI.WideLabel LabelDate_27;
	public KMPRuntime.UI.WideLabel LabelDate_28;
	public KMPRuntime.UI.WideLabel LabelDataImportuSAP;
	public KMPRuntime.UI.WideLabel LabelKto_poinf_przekr_UER;
	public KMPRuntime.UI.WideLabel LabelAlpha_31;
	public KMPRuntime.UI.WideLabel LabelAlpha_32;
	public KMPRuntime.UI.WideLabel LabelAlpha_33;
	public KMPRuntime.UI.WideLabel LabelAlpha_34;
	public KMPRuntime.UI.WideLabel LabelAlpha_35;
	public KMPRuntime.UI.WideLabel LabelAlpha_36;
	public KMPRuntime.UI.WideLabel LabelAlpha_37;
	public KMPRuntime.UI.WideLabel LabelAlpha_38;
	public KMPRuntime.UI.WideLabel LabelAlpha_39;
	public KMPRuntime.UI.WideLabel LabelAlpha_40;
	public KMPRuntime.UI.WideLabel LabelAlpha_41;
	public KMPRuntime.UI.WideLabel LabelAlpha_42;
	public KMPRuntime.UI.WideLabel LabelAlpha_43;
	public KMPRuntime.UI.WideLabel LabelAlpha_44;
	public KMPRuntime.UI.WideLabel LabelAlpha_45;
	public KMPRuntime.UI.WideLabel LabelAlpha_46;
	public KMPRuntime.UI.WideLabel LabelAlpha_47;
	public KMPRuntime.UI.WideLabel LabelAlpha_48;
	public KMPRuntime.UI.WideLabel LabelAlpha_49;
}
}
