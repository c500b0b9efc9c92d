/*
 * Implements a scrolling table control that lists rows of a data source taken from the parent
 * task. For each loaded row it also looks up one matching record in a second table, keyed by that
 * row's RdAnal and NrKth values. The constructor builds a fixed set of row controls.
 * InitializeTable then prepares the models, data source and filter, and hands callbacks (Range,
 * Locate, SetupRowsPosition, DataInitialize, InitializeRow) to a TableHandler. The scroll bar's
 * Value is the selected position in the filter, and dataScrollPosition is the filter position
 * shown in the top row control. ResetData and ViewRefresh force the models, source and filter to
 * be rebuilt.
 */
using System;
using System.Data;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using System.ComponentModel;
using System.Windows.Forms;
namespace ZENRIVAN.TAB_Podmioty_PRF5
{
  public class BrowsTable_5 : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Field registry built by RegisterFields from parentTask; a new one is created on every call,
    /// and none is created while parentTask is null.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps filter positions to data row numbers; as used in SetupRowsPosition, Index returns -1
    /// for a position that has no row. It is created once with the source's row count and set back
    /// to null by ResetData so that the next InitializeData rebuilds it.
    /// </summary>
    DataFilter dataFilter;
    [ParentProgram(false, false)]
    public ZENRIVAN.TAB_Podmioty_PRF5.Brows parentTask; 

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Row controls stacked in DataPanel; 14 at run time, none at design time.
    /// </summary>
    BrowsTable_5Row[] Rows;
    public BrowsTable_5Row SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position of the record shown in Rows[0]; SetupRowsPosition moves it so the selected
    /// position stays inside the visible window.
    /// </summary>
    private Int32 dataScrollPosition;
    public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_Podmioty = new ZENRIVAN.Model.TableTAB_Podmioty();
    public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink5 = new ZENRIVAN.Model.Table_5_SL_anal();

    public DataEngine DataSourcetableTAB_Podmioty;
    /// <summary>
    /// When this is null every lookup step is skipped and the linked fields keep their current
    /// values.
    /// </summary>
    DataEngine DataSource5table_5_SL_anal;

    DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();


    System.Windows.Forms.Label borderLabel15;
    System.Windows.Forms.Label borderLabel16;
    System.Windows.Forms.Label borderLabel17;
    System.Windows.Forms.Label borderLabel18;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_Sa_rekordy
    {
      get
      {
        return data_v_Sa_rekordy;
      }
    }

    /// <summary>
    /// While true, the next InitializeData replaces both model objects and rebinds the main data
    /// source; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;

    public KMPRuntime.UI.WideLabel LabelGrupa;

    public KMPRuntime.UI.WideLabel LabelId_Podmiotu;

    public KMPRuntime.UI.WideLabel LabelNazwa_podmiotu_skrocona;

    public KMPRuntime.UI.WideLabel LabelMiejscowosc;

    //Update handlers TableTAB_Podmioty
    void Update_RdAnalTableTAB_Podmioty(object sender, EventArgs e)
    {
      LoadTableRow5table_5_SL_anal();
    }

    void Update_NrKthTableTAB_Podmioty(object sender, EventArgs e)
    {
      LoadTableRow5table_5_SL_anal();
    }

