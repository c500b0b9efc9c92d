/*
 * A WinForms user control that shows records of tableSLOW_rozne_nazwy as a scrolling list of 26
 * row controls, reading from a data source taken from the parent task. InitializeTable gets the
 * data source, registers the fields and search values, then builds a TableHandler with this
 * control's Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. The
 * scroll bar's Value is the selected position in the data filter, and dataScrollPosition is the
 * filter position shown in the top row. SetupRowsPosition keeps the selection on screen, asks the
 * parent to load a record when the selection changes, and refreshes the rows. Every navigation
 * method and the mouse wheel go through ChangeRow.
 */
namespace ZENRIVAN.iBrows_1_76
{
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;

  
  public class Browse_SLOW_rozne_nazwyTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Rebuilt on each RegisterFields call, with the three table fields registered on it; it stays
    /// unset while parentTask is null.
    /// </summary>
    public FieldStack reflect;

    
    
    
    /// <summary>
    /// Maps scroll positions to data row numbers through Index, which gives -1 for a position with
    /// no row. It is null after ResetData until InitializeData builds it again.
    /// </summary>
    DataFilter dataFilter;

    // Data structures
    public TableSLOW_rozne_nazwy tableSLOW_rozne_nazwy = new TableSLOW_rozne_nazwy();
    
    
    /// <summary>
    /// Supplies the execution control, the data source and RowLoadData. While it is null,
    /// InitializeTable builds no handler and returns true.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public  Browse_SLOW_rozne_nazwy parentTask;

    // Controls
    System.Windows.Forms.Panel DataPanel;
    System.Windows.Forms.VScrollBar DataScroll;
    Browse_SLOW_rozne_nazwyTableRow [] Rows;
    public Browse_SLOW_rozne_nazwyTableRow SelectedRow;
    public TableHandler tableHandler;

    /// <summary>
    /// Filter position shown in Rows[0]. It goes into each new TableHandler and is read back from
    /// it, so the scroll offset survives a rebuild.
    /// </summary>
    private int dataScrollPosition;


    /// <summary>
    /// While true, the next InitializeData call replaces the table object and fetches the parent's
    /// data source again.
    /// </summary>
    public bool dbInit = true;


    public DataEngine DataSourcetableSLOW_rozne_nazwy;
    
    private System.Windows.Forms.Label borderLabel7;
    private System.Windows.Forms.Label borderLabel8;
    private System.Windows.Forms.Label borderLabel9;
    public KMPRuntime.UI.WideLabel LabelSymbol_slownika;
    public KMPRuntime.UI.WideLabel LabelTytul_slownika;
    public KMPRuntime.UI.WideLabel LabelTyp_klucza_dostepu;

