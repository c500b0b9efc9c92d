/*
 * Shows a scrolling grid of key records, with 26 reusable Browse_Opis_kluczyTableRow controls
 * placed over the parent task's data source. InitializeTable sets things up in order: it binds the
 * data source, builds a DataFilter sized to the source's row count, registers fields and search
 * values, and then passes the scroll bar, filter and callbacks to a TableHandler. The scroll bar
 * value is the selected filter index, and dataScrollPosition is the filter index shown in the top
 * row. SetupRowsPosition keeps the selected index inside the 26-row window, reloads the parent
 * task's row when the selection moves, and refills the rows. DataInitialize loads one record into
 * the shared tableOpis_kluczy buffer, and each row copies its values out of that buffer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Opis_kluczyTable : UserControl
	{
	public FieldStack reflect;
	private DataFilter dataFilter;
	/// <summary>
	/// Must be set before InitializeTable runs. RegisterFields, InitializeData and
	/// RegisterSearchableControls return early when it is null, but DataInitialize and the wheel
	/// handler read it without a check.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, false)]
	public Browse_Opis_kluczy parentTask;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// A fixed set of row controls that are reused while scrolling. Each one shows whatever filter
	/// index falls at its position relative to dataScrollPosition.
	/// </summary>
	private Browse_Opis_kluczyTableRow[] Rows;
	public Browse_Opis_kluczyTableRow SelectedRow;
	public TableHandler tableHandler;
	/// <summary>
	/// The filter index shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
	/// value and this value plus Rows.Length minus one.
	/// </summary>
	private int dataScrollPosition;
	/// <summary>
	/// A single record buffer shared by all rows. DataInitialize overwrites it on every load, so a
	/// row has to copy the values out before the next row loads.
	/// </summary>
	public TableOpis_kluczy tableOpis_kluczy = new TableOpis_kluczy();
	public DataEngine DataSourcetableOpis_kluczy;
	private System.Windows.Forms.Label borderLabel5;
	private System.Windows.Forms.Label borderLabel6;
	/// <summary>
	/// While true, the next InitializeData rebinds to the parent task's data source, and rows
	/// ignore Enter. ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;
	public WideLabel LabelKlucz;
	public WideLabel LabelKod_skladnika;
	/// <summary>
	/// The data row number currently held in tableOpis_kluczy. DataInitialize uses it to skip
	/// re-reading the same row.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	public Browse_Opis_kluczyTable()
	{
		InitializeComponent();
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
		{
			// In the designer no rows are created and no data is touched, so no parent task is
			// needed.
			Rows = new Browse_Opis_kluczyTableRow[0];
			return;
		}
		this.SuspendLayout();
		Rows = new Browse_Opis_kluczyTableRow[26];
		for (int row = 0; row < Rows.Length; row++)
		{
			Rows[row] = new Browse_Opis_kluczyTableRow();
			Rows[row].Table = this;
			Rows[row].RowNumber = row;
			// Rows are stacked 20 px apart, so row 25 sits at y = 500 inside DataPanel.
			Rows[row].Location = new System.Drawing.Point(0, row * 20);
			// Only the first row starts visible. Row InitializeData later shows or hides each row
			// depending on whether its load succeeds.
			Rows[row].Visible = (row == 0);
			DataPanel.Controls.Add(Rows[row]);
		}
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	public virtual void UnregisterUpdateHandlers()
	{
	}

	private void RegisterFields()
	{
		if (parentTask == null) 
		{
			return;
		}
		reflect = new FieldStack(parentTask, false);
		tableOpis_kluczy.RegisterKlucz(reflect);
		tableOpis_kluczy.RegisterKod_skladnika(reflect);
	}

	/// <summary>
	/// Returns true once the buffer holds the requested row. It returns false when there is no data
	/// source or the source lacks that row, and the calling row then hides itself.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		if (RowNumber == TableDataRow)
		{
			return true;
		}
		// The cache marker is cleared before loading, so a failed read cannot leave TableDataRow
		// naming a row the buffer no longer holds.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode, row 0 gets a blank record instead of a read from the source.
		if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
		{
			tableOpis_kluczy.ResetIdentity();
			if (DataSourcetableOpis_kluczy == null)
			{
				return false;
			}
			if (!DataSourcetableOpis_kluczy.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow0tableOpis_kluczy = DataSourcetableOpis_kluczy.ReadRow(RowNumber);
			tableOpis_kluczy.ReadIdentity(DataRow0tableOpis_kluczy);
			tableOpis_kluczy.ReadKlucz(DataRow0tableOpis_kluczy);
			tableOpis_kluczy.ReadKod_skladnika(DataRow0tableOpis_kluczy);
		}
		else
		{
			tableOpis_kluczy.ResetIdentity();
			tableOpis_kluczy.Klucz.K_Kod_ze_slownika = "";
			tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = "";
		}
		TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// The binding happens only while dbInit is set. The filter is built once from the source's row
	/// count at that moment and is kept until ResetData clears it.
	/// </summary>
	private void InitializeData()
	{
		if (parentTask == null) 
		{
			return;
		}
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableOpis_kluczy = new TableOpis_kluczy();
			DataSourcetableOpis_kluczy = null;
			DataSourcetableOpis_kluczy = parentTask.DataSourcetableOpis_kluczy;
			dbInit = false;
		}
		if (dataFilter == null)
		{
			dataFilter = new DataFilter(DataSourcetableOpis_kluczy.RowCount());
		}
	}

	/// <summary>
	/// True only when the visible rows loaded without failure and the filter holds at least one
	/// index.
	/// </summary>
	public virtual bool FetchData()
	{
		if (!SetupRowsPosition())
		{
			return false;
		}
		return dataFilter.IndexSize() > 0;
	}

	private bool Range()
	{
		return true;
	}

	private bool Locate()
	{
		return true;
	}

	/// <summary>
	/// TableWheelLock stops a second wheel event from re-entering while ChangeRow runs. A negative
	/// Delta (wheel turned down) moves one row forward.
	/// </summary>
	private void Browse_Opis_kluczyTable_Wheel(object sender, MouseEventArgs e)
	{
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		{
			return;
		}
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : - 1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// InitializeData must run first so the data source and filter exist before the TableHandler is
	/// built. When parentTask is null, dataFilter stays null, no handler is created, and the result
	/// is true.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool initFetchStatus = true;
		if (dataFilter != null)
		{
			tableHandler = new TableHandler(
				parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableOpis_kluczy,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition);
			initFetchStatus = tableHandler.InitializeView(findRow);
			// Copies back the window position the handler settled on, so later SetupRowsPosition
			// calls start from it.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return initFetchStatus;
	}

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// Callback for TableHandler that fills display row `row` with the record at data index `data`.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		// Rebinds first in case ResetData cleared the filter. If the row load fails, the parent
		// task is terminated.
		InitializeData();
		if (!SetupRowsPosition() && parentTask != null)
		{
			parentTask.Terminate();
		}
	}

	/// <summary>
	/// Moves the selection to a focused row's filter index, but only when that index exists in the
	/// filter and is not already selected. Example: with dataScrollPosition 10 and row 3, the
	/// scroll value becomes 13.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
	}

	/// <summary>
	/// Shifts the window so the selected index is visible. Example with 26 rows: position 0 and
	/// Value 26 gives 26 - 26 + 1 = 1, so the selection lands in the last row (25). Value 5 with
	/// position 10 moves the position to 5, putting the selection in the top row.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null)
		{
			return true;
		}
		bool rowDataLoadSucess = true;
		int tempScrollPosition = dataScrollPosition;
		if (DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition = dataScrollPosition + 1;
		}
		for (int i = 0; i < Rows.Length; i++)
		{
			if ((i + dataScrollPosition) == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
			{
				Rows[i].SelectRow(false);
			}
		}
		// Reloads the parent task's record only when the task is active and its current data row
		// differs from the selected filter index. Any pending row find is cancelled first.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
			parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			if (tableHandler != null) 
			{
				tableHandler.CancelRowFind();
			}
			rowDataLoadSucess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// If the window did not move, only the selected row is refreshed and rows whose filter
		// index is -1 get InitializeData(-1). Otherwise every row is refilled.
		if (tempScrollPosition == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i++)
			{
				if (dataFilter.Index(i + dataScrollPosition) == - 1)
				{
					Rows[i].InitializeData(-1);
				}
			}
		}
		else
		{
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		}
		return rowDataLoadSucess;
	}

	/// <summary>
	/// Acts only when Common.TableRowChange yields a value different from the current one. A failed
	/// row load then terminates the parent task.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition() && parentTask != null)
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

	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	/// <summary>
	/// The delta reaches Maximum exactly. For example, Value 3 and Maximum 40 give a delta of 37.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}

	public virtual void LoadData()
	{
	}

	/// <summary>
	/// Drops the filter and marks the table for rebinding, so the next InitializeData builds a new
	/// filter from the current source.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Setting CurrentDataRow to -1 makes it differ from the selected index, so the following
		// SetupRowsPosition reloads the parent task's row.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return (dataFilter.IndexSize() > 0 ? true : false);
	}

	/// <summary>
	/// The search values are lambdas, so a search reads whatever record is in the buffer at that
	/// moment.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if (parentTask == null) 
		{
			return;
		}
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableOpis_kluczy.Klucz.K_Kod_ze_slownika));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika));
	}

	private void InitializeComponent()
	{
		this.LabelKod_skladnika = new WideLabel();
		this.LabelKlucz = new WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		//
		// borderLabel5
		//
		this.borderLabel5 = new System.Windows.Forms.Label();
		this.borderLabel5.Name = "borderLabel5";
		this.borderLabel5.AutoSize = false;
		this.borderLabel5.Text = "";
		this.borderLabel5.Location = new System.Drawing.Point(0, 0);
		this.borderLabel5.Size = new System.Drawing.Size(2, 18);
		this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel5);
		//
		// borderLabel6
		//
		this.borderLabel6 = new System.Windows.Forms.Label();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(71, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 18);
		this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		//
		// LabelKod_skladnika
		//
		this.LabelKod_skladnika.AllowBreak = true;
		this.LabelKod_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKod_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelKod_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKod_skladnika.Location = new System.Drawing.Point(76, 3);
		this.LabelKod_skladnika.Name = "LabelKod_skladnika";
		this.LabelKod_skladnika.Size = new System.Drawing.Size(75, 13);
		this.LabelKod_skladnika.TabIndex = 0;
		this.LabelKod_skladnika.TabStop = false;
		this.LabelKod_skladnika.Text = "Kod_skladnika";
		//
		// LabelKlucz
		//
		this.LabelKlucz.AllowBreak = true;
		this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKlucz.Location = new System.Drawing.Point(5, 3);
		this.LabelKlucz.Name = "LabelKlucz";
		this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
		this.LabelKlucz.TabIndex = 0;
		this.LabelKlucz.TabStop = false;
		this.LabelKlucz.Text = "Klucz";
		//
		// DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(175, 518);
		//
		// DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = DockStyle.Right;
		//
		// Browse_Opis_kluczyTable
		//
		this.Controls.Add(this.LabelKlucz);
		this.Controls.Add(this.LabelKod_skladnika);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(179, 540);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(Browse_Opis_kluczyTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}
	}
}
