/*
 * A Windows Forms control that shows records from the parent task's data source as a scrolling
 * grid of fixed row controls. A vertical scroll bar's Value is the filter index of the selected
 * record. InitializeTable takes the data source and filter from the parent, registers fields and
 * search values, and builds a TableHandler. That handler is given delegates for loading a record
 * (DataInitialize), painting a row (InitializeRow) and repositioning (SetupRowsPosition). Wheel,
 * key navigation and scroll events change DataScroll.Value and then call SetupRowsPosition, which
 * slides the visible window, marks the selected row and asks the parent to load that record; on
 * those paths a failed load terminates the parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;


using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76
{
public class Browse_StrukturaTable : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Field stack over parentTask, built by RegisterFields; it stays null until a parent task is
	/// present.
	/// </summary>
	public FieldStack reflect;
	private DataFilter dataFilter;

	
	[ParentProgram(false, false)]
	public Browse_Struktura parentTask;
	
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// Row controls stacked 20 pixels apart; 26 at run time and none in the designer.
	/// </summary>
	private Browse_StrukturaTableRow[] Rows;
	public Browse_StrukturaTableRow SelectedRow;
	public TableHandler tableHandler;
	
	/// <summary>
	/// Filter index shown in Rows[0], so the window covers dataScrollPosition through
	/// dataScrollPosition + Rows.Length - 1; it is handed to TableHandler and read back from it.
	/// </summary>
	private int dataScrollPosition;

	public ZENRIVAN.Model.TableStruktura tableStruktura = new ZENRIVAN.Model.TableStruktura();
	public DataEngine DataSourcetableStruktura;
	/// <summary>
	/// While true, the next InitializeData replaces tableStruktura and re-reads the parent's data
	/// source; ResetData sets it again.
	/// </summary>
	public bool dbInit = true;

	/// <summary>
	/// Record number currently held in tableStruktura, which lets DataInitialize skip a repeated
	/// read.
	/// </summary>
	int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	



	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	private System.Windows.Forms.Label borderLabel16;
	private System.Windows.Forms.Label borderLabel17;
	private System.Windows.Forms.Label borderLabel18;
	public KMPRuntime.UI.WideLabel LabelProgram;
	public KMPRuntime.UI.WideLabel LabelWersja_Baz;
	public KMPRuntime.UI.WideLabel LabelWersja_Programu;
	public KMPRuntime.UI.WideLabel LabelData_zmiany;
	public KMPRuntime.UI.WideLabel LabelCzas;
	public KMPRuntime.UI.WideLabel LabelOperator;


	
	public Browse_StrukturaTable()
	{
		InitializeComponent();
		// In the designer only an empty row array is made, so no row controls are added and no
		// parent task is needed.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
		{
			Rows = new Browse_StrukturaTableRow[0];
			return;
		}

		this.SuspendLayout();

		Rows = new Browse_StrukturaTableRow[26];
		for (int i = 0; i < Rows.Length; i++) 
		{
			Rows[i] = new Browse_StrukturaTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new Point(0, i * 20);
			Rows[i].Visible = (i == 0);
			DataPanel.Controls.Add(Rows[i]);
		}

		this.ResumeLayout(false);
		this.PerformLayout();
	}

	public virtual void UnregisterUpdateHandlers()
	{	

	}

	private void RegisterFields()
	{
        if (parentTask == null) return;
	
		reflect = new FieldStack(parentTask, false);
		tableStruktura.RegisterProgram(reflect);
		tableStruktura.RegisterWersja_Baz(reflect);
		tableStruktura.RegisterWersja_Programu(reflect);
		tableStruktura.RegisterData_zmiany(reflect);
		tableStruktura.RegisterCzas(reflect);
		tableStruktura.RegisterOperator(reflect);
	}

	/// <summary>
	/// Loads record RowNumber into tableStruktura and returns true at once if it is already loaded.
	/// TableDataRow is cleared first, so a failed read leaves no record marked as loaded. Returns
	/// false when there is no data source or the row does not exist.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
        if (RowNumber == TableDataRow)
            return true;
            
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();
            
		// In create mode only row 0 gets default values; for example, create mode with row 3 still
		// reads from the source.
		if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
        {
			tableStruktura.ResetIdentity();

			if (DataSourcetableStruktura == null) 
            {
				return false;
			}
			if (!DataSourcetableStruktura.HasRow(RowNumber)) 
            {
				return false;
			};
            
            DataRowView row = DataSourcetableStruktura.ReadRow(RowNumber);
            
            tableStruktura.ReadIdentity(row);
            tableStruktura.ReadProgram(row);
            tableStruktura.ReadWersja_Baz(row);
            tableStruktura.ReadWersja_Programu(row);
            tableStruktura.ReadData_zmiany(row);
            tableStruktura.ReadCzas(row);
            tableStruktura.ReadOperator(row);
        }
        else
        {
            tableStruktura.ResetIdentity();
			tableStruktura.Program = "";
			tableStruktura.Wersja_Baz = 0;
			tableStruktura.Wersja_Programu = 0;
			tableStruktura.Data_zmiany = Dates.InitialDate;
			tableStruktura.Czas = new System.TimeSpan(0);
            tableStruktura.Operator = "";
        }
            
        TableDataRow = RowNumber;
        return true;
	}
	
	private void InitializeData()
	{
        if (parentTask == null) return;
        
		// TableDataRow is reset along with the model so a record number from the old source is
		// never treated as loaded.
		if (dbInit) 
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableStruktura = new ZENRIVAN.Model.TableStruktura();
        	DataSourcetableStruktura = null;
			DataSourcetableStruktura = parentTask.DataSourcetableStruktura;
			dbInit = false;
		};

		// The filter is sized from the row count once and kept until ResetData discards it.
		if (dataFilter == null)
		{
			dataFilter = new DataFilter(DataSourcetableStruktura.RowCount());
		};
	}

	/// <summary>
	/// Repositions rows, then reports whether the filter holds any entries.
	/// </summary>
	public virtual bool FetchData()
	{
        if (!SetupRowsPosition()) return false;
        return (dataFilter.IndexSize() > 0);
	}
	
	/// <summary>
	/// Range and Locate accept every case; they are passed to TableHandler as delegates.
	/// </summary>
	private bool Range()
	{
		return true;
	}

	private bool Locate()
	{
		return true;
	}
	
	#region Wheel
	
	private void Browse_StrukturaTable_Wheel(object sender, MouseEventArgs e)
	{
		// The wheel is ignored when there is no execution control, a wheel move is already in
		// progress, or keys are disabled.
		if (parentTask.executionControl == null 
			|| parentTask.executionControl.TableWheelLock 
			|| parentTask.executionControl.DisableKeys) return;
			
		// While the lock is set, any wheel event arriving during the move returns early.
		parentTask.executionControl.TableWheelLock = true;
		// A negative delta (wheel turned down) moves to the next row.
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;

	}
	
	#endregion
	
	/// <summary>
	/// Order matters: data and filter must exist before the handler is built, and the search values
	/// read the tableStruktura made by InitializeData.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
		RegisterSearchableControls();
        bool result = true;
			      
        // With no filter, such as when there is no parent task, no handler is built and the result
        // stays true.
        if (dataFilter != null) {	
            tableHandler = new TableHandler(
                parentTask.executionControl, DataScroll, dataFilter, DataSourcetableStruktura, 
                    new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
                    new TableHandler.BoolDelegate(SetupRowsPosition), 
                    new TableHandler.BoolDelegateInt(DataInitialize), 
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length, dataScrollPosition);
        
            result = tableHandler.InitializeView(findRow);
            // The handler may move the window while finding a row, so its position is copied back.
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
	
	/// <summary>
	/// Dragging the bar has already changed Value, so only the window and the loaded record need
	/// updating.
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e) 
	{
        InitializeData();
        
        if (!SetupRowsPosition())
            if (parentTask != null)
            	parentTask.Terminate();
	}
	
	public virtual void TaskRecordInitialize(int row)
	{
		// row is relative to the window; the bar moves only if the target lies inside the filter
		// and differs from the current selection.
		if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition != DataScroll.Value)) {
			DataScroll.Value = row + dataScrollPosition;
			
            if (!SetupRowsPosition())
                if (parentTask != null)
                	parentTask.Terminate();
		}
	}
	
	/// <summary>
	/// Slides the window just far enough to contain Value. With 26 rows, position 0 and Value 30,
	/// the position becomes 30 - 26 + 1 = 5, so Rows[25] is selected. If Value then drops to 3, the
	/// position becomes 3.
	/// </summary>
	private bool SetupRowsPosition()
	{
        if (dataFilter == null) return true;
        bool readOK = true;
		int olddataScrollPosition = dataScrollPosition;
			
		if (DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		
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
		
		// The record is loaded only when the task is active, Value is valid and the parent holds a
		// different row; any pending row find is cancelled first.
		if (   (parentTask != null) 
            && (parentTask.executionControl.IsActive)
            && (DataScroll.Value >= 0) 
            && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            ) 
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
				readOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            };
			
		// When the window did not move, only the selected row is repainted and rows past the end
		// of the filter are cleared with -1; otherwise every row is repainted.
		if (olddataScrollPosition == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i++)
			{
				if (dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
			}
		}
		else
		{
			for (int i = 0; i < Rows.Length; i++) 
			{
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		}
		return readOK;
	}

	private void ChangeRow(int delta)
	{
		// The target is computed from Value, delta and Maximum, and nothing happens when it equals
		// the current Value.
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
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
		// A screen is one full set of row controls, 26 rows at run time.
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	public virtual void LastRow()
	{
		// The delta reaches Maximum exactly; FirstRow below uses the same approach to reach 0.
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
	/// Dropping the filter and setting dbInit make the next InitializeData rebuild both from the
	/// parent.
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
		// Setting -1 makes SetupRowsPosition see a different row and reload it, unless the filter
		// index is also -1.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Each search value is a delegate that reads tableStruktura when it is called, so a search
	/// sees whichever record is loaded at that moment.
	/// </summary>
	private void RegisterSearchableControls()
	{
        if (parentTask == null) return;

		parentTask.executionControl.ClearSearchableValues();

		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableStruktura.Program; }));
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableStruktura.Wersja_Baz_String; }));
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableStruktura.Wersja_Programu_String; }));
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableStruktura.Data_zmiany_String; }));
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableStruktura.Czas_String; }));
		parentTask.executionControl.AddSearchableValue(
			new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableStruktura.Operator; }));
	}


	/// <summary>
	/// Header captions and 3D separators sit at fixed x offsets above DataPanel, which starts at y
	/// 18 below the header. The scroll bar is docked right inside the panel with a LargeChange of
	/// 1.
	/// </summary>
	private void InitializeComponent()
	{
        this.LabelOperator = new KMPRuntime.UI.WideLabel();
        this.LabelCzas = new KMPRuntime.UI.WideLabel();
        this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
        this.LabelWersja_Programu = new KMPRuntime.UI.WideLabel();
        this.LabelWersja_Baz = new KMPRuntime.UI.WideLabel();
        this.LabelProgram = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();

        borderLabel13 = new System.Windows.Forms.Label();
		borderLabel13.Name = "borderLabel13";
		borderLabel13.AutoSize = false;
		borderLabel13.Text = "";
		borderLabel13.Location = new System.Drawing.Point(0, 0);
		borderLabel13.Size = new System.Drawing.Size(2, 18);
		borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel13);
		
		borderLabel14 = new System.Windows.Forms.Label();
		borderLabel14.Name = "borderLabel14";
		borderLabel14.AutoSize = false;
		borderLabel14.Text = "";
		borderLabel14.Location = new System.Drawing.Point(95, 0);
		borderLabel14.Size = new System.Drawing.Size(2, 18);
		borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel14);
		
		borderLabel15 = new System.Windows.Forms.Label();
		borderLabel15.Name = "borderLabel15";
		borderLabel15.AutoSize = false;
		borderLabel15.Text = "";
		borderLabel15.Location = new System.Drawing.Point(168, 0);
		borderLabel15.Size = new System.Drawing.Size(2, 18);
		borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);
		
		borderLabel16 = new System.Windows.Forms.Label();
		borderLabel16.Name = "borderLabel16";
		borderLabel16.AutoSize = false;
		borderLabel16.Text = "";
		borderLabel16.Location = new System.Drawing.Point(266, 0);
		borderLabel16.Size = new System.Drawing.Size(2, 18);
		borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel16);
		
		borderLabel17 = new System.Windows.Forms.Label();
		borderLabel17.Name = "borderLabel17";
		borderLabel17.AutoSize = false;
		borderLabel17.Text = "";
		borderLabel17.Location = new System.Drawing.Point(354, 0);
		borderLabel17.Size = new System.Drawing.Size(2, 18);
		borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel17);
		
		borderLabel18 = new System.Windows.Forms.Label();
		borderLabel18.Name = "borderLabel18";
		borderLabel18.AutoSize = false;
		borderLabel18.Text = "";
		borderLabel18.Location = new System.Drawing.Point(422, 0);
		borderLabel18.Size = new System.Drawing.Size(2, 18);
		borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel18);
		
		
        this.LabelOperator.AllowBreak = true;
        this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOperator.Location = new System.Drawing.Point(428, 3);
		this.LabelOperator.Name = "LabelOperator";
        this.LabelOperator.Size = new System.Drawing.Size(46, 13);
        this.LabelOperator.TabIndex = 0;
        this.LabelOperator.TabStop = false;
        this.LabelOperator.Text = "Operator";
        this.LabelCzas.AllowBreak = true;
        this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCzas.Location = new System.Drawing.Point(359, 3);
		this.LabelCzas.Name = "LabelCzas";
        this.LabelCzas.Size = new System.Drawing.Size(28, 13);
        this.LabelCzas.TabIndex = 0;
        this.LabelCzas.TabStop = false;
        this.LabelCzas.Text = "Czas";
        this.LabelData_zmiany.AllowBreak = true;
        this.LabelData_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelData_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelData_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelData_zmiany.Location = new System.Drawing.Point(271, 3);
		this.LabelData_zmiany.Name = "LabelData_zmiany";
        this.LabelData_zmiany.Size = new System.Drawing.Size(66, 13);
        this.LabelData_zmiany.TabIndex = 0;
        this.LabelData_zmiany.TabStop = false;
        this.LabelData_zmiany.Text = "Data_zmiany";
        this.LabelWersja_Programu.AllowBreak = true;
        this.LabelWersja_Programu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWersja_Programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelWersja_Programu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWersja_Programu.Location = new System.Drawing.Point(172, 3);
		this.LabelWersja_Programu.Name = "LabelWersja_Programu";
        this.LabelWersja_Programu.Size = new System.Drawing.Size(89, 13);
        this.LabelWersja_Programu.TabIndex = 0;
        this.LabelWersja_Programu.TabStop = false;
        this.LabelWersja_Programu.Text = "Wersja_Programu";
        this.LabelWersja_Baz.AllowBreak = true;
        this.LabelWersja_Baz.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWersja_Baz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelWersja_Baz.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWersja_Baz.Location = new System.Drawing.Point(100, 3);
		this.LabelWersja_Baz.Name = "LabelWersja_Baz";
        this.LabelWersja_Baz.Size = new System.Drawing.Size(62, 13);
        this.LabelWersja_Baz.TabIndex = 0;
        this.LabelWersja_Baz.TabStop = false;
        this.LabelWersja_Baz.Text = "Wersja_Baz";
        this.LabelProgram.AllowBreak = true;
        this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelProgram.Location = new System.Drawing.Point(5, 3);
		this.LabelProgram.Name = "LabelProgram";
        this.LabelProgram.Size = new System.Drawing.Size(44, 13);
        this.LabelProgram.TabIndex = 0;
        this.LabelProgram.TabStop = false;
        this.LabelProgram.Text = "Program";
        this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
        this.DataPanel.Size = new System.Drawing.Size(536, 518);
        this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelProgram);
        this.Controls.Add(this.LabelWersja_Baz);
        this.Controls.Add(this.LabelWersja_Programu);
        this.Controls.Add(this.LabelData_zmiany);
        this.Controls.Add(this.LabelCzas);
        this.Controls.Add(this.LabelOperator);
        this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(540, 540);
 
        DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_StrukturaTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
		this.SuspendLayout();
		
	}
}

}