    /// <summary>
    /// Data row currently read into tableSLOW_rozne_nazwy, so DataInitialize can skip reading the
    /// same row twice.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Browse_SLOW_rozne_nazwyTable()
    {
      InitializeComponent();

      // VS.NET sometimes tries to find base class somewhere else in
      // it's temporary directory for design mode.
      // We don't want to execute initialization code in this case.
      if (System.ComponentModel.LicenseManager.UsageMode ==
          System.ComponentModel.LicenseUsageMode.Designtime)
        {
          // An empty array turns every loop over Rows into a no-op while the designer hosts the
          // control.
          Rows = new Browse_SLOW_rozne_nazwyTableRow [0];
          return;
        }
      SuspendLayout();

      // The rows sit 20 pixels apart, so the last one starts at y = 500 inside the 518-pixel-high
      // DataPanel.
      Rows = new Browse_SLOW_rozne_nazwyTableRow [26];
      for (int i = 0; i < Rows.Length; ++i)
        {
          Rows [i] = new Browse_SLOW_rozne_nazwyTableRow();

          Rows [i].Table = this;
          Rows [i].RowNumber = i;
          Rows [i].Location = new Point (0, i * 20);
          Rows [i].Visible = (i == 0);
          DataPanel.Controls.Add (Rows [i]);
        }

      ResumeLayout (false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    private void RegisterFields()
    {
      if (parentTask == null)
        return;
        
      reflect = new FieldStack (parentTask, false);

      tableSLOW_rozne_nazwy.RegisterSymbol_slownika (reflect);
      tableSLOW_rozne_nazwy.RegisterTytul_slownika (reflect);
      tableSLOW_rozne_nazwy.RegisterTyp_klucza_dostepu (reflect);
    }

    /// <summary>
    /// Returns false when there is no data source or the row does not exist. TableDataRow then
    /// stays at not-loaded, so the next call for the same row tries the read again.
    /// </summary>
    public virtual bool DataInitialize (int RowNumber)
    {
      if (RowNumber == TableDataRow)
        {
          return true;
        }
      // Cleared first so that a failed read cannot leave the old row marked as loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();
      // In create mode, row 0 is the record being created: its fields are blanked instead of read
      // from the source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
        {
          tableSLOW_rozne_nazwy.ResetIdentity();

          if ((object) DataSourcetableSLOW_rozne_nazwy == null)
          {
            return false;
          }
          if (!DataSourcetableSLOW_rozne_nazwy.HasRow(RowNumber))
          {
            return false;
          }
          DataRowView Row = DataSourcetableSLOW_rozne_nazwy.ReadRow (RowNumber);

          tableSLOW_rozne_nazwy.ReadIdentity (Row);
          tableSLOW_rozne_nazwy.ReadSymbol_slownika (Row);
          tableSLOW_rozne_nazwy.ReadTytul_slownika (Row);
          tableSLOW_rozne_nazwy.ReadTyp_klucza_dostepu (Row);
        }
      else
      {
        tableSLOW_rozne_nazwy.ResetIdentity();
        tableSLOW_rozne_nazwy.Symbol_slownika = "";
        tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = "";
        tableSLOW_rozne_nazwy.Typ_klucza_dostepu = "";
      }
      
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
        return;
        
      if (dbInit)
        {
          TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
          tableSLOW_rozne_nazwy = new TableSLOW_rozne_nazwy();
          DataSourcetableSLOW_rozne_nazwy = null;

          DataSourcetableSLOW_rozne_nazwy = parentTask.DataSourcetableSLOW_rozne_nazwy;
          dbInit = false;
        }
        
      // Sized from the row count at this moment. Only ResetData drops it, which lets the next call
      // build a new one.
      if (dataFilter == null)
        dataFilter = new DataFilter (DataSourcetableSLOW_rozne_nazwy.RowCount());
    }

    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      // True only when the filter holds at least one entry.
      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Range and Locate accept everything and exist only as TableHandler callbacks.
    /// </summary>
    bool Range()
    {
      return true;
    }

    bool Locate()
    {
      return true;
    }

    void Browse_SLOW_rozne_nazwyTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null ||
          parentTask.executionControl.TableWheelLock ||
          parentTask.executionControl.DisableKeys)
        return;

      // Prevent overwriting mouse event by another event
      parentTask.executionControl.TableWheelLock = true;
      
      // A negative Delta (wheel turned toward the user) moves down one row, so Delta -120 gives
      // ChangeRow(+1).
      ChangeRow (e.Delta < 0 ? +1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable (bool findRow)
    {
      // Data must be initialized before fields and search values are registered, and the handler
      // is built only once a filter exists.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool result = true;
      if (dataFilter != null)
        {
          tableHandler =
            new TableHandler (parentTask.executionControl,
                              DataScroll,
                              dataFilter,
                              DataSourcetableSLOW_rozne_nazwy,
                              new TableHandler.BoolDelegate (Range),
                              new TableHandler.BoolDelegate (Locate),
                              new TableHandler.BoolDelegate (SetupRowsPosition),
                              new TableHandler.BoolDelegateInt (DataInitialize),
                              new TableHandler.DelegateIntInt (InitializeRow),
                              Rows.Length, dataScrollPosition);
          // InitializeView may move the window, so the offset is copied back before the next
          // SetupRowsPosition call uses it.
          result = tableHandler.InitializeView (findRow);
          dataScrollPosition = tableHandler.dataScrollPosition;
        }

      return result;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow (int row, int data)
    {
      Rows[row].InitializeData (data);
    }

    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
    }

    /// <summary>
    /// row is an on-screen row index. With dataScrollPosition 10 and row 3, Value becomes 13, but
    /// only if the filter has more than 13 entries and Value is not already 13.
    /// </summary>
    public virtual void TaskRecordInitialize (int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() &&
          row + dataScrollPosition != DataScroll.Value)
        {
          DataScroll.Value = row + dataScrollPosition;
          if (!SetupRowsPosition())
            {
              if (parentTask != null)
                parentTask.Terminate();
            }
        }
    }

    /// <summary>
    /// Example with 26 rows: if dataScrollPosition is 0 and Value jumps to 30, the new offset is 30
    /// - 26 + 1 = 5. Positions 5 to 30 are then shown and Rows[25] is selected.
    /// </summary>
    bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;

      bool result = true;
      int oldDataScrollPosition = dataScrollPosition;

      // Scroll up
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      
      // Scroll down
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = (DataScroll.Value - Rows.Length) + 1;
      }

