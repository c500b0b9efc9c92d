/*
 * Shows records from the parent task's DEF_Budzet data source in a three-row scrolling grid, and
 * looks up each row's matching name in a second source filtered by the row's KodSwiadczenia code.
 * InitializeTable must run first: it builds the model objects and sources, registers fields and
 * searchable values, and hands the row callbacks to a TableHandler. Scrolling, the mouse wheel and
 * the navigation methods all change DataScroll.Value and then call SetupRowsPosition. That method
 * shifts the visible window, marks the selected row and asks the parent task to load the record.
 * DataInitialize fills the shared model objects for one data row, and a change handler on the code
 * field re-runs the name lookup when the code changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.Data;
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
  public class EKR_KodyTable : UserControl
  {
    public  FieldStack reflect;

    /// <summary>
    /// Maps scroll positions to data row indices through Index, which yields -1 where there is no
    /// data. It is created once from the source's row count and rebuilt only after ResetData clears
    /// it.
    /// </summary>
    private DataFilter dataFilter = null;
    [ParentProgram(false, false)]
    public EKR_Kody parentTask;

    public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();
    public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink5 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();


    private Panel DataPanel;
    private VScrollBar DataScroll;
    // --------------------------------------------------------------------
    public bool dbInit = true;
    /// <summary>
    /// Fixed row controls, reused for whichever window of data is visible. The array is empty in
    /// the designer.
    /// </summary>
    private EKR_KodyTableRow[] Rows;
    public EKR_KodyTableRow SelectedRow;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Data row currently held in tableDEF_Budzet and the lookup object. DataInitialize skips any
    /// reload of this row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Scroll value shown in the top row control. SetupRowsPosition keeps DataScroll.Value between
    /// this position and this position plus Rows.Length minus one.
    /// </summary>
    private int dataScrollPosition = 0;
    public DataEngine DataSourcetableDEF_Budzet = null;
    private DataEngine DataSource5tableSLOW_Rodzaje_swiadczen_socj = null;
    private Label borderLabel5;
    private Label borderLabel6;
    public WideLabel LabelKod_swiadczenia;
    public WideLabel LabelNazwa_swiadczenia;
    // --------------------------------------------------------------------
    public EKR_KodyTable()
    {
      InitializeComponent();

      // In the designer no row controls are built, so only the designer layout appears.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new EKR_KodyTableRow[0];
        return;
      }
      SuspendLayout();

      Rows = new EKR_KodyTableRow[3];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new EKR_KodyTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Row controls are stacked 23 pixels apart (y = 0, 23, 46) inside the 68-pixel-high
        // DataPanel, and only the first starts out visible.
        Rows[i].Location = new Point(0, 23 * i);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    /// <summary>
    /// Fires when the code in the DEF_Budzet object changes, so the looked-up name follows the new
    /// code.
    /// </summary>
    private void Update_KodSwiadczeniaTableDEF_Budzet(Object sender, EventArgs e)
    {
      LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj();
    }
    private void LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj()
    {

      if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
      {
        // Both parameters get the same prepared code, and the where filter set in InitializeData
        // compares against the Min one. ReinitSource reruns the query before its first row is
        // read.
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
        DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
      {
        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
        {
          System.Data.DataRowView DataSource50 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(DataSource50);
          tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(DataSource50);
          tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(DataSource50);
        }
        else
        {
          // With no matching lookup row, the code and name are blanked so no name from an earlier
          // row stays on screen.
          tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
        }
      }
    }
    private void RegisterUpdateHandlers()
    {

      tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
    }
    public virtual void UnregisterUpdateHandlers()
    {

      // Must remove the exact handler that RegisterUpdateHandlers adds. Callers pair the two so
      // that writing the code field does not fire the lookup a second time.
      tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_KodSwiadczeniaTableDEF_Budzet);
    }
    private void RegisterFields()
    {
      if (parentTask == null) return;

      // Field registration needs the parent task, so nothing is registered until parentTask is
      // set.
      reflect = new FieldStack(parentTask, false);

      //-------------------------------------------------------------------
      tableDEF_Budzet.RegisterLpOkresu(reflect);
      tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
      tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
      tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterNazwaSwiadczenia(reflect);
    }
    public virtual bool DataInitialize(int RowNumber)
    {
      // Asking again for the already loaded row costs nothing and returns success.
      if (RowNumber == TableDataRow) return true;

      // The row is marked not loaded before any reading, so an early false return leaves nothing
      // cached and the next call retries.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      // Handlers stay off while fields are written, because setting the code would otherwise
      // trigger Update_KodSwiadczeniaTableDEF_Budzet and repeat the lookup done below.
      UnregisterUpdateHandlers();

      // In create mode, row 0 is a new blank record: the numbers are set to zero, the code is
      // empty, and the lookup runs with that empty code.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tableDEF_Budzet.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();

        tableDEF_Budzet.LpOkresu = 0;
        tableDEF_Budzet.PozBudzetuGlowna = 0;
        tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
        tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";

        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
          DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
          DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
          {
            System.Data.DataRowView DataSource50 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(DataSource50);
            tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(DataSource50);
            tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(DataSource50);
          }
          else
          {
            tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
          }
        }
      }
      else
      {
        tableDEF_Budzet.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();

        if (DataSourcetableDEF_Budzet == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A missing source or row gives false, with handlers restored so later edits still refresh
        // the lookup.
        if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView DataSource10 = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
        tableDEF_Budzet.ReadIdentity(DataSource10);
        tableDEF_Budzet.ReadLpOkresu(DataSource10);
        tableDEF_Budzet.ReadPozBudzetuGlowna(DataSource10);
        tableDEF_Budzet.ReadPozBudzetuSzczegolowa(DataSource10);
        tableDEF_Budzet.ReadKodSwiadczenia(DataSource10);

        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
          DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
          DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }
        if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
          {
            System.Data.DataRowView DataSource50 = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(DataSource50);
            tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(DataSource50);
            tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(DataSource50);
          }
          else
          {
            tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
          }
        }
      }
      // The row is cached only after every read has succeeded.
      TableDataRow = RowNumber;

      RegisterUpdateHandlers();

      return true;
    }
    private void InitializeData()
    {
      if (parentTask == null) return;

      if (dbInit)
      {

        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // Fresh model objects and sources are built only while dbInit is set, which is the first
        // call or the first call after ResetData.
        tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();
        tableSLOW_Rodzaje_swiadczen_socjLink5 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

        DataSourcetableDEF_Budzet = null;
        DataSource5tableSLOW_Rodzaje_swiadczen_socj = null;

        DataSourcetableDEF_Budzet = parentTask.DataSourcetableDEF_Budzet;

        // The lookup reads only code and name, keeps rows whose code equals the KodSwiadczeniaMin
        // parameter, and sorts by the key returned by GetKey(1, true).
        tableSLOW_Rodzaje_swiadczen_socjLink5.SetFields("KodSwiadczenia,NazwaSwiadczenia");
        tableSLOW_Rodzaje_swiadczen_socjLink5.CreateTable();
        tableSLOW_Rodzaje_swiadczen_socjLink5.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
        tableSLOW_Rodzaje_swiadczen_socjLink5.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink5.GetKey(1, true));

        DataSource5tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink5.GetSource();
        dbInit = false;
      }
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableDEF_Budzet.RowCount());
    }
    public virtual bool FetchData()
    {
     // Reports success only when positioning succeeded and the filter holds at least one row.
     if (!SetupRowsPosition()) return false;

     return (dataFilter.IndexSize() > 0);
    }
    /// <summary>
    /// Range and Locate both return true, and are handed to TableHandler as its range and locate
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
    private void EKR_KodyTable_Wheel(object sender, MouseEventArgs e)
    {
      // TableWheelLock blocks a nested wheel move while one is being handled. DisableKeys blocks
      // wheel moves entirely.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative delta means the wheel turned down, which moves one row forward. Turning the
      // wheel up moves one row back.
      ChangeRow((e.Delta < 0) ? 1 : -1);			
      parentTask.executionControl.TableWheelLock = false;
    }
    public virtual bool InitializeTable(bool findRow)
    {
      // The order matters: data objects first, then field registration on those objects, then
      // handlers and search delegates that read them.
      InitializeData();
      RegisterFields();

      // Unregistering first keeps repeated InitializeTable calls from subscribing the same handler
      // twice.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();

      RegisterSearchableControls();

      bool rowFind = true;

      if( dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDEF_Budzet,
                                        new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
                                        new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
                                        new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      
        rowFind = tableHandler.InitializeView(findRow);
        // The handler may move the window while finding a row, so its position is copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return rowFind;
    }
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      // Ensures the sources and filter exist before positioning, for example after ResetData.
      InitializeData();

      // jeżeli nie ma danych, to terminujemy zadanie
      if( !SetupRowsPosition() && parentTask != null )
        parentTask.Terminate();
    }
    /// <summary>
    /// The row argument is relative to the visible window, so it is turned into an absolute scroll
    /// value, and only a valid, different value moves the selection.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() &&  row + dataScrollPosition != DataScroll.Value )
      {
        DataScroll.Value = row + dataScrollPosition;
        // jeżeli nie ma danych, to terminujemy zadanie
        if( !SetupRowsPosition() && parentTask != null )
          parentTask.Terminate();
      }
    }
    /// <summary>
    /// Example with 3 rows: position 0 and Value 5 gives position 5 - 3 + 1 = 3, so rows 3, 4 and 5
    /// show and the third row control is selected. Value 1 with position 3 gives position 1.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null) return true;

      bool moveResult = true;
      int bScrollPos = dataScrollPosition;
      

      if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
      
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
       dataScrollPosition = DataScroll.Value - Rows.Length;
       dataScrollPosition += 1;
      }
      for (int i = 0; i < Rows.Length; i ++)
      {
        if ((i + dataScrollPosition) == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else Rows[i].SelectRow(false);
      }
      // The parent is asked to load the selected record only when its current data row differs,
      // and any running row search is cancelled first. A false result from RowLoadData is returned
      // to callers, which then terminate the task.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
          parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if( tableHandler != null ) tableHandler.CancelRowFind();
        moveResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row and rows whose index is -1 are refilled.
      // After a move, every row is refilled.
      if (bScrollPos == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for (int i = 0; i < Rows.Length; i ++)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);     
      }
      else
        for (int i = 0; i < Rows.Length; i ++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

      return moveResult;      
    }
    private void ChangeRow(int delta)
    {
      // The new value comes from Common.TableRowChange given the current value, delta and Maximum.
      // Nothing happens when it equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value  = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
      }
    }
    public virtual void NextRow() { ChangeRow(1); }
    public virtual void PreviousRow() { ChangeRow(-1); }
    public virtual void NextScreen() { ChangeRow(Rows.Length); }
    public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
    /// <summary>
    /// LastRow passes the distance to Maximum, and FirstRow passes minus the current value, so both
    /// aim straight at the ends.
    /// </summary>
    public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
    public virtual void FirstRow() { ChangeRow(-1 * DataScroll.Value); }

    public virtual void LoadData() { }
    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebuild objects,
    /// sources and filter.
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
      // Setting CurrentDataRow to -1 makes it differ from any valid index, so SetupRowsPosition
      // asks the parent to reload the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;

      parentTask.executionControl.ClearSearchableValues();

      // The delegates read the fields at call time, so they follow the model objects even after
      // InitializeData replaces them.
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(delegate() 
                                              {
                                                return tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika;
                                              }
                                         )
                                                   );
      parentTask.executionControl.AddSearchableValue(
        new ExecutionControl.SearchValue(delegate() 
                                              {
                                                return tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia;
                                              }
                                         )
                                                   );
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// Builds the two header captions with border labels at x 0 and 91, the data panel, and a
    /// scroll bar docked right inside it. It also wires the scroll and mouse-wheel handlers.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelNazwa_swiadczenia = new KMPRuntime.UI.WideLabel();
      this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel5 = new System.Windows.Forms.Label();
      this.borderLabel5.Name = "borderLabel5";
      this.borderLabel5.AutoSize = false;
      this.borderLabel5.Text = "";
      this.borderLabel5.Location = new System.Drawing.Point( 0, 0 );
      this.borderLabel5.Size = new System.Drawing.Size( 2, 20 );
      this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      this.Controls.Add( this.borderLabel5 );

      this.borderLabel6 = new System.Windows.Forms.Label();
      this.borderLabel6.Name = "borderLabel6";
      this.borderLabel6.AutoSize = false;
      this.borderLabel6.Text = "";
      this.borderLabel6.Location = new System.Drawing.Point( 91, 0 );
      this.borderLabel6.Size = new System.Drawing.Size( 2, 20 );
      this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      this.Controls.Add( this.borderLabel6 );

      // 
      // LabelNazwa_swiadczenia
      // 
      this.LabelNazwa_swiadczenia.AllowBreak = true;
      this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      
      this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(95, 3);
      this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
      this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(98, 13);
      this.LabelNazwa_swiadczenia.TabIndex = 0;
      this.LabelNazwa_swiadczenia.TabStop = false;
      this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";
      // 
      // LabelKod_swiadczenia
      // 
      this.LabelKod_swiadczenia.AllowBreak = true;
      
      this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      
      this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod_swiadczenia.Location = new System.Drawing.Point(4, 3);
      this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
      this.LabelKod_swiadczenia.Size = new System.Drawing.Size(84, 13);
      this.LabelKod_swiadczenia.TabIndex = 0;
      this.LabelKod_swiadczenia.TabStop = false;
      this.LabelKod_swiadczenia.Text = "Kod świadczenia";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(540, 68);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      
      this.Controls.Add(this.LabelKod_swiadczenia);
      this.Controls.Add(this.LabelNazwa_swiadczenia);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 3);
      this.Size = new System.Drawing.Size(544, 91);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel +=new MouseEventHandler(EKR_KodyTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();

    }
    #endregion
  }
}
