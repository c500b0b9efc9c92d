/*
 * A WinForms user control that lists parameter-table records as 26 stacked row controls next to a
 * vertical scroll bar. InitializeTable takes the data source from the parent task, registers
 * fields and search values, and passes Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as delegates to a TableHandler that builds the view. Row navigation, the mouse
 * wheel and the scroll bar change DataScroll.Value and then run SetupRowsPosition, which moves the
 * visible window, marks the selected row, asks the parent task to load that record and refills the
 * rows. DataInitialize copies one source row into the shared tableINFO_Parametry record, and the
 * search delegates read from that record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76{
public class Browse_INFO_ParametryTable : System.Windows.Forms.UserControl 
{
    public ZENRIVAN.Model.TableINFO_Parametry tableINFO_Parametry = new ZENRIVAN.Model.TableINFO_Parametry();
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Browse_INFO_Parametry parentTask;
    public bool dbInit = true;
    private System.Windows.Forms.Label borderLabel9;
    private System.Windows.Forms.Label borderLabel10;
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;
    private System.Windows.Forms.Panel DataPanel;
    private VScrollBar DataScroll;
    private Browse_INFO_ParametryTableRow[] Rows;
    public Browse_INFO_ParametryTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// The row number last copied into tableINFO_Parametry, so DataInitialize can skip reading the
    /// same row again.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public WideLabel LabelTyp_operacji;
    public WideLabel LabelLicznik_rekordow;
    public WideLabel LabelMax_il_rekordow;
    public WideLabel LabelPo_uplywie_dni;
    /// <summary>
    /// Data-filter position shown in the top row control. DataScroll.Value minus this value gives
    /// the index of the selected row control.
    /// </summary>
    private int dataScrollPosition = 0;
    public DataEngine DataSourcetableINFO_Parametry = null;
public Browse_INFO_ParametryTable()
{
    InitializeComponent();
    // In the designer no rows are built, and the empty array makes every loop over Rows do
    // nothing.
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
        Rows = new Browse_INFO_ParametryTableRow[0];
        return;
    }
    this.SuspendLayout();
    // 26 rows at 20-pixel steps fill 520 pixels of the 518-pixel DataPanel. Only row 0 starts
    // visible.
    Rows = new Browse_INFO_ParametryTableRow[26];
    for (int i = 0; i < Rows.Length; i++)
    {
        Rows[i] = new Browse_INFO_ParametryTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 20);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();
}
    /// <summary>
    /// Called on exit and before a row is loaded.
    /// </summary>
public virtual void UnregisterUpdateHandlers()
{
}
    /// <summary>
    /// Gets reflection information, used by mode program.
    /// </summary>
private void RegisterFields()
{
    if (parentTask == null)
        return;
    reflect = new FieldStack(parentTask, false);
    tableINFO_Parametry.RegisterTyp_operacji(reflect);
    tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
    tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
    tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
}
public virtual bool DataInitialize(int RowNumber)
{
    // The row is already loaded, so the shared record is reused without reading it again.
    if (RowNumber == TableDataRow)
        return true;
    // Marked as not loaded first, so an early false return leaves no stale row number and the next
    // call reads again.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    // In create mode row 0 is a new record and gets default values. Every other case reads the row
    // from the data source.
    if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
    {
        tableINFO_Parametry.ResetIdentity();

        if (DataSourcetableINFO_Parametry == null)
            return false;
        if (DataSourcetableINFO_Parametry.HasRow(RowNumber) == false)
            return false;

        DataRowView CurrentRow = DataSourcetableINFO_Parametry.ReadRow(RowNumber);
        // The identity is read before the field values, in the same order as the reset above.
        tableINFO_Parametry.ReadIdentity(CurrentRow);
        tableINFO_Parametry.ReadTyp_operacji(CurrentRow);
        tableINFO_Parametry.ReadLicznik_rekordow(CurrentRow);
        tableINFO_Parametry.ReadMax_il_rekordow(CurrentRow);
        tableINFO_Parametry.ReadPo_uplywie_dni(CurrentRow);
    }
    else
    {
        tableINFO_Parametry.ResetIdentity();
        tableINFO_Parametry.Typ_operacji = "";
        tableINFO_Parametry.Licznik_rekordow = 0L;
        tableINFO_Parametry.Max_il_rekordow = 0L;
        tableINFO_Parametry.Po_uplywie_dni = 0;
    }
    TableDataRow = RowNumber;
    return true;
}
    /// <summary>
    /// Initializes table. Assigns data sources for its controls.
    /// </summary>
private void InitializeData()
{
    if (parentTask == null)
        return;
    // Rebinding runs once and then waits until ResetData sets dbInit again. TableDataRow is reset
    // so the cached row does not outlive the new record object.
    if (dbInit)
    {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tableINFO_Parametry = new TableINFO_Parametry();
        DataSourcetableINFO_Parametry = null;
        DataSourcetableINFO_Parametry = parentTask.DataSourcetableINFO_Parametry;

        dbInit = false;
    }
    // The filter is sized from the current row count and rebuilt only after ResetData clears it.
    if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableINFO_Parametry.RowCount());
}
    /// <summary>
    /// Positions rows and tells whether the data filter holds any records.
    /// </summary>
public virtual bool FetchData()
{
    if (SetupRowsPosition() == false)
        return false;
    // False when loading the current record did not finish or the filter holds no rows.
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
private void Browse_INFO_ParametryTable_Wheel(object sender, MouseEventArgs e)
{
    if (parentTask.executionControl == null ||
        parentTask.executionControl.TableWheelLock ||
        parentTask.executionControl.DisableKeys)
        return;
    // The lock makes wheel events that arrive while this row change runs return early. A negative
    // Delta moves one row down.
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
}
    /// <summary>
    /// Initializes table components.
    /// </summary>
public virtual bool InitializeTable(bool findRow)
{
    // InitializeData has to run first, because it sets the data source and dataFilter that the
    // TableHandler below is built from.
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();

    bool result = true;

    if (dataFilter != null)
    {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableINFO_Parametry,
            new TableHandler.BoolDelegate(Range),
            new TableHandler.BoolDelegate(Locate),
            new TableHandler.BoolDelegate(SetupRowsPosition),
            new TableHandler.BoolDelegateInt(DataInitialize),
            new TableHandler.DelegateIntInt(InitializeRow),
            Rows.Length, dataScrollPosition);

        result = tableHandler.InitializeView(findRow);
        // Keeps the window position the handler chose, so later SetupRowsPosition calls start from
        // it.
        dataScrollPosition = tableHandler.dataScrollPosition;
    }

    return result;
}
    /// <summary>
    /// Terminates table.
    /// </summary>
public virtual void TerminateTable()
{
    UnregisterUpdateHandlers();
}
    /// <summary>
    /// Initializes current row of table component.
    /// </summary>
public virtual void InitializeRow(int row, int data)
{
    // row is the slot of a row control. data is the data-filter position it should show.
    Rows[row].InitializeData(data);
}
    /// <summary>
    /// Moves to selected record in the table.
    /// </summary>
private void DataScroll_Scroll(object sender, ScrollEventArgs e)
{
    InitializeData();
    // If the record under the new scroll value cannot be loaded, the parent task is terminated.
    if (SetupRowsPosition() == false && parentTask != null)
        parentTask.Terminate();
}
    /// <summary>
    /// Initializes all controls with data from specified row of data filter.
    /// Performs scrolling if necessary.
    /// </summary>
public virtual void TaskRecordInitialize(int row)
{
    // row is relative to the top row. With dataScrollPosition 10 and row 3 the scroll value
    // becomes 13, but only when 13 is below the filter size and differs from the current value.
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
    {
        DataScroll.Value = row + dataScrollPosition;
        if (SetupRowsPosition() == false && parentTask != null)
            parentTask.Terminate();
    }
}
    /// <summary>
    /// Moves table and rows, initializes rows with records currently in screen
    /// </summary>
    /// <returns>
    /// Returns the record is loading or not
    /// </returns>
private bool SetupRowsPosition()
{
    if (dataFilter == null)
        return true;
    bool finishRowLoad = true;
    // Old window start, used further down to decide whether every row must be refilled.
    int rowsPosition = dataScrollPosition;

    // The window follows the scroll value. With 26 rows, position 0 and Value 30, the new position
    // is 30 - 26 + 1 = 5, so the selection lands in the bottom row (slot 25).
    if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
    }
    for (int row = 0; row < Rows.Length; row++)
        if (row + dataScrollPosition == DataScroll.Value)
        {
            Rows[row].SelectRow(true);
            SelectedRow = Rows[row];
        }
        else
            Rows[row].SelectRow(false);

    // The parent loads a record only while active, and only when the filter entry under the scroll
    // value differs from its current data row. Any pending row search is cancelled first.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
        if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
        {
            if (tableHandler != null)
                tableHandler.CancelRowFind();
            finishRowLoad = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

     // If the window did not move, only the selected row is refreshed and rows past the filter's
     // end are cleared with -1. Otherwise every row is refilled.
     if (rowsPosition == dataScrollPosition)
     {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int row = 0; row < Rows.Length; row++)
            if (dataFilter.Index(row + dataScrollPosition) == -1)
                Rows[row].InitializeData(-1);
     } 
     else
            for (int row = 0; row < Rows.Length; row++)
                Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));

    return finishRowLoad;
}

private void ChangeRow(int delta)
{
    // Common.TableRowChange gives the target scroll value. Nothing happens when it equals the
    // current value.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false && parentTask != null)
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
    // A page step is one full screen of 26 rows.
    ChangeRow(Rows.Length);
}
public virtual void PreviousScreen()
{
    ChangeRow(-(Rows.Length));
}
public virtual void LastRow()
{
    // The delta Maximum - Value targets the last scroll value. FirstRow uses -Value to target 0.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
}
public virtual void FirstRow()
{
    ChangeRow(-(DataScroll.Value));
}

public virtual void LoadData()
{
}

public virtual void ResetData()
{
    LoadData();

    // Clearing the filter and setting dbInit makes the next InitializeData rebind the source and
    // rebuild the filter.
    dataFilter = null;
    dbInit = true;
}

public virtual bool ViewRefresh()
{
    ResetData();

    InitializeTable(false);

    // Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row for any
    // non-negative filter index, so the record is loaded again.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();

    return (dataFilter.IndexSize() > 0);
}

    /// <summary>
    /// Registers searchable controls in execution control.
    /// </summary>
private void RegisterSearchableControls()
{
    if (parentTask == null)
        return;
    // Each delegate reads the shared record when it is called, so searches see whichever row
    // DataInitialize loaded last.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableINFO_Parametry.Typ_operacji; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableINFO_Parametry.Licznik_rekordow_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableINFO_Parametry.Max_il_rekordow_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableINFO_Parametry.Po_uplywie_dni_String; }));
}
/// <summary>
/// The header labels sit at x 5, 100, 198 and 292, next to border labels at 0, 95, 192 and 288.
/// DataPanel starts at y 18 under the header, and DataScroll is docked to its right with Maximum 1
/// until the handler sets it.
/// </summary>
private void InitializeComponent() {
			this.LabelPo_uplywie_dni = new KMPRuntime.UI.WideLabel();
			this.LabelMax_il_rekordow = new KMPRuntime.UI.WideLabel();
			this.LabelLicznik_rekordow = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_operacji = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			//borderLabel9
			//
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0,0);
			this.borderLabel9.Size = new System.Drawing.Size(2,18);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			//
			//borderLabel10
			//
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(95,0);
			this.borderLabel10.Size = new System.Drawing.Size(2,18);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			//
			//borderLabel11
			//
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(192,0);
			this.borderLabel11.Size = new System.Drawing.Size(2,18);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			//
			//borderLabel12
			//
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(288,0);
			this.borderLabel12.Size = new System.Drawing.Size(2,18);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			//
			//LabelPo_uplywie_dni
			//
			this.LabelPo_uplywie_dni.AllowBreak = true;
			this.LabelPo_uplywie_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPo_uplywie_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPo_uplywie_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPo_uplywie_dni.Location = new System.Drawing.Point(292,3);
			this.LabelPo_uplywie_dni.Name = "LabelPo_uplywie_dni";
			this.LabelPo_uplywie_dni.Size = new System.Drawing.Size(79,13);
			this.LabelPo_uplywie_dni.TabIndex = 0;
			this.LabelPo_uplywie_dni.TabStop = false;
			this.LabelPo_uplywie_dni.Text = "Po_uplywie_dni";
			//
			//LabelMax_il_rekordow
			//
			this.LabelMax_il_rekordow.AllowBreak = true;
			this.LabelMax_il_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMax_il_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMax_il_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMax_il_rekordow.Location = new System.Drawing.Point(198,3);
			this.LabelMax_il_rekordow.Name = "LabelMax_il_rekordow";
			this.LabelMax_il_rekordow.Size = new System.Drawing.Size(85,13);
			this.LabelMax_il_rekordow.TabIndex = 0;
			this.LabelMax_il_rekordow.TabStop = false;
			this.LabelMax_il_rekordow.Text = "Max_il_rekordow";
			//
			//LabelLicznik_rekordow
			//
			this.LabelLicznik_rekordow.AllowBreak = true;
			this.LabelLicznik_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLicznik_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLicznik_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLicznik_rekordow.Location = new System.Drawing.Point(100,3);
			this.LabelLicznik_rekordow.Name = "LabelLicznik_rekordow";
			this.LabelLicznik_rekordow.Size = new System.Drawing.Size(88,13);
			this.LabelLicznik_rekordow.TabIndex = 0;
			this.LabelLicznik_rekordow.TabStop = false;
			this.LabelLicznik_rekordow.Text = "Licznik_rekordow";
			//
			//LabelTyp_operacji
			//
			this.LabelTyp_operacji.AllowBreak = true;
			this.LabelTyp_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTyp_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_operacji.Location = new System.Drawing.Point(5,3);
			this.LabelTyp_operacji.Name = "LabelTyp_operacji";
			this.LabelTyp_operacji.Size = new System.Drawing.Size(66,13);
			this.LabelTyp_operacji.TabIndex = 0;
			this.LabelTyp_operacji.TabStop = false;
			this.LabelTyp_operacji.Text = "Typ_operacji";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(395,518);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelTyp_operacji);
			this.Controls.Add(this.LabelLicznik_rekordow);
			this.Controls.Add(this.LabelMax_il_rekordow);
			this.Controls.Add(this.LabelPo_uplywie_dni);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(399,540);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_INFO_ParametryTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
      this.SuspendLayout();

}
}
}