      for (int i = 0; i < Rows.Length; ++i)
        {
          if (i + dataScrollPosition == DataScroll.Value)
            {
              Rows[i].SelectRow (true);
              SelectedRow = Rows[i];
            }
          else
            {
              Rows[i].SelectRow (false);
            }
        }
      
      // A record is loaded only when the task is active and the selected position maps to a
      // different data row. Any pending row find is cancelled first, so it does not compete with
      // this load.
      if (parentTask != null && parentTask.executionControl.IsActive &&
          DataScroll.Value >= 0 &&
          parentTask.executionControl.CurrentDataRow != dataFilter.Index (DataScroll.Value)) 
        {
          if ((object) tableHandler != null)
            {
              tableHandler.CancelRowFind();
            }
          result = parentTask.RowLoadData (dataFilter.Index (DataScroll.Value));
        }
        
      // If the window did not move, only the selected row is refreshed and rows past the end of
      // the data are cleared. Otherwise every row reloads for its new position.
      if (oldDataScrollPosition == dataScrollPosition)
        {
          Rows[DataScroll.Value - dataScrollPosition].InitializeData (dataFilter.Index (DataScroll.Value));
          for (int i = 0; i < Rows.Length; ++i)
            {
              if (dataFilter.Index (i + dataScrollPosition) == -1)
                Rows[i].InitializeData (-1);
            }
        }
      else
        {
          for (int i = 0; i < Rows.Length; ++i)
              Rows[i].InitializeData (dataFilter.Index (i + dataScrollPosition));
        }

