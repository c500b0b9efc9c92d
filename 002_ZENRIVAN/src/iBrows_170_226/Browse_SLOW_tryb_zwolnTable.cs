/*
 * A Windows Forms control that pages through the records of the parent task's data source in a
 * grid of fixed row controls, with the vertical scroll bar's Value naming the selected logical
 * record. InitializeTable takes the data source from the parent and builds a DataFilter of its row
 * count, registers fields and searchable values, then hands delegates to a TableHandler that calls
 * back into DataInitialize, InitializeRow and SetupRowsPosition. SetupRowsPosition shifts the
 * visible window so the selected record shows, asks the parent to load that record and repaints
 * the rows. All navigation goes through ChangeRow, and ResetData or ViewRefresh force the data
 * source and filter to be fetched again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZENRIVAN.Model;
using System.ComponentModel;
using KMPRuntime.Flow;
using System.Data;

namespace ZENRIVAN.iBrows_170_226
{
public class Browse_SLOW_tryb_zwolnTable : System.Windows.Forms.UserControl
{
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Maps a logical position to a data row index, with -1 where no row exists; while it is null,
	/// SetupRowsPosition does nothing and returns true.
	/// </summary>
	private KMPRuntime.Database.DataFilter dataFilter;

	[KMPRuntime.Attribute.ParentProgram(false, false)]
	public Browse_SLOW_tryb_zwoln parentTask;

	public TableSLOW_tryb_zwoln tableSLOW_tryb_zwoln = new TableSLOW_tryb_zwoln();
	/// <summary>
	/// While true, the next InitializeData replaces the record buffer and takes the data source
	/// from the parent again; ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Number of the row currently held in tableSLOW_tryb_zwoln, so DataInitialize can skip reading
	/// a row that is already loaded.
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	private Browse_SLOW_tryb_zwolnTableRow[] Rows;
	public Browse_SLOW_tryb_zwolnTableRow SelectedRow;
	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// Logical index shown in Rows[0]; Rows[i] shows index i + dataScrollPosition.
	/// </summary>
	private int dataScrollPosition = 0;
	public KMPRuntime.Database.DataEngine DataSourcetableSLOW_tryb_zwoln;

	#region kolumny
	private System.Windows.Forms.Label borderLabel11;
	private System.Windows.Forms.Label borderLabel12;
	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	
	public KMPRuntime.UI.WideLabel LabelKOD;
	public KMPRuntime.UI.WideLabel LabelNAZWA;
	public KMPRuntime.UI.WideLabel LabelTRESC_1;
	public KMPRuntime.UI.WideLabel LabelTRESC_2;
	public KMPRuntime.UI.WideLabel LabelWzorzec_stazu;
	#endregion

	public Browse_SLOW_tryb_zwolnTable()
	{
		InitializeComponent();
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
			Rows = new Browse_SLOW_tryb_zwolnTableRow[0];
		}
		else {
			this.SuspendLayout();
			// At design time there are no rows; at run time 26 row controls sit 20 pixels apart in
			// DataPanel, and only the first starts visible.
			Rows = new Browse_SLOW_tryb_zwolnTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SLOW_tryb_zwolnTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	public virtual void UnregisterUpdateHandlers()
	{
	}
	private void RegisterFields()
	{
		if (parentTask == null) {
			return;
		}
		reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
		tableSLOW_tryb_zwoln.RegisterKOD(reflect);
		tableSLOW_tryb_zwoln.RegisterNAZWA(reflect);
		tableSLOW_tryb_zwoln.RegisterTRESC_1(reflect);
		tableSLOW_tryb_zwoln.RegisterTRESC_2(reflect);
		tableSLOW_tryb_zwoln.RegisterWzorzec_stazu(reflect);
	}
	public virtual bool DataInitialize(int RowNumber)
	{
		if (RowNumber == TableDataRow) {
			return true;
		}
		// Marked as not loaded before reading, so a failed read leaves no stale row number behind.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode row 0 is a new blank record; any other row is read from the data source.
		if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
			tableSLOW_tryb_zwoln.ResetIdentity();
			if (DataSourcetableSLOW_tryb_zwoln == null) {
				return false;
			}
			if (!DataSourcetableSLOW_tryb_zwoln.HasRow(RowNumber)) {
				return false;
			}
			System.Data.DataRowView row = DataSourcetableSLOW_tryb_zwoln.ReadRow(RowNumber);
			tableSLOW_tryb_zwoln.ReadIdentity(row);
			tableSLOW_tryb_zwoln.ReadKOD(row);
			tableSLOW_tryb_zwoln.ReadNAZWA(row);
			tableSLOW_tryb_zwoln.ReadTRESC_1(row);
			tableSLOW_tryb_zwoln.ReadTRESC_2(row);
			tableSLOW_tryb_zwoln.ReadWzorzec_stazu(row);
		}
		else {
			tableSLOW_tryb_zwoln.ResetIdentity();
			tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = "";
			tableSLOW_tryb_zwoln.NAZWA.Nazwa = "";
			tableSLOW_tryb_zwoln.TRESC_1 = "";
			tableSLOW_tryb_zwoln.TRESC_2 = "";
			tableSLOW_tryb_zwoln.Wzorzec_stazu = "";
		}
		TableDataRow = RowNumber;
		return true;
	}
	private void InitializeData()
	{
		if (parentTask == null) {
			return;
		}
		if (dbInit)
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableSLOW_tryb_zwoln = new TableSLOW_tryb_zwoln();
			DataSourcetableSLOW_tryb_zwoln = null;
			DataSourcetableSLOW_tryb_zwoln = parentTask.DataSourcetableSLOW_tryb_zwoln;
			dbInit = false;
		}
		// The filter is sized once from RowCount and kept until ResetData clears it.
		if (dataFilter == null)
		{
			dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_tryb_zwoln.RowCount());
		}
	}
	public virtual bool FetchData()
	{
			if (!SetupRowsPosition()) {
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}
	/// <summary>
	/// Range and Locate are handed to TableHandler as callbacks and accept every case.
	/// </summary>
	private bool Range()
	{
		return true;
	}
	private bool Locate()
	{
		return true;
	}
	private void Browse_SLOW_tryb_zwolnTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys)) {
			return;
		}
		// The lock stops a second wheel event from moving the table while ChangeRow runs; a
		// negative delta moves one row forward.
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool result = true;
		if (dataFilter != null)
		{
			// The handler calls back into this control through these delegates; the window start
			// it settles on is copied back below.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_tryb_zwoln, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return result;
	}
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}
	void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		// The scroll bar's Value has already moved; a failure to load the new record terminates
		// the parent task.
		InitializeData(); // parent nie jest inicjowany w tej chwili
		if (!SetupRowsPosition())
		{
			if (parentTask != null)
			{
				parentTask.Terminate();
			}
		}
	}

	public virtual void TaskRecordInitialize(int row)
	{
		// row is a visible row index, turned into a logical index; nothing happens past the end of
		// the filter or when that record is already selected.
		if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
		{
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
	}

	/// <summary>
	/// Keeps DataScroll.Value inside the window. With 26 rows, window start 0 and Value 30, the
	/// start becomes 30 - 26 + 1 = 5, which puts the selection on Rows[25]. With start 5 and Value
	/// 3, the start becomes 3 and the selection is on Rows[0].
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null)
		{
			return true;
		}
		bool result = true;
		int old_dataScrollPosition = dataScrollPosition;
		if (DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		for (int i = 0; i < Rows.Length; i++)
		{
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
		// The record is loaded only when the task is active and a different data row is selected;
		// any pending row search is cancelled first.
		if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
		{
			if (tableHandler != null)
			{
				tableHandler.CancelRowFind();
			}
			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// If the window did not move, only the selected row is repainted, and rows past the end of
		// the data are cleared with -1.
		if (old_dataScrollPosition == dataScrollPosition)
		{
			// optymalizacja dla wypadku tylko jednej zmiany
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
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
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		}
		return result;
	}
	private void ChangeRow(int delta)
	{
		// The new scroll value comes from Common.TableRowChange on the current value, delta and
		// Maximum; if it is unchanged, nothing is done.
		if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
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
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}
	public virtual void LastRow()
	{
		// The delta moves straight to Maximum; FirstRow likewise moves back to 0.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}
	public virtual void LoadData()
	{
	}
	public virtual void ResetData()
	{
		LoadData();
		// Clearing the filter and setting dbInit make the next InitializeData fetch the data
		// source and count its rows again.
		dataFilter = null;
		dbInit = true;
	}
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Setting -1 makes the current row differ from any filter index, so SetupRowsPosition
		// always reloads the selected record.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition(); // ustawia takze parentTask.executionControl.CurrentDataRow;
		return (dataFilter.IndexSize() > 0);
	}
	private void RegisterSearchableControls()
	{
		if (parentTask == null) {
			return;
		}
		parentTask.executionControl.ClearSearchableValues();

		// Each getter reads the tableSLOW_tryb_zwoln field when it is called, so it also sees a
		// buffer replaced later by InitializeData.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => (tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika)));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => (tableSLOW_tryb_zwoln.NAZWA.Nazwa)));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => (tableSLOW_tryb_zwoln.TRESC_1)));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => (tableSLOW_tryb_zwoln.TRESC_2)));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => (tableSLOW_tryb_zwoln.Wzorzec_stazu)));	
	}

	/// <summary>
	/// Header labels sit between 3D separator labels at the column edges; DataPanel starts under
	/// the 18-pixel header, and the scroll bar, docked right inside it, starts with Maximum 1 and
	/// LargeChange 1.
	/// </summary>
	private void InitializeComponent()
	{
		
		LabelWzorzec_stazu = new KMPRuntime.UI.WideLabel();
		LabelTRESC_2 = new KMPRuntime.UI.WideLabel();
		LabelTRESC_1 = new KMPRuntime.UI.WideLabel();
		LabelNAZWA = new KMPRuntime.UI.WideLabel();
		LabelKOD = new KMPRuntime.UI.WideLabel();
		DataPanel = new System.Windows.Forms.Panel();
		DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		borderLabel11 = new System.Windows.Forms.Label();
		borderLabel11.Name = "borderLabel11";
		borderLabel11.AutoSize = false;
		borderLabel11.Text = "";
		borderLabel11.Location = new System.Drawing.Point(0, 0);
		borderLabel11.Size = new System.Drawing.Size(2, 18);
		borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel11);
		borderLabel12 = new System.Windows.Forms.Label();
		borderLabel12.Name = "borderLabel12";
		borderLabel12.AutoSize = false;
		borderLabel12.Text = "";
		borderLabel12.Location = new System.Drawing.Point(71, 0);
		borderLabel12.Size = new System.Drawing.Size(2, 18);
		borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel12);
		borderLabel13 = new System.Windows.Forms.Label();
		borderLabel13.Name = "borderLabel13";
		borderLabel13.AutoSize = false;
		borderLabel13.Text = "";
		borderLabel13.Location = new System.Drawing.Point(296, 0);
		borderLabel13.Size = new System.Drawing.Size(2, 18);
		borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel13);
		borderLabel14 = new System.Windows.Forms.Label();
		borderLabel14.Name = "borderLabel14";
		borderLabel14.AutoSize = false;
		borderLabel14.Text = "";
		borderLabel14.Location = new System.Drawing.Point(801, 0);
		borderLabel14.Size = new System.Drawing.Size(2, 18);
		borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel14);
		borderLabel15 = new System.Windows.Forms.Label();
		borderLabel15.Name = "borderLabel15";
		borderLabel15.AutoSize = false;
		borderLabel15.Text = "";
		borderLabel15.Location = new System.Drawing.Point(1306, 0);
		borderLabel15.Size = new System.Drawing.Size(2, 18);
		borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);
		// 
		// LabelWzorzec_stazu
		// 
		LabelWzorzec_stazu.AllowBreak = true;
		LabelWzorzec_stazu.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelWzorzec_stazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelWzorzec_stazu.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelWzorzec_stazu.Location = new System.Drawing.Point(1311, 3);
		LabelWzorzec_stazu.Name = "LabelWzorzec_stazu";
		LabelWzorzec_stazu.Size = new System.Drawing.Size(78, 13);
		LabelWzorzec_stazu.TabIndex = 0;
		LabelWzorzec_stazu.TabStop = false;
		LabelWzorzec_stazu.Text = "Wzorzec_stazu";
		// 
		// LabelTRESC_2
		// 
		LabelTRESC_2.AllowBreak = true;
		LabelTRESC_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelTRESC_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelTRESC_2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelTRESC_2.Location = new System.Drawing.Point(806, 3);
		LabelTRESC_2.Name = "LabelTRESC_2";
		LabelTRESC_2.Size = new System.Drawing.Size(52, 13);
		LabelTRESC_2.TabIndex = 0;
		LabelTRESC_2.TabStop = false;
		LabelTRESC_2.Text = "TRESC_2";
		// 
		// LabelTRESC_1
		// 
		LabelTRESC_1.AllowBreak = true;
		LabelTRESC_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelTRESC_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelTRESC_1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelTRESC_1.Location = new System.Drawing.Point(301, 3);
		LabelTRESC_1.Name = "LabelTRESC_1";
		LabelTRESC_1.Size = new System.Drawing.Size(52, 13);
		LabelTRESC_1.TabIndex = 0;
		LabelTRESC_1.TabStop = false;
		LabelTRESC_1.Text = "TRESC_1";
		// 
		// LabelNAZWA
		// 
		LabelNAZWA.AllowBreak = true;
		LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelNAZWA.Location = new System.Drawing.Point(76, 3);
		LabelNAZWA.Name = "LabelNAZWA";
		LabelNAZWA.Size = new System.Drawing.Size(45, 13);
		LabelNAZWA.TabIndex = 0;
		LabelNAZWA.TabStop = false;
		LabelNAZWA.Text = "NAZWA";
		// 
		// LabelKOD
		// 
		LabelKOD.AllowBreak = true;
		LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelKOD.Location = new System.Drawing.Point(5, 3);
		LabelKOD.Name = "LabelKOD";
		LabelKOD.Size = new System.Drawing.Size(28, 13);
		LabelKOD.TabIndex = 0;
		LabelKOD.TabStop = false;
		LabelKOD.Text = "KOD";
		// 
		// DataPanel
		// 
		DataPanel.Name = "DataPanel";
		DataPanel.Location = new System.Drawing.Point(0, 18);
		DataPanel.Size = new System.Drawing.Size(1498, 518);
		// 
		// DataScroll
		// 
		DataScroll.Name = "DataScroll";
		DataScroll.Minimum = 0;
		DataScroll.Maximum = 1;
		DataScroll.Size = new System.Drawing.Size(20, 50);
		DataScroll.LargeChange = 1;
		DataScroll.Dock = DockStyle.Right;
		DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		DataPanel.Controls.Add(DataScroll);
		this.Controls.Add(LabelKOD);
		this.Controls.Add(LabelNAZWA);
		this.Controls.Add(LabelTRESC_1);
		this.Controls.Add(LabelTRESC_2);
		this.Controls.Add(LabelWzorzec_stazu);
		this.Controls.Add(DataPanel);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(1502, 540);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_tryb_zwolnTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
	}
}
}
