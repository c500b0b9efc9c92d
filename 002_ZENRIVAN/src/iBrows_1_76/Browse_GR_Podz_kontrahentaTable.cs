/*
 * A scrolling grid that shows records from the parent task's data source in 26 row controls
 * stacked 20 pixels apart, with a vertical scroll bar whose Value is the index of the selected
 * record. InitializeTable takes the data source from the parent task, builds a DataFilter and
 * hands the scroll bar, filter and row callbacks to a TableHandler. Each move (scroll bar, mouse
 * wheel, navigation methods) changes DataScroll.Value and then calls SetupRowsPosition. That
 * method shifts the window of visible records, marks the selected row, asks the parent task to
 * load the record and refills the rows. A failed load terminates the parent task. DataInitialize
 * loads one record into the shared tableGR_Podz_kontrahenta model, which each row reads right
 * after, so the model holds only the last record loaded.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Model;



namespace ZENRIVAN.iBrows_1_76
{
  public class Browse_GR_Podz_kontrahentaTable: UserControl
  {
    public FieldStack reflect;
    public Model.TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new Model.TableGR_Podz_kontrahenta();
    public bool dbInit = true;
    private DataFilter dataFilter = null;
    [ParentProgram(false, false)]
    public Browse_GR_Podz_kontrahenta parentTask = null;
    /// <summary>
    /// Index of the record now held in tableGR_Podz_kontrahenta, or TABLE_ROW_NOT_LOADED.
    /// DataInitialize compares against it to skip reloading the same record.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    private Browse_GR_Podz_kontrahentaTableRow[] Rows;
    public Browse_GR_Podz_kontrahentaTableRow SelectedRow = null;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Record index shown in the first row control, so the visible records run from
    /// dataScrollPosition to dataScrollPosition + 25. It starts at -1, is passed into TableHandler
    /// and copied back after InitializeView.
    /// </summary>
    private int dataScrollPosition = -1;
    public DataEngine DataSourcetableGR_Podz_kontrahenta;
    
    private System.Windows.Forms.Label borderLabel5;
    private System.Windows.Forms.Label borderLabel6;
    public WideLabel LabelSymbol;
    public WideLabel LabelNazwa;


    public Browse_GR_Podz_kontrahentaTable(): base()
    {
      InitializeComponent();

      // Bail out if the UserControl is being loaded in the VS designer,
      // because including database components in a form or UserControl can make VS crash.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        // In designer mode there are no row controls, so every loop over Rows does nothing.
        Rows = new Browse_GR_Podz_kontrahentaTableRow[0];
        return;
      }

      this.SuspendLayout();

      Rows = new Browse_GR_Podz_kontrahentaTableRow[26];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_GR_Podz_kontrahentaTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 20);
        // Only the first row starts visible; InitializeData later shows or hides each row
        // depending on whether its record loaded.
        Rows[i].Visible = i == 0;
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
      if (parentTask == null)
      {
        return;
      }

      reflect = new FieldStack(parentTask, false);
      // Symbol is a symbolic field
      tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
      // Nazwa is a symbolic field
      tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
    }

    /// <summary>
    /// Returns false when there is no data source or no record at RowNumber, and the calling row
    /// then hides itself. In create mode row 0 gets an empty model instead of a stored record.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // No change in current row
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      // Marked unloaded before reading, so a read that returns false does not leave the old index
      // claiming the model is current.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      
      UnregisterUpdateHandlers();

      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tableGR_Podz_kontrahenta.ResetIdentity();
      
        tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
        tableGR_Podz_kontrahenta.Nazwa.Nazwa = "";
      }
      else
      {
        tableGR_Podz_kontrahenta.ResetIdentity();

        if ((this.DataSourcetableGR_Podz_kontrahenta == null))
        {
          return false;
        }
        if(!DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView sourceRowDataRow = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
        tableGR_Podz_kontrahenta.ReadIdentity(sourceRowDataRow);
      
        // Read symbolic field value from table
        tableGR_Podz_kontrahenta.ReadSymbol(sourceRowDataRow);
      
        // Read symbolic field value from table
        tableGR_Podz_kontrahenta.ReadNazwa(sourceRowDataRow);
      }
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }

      // dbInit is true at start and after ResetData. Only then is the model recreated and the data
      // source taken again from the parent task.
      if (this.dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableGR_Podz_kontrahenta = new Model.TableGR_Podz_kontrahenta();

        this.DataSourcetableGR_Podz_kontrahenta = null;
        this.DataSourcetableGR_Podz_kontrahenta = parentTask.DataSourcetableGR_Podz_kontrahenta;
        this.dbInit = false;
      }
      if ((this.dataFilter == null))
      {
        // The filter is sized from the row count at the moment it is built, and it is built again
        // only after ResetData clears it.
        dataFilter = new DataFilter(DataSourcetableGR_Podz_kontrahenta.RowCount());
      }
    }

    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition())
      {
        return false;
      }
      // True only when the filter holds at least one record.
      return (this.dataFilter.IndexSize() > 0);
    }

    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      return true;
    }

    private void Browse_GR_Podz_kontrahentaTable_Wheel(object sender, MouseEventArgs e)
    {
      // TableWheelLock stops a wheel event raised during the move from starting another move. A
      // negative Delta moves down one record and any other value moves up one.
      if (parentTask.executionControl != null && !parentTask.executionControl.TableWheelLock && !parentTask.executionControl.DisableKeys)
      {
        parentTask.executionControl.TableWheelLock = true;
        if (e.Delta < 0)
        {
          this.ChangeRow(1);
        }
        else
        {
          this.ChangeRow(-1);
        }
        parentTask.executionControl.TableWheelLock = false;
      }
    }

    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool returnResult = true;
      if ((this.dataFilter != null))
      {
        // InitializeData must have run first so that dataFilter and the data source exist. The
        // handler drives this table through the delegates passed here.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableGR_Podz_kontrahenta, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
        returnResult = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return returnResult;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (((!this.SetupRowsPosition() && (parentTask != null))))
      {
        parentTask.Terminate();
      }
    }

    public virtual void TaskRecordInitialize(int row)
    {
      // Ignores rows past the end of the filter and the record already selected. For example, with
      // dataScrollPosition 10, entering row 3 selects record 13.
      if ((row + this.dataScrollPosition < this.dataFilter.IndexSize()) && (row + this.dataScrollPosition != this.DataScroll.Value))
      {
        this.DataScroll.Value = (row + this.dataScrollPosition);
        if (((!this.SetupRowsPosition() && (this.parentTask != null))))
        {
          this.parentTask.Terminate();
        }
      }
    }

    private bool SetupRowsPosition()
    {
      if (this.dataFilter == null)
      {
        return true;
      }
      bool result = true;
      int oldScrollPosition = dataScrollPosition;
      // Keeps DataScroll.Value inside the window of 26 rows. With position 0 and Value 30, the new
      // position is 30 - 26 + 1 = 5, so the selected record lands in the last row (index 25).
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
      // Only an active task reloads, and only when the selected record differs from the one it
      // holds. Any pending row find is cancelled first.
      if ((parentTask != null) && (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
      {
        if(tableHandler != null)
		      tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // When the window did not move, only the selected row is refreshed and rows past the end of
      // the data are cleared. After a shift, every row is reloaded.
      if (oldScrollPosition == dataScrollPosition)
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
      return result;
    }

    private void ChangeRow(int delta)
    {
      // Common.TableRowChange computes the target from Value, delta and Maximum. When the target
      // equals the current value, nothing is redrawn or loaded.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      
        if (((!this.SetupRowsPosition() && (parentTask != null))))
        {
          parentTask.Terminate();
        }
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
      this.ChangeRow(this.Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      this.ChangeRow(-this.Rows.Length);
    }

    public virtual void LastRow()
    {
      this.ChangeRow((DataScroll.Maximum - DataScroll.Value));
    }

    public virtual void FirstRow()
    {
      this.ChangeRow((-DataScroll.Value));
    }

    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the model, the
    /// data source and the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      this.dataFilter = null;
      this.dbInit = true;

    }

    public virtual bool ViewRefresh()
    {
      this.ResetData();
      this.InitializeTable(false);
      // Setting CurrentDataRow to -1 makes the record check in SetupRowsPosition differ, so an
      // active task reloads the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();

      return (this.dataFilter.IndexSize() > 0);
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }

      // The search values are lambdas over the shared model, so they read whichever record was
      // loaded last.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah
      ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGR_Podz_kontrahenta.Nazwa.Nazwa
      ));
    }
    
    /// <summary>
    /// Builds the column headers and the separators at x 0 and 95, matching the row layout, plus
    /// the data panel and the scroll bar. The rows themselves are added by the constructor.
    /// </summary>
    private void InitializeComponent()
    {
    this.LabelNazwa = new KMPRuntime.UI.WideLabel();
    this.LabelSymbol = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    
    //
    // borderLabel5
    //
    borderLabel5 = new Label();
    borderLabel5.Name = "borderLabel5";
    borderLabel5.AutoSize = false;
    borderLabel5.Text = "";
    borderLabel5.Location = new System.Drawing.Point(0, 0);
    borderLabel5.Size = new System.Drawing.Size(2, 18);
    borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel5);
    
    //
    // borderLabel6
    //
    borderLabel6 = new Label();
    borderLabel6.Name = "borderLabel6";
    borderLabel6.AutoSize = false;
    borderLabel6.Text = "";
    borderLabel6.Location = new System.Drawing.Point(95, 0);
    borderLabel6.Size = new System.Drawing.Size(2, 18);
    borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel6);
    
    //
    // LabelNazwa
    //
    this.LabelNazwa.AllowBreak = true;
    this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
    this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwa.Location = new System.Drawing.Point(100, 3);
    this.LabelNazwa.Name = "LabelNazwa";
    this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
    this.LabelNazwa.TabIndex = 0;
    this.LabelNazwa.TabStop = false;
    this.LabelNazwa.Text = "Nazwa";
    //
    // LabelSymbol
    //
    this.LabelSymbol.AllowBreak = true;
    this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSymbol.Location = new System.Drawing.Point(5, 3);
    this.LabelSymbol.Name = "LabelSymbol";
    this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
    this.LabelSymbol.TabIndex = 0;
    this.LabelSymbol.TabStop = false;
    this.LabelSymbol.Text = "Symbol";
    //
    // DataPanel
    //
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 18);
    this.DataPanel.Size = new System.Drawing.Size(338, 518);
    //
    // DataScroll
    //
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20, 50);
    DataScroll.LargeChange = (System.Int32)1;
    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

    // Populate the controls in the view
    this.Controls.Add(this.LabelSymbol);
    this.Controls.Add(this.LabelNazwa);
    this.Controls.Add(this.DataPanel);

    this.DataPanel.Controls.Add(this.DataScroll);
    
    // Initialize main view properties

    //
    this.Location = new System.Drawing.Point(5, 13);
    this.Size = new System.Drawing.Size(342, 540);
    
    this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);

    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_GR_Podz_kontrahentaTable_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
    this.SuspendLayout();  
    }
  }
}