      return result;
    }

    void ChangeRow (int delta)
    {
      // Nothing is changed or reloaded when the computed position equals the current one.
      if (Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
          DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
          if (!SetupRowsPosition())
            {
              if (parentTask != null)
                parentTask.Terminate();
            }
        }
    }

    public virtual void NextRow()
    {
      ChangeRow (1);
    }

    public virtual void PreviousRow()
    {
      ChangeRow (-1);
    }

    public virtual void NextScreen()
    {
      ChangeRow (Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow (-Rows.Length);
    }

    public virtual void LastRow()
    {
      // With Value 4 and Maximum 40, the delta is +36.
      ChangeRow (DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // A delta of -Value targets position 0.
      ChangeRow (-DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    
    /// <summary>
    /// The next InitializeData call then fetches a new data source and builds a new filter.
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
      InitializeTable (false);

      // Setting -1 makes the comparison in SetupRowsPosition see a change, so the record is
      // reloaded unless the filter has no entry at the current Value.
      parentTask.executionControl.CurrentDataRow = -1;

      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Each lambda reads the field when the search runs, so searches see the currently loaded
    /// record and not the values present at registration.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue (
          new ExecutionControl.SearchValue (() => { return tableSLOW_rozne_nazwy.Symbol_slownika; }));
      parentTask.executionControl.AddSearchableValue (
          new ExecutionControl.SearchValue (() => { return tableSLOW_rozne_nazwy.Tytul_slownika.Tytul; }));
      parentTask.executionControl.AddSearchableValue (
          new ExecutionControl.SearchValue (() => { return tableSLOW_rozne_nazwy.Typ_klucza_dostepu; }));
    }


    /// <summary>
    /// Builds an 18-pixel header of column captions separated by 3D border labels at x 0, 96 and
    /// 251. The DataPanel sits below the header, with the scroll bar docked to its right edge. This
    /// is also where the scroll and mouse-wheel handlers are wired up.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelTyp_klucza_dostepu = new KMPRuntime.UI.WideLabel();
      this.LabelTytul_slownika = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol_slownika = new KMPRuntime.UI.WideLabel();

      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel7
      // 
      borderLabel7 = new Label();
      borderLabel7.Name = "borderLabel7";
      borderLabel7.AutoSize = false;
      borderLabel7.Text = "";
      borderLabel7.Location = new System.Drawing.Point(0, 0);
      borderLabel7.Size = new System.Drawing.Size(2, 18);
      borderLabel7.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel7);
      // 
      // borderLabel8
      // 
      borderLabel8 = new Label();
      borderLabel8.Name = "borderLabel8";
      borderLabel8.AutoSize = false;
      borderLabel8.Text = "";
      borderLabel8.Location = new System.Drawing.Point(96, 0);
      borderLabel8.Size = new System.Drawing.Size(2, 18);
      borderLabel8.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel8);
      // 
      // borderLabel9
      // 
      borderLabel9 = new Label();
      borderLabel9.Name = "borderLabel9";
      borderLabel9.AutoSize = false;
      borderLabel9.Text = "";
      borderLabel9.Location = new System.Drawing.Point(251, 0);
      borderLabel9.Size = new System.Drawing.Size(2, 18);
      borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel9);
      // 
      // LabelTyp_klucza_dostepu
      // 
      this.LabelTyp_klucza_dostepu.AllowBreak = true;
      this.LabelTyp_klucza_dostepu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTyp_klucza_dostepu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTyp_klucza_dostepu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTyp_klucza_dostepu.Location = new System.Drawing.Point(256, 3);
      this.LabelTyp_klucza_dostepu.Name = "LabelTyp_klucza_dostepu";
      this.LabelTyp_klucza_dostepu.Size = new System.Drawing.Size(104, 13);
      this.LabelTyp_klucza_dostepu.TabIndex = 0;
      this.LabelTyp_klucza_dostepu.TabStop = false;
      this.LabelTyp_klucza_dostepu.Text = "Typ_klucza_dostepu";
      // 
      // LabelTytul_slownika
      // 
      this.LabelTytul_slownika.AllowBreak = true;
      this.LabelTytul_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTytul_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTytul_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTytul_slownika.Location = new System.Drawing.Point(101, 3);
      this.LabelTytul_slownika.Name = "LabelTytul_slownika";
      this.LabelTytul_slownika.Size = new System.Drawing.Size(75, 13);
      this.LabelTytul_slownika.TabIndex = 0;
      this.LabelTytul_slownika.TabStop = false;
      this.LabelTytul_slownika.Text = "Tytul_slownika";
      // 
      // LabelSymbol_slownika
      // 
      this.LabelSymbol_slownika.AllowBreak = true;
      this.LabelSymbol_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSymbol_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_slownika.Location = new System.Drawing.Point(5, 3);
      this.LabelSymbol_slownika.Name = "LabelSymbol_slownika";
      this.LabelSymbol_slownika.Size = new System.Drawing.Size(86, 13);
      this.LabelSymbol_slownika.TabIndex = 0;
      this.LabelSymbol_slownika.TabStop = false;
      this.LabelSymbol_slownika.Text = "Symbol_slownika";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(384, 518);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20,50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // Browse_SLOW_rozne_nazwyTable
      // 
      this.Controls.Add(this.LabelSymbol_slownika);
      this.Controls.Add(this.LabelTytul_slownika);
      this.Controls.Add(this.LabelTyp_klucza_dostepu);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);

      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(388, 540);

      DataScroll.Scroll += new ScrollEventHandler (this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_SLOW_rozne_nazwyTable_Wheel);

      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }



  }
}