    /// <summary>
    /// Runs the linked lookup again for the current RdAnal and NrKth. Each key's Min and Max
    /// entries get the same prepared value. If the query returns no row, every linked field is
    /// blanked or zeroed so values from the previous record do not stay on screen.
    /// </summary>
    private void LoadTableRow5table_5_SL_anal()
    {
      if (DataSource5table_5_SL_anal != null)
      {
        DataSource5table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink5.PrepareRD_Analityk(tableTAB_Podmioty.RdAnal));
        DataSource5table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink5.PrepareRD_Analityk(tableTAB_Podmioty.RdAnal));
        DataSource5table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink5.PrepareAnal((decimal)tableTAB_Podmioty.NrKth));
        DataSource5table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink5.PrepareAnal((decimal)tableTAB_Podmioty.NrKth));
        DataSource5table_5_SL_anal.ReinitSource();
      }

      if (DataSource5table_5_SL_anal != null)
        {
        if (DataSource5table_5_SL_anal.HasRow(0))
          {
          DataRowView row = DataSource5table_5_SL_anal.ReadRow(0);
        table_5_SL_analLink5.ReadIdentity(row);
          table_5_SL_analLink5.ReadRD_Analityk(row);
          table_5_SL_analLink5.ReadAnal(row);
          table_5_SL_analLink5.ReadNZ_1(row);
          table_5_SL_analLink5.ReadNZ_2(row);
          table_5_SL_analLink5.ReadNZ_3(row);
          table_5_SL_analLink5.ReadKod_pocztowy(row);
          table_5_SL_analLink5.ReadPoczta(row);
          table_5_SL_analLink5.ReadUlica(row);
          }
        else
          {
          table_5_SL_analLink5.ResetIdentity();
          table_5_SL_analLink5.RD_Analityk = "";
        table_5_SL_analLink5.Anal = 0;
        table_5_SL_analLink5.NZ_1 = "";
        table_5_SL_analLink5.NZ_2 = "";
        table_5_SL_analLink5.NZ_3 = "";
        table_5_SL_analLink5.Kod_pocztowy = "";
        table_5_SL_analLink5.Poczta = "";
        table_5_SL_analLink5.Ulica = "";
        }
        }
      }



    /// <summary>
    /// Must be paired with UnregisterUpdateHandlers; removing with a new delegate works because
    /// delegates compare equal when target and method match.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      //Registering to UpdateHandlers for TableTAB_Podmioty
      tableTAB_Podmioty.eventUpdate_RdAnal += new EventHandler(Update_RdAnalTableTAB_Podmioty);
      tableTAB_Podmioty.eventUpdate_NrKth += new EventHandler(Update_NrKthTableTAB_Podmioty);
    }

    public virtual void UnregisterUpdateHandlers()
    {
      tableTAB_Podmioty.eventUpdate_RdAnal -= new EventHandler(Update_RdAnalTableTAB_Podmioty);
      tableTAB_Podmioty.eventUpdate_NrKth -= new EventHandler(Update_NrKthTableTAB_Podmioty);
    }

    /// <summary>
    /// Registers four fields of the main table, eight of the linked table and the v_Sa_rekordy flag
    /// under its display name.
    /// </summary>
    void RegisterFields()
    {
      if (parentTask == null)
        return;
      reflect = new FieldStack(parentTask, false);
      tableTAB_Podmioty.RegisterRdAnal(reflect);
      tableTAB_Podmioty.RegisterNrKth(reflect);
      tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
      tableTAB_Podmioty.RegisterMiejscowosc(reflect);
      table_5_SL_analLink5.RegisterRD_Analityk(reflect);
      table_5_SL_analLink5.RegisterAnal(reflect);
      table_5_SL_analLink5.RegisterNZ_1(reflect);
      table_5_SL_analLink5.RegisterNZ_2(reflect);
      table_5_SL_analLink5.RegisterNZ_3(reflect);
      table_5_SL_analLink5.RegisterKod_pocztowy(reflect);
      table_5_SL_analLink5.RegisterPoczta(reflect);
      table_5_SL_analLink5.RegisterUlica(reflect);
      data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
    }

    /// <summary>
    /// Data row currently loaded into the models; TABLE_ROW_NOT_LOADED makes the next
    /// DataInitialize reload whatever row is asked for.
    /// </summary>
    private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Loads one data row into the models and runs the linked lookup. A call for the row already
    /// cached returns true at once. Update handlers stay detached while fields are written and are
    /// attached again on every exit path, including both false returns.
    /// </summary>
    public virtual bool DataInitialize(Int32 RowNumber)
    {
      if (RowNumber == TableDataRow)
        return true;
      // The cache is cleared before loading, so a failed load leaves no row marked as loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();

      // In create mode, row 0 is not read from the source: the fields are set to blanks and the
      // lookup runs with those blank keys.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        tableTAB_Podmioty.ResetIdentity();
        table_5_SL_analLink5.ResetIdentity();
        
        if (DataSourcetableTAB_Podmioty == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Returns false when the source has no such row, leaving TableDataRow not loaded.
        if (DataSourcetableTAB_Podmioty.HasRow(RowNumber))
        {
          DataRowView rowDataSourcetableTAB_Podmioty = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
          tableTAB_Podmioty.ReadIdentity(rowDataSourcetableTAB_Podmioty);
          tableTAB_Podmioty.ReadRdAnal(rowDataSourcetableTAB_Podmioty);
          tableTAB_Podmioty.ReadNrKth(rowDataSourcetableTAB_Podmioty);
          tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(rowDataSourcetableTAB_Podmioty);
          tableTAB_Podmioty.ReadMiejscowosc(rowDataSourcetableTAB_Podmioty);

          if (DataSource5table_5_SL_anal != null)
          {
            DataSource5table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink5.PrepareRD_Analityk(tableTAB_Podmioty.RdAnal));
            DataSource5table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink5.PrepareRD_Analityk(tableTAB_Podmioty.RdAnal));
            DataSource5table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink5.PrepareAnal((decimal)tableTAB_Podmioty.NrKth));
            DataSource5table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink5.PrepareAnal((decimal)tableTAB_Podmioty.NrKth));
            DataSource5table_5_SL_anal.ReinitSource();
          }

          if (DataSource5table_5_SL_anal != null)
          {
            if (DataSource5table_5_SL_anal.HasRow(0))
            {
              DataRowView row = DataSource5table_5_SL_anal.ReadRow(0);
              table_5_SL_analLink5.ReadIdentity(row);
              table_5_SL_analLink5.ReadRD_Analityk(row);
              table_5_SL_analLink5.ReadAnal(row);
              table_5_SL_analLink5.ReadNZ_1(row);
              table_5_SL_analLink5.ReadNZ_2(row);
              table_5_SL_analLink5.ReadNZ_3(row);
              table_5_SL_analLink5.ReadKod_pocztowy(row);
              table_5_SL_analLink5.ReadPoczta(row);
              table_5_SL_analLink5.ReadUlica(row);
            }
            else
            {
              table_5_SL_analLink5.ResetIdentity();
              table_5_SL_analLink5.RD_Analityk = "";
              table_5_SL_analLink5.Anal = 0;
              table_5_SL_analLink5.NZ_1 = "";
              table_5_SL_analLink5.NZ_2 = "";
              table_5_SL_analLink5.NZ_3 = "";
              table_5_SL_analLink5.Kod_pocztowy = "";
              table_5_SL_analLink5.Poczta = "";
              table_5_SL_analLink5.Ulica = "";
            }
          }

        }
        else
        {
          RegisterUpdateHandlers();
          return false;
        }

      }
      else
      {
        tableTAB_Podmioty.ResetIdentity();
        table_5_SL_analLink5.ResetIdentity();
      
        tableTAB_Podmioty.RdAnal = "";
          tableTAB_Podmioty.NrKth = 0;
          tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
          tableTAB_Podmioty.Miejscowosc = "";

        if (DataSource5table_5_SL_anal != null)
        {
          DataSource5table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink5.PrepareRD_Analityk(tableTAB_Podmioty.RdAnal));
          DataSource5table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink5.PrepareRD_Analityk(tableTAB_Podmioty.RdAnal));
          DataSource5table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink5.PrepareAnal((decimal)tableTAB_Podmioty.NrKth));
          DataSource5table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink5.PrepareAnal((decimal)tableTAB_Podmioty.NrKth));
          DataSource5table_5_SL_anal.ReinitSource();
        }

        if (DataSource5table_5_SL_anal != null)
          {
          if (DataSource5table_5_SL_anal.HasRow(0))
            {
            DataRowView row = DataSource5table_5_SL_anal.ReadRow(0);
        table_5_SL_analLink5.ReadIdentity(row);
                table_5_SL_analLink5.ReadRD_Analityk(row);
                table_5_SL_analLink5.ReadAnal(row);
                 table_5_SL_analLink5.ReadNZ_1(row);
                table_5_SL_analLink5.ReadNZ_2(row);
                table_5_SL_analLink5.ReadNZ_3(row);
                table_5_SL_analLink5.ReadKod_pocztowy(row);
                table_5_SL_analLink5.ReadPoczta(row);
                 table_5_SL_analLink5.ReadUlica(row);
            }
          else
            {
              table_5_SL_analLink5.ResetIdentity();
              table_5_SL_analLink5.RD_Analityk = "";
              table_5_SL_analLink5.Anal = 0;
              table_5_SL_analLink5.NZ_1 = "";
              table_5_SL_analLink5.NZ_2 = "";
              table_5_SL_analLink5.NZ_3 = "";
              table_5_SL_analLink5.Kod_pocztowy = "";
              table_5_SL_analLink5.Poczta = "";
              table_5_SL_analLink5.Ulica = "";
            }
          }

      }
      // The row is cached only after it loaded without failing.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Does nothing while parentTask is null. The filter is built only when it is null, so
    /// DataSourcetableTAB_Podmioty must already be set here.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null)
        return;

      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // New model objects lose the handlers attached to the old ones; InitializeTable registers
        // them again after this call.
        tableTAB_Podmioty = new ZENRIVAN.Model.TableTAB_Podmioty();
        table_5_SL_analLink5 = new ZENRIVAN.Model.Table_5_SL_anal();

        DataSourcetableTAB_Podmioty = null;
        DataSource5table_5_SL_anal = null;

        DataSourcetableTAB_Podmioty = parentTask.DataSourcetableTAB_Podmioty;
        dbInit = false;
      }

      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableTAB_Podmioty.RowCount());
    }

    /// <summary>
    /// Returns true only when positioning succeeded and the filter holds at least one entry.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Accepts every row, so no range limit is applied.
    /// </summary>
    bool Range()
    {return true;
    }

    /// <summary>
    /// Returns false when the current row's RdAnal is less than the parent's group value, or when
    /// its NrKth is less than the parent's account number; each test is separate. Example: with
    /// parent values ("B", 100), a row ("C", 50) gives false because of the second test, while a
    /// row ("B", 100) gives true.
    /// </summary>
    bool Locate()
    {
      string RDAnalityk = parentTask.parent.v_POCZ_Grupa.RD_analityk_P;
      if (Language.ObjLess(tableTAB_Podmioty.RdAnal, RDAnalityk)) return false;
      Int64 NrKontaKsiegowego = parentTask.parent.v_POCZ_Kth.Konto_anal_;
      if (Language.ObjLess(tableTAB_Podmioty.NrKth, NrKontaKsiegowego)) return false;
      return true;
    }

    /// <summary>
    /// TableWheelLock blocks reentry while ChangeRow runs. A negative Delta moves down one row and
    /// any other value moves up one row. Nothing happens when executionControl is null or keys are
    /// disabled.
    /// </summary>
    void BrowsTable_5_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Fields are registered before the handlers. Unregistering first keeps the handlers from being
    /// attached twice. TableHandler receives the current scroll position and writes back the one it
    /// chose. Returns true when no filter exists.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();

      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();

      bool timeout = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Podmioty, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        timeout = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return timeout;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is the index of the row control, data is the data row number to show in it.
    /// </summary>
    public virtual void InitializeRow(Int32 row, Int32 data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A false result from repositioning ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }

    /// <summary>
    /// row counts from the top visible row. The scroll bar moves only when the target is inside the
    /// filter and differs from the current selection.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps DataScroll.Value visible with the smallest shift of the window. Example with 14 rows:
    /// at position 0, Value 20 gives position 20 - 14 + 1 = 7, so the selection sits in Rows[13].
    /// Value 3 with position 7 gives position 3, so the selection is the top row. Returns true when
    /// there is no filter.
    /// </summary>
    bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;

      bool timeout = true;
      int prevDataPosition = dataScrollPosition;

      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition = dataScrollPosition + 1;
      }

      for (int i = 0; i < Rows.Length; i++)
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);

          // When the parent is active and holds a different data row than the selection, any
          // pending row search is cancelled and the selected row is loaded through the parent;
          // that load's result becomes the return value.
          if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
          {
            if (tableHandler != null)
              tableHandler.CancelRowFind();
            timeout = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
          }

          // If the window did not move, only the selected slot is refreshed and slots past the end
          // of the filter are cleared with -1; otherwise every slot is refreshed.
          if (prevDataPosition == dataScrollPosition)
        {
          Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
          for (int i = 0; i < Rows.Length; i++)
              if (dataFilter.Index(i + dataScrollPosition) == (-1))
                Rows[i].InitializeData(-1);
        }
        else
          for (int i = 0; i < Rows.Length; i++)
            Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

        return timeout;
    }

    void ChangeRow(int delta)
    {
      // The target is computed from the current Value, delta and Maximum. If it equals the current
      // Value, nothing is repositioned.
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
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is the distance from the current Value to Maximum.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // A delta of -Value aims at position 0.
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
      // Copies the parent's Tak_Nie flag into this control's copy.
      this.v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
    }

    /// <summary>
    /// The rebuild happens on the next InitializeData, not here.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;

    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload the
    /// selection through the parent when it is active. Returns whether the rebuilt filter holds any
    /// rows.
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
    /// Replaces the parent's search list with four getters. Each lambda reads the field when the
    /// search runs, so it follows whichever row is loaded at that moment.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_Podmioty.RdAnal;}));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_Podmioty.NrKth_String;}));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_Podmioty.NazwaPodmiotuSkrocona;}));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {return tableTAB_Podmioty.Miejscowosc;}));
    }



    /// <summary>
    /// Builds the header: four column labels, plus separator labels at x 0, 40, 118 and 346.
    /// DataPanel sits below the header at y 20, and the scroll bar is hidden and docked to the
    /// panel's right edge.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa_podmiotu_skrocona = new KMPRuntime.UI.WideLabel();
      this.LabelId_Podmiotu = new KMPRuntime.UI.WideLabel();
      this.LabelGrupa = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(0 , 0);
      this.borderLabel15.Size = new System.Drawing.Size(2 , 20);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(40 , 0);
      this.borderLabel16.Size = new System.Drawing.Size(2 , 20);
      this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(118 , 0);
      this.borderLabel17.Size = new System.Drawing.Size(2 , 20);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(346 , 0);
      this.borderLabel18.Size = new System.Drawing.Size(2 , 20);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      // LabelMiejscowosc
      // 
      this.LabelMiejscowosc.AllowBreak = true;
      this.LabelMiejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMiejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiejscowosc.Location = new System.Drawing.Point(351, 3);
      this.LabelMiejscowosc.Name = "LabelMiejscowosc";
      this.LabelMiejscowosc.Size = new System.Drawing.Size(106, 13);
      this.LabelMiejscowosc.TabIndex = 0;
      this.LabelMiejscowosc.TabStop = false;
      this.LabelMiejscowosc.Text = "Miejscowość";
      // 
      // LabelNazwa_podmiotu_skrocona
      // 
      this.LabelNazwa_podmiotu_skrocona.AllowBreak = true;
      this.LabelNazwa_podmiotu_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_podmiotu_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_podmiotu_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_podmiotu_skrocona.Location = new System.Drawing.Point(122, 3);
      this.LabelNazwa_podmiotu_skrocona.Name = "LabelNazwa_podmiotu_skrocona";
      this.LabelNazwa_podmiotu_skrocona.Size = new System.Drawing.Size(208, 13);
      this.LabelNazwa_podmiotu_skrocona.TabIndex = 0;
      this.LabelNazwa_podmiotu_skrocona.TabStop = false;
      this.LabelNazwa_podmiotu_skrocona.Text = "Nazwa podmiotu skrócona";
      // 
      // LabelId_Podmiotu
      // 
      this.LabelId_Podmiotu.AllowBreak = true;
      this.LabelId_Podmiotu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelId_Podmiotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelId_Podmiotu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelId_Podmiotu.Location = new System.Drawing.Point(51, 3);
      this.LabelId_Podmiotu.Name = "LabelId_Podmiotu";
      this.LabelId_Podmiotu.Size = new System.Drawing.Size(58, 13);
      this.LabelId_Podmiotu.TabIndex = 0;
      this.LabelId_Podmiotu.TabStop = false;
      this.LabelId_Podmiotu.Text = "Id Podmiotu";
      // 
      // LabelGrupa
      // 
      this.LabelGrupa.AllowBreak = true;
      this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa.Location = new System.Drawing.Point(4, 3);
      this.LabelGrupa.Name = "LabelGrupa";
      this.LabelGrupa.Size = new System.Drawing.Size(34, 13);
      this.LabelGrupa.TabIndex = 0;
      this.LabelGrupa.TabStop = false;
      this.LabelGrupa.Text = "Grupa";

      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(487, 292);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // BrowsTable_5
      // 
      this.Controls.Add(this.LabelGrupa);
      this.Controls.Add(this.LabelId_Podmiotu);
      this.Controls.Add(this.LabelNazwa_podmiotu_skrocona);
      this.Controls.Add(this.LabelMiejscowosc);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(16, 15);
      this.Size = new System.Drawing.Size(491, 315);
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_5_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }

    /// <summary>
    /// At design time no rows are built. Otherwise 14 row controls are placed 21 px apart, each
    /// knowing its own index, and only the first starts visible.
    /// </summary>
    public BrowsTable_5()
    {
      InitializeComponent();

      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new BrowsTable_5Row[0];
        return;
      }
      this.SuspendLayout();

      Rows = new BrowsTable_5Row[14];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new BrowsTable_5Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 21);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }}
