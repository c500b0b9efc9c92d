/*
 * A scrolling grid of 13 row controls, with a fixed caption header, shows the records of one table
 * from the owning task's data source. InitializeTable reads the data source and filter, binds the
 * shared record buffer's fields and search getters, and hands a set of delegates to a
 * TableHandler. Scrolling, the mouse wheel and the navigation methods all move DataScroll.Value
 * and then call SetupRowsPosition. That method shifts the visible window, marks the selected row,
 * asks the task to load the chosen record and refreshes the rows. DataInitialize fills the single
 * record buffer for one data row, and TableDataRow remembers which row it holds. ResetData
 * followed by InitializeTable or a scroll event rebuilds the whole data binding.
 */
namespace ZENRIVAN.iBrows_251_286
{
  using System;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Drawing;
  using System.Data;
  using KMPRuntime.Attribute;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Report;
  using km_t_ = System.Single;
  using km_x_ = System.Int32;
  using km_b_ = System.Byte;
  using km_d_ = System.Decimal;

  using km_bo_ = System.Boolean;
  using km_i_ = System.Int64;
  using S_13000_1_ = ZENRIVAN.Model.TableSPRW_PodatekBEE;

  /// <summary>
  /// The user control that owns the header labels, the data panel of row controls and the vertical
  /// scroll bar.
  /// </summary>
  public class Browse_SPRW_PodatekBEETable :
    UserControl
  {
    /// <summary>
    /// The field stack that RegisterFields rebuilds each time it runs; every column of the record
    /// buffer is registered on it against parentTask.
    /// </summary>
    public FieldStack reflect ;
    /// <summary>
    /// Maps scroll positions to data-row indexes through Index, and gives the count through
    /// IndexSize. It is built once from the row count and dropped by ResetData. An Index of -1
    /// marks a slot with no record.
    /// </summary>
    private     DataFilter                  dataFilter              ;

    /// <summary>
    /// The owning task. It supplies executionControl, the data source, RowLoadData and Terminate.
    /// Methods that test it for null skip their work when it is unset, while DataInitialize, the
    /// wheel handler, InitializeTable and ViewRefresh dereference it directly.
    /// </summary>
    [ParentProgram(false, false)]
    public      Browse_SPRW_PodatekBEE             parentTask              ;

    private     Panel                       DataPanel               ;
    private     VScrollBar                  DataScroll              ;

    /// <summary>
    /// Fixed set of row controls, created in the constructor and reused while scrolling; each one
    /// shows whatever record its slot maps to.
    /// </summary>
    private     Browse_SPRW_PodatekBEETableRow[]   Rows                    ;
    /// <summary>
    /// The row control whose slot equals DataScroll.Value, set during SetupRowsPosition.
    /// </summary>
    public      Browse_SPRW_PodatekBEETableRow     SelectedRow             ;

    /// <summary>
    /// Rebuilt on every InitializeTable, which passes this control's Range, Locate,
    /// SetupRowsPosition, DataInitialize and InitializeRow to it as callbacks.
    /// </summary>
    public      TableHandler                tableHandler            ;

    /// <summary>
    /// Scroll value shown in Rows[0], the top of the visible window. The selected record is at
    /// DataScroll.Value, which stays within dataScrollPosition to dataScrollPosition + 12.
    /// </summary>
    private     int                         dataScrollPosition      ;

    /// <summary>
    /// Taken from parentTask when dbInit is set. A null here makes DataInitialize return false.
    /// </summary>
    public      DataEngine                  DataSourcetableSPRW_PodatekBEE;
    /// <summary>
    /// The single record buffer that DataInitialize fills. RegisterFields and the search getters
    /// read from whichever object this field holds at that time.
    /// </summary>
    public      S_13000_1_                  tableSPRW_PodatekBEE         = new S_13000_1_() ;
    /// <summary>
    /// When true, the next InitializeData replaces the record buffer and takes the data source
    /// again. ResetData sets it back to true.
    /// </summary>
    public      bool                        dbInit                  = true             ;

    /// <summary>
    /// Thin sunken 2-pixel labels placed along the header to separate the column captions.
    /// </summary>
    private     Label                       borderLabel83;
    private     Label                       borderLabel84;
    private     Label                       borderLabel85;
    private     Label                       borderLabel86;
    private     Label                       borderLabel87;
    private     Label                       borderLabel88;
    private     Label                       borderLabel89;
    private     Label                       borderLabel90;
    private     Label                       borderLabel91;
    private     Label                       borderLabel92;
    private     Label                       borderLabel93;
    private     Label                       borderLabel94;
    private     Label                       borderLabel95;
    private     Label                       borderLabel96;
    private     Label                       borderLabel97;
    private     Label                       borderLabel98;
    private     Label                       borderLabel99;
    private     Label                       borderLabel100;
    private     Label                       borderLabel101;
    private     Label                       borderLabel102;
    private     Label                       borderLabel103;
    private     Label                       borderLabel104;
    private     Label                       borderLabel105;
    private     Label                       borderLabel106;
    private     Label                       borderLabel107;
    private     Label                       borderLabel108;
    private     Label                       borderLabel109;
    private     Label                       borderLabel110;
    private     Label                       borderLabel111;
    private     Label                       borderLabel112;
    private     Label                       borderLabel113;
    private     Label                       borderLabel114;
    private     Label                       borderLabel115;
    private     Label                       borderLabel116;
    private     Label                       borderLabel117;
    private     Label                       borderLabel118;
    private     Label                       borderLabel119;
    private     Label                       borderLabel120;
    private     Label                       borderLabel121;
    private     Label                       borderLabel122;
    private     Label                       borderLabel123;
    /// <summary>
    /// Header captions, one per column, laid out left to right in InitializeComponent.
    /// </summary>
    public      WideLabel                   LabelLpZapisu;
    public      WideLabel                   LabelTYP;
    public      WideLabel                   LabelK_NrEwidencyjny;
    public      WideLabel                   LabelK_Wniosku;
    public      WideLabel                   LabelK_TerminWyplaty;
    public      WideLabel                   LabelK_LpZapisu;
    public      WideLabel                   LabelStPodOblicz;
    public      WideLabel                   LabelStPodNalezna;
    public      WideLabel                   LabelKluczDod;
    public      WideLabel                   LabelKwota1;
    public      WideLabel                   LabelKwota2;
    public      WideLabel                   LabelKwota3;
    public      WideLabel                   LabelKwota4;
    public      WideLabel                   LabelKod1;
    public      WideLabel                   LabelKod2;
    public      WideLabel                   LabelKod3;
    public      WideLabel                   LabelKod4;
    public      WideLabel                   LabelW1;
    public      WideLabel                   LabelW2;
    public      WideLabel                   LabelW3;
    public      WideLabel                   LabelW4;
    public      WideLabel                   LabelL1;
    public      WideLabel                   LabelL2;
    public      WideLabel                   LabelL3;
    public      WideLabel                   LabelL4;
    public      WideLabel                   LabelA1;
    public      WideLabel                   LabelA2;
    public      WideLabel                   LabelA5_1;
    public      WideLabel                   LabelA5_2;
    public      WideLabel                   LabelA20_1;
    public      WideLabel                   LabelA20_2;
    public      WideLabel                   LabelA50_1;
    public      WideLabel                   LabelA50_2;
    public      WideLabel                   LabelN1;
    public      WideLabel                   LabelN2;
    public      WideLabel                   LabelN3;
    public      WideLabel                   LabelN4;
    public      WideLabel                   LabelN5;
    public      WideLabel                   LabelN6;
    public      WideLabel                   LabelOper;
    public      WideLabel                   LabelDataCzas;
    /// <summary>
    /// Data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED. It lets
    /// DataInitialize skip reading the same row twice.
    /// </summary>
    private     km_x_                       TableDataRow            = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Builds the header, then the row controls. Designer usage gets an empty Rows array, so no row
    /// controls are created in the designer.
    /// </summary>
    public Browse_SPRW_PodatekBEETable()
    {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_SPRW_PodatekBEETableRow[0];
        return;
      }

      this.SuspendLayout();

      //  Create table rows -----------------------------------------------------
      Rows = new Browse_SPRW_PodatekBEETableRow[13];
      // Each row is 20 pixels below the previous one, so 13 rows span 260 pixels of the 272-pixel
      // DataPanel.
      for (km_x_ i = 0; i < Rows.Length; ++i)
      {
        Rows[i] = new Browse_SPRW_PodatekBEETableRow();
        Rows[i].Table       = this;
        Rows[i].RowNumber   = i;
        Rows[i].Location    = new Point(0, i * 20);
        // Only the first row starts visible; the row controls themselves decide later visibility.
        Rows[i].Visible     = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }


    /// <summary>
    /// Empty here and virtual; DataInitialize, InitializeTable and TerminateTable call it as a hook
    /// before rebinding.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }


    /// <summary>
    /// Must run after InitializeData, because it binds the fields of the record buffer that
    /// InitializeData may just have replaced.
    /// </summary>
    void RegisterFields()
    {
      if (parentTask == null) return;
      reflect = new FieldStack(parentTask, false);

      tableSPRW_PodatekBEE.RegisterLpZapisu             (reflect) ;
      tableSPRW_PodatekBEE.RegisterTYP                  (reflect) ;
      tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny      (reflect) ;
      tableSPRW_PodatekBEE.RegisterK_Wniosku            (reflect) ;
      tableSPRW_PodatekBEE.RegisterK_TerminWyplaty      (reflect) ;
      tableSPRW_PodatekBEE.RegisterK_LpZapisu           (reflect) ;
      tableSPRW_PodatekBEE.RegisterStPodOblicz          (reflect) ;
      tableSPRW_PodatekBEE.RegisterStPodNalezna         (reflect) ;
      tableSPRW_PodatekBEE.RegisterKluczDod             (reflect) ;
      tableSPRW_PodatekBEE.RegisterKwota1               (reflect) ;
      tableSPRW_PodatekBEE.RegisterKwota2               (reflect) ;
      tableSPRW_PodatekBEE.RegisterKwota3               (reflect) ;
      tableSPRW_PodatekBEE.RegisterKwota4               (reflect) ;
      tableSPRW_PodatekBEE.RegisterKod1                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterKod2                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterKod3                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterKod4                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterW1                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterW2                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterW3                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterW4                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterL1                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterL2                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterL3                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterL4                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterA1                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterA2                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterA5_1                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterA5_2                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterA20_1                (reflect) ;
      tableSPRW_PodatekBEE.RegisterA20_2                (reflect) ;
      tableSPRW_PodatekBEE.RegisterA50_1                (reflect) ;
      tableSPRW_PodatekBEE.RegisterA50_2                (reflect) ;
      tableSPRW_PodatekBEE.RegisterN1                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterN2                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterN3                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterN4                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterN5                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterN6                   (reflect) ;
      tableSPRW_PodatekBEE.RegisterOper                 (reflect) ;
      tableSPRW_PodatekBEE.RegisterDataCzas             (reflect) ;
    }

    /// <summary>
    /// Fills the record buffer for one data row and returns whether that succeeded. In create mode,
    /// row 0 gets default values instead of stored data. A repeat call for the row already loaded
    /// returns true at once.
    /// </summary>
    public virtual bool DataInitialize(km_x_ RowNumber)
    {
      if (RowNumber == TableDataRow) return true;

      // The marker is cleared first, so an early return of false leaves it as not loaded, and the
      // next call reads the row again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // Stored data is read unless this is the first row of a new record in create mode. For
      // example, create mode with RowNumber 0 takes the defaults branch, while create mode with
      // RowNumber 3 still reads row 3.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        tableSPRW_PodatekBEE.ResetIdentity();
        if (DataSourcetableSPRW_PodatekBEE  == null) return false;
        // A row the data source doesn't have fails the load without touching the fields; the
        // identity has already been reset above.
        if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)) return false;
        // Identity is read before the columns, one column per call, in the same order the fields
        // were registered.
        System.Data.DataRowView rowView      = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
        tableSPRW_PodatekBEE.ReadIdentity                    (rowView);
        tableSPRW_PodatekBEE.ReadLpZapisu                    (rowView);
        tableSPRW_PodatekBEE.ReadTYP                         (rowView);
        tableSPRW_PodatekBEE.ReadK_NrEwidencyjny             (rowView);
        tableSPRW_PodatekBEE.ReadK_Wniosku                   (rowView);
        tableSPRW_PodatekBEE.ReadK_TerminWyplaty             (rowView);
        tableSPRW_PodatekBEE.ReadK_LpZapisu                  (rowView);
        tableSPRW_PodatekBEE.ReadStPodOblicz                 (rowView);
        tableSPRW_PodatekBEE.ReadStPodNalezna                (rowView);
        tableSPRW_PodatekBEE.ReadKluczDod                    (rowView);
        tableSPRW_PodatekBEE.ReadKwota1                      (rowView);
        tableSPRW_PodatekBEE.ReadKwota2                      (rowView);
        tableSPRW_PodatekBEE.ReadKwota3                      (rowView);
        tableSPRW_PodatekBEE.ReadKwota4                      (rowView);
        tableSPRW_PodatekBEE.ReadKod1                        (rowView);
        tableSPRW_PodatekBEE.ReadKod2                        (rowView);
        tableSPRW_PodatekBEE.ReadKod3                        (rowView);
        tableSPRW_PodatekBEE.ReadKod4                        (rowView);
        tableSPRW_PodatekBEE.ReadW1                          (rowView);
        tableSPRW_PodatekBEE.ReadW2                          (rowView);
        tableSPRW_PodatekBEE.ReadW3                          (rowView);
        tableSPRW_PodatekBEE.ReadW4                          (rowView);
        tableSPRW_PodatekBEE.ReadL1                          (rowView);
        tableSPRW_PodatekBEE.ReadL2                          (rowView);
        tableSPRW_PodatekBEE.ReadL3                          (rowView);
        tableSPRW_PodatekBEE.ReadL4                          (rowView);
        tableSPRW_PodatekBEE.ReadA1                          (rowView);
        tableSPRW_PodatekBEE.ReadA2                          (rowView);
        tableSPRW_PodatekBEE.ReadA5_1                        (rowView);
        tableSPRW_PodatekBEE.ReadA5_2                        (rowView);
        tableSPRW_PodatekBEE.ReadA20_1                       (rowView);
        tableSPRW_PodatekBEE.ReadA20_2                       (rowView);
        tableSPRW_PodatekBEE.ReadA50_1                       (rowView);
        tableSPRW_PodatekBEE.ReadA50_2                       (rowView);
        tableSPRW_PodatekBEE.ReadN1                          (rowView);
        tableSPRW_PodatekBEE.ReadN2                          (rowView);
        tableSPRW_PodatekBEE.ReadN3                          (rowView);
        tableSPRW_PodatekBEE.ReadN4                          (rowView);
        tableSPRW_PodatekBEE.ReadN5                          (rowView);
        tableSPRW_PodatekBEE.ReadN6                          (rowView);
        tableSPRW_PodatekBEE.ReadOper                        (rowView);
        tableSPRW_PodatekBEE.ReadDataCzas                    (rowView);
      }
      else
      {
        // Defaults for a new record: empty strings, zero numbers, false flags and
        // Dates.InitialDate for the timestamp.
        tableSPRW_PodatekBEE.ResetIdentity             () ;
        tableSPRW_PodatekBEE.LpZapisu             = (km_i_             )0;
        tableSPRW_PodatekBEE.TYP                  = (string            )"";
        tableSPRW_PodatekBEE.K_NrEwidencyjny      = (km_i_             )0;
        tableSPRW_PodatekBEE.K_Wniosku            = (string            )"";
        tableSPRW_PodatekBEE.K_TerminWyplaty      = (string            )"";
        tableSPRW_PodatekBEE.K_LpZapisu           = (km_i_             )0;
        tableSPRW_PodatekBEE.StPodOblicz          = (km_d_             )0;
        tableSPRW_PodatekBEE.StPodNalezna         = (km_d_             )0;
        tableSPRW_PodatekBEE.KluczDod             = (string            )"";
        tableSPRW_PodatekBEE.Kwota1               = (km_d_             )0;
        tableSPRW_PodatekBEE.Kwota2               = (km_d_             )0;
        tableSPRW_PodatekBEE.Kwota3               = (km_d_             )0;
        tableSPRW_PodatekBEE.Kwota4               = (km_d_             )0;
        tableSPRW_PodatekBEE.Kod1                 = (string            )"";
        tableSPRW_PodatekBEE.Kod2                 = (string            )"";
        tableSPRW_PodatekBEE.Kod3                 = (string            )"";
        tableSPRW_PodatekBEE.Kod4                 = (string            )"";
        tableSPRW_PodatekBEE.W1                   = (string            )"";
        tableSPRW_PodatekBEE.W2                   = (string            )"";
        tableSPRW_PodatekBEE.W3                   = (string            )"";
        tableSPRW_PodatekBEE.W4                   = (string            )"";
        tableSPRW_PodatekBEE.L1                   = (km_bo_            )false;
        tableSPRW_PodatekBEE.L2                   = (km_bo_            )false;
        tableSPRW_PodatekBEE.L3                   = (km_bo_            )false;
        tableSPRW_PodatekBEE.L4                   = (km_bo_            )false;
        tableSPRW_PodatekBEE.A1                   = (string            )"";
        tableSPRW_PodatekBEE.A2                   = (string            )"";
        tableSPRW_PodatekBEE.A5_1                 = (string            )"";
        tableSPRW_PodatekBEE.A5_2                 = (string            )"";
        tableSPRW_PodatekBEE.A20_1                = (string            )"";
        tableSPRW_PodatekBEE.A20_2                = (string            )"";
        tableSPRW_PodatekBEE.A50_1                = (string            )"";
        tableSPRW_PodatekBEE.A50_2                = (string            )"";
        tableSPRW_PodatekBEE.N1                   = (km_i_             )0;
        tableSPRW_PodatekBEE.N2                   = (km_i_             )0;
        tableSPRW_PodatekBEE.N3                   = (km_d_             )0;
        tableSPRW_PodatekBEE.N4                   = (km_d_             )0;
        tableSPRW_PodatekBEE.N5                   = (km_d_             )0;
        tableSPRW_PodatekBEE.N6                   = (km_d_             )0;
        tableSPRW_PodatekBEE.Oper                 = (string            )"";
        tableSPRW_PodatekBEE.DataCzas             = (DateTime          )Dates.InitialDate;
      }

      // Set only after a full load, so TableDataRow names a row only when every field came from
      // it.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Lazily binds data. After construction or ResetData, dbInit makes it create a new record
    /// buffer and read the parent's data source.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null) return;
      if (dbInit)
      {
        // The cached row is forgotten because the record buffer is about to be replaced.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSPRW_PodatekBEE = new S_13000_1_();
        DataSourcetableSPRW_PodatekBEE = null;
        DataSourcetableSPRW_PodatekBEE = parentTask.DataSourcetableSPRW_PodatekBEE;
        dbInit = false;
      }

      // The filter is sized from the data source's row count at this moment and kept until
      // ResetData. Rows added later are not counted until a refresh.
      if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableSPRW_PodatekBEE.RowCount());
    }

    /// <summary>
    /// Repositions the rows and reports whether the filter holds any record; a failed row load
    /// returns false before the count is checked.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }


    /// <summary>
    /// Passed to TableHandler as the range callback; this table applies no range and always
    /// accepts.
    /// </summary>
    bool Range()
    {
      return true;
    }


    /// <summary>
    /// Passed to TableHandler as the locate callback; it always reports success.
    /// </summary>
    bool Locate()
    {
      return true;
    }

    /// <summary>
    /// A negative wheel delta, which means the wheel turned toward the user, moves one row down,
    /// and a positive delta moves one row up.
    /// </summary>
    void Browse_SPRW_PodatekBEETable_Wheel(object sender, MouseEventArgs e)
    {
      // No action without execution control, while keys are disabled, or while another wheel step
      // still holds the lock.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters. InitializeData provides the record buffer and filter, RegisterFields and
    /// RegisterSearchableControls bind to that buffer, and only then is the handler built. It
    /// returns the handler's result, or true when there is no filter.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData(); RegisterFields();

      UnregisterUpdateHandlers(); RegisterSearchableControls();

      bool rowInit = true;
      if (dataFilter != null) {
        // The handler receives the current window top and the visible row count of 13, and the
        // updated top is read back from it afterwards.
        tableHandler = new TableHandler(
        parentTask.executionControl, DataScroll, dataFilter,
        DataSourcetableSPRW_PodatekBEE, Range, Locate, SetupRowsPosition, DataInitialize,
        InitializeRow, Rows.Length, dataScrollPosition);

        rowInit = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return rowInit;
    }

    /// <summary>
    /// Only calls the empty virtual unregister hook.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback for TableHandler: it shows the record with data index data in the visible slot row.
    /// </summary>
    public virtual void InitializeRow(km_x_ row, km_x_ data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A scroll event may come right after ResetData, so the data binding is restored first. A
    /// failed row load ends the parent task.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
    }

    /// <summary>
    /// The row argument is a visible slot. For example, with the window top at 5 and row 3, the
    /// scroll value becomes 8, provided 8 is below the filter's record count and is not already the
    /// current value.
    /// </summary>
    public virtual void TaskRecordInitialize(km_x_ row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps the visible window around DataScroll.Value, marks the selected slot, asks the task to
    /// load the selected record and repaints the slots. It returns false only when RowLoadData
    /// fails.
    /// </summary>
    bool SetupRowsPosition()
    {
      // Without a filter there is nothing to position, and the call counts as a success.
      if (dataFilter == null) return true;

      bool loadStarted = true;
      // The previous top is saved to decide later whether only some rows or all rows need
      // repainting.
      km_x_ prevPosition = dataScrollPosition;
      // Scrolling above the window moves the top to the selected record. For example, top 10 and
      // Value 7 give top 7, so the selection lands in slot 0.
      if      (DataScroll.Value < dataScrollPosition)                    dataScrollPosition = DataScroll.Value;
      // Scrolling past the bottom puts the selected record on the last visible row. With 13 rows,
      // position 0 and Value 20: 20 - 13 + 1 = 8, so rows show records 8..20 and row 12 is
      // selected.
      if      (DataScroll.Value >= dataScrollPosition + Rows.Length) { dataScrollPosition = DataScroll.Value - Rows.Length; ++dataScrollPosition; }

      // Exactly one slot is selected, the one whose window offset matches the scroll value.
      for (km_x_ i = 0; i < Rows.Length; ++i)
      { if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true); SelectedRow = Rows[i]; } else {
          Rows[i].SelectRow(false);}
      }

      // A load is requested only for an active task whose current data row differs from the record
      // now selected. That is why setting CurrentDataRow to -1 forces a reload.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
      // Any row search in progress is cancelled so it does not compete with the new load.
      if (tableHandler != null) tableHandler.CancelRowFind();
        loadStarted = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected slot is refreshed, together with slots past
      // the last record, which are cleared through index -1. A moved window repaints all 13 slots.
      if (prevPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (km_x_ i = 0; i < Rows.Length; ++i) { if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); } }
      }
      else
      {
        for (km_x_ i = 0; i < Rows.Length; ++i) { Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition)); }
      }

      return loadStarted;
    }

    /// <summary>
    /// The target comes from Common.TableRowChange using the current value, the delta and the
    /// scroll maximum. Nothing happens when the target equals the current value, so no reload is
    /// made at the ends.
    /// </summary>
    void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Moves down by one row through ChangeRow.
    /// </summary>
    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    /// <summary>
    /// Pages by the number of visible rows (13).
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    /// <summary>
    /// Moves up by one page, that is, by the number of visible rows.
    /// </summary>
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta needed to reach the maximum. For example, with Maximum 40 and Value 12, the
      // delta is 28.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // A delta of minus the current value targets position 0.
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty virtual hook; ResetData calls it before dropping the filter.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Drops the filter and sets dbInit, so the next InitializeData rebuilds the record buffer, the
    /// data source and the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Full reload. The filter is rebuilt, the handler is re-created, and CurrentDataRow is set to
    /// -1 so that SetupRowsPosition reloads the selected record. It returns whether any record
    /// remains.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData(); InitializeTable(false); parentTask.executionControl.CurrentDataRow = -1; SetupRowsPosition(); return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the task's search list with one getter per column, in column order. Non-string
    /// columns are given through their _String forms.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();
      // Each getter reads this.tableSPRW_PodatekBEE when it is called, so it follows a record
      // buffer replaced later on.
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.LpZapisu_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.TYP));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.K_NrEwidencyjny_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.K_Wniosku));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.K_TerminWyplaty));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.K_LpZapisu_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.StPodOblicz_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.StPodNalezna_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.KluczDod));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kwota1_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kwota2_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kwota3_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kwota4_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kod1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kod2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kod3));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Kod4));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.W1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.W2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.W3));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.W4));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.L1_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.L2_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.L3_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.L4_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A5_1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A5_2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A20_1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A20_2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A50_1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.A50_2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.N1_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.N2_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.N3_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.N4_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.N5_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.N6_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.Oper));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSPRW_PodatekBEE.DataCzas_String));
    }

    /// <summary>
    /// Builds the 18-pixel header row of caption and separator labels and the data panel beneath
    /// it, which is 4568 pixels wide. The scroll bar is docked right inside the panel and starts at
    /// range 0 to 1. The scroll and mouse-wheel handlers are attached here.
    /// </summary>
    void InitializeComponent()
    {
      this.LabelDataCzas = new WideLabel();
      this.LabelOper = new WideLabel();
      this.LabelN6 = new WideLabel();
      this.LabelN5 = new WideLabel();
      this.LabelN4 = new WideLabel();
      this.LabelN3 = new WideLabel();
      this.LabelN2 = new WideLabel();
      this.LabelN1 = new WideLabel();
      this.LabelA50_2 = new WideLabel();
      this.LabelA50_1 = new WideLabel();
      this.LabelA20_2 = new WideLabel();
      this.LabelA20_1 = new WideLabel();
      this.LabelA5_2 = new WideLabel();
      this.LabelA5_1 = new WideLabel();
      this.LabelA2 = new WideLabel();
      this.LabelA1 = new WideLabel();
      this.LabelL4 = new WideLabel();
      this.LabelL3 = new WideLabel();
      this.LabelL2 = new WideLabel();
      this.LabelL1 = new WideLabel();
      this.LabelW4 = new WideLabel();
      this.LabelW3 = new WideLabel();
      this.LabelW2 = new WideLabel();
      this.LabelW1 = new WideLabel();
      this.LabelKod4 = new WideLabel();
      this.LabelKod3 = new WideLabel();
      this.LabelKod2 = new WideLabel();
      this.LabelKod1 = new WideLabel();
      this.LabelKwota4 = new WideLabel();
      this.LabelKwota3 = new WideLabel();
      this.LabelKwota2 = new WideLabel();
      this.LabelKwota1 = new WideLabel();
      this.LabelKluczDod = new WideLabel();
      this.LabelStPodNalezna = new WideLabel();
      this.LabelStPodOblicz = new WideLabel();
      this.LabelK_LpZapisu = new WideLabel();
      this.LabelK_TerminWyplaty = new WideLabel();
      this.LabelK_Wniosku = new WideLabel();
      this.LabelK_NrEwidencyjny = new WideLabel();
      this.LabelTYP = new WideLabel();
      this.LabelLpZapisu = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      this.borderLabel83 = new Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new Point(0, 0);
      this.borderLabel83.Size = new Size(2, 18);
      this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      this.borderLabel84 = new Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new Point(81, 0);
      this.borderLabel84.Size = new Size(2, 18);
      this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      this.borderLabel85 = new Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new Point(118, 0);
      this.borderLabel85.Size = new Size(2, 18);
      this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      this.borderLabel86 = new Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new Point(215, 0);
      this.borderLabel86.Size = new Size(2, 18);
      this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      this.borderLabel87 = new Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new Point(335, 0);
      this.borderLabel87.Size = new Size(2, 18);
      this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      this.borderLabel88 = new Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new Point(432, 0);
      this.borderLabel88.Size = new Size(2, 18);
      this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      this.borderLabel89 = new Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new Point(514, 0);
      this.borderLabel89.Size = new Size(2, 18);
      this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      this.borderLabel90 = new Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new Point(632, 0);
      this.borderLabel90.Size = new Size(2, 18);
      this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      this.borderLabel91 = new Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new Point(751, 0);
      this.borderLabel91.Size = new Size(2, 18);
      this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      this.borderLabel92 = new Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new Point(1046, 0);
      this.borderLabel92.Size = new Size(2, 18);
      this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      this.borderLabel93 = new Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new Point(1165, 0);
      this.borderLabel93.Size = new Size(2, 18);
      this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      this.borderLabel94 = new Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new Point(1284, 0);
      this.borderLabel94.Size = new Size(2, 18);
      this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      this.borderLabel95 = new Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new Point(1402, 0);
      this.borderLabel95.Size = new Size(2, 18);
      this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      this.borderLabel96 = new Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new Point(1521, 0);
      this.borderLabel96.Size = new Size(2, 18);
      this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      this.borderLabel97 = new Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new Point(1592, 0);
      this.borderLabel97.Size = new Size(2, 18);
      this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      this.borderLabel98 = new Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new Point(1664, 0);
      this.borderLabel98.Size = new Size(2, 18);
      this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      this.borderLabel99 = new Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new Point(1735, 0);
      this.borderLabel99.Size = new Size(2, 18);
      this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      this.borderLabel100 = new Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new Point(1806, 0);
      this.borderLabel100.Size = new Size(2, 18);
      this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      this.borderLabel101 = new Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new Point(1941, 0);
      this.borderLabel101.Size = new Size(2, 18);
      this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      this.borderLabel102 = new Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new Point(2076, 0);
      this.borderLabel102.Size = new Size(2, 18);
      this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      this.borderLabel103 = new Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new Point(2211, 0);
      this.borderLabel103.Size = new Size(2, 18);
      this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      this.borderLabel104 = new Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new Point(2346, 0);
      this.borderLabel104.Size = new Size(2, 18);
      this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      this.borderLabel105 = new Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new Point(2396, 0);
      this.borderLabel105.Size = new Size(2, 18);
      this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      this.borderLabel106 = new Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new Point(2446, 0);
      this.borderLabel106.Size = new Size(2, 18);
      this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      this.borderLabel107 = new Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new Point(2496, 0);
      this.borderLabel107.Size = new Size(2, 18);
      this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      this.borderLabel108 = new Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new Point(2546, 0);
      this.borderLabel108.Size = new Size(2, 18);
      this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      this.borderLabel109 = new Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new Point(2574, 0);
      this.borderLabel109.Size = new Size(2, 18);
      this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      this.borderLabel110 = new Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new Point(2601, 0);
      this.borderLabel110.Size = new Size(2, 18);
      this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      this.borderLabel111 = new Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new Point(2651, 0);
      this.borderLabel111.Size = new Size(2, 18);
      this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      this.borderLabel112 = new Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new Point(2701, 0);
      this.borderLabel112.Size = new Size(2, 18);
      this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      this.borderLabel113 = new Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new Point(2856, 0);
      this.borderLabel113.Size = new Size(2, 18);
      this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      this.borderLabel114 = new Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new Point(3011, 0);
      this.borderLabel114.Size = new Size(2, 18);
      this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      this.borderLabel115 = new Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new Point(3376, 0);
      this.borderLabel115.Size = new Size(2, 18);
      this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      this.borderLabel116 = new Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new Point(3741, 0);
      this.borderLabel116.Size = new Size(2, 18);
      this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      this.borderLabel117 = new Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new Point(3822, 0);
      this.borderLabel117.Size = new Size(2, 18);
      this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      this.borderLabel118 = new Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new Point(3904, 0);
      this.borderLabel118.Size = new Size(2, 18);
      this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel118);
      this.borderLabel119 = new Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new Point(4022, 0);
      this.borderLabel119.Size = new Size(2, 18);
      this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel119);
      this.borderLabel120 = new Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new Point(4141, 0);
      this.borderLabel120.Size = new Size(2, 18);
      this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel120);
      this.borderLabel121 = new Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new Point(4260, 0);
      this.borderLabel121.Size = new Size(2, 18);
      this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel121);
      this.borderLabel122 = new Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new Point(4379, 0);
      this.borderLabel122.Size = new Size(2, 18);
      this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel122);
      this.borderLabel123 = new Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new Point(4464, 0);
      this.borderLabel123.Size = new Size(2, 18);
      this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      // 
      // LabelDataCzas
      // 
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = SystemColors.WindowText;
      this.LabelDataCzas.Location = new Point(4469, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      // 
      // LabelOper
      // 
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = SystemColors.ButtonFace;
      this.LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = SystemColors.WindowText;
      this.LabelOper.Location = new Point(4384, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      // 
      // LabelN6
      // 
      this.LabelN6.AllowBreak = true;
      this.LabelN6.BackColor = SystemColors.ButtonFace;
      this.LabelN6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN6.ForeColor = SystemColors.WindowText;
      this.LabelN6.Location = new Point(4265, 3);
      this.LabelN6.Name = "LabelN6";
      this.LabelN6.Size = new Size(19, 13);
      this.LabelN6.TabIndex = 0;
      this.LabelN6.TabStop = false;
      this.LabelN6.Text = "N6";
      // 
      // LabelN5
      // 
      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = SystemColors.ButtonFace;
      this.LabelN5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN5.ForeColor = SystemColors.WindowText;
      this.LabelN5.Location = new Point(4146, 3);
      this.LabelN5.Name = "LabelN5";
      this.LabelN5.Size = new Size(19, 13);
      this.LabelN5.TabIndex = 0;
      this.LabelN5.TabStop = false;
      this.LabelN5.Text = "N5";
      // 
      // LabelN4
      // 
      this.LabelN4.AllowBreak = true;
      this.LabelN4.BackColor = SystemColors.ButtonFace;
      this.LabelN4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN4.ForeColor = SystemColors.WindowText;
      this.LabelN4.Location = new Point(4028, 3);
      this.LabelN4.Name = "LabelN4";
      this.LabelN4.Size = new Size(19, 13);
      this.LabelN4.TabIndex = 0;
      this.LabelN4.TabStop = false;
      this.LabelN4.Text = "N4";
      // 
      // LabelN3
      // 
      this.LabelN3.AllowBreak = true;
      this.LabelN3.BackColor = SystemColors.ButtonFace;
      this.LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN3.ForeColor = SystemColors.WindowText;
      this.LabelN3.Location = new Point(3909, 3);
      this.LabelN3.Name = "LabelN3";
      this.LabelN3.Size = new Size(19, 13);
      this.LabelN3.TabIndex = 0;
      this.LabelN3.TabStop = false;
      this.LabelN3.Text = "N3";
      // 
      // LabelN2
      // 
      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = SystemColors.ButtonFace;
      this.LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN2.ForeColor = SystemColors.WindowText;
      this.LabelN2.Location = new Point(3828, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      // 
      // LabelN1
      // 
      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = SystemColors.ButtonFace;
      this.LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN1.ForeColor = SystemColors.WindowText;
      this.LabelN1.Location = new Point(3746, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      // 
      // LabelA50_2
      // 
      this.LabelA50_2.AllowBreak = true;
      this.LabelA50_2.BackColor = SystemColors.ButtonFace;
      this.LabelA50_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA50_2.ForeColor = SystemColors.WindowText;
      this.LabelA50_2.Location = new Point(3381, 3);
      this.LabelA50_2.Name = "LabelA50_2";
      this.LabelA50_2.Size = new Size(36, 13);
      this.LabelA50_2.TabIndex = 0;
      this.LabelA50_2.TabStop = false;
      this.LabelA50_2.Text = "A50_2";
      // 
      // LabelA50_1
      // 
      this.LabelA50_1.AllowBreak = true;
      this.LabelA50_1.BackColor = SystemColors.ButtonFace;
      this.LabelA50_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA50_1.ForeColor = SystemColors.WindowText;
      this.LabelA50_1.Location = new Point(3016, 3);
      this.LabelA50_1.Name = "LabelA50_1";
      this.LabelA50_1.Size = new Size(36, 13);
      this.LabelA50_1.TabIndex = 0;
      this.LabelA50_1.TabStop = false;
      this.LabelA50_1.Text = "A50_1";
      // 
      // LabelA20_2
      // 
      this.LabelA20_2.AllowBreak = true;
      this.LabelA20_2.BackColor = SystemColors.ButtonFace;
      this.LabelA20_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA20_2.ForeColor = SystemColors.WindowText;
      this.LabelA20_2.Location = new Point(2861, 3);
      this.LabelA20_2.Name = "LabelA20_2";
      this.LabelA20_2.Size = new Size(36, 13);
      this.LabelA20_2.TabIndex = 0;
      this.LabelA20_2.TabStop = false;
      this.LabelA20_2.Text = "A20_2";
      // 
      // LabelA20_1
      // 
      this.LabelA20_1.AllowBreak = true;
      this.LabelA20_1.BackColor = SystemColors.ButtonFace;
      this.LabelA20_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA20_1.ForeColor = SystemColors.WindowText;
      this.LabelA20_1.Location = new Point(2706, 3);
      this.LabelA20_1.Name = "LabelA20_1";
      this.LabelA20_1.Size = new Size(36, 13);
      this.LabelA20_1.TabIndex = 0;
      this.LabelA20_1.TabStop = false;
      this.LabelA20_1.Text = "A20_1";
      // 
      // LabelA5_2
      // 
      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = SystemColors.ButtonFace;
      this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_2.ForeColor = SystemColors.WindowText;
      this.LabelA5_2.Location = new Point(2656, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new Size(30, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5_2";
      // 
      // LabelA5_1
      // 
      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = SystemColors.ButtonFace;
      this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_1.ForeColor = SystemColors.WindowText;
      this.LabelA5_1.Location = new Point(2606, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new Size(30, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5_1";
      // 
      // LabelA2
      // 
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = SystemColors.ButtonFace;
      this.LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA2.ForeColor = SystemColors.WindowText;
      this.LabelA2.Location = new Point(2579, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      // 
      // LabelA1
      // 
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = SystemColors.ButtonFace;
      this.LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA1.ForeColor = SystemColors.WindowText;
      this.LabelA1.Location = new Point(2551, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      // 
      // LabelL4
      // 
      this.LabelL4.AllowBreak = true;
      this.LabelL4.BackColor = SystemColors.ButtonFace;
      this.LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL4.ForeColor = SystemColors.WindowText;
      this.LabelL4.Location = new Point(2501, 3);
      this.LabelL4.Name = "LabelL4";
      this.LabelL4.Size = new Size(18, 13);
      this.LabelL4.TabIndex = 0;
      this.LabelL4.TabStop = false;
      this.LabelL4.Text = "L4";
      // 
      // LabelL3
      // 
      this.LabelL3.AllowBreak = true;
      this.LabelL3.BackColor = SystemColors.ButtonFace;
      this.LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL3.ForeColor = SystemColors.WindowText;
      this.LabelL3.Location = new Point(2451, 3);
      this.LabelL3.Name = "LabelL3";
      this.LabelL3.Size = new Size(18, 13);
      this.LabelL3.TabIndex = 0;
      this.LabelL3.TabStop = false;
      this.LabelL3.Text = "L3";
      // 
      // LabelL2
      // 
      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = SystemColors.ButtonFace;
      this.LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL2.ForeColor = SystemColors.WindowText;
      this.LabelL2.Location = new Point(2401, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      // 
      // LabelL1
      // 
      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = SystemColors.ButtonFace;
      this.LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL1.ForeColor = SystemColors.WindowText;
      this.LabelL1.Location = new Point(2351, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      // 
      // LabelW4
      // 
      this.LabelW4.AllowBreak = true;
      this.LabelW4.BackColor = SystemColors.ButtonFace;
      this.LabelW4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelW4.ForeColor = SystemColors.WindowText;
      this.LabelW4.Location = new Point(2216, 3);
      this.LabelW4.Name = "LabelW4";
      this.LabelW4.Size = new Size(22, 13);
      this.LabelW4.TabIndex = 0;
      this.LabelW4.TabStop = false;
      this.LabelW4.Text = "W4";
      // 
      // LabelW3
      // 
      this.LabelW3.AllowBreak = true;
      this.LabelW3.BackColor = SystemColors.ButtonFace;
      this.LabelW3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelW3.ForeColor = SystemColors.WindowText;
      this.LabelW3.Location = new Point(2081, 3);
      this.LabelW3.Name = "LabelW3";
      this.LabelW3.Size = new Size(22, 13);
      this.LabelW3.TabIndex = 0;
      this.LabelW3.TabStop = false;
      this.LabelW3.Text = "W3";
      // 
      // LabelW2
      // 
      this.LabelW2.AllowBreak = true;
      this.LabelW2.BackColor = SystemColors.ButtonFace;
      this.LabelW2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelW2.ForeColor = SystemColors.WindowText;
      this.LabelW2.Location = new Point(1946, 3);
      this.LabelW2.Name = "LabelW2";
      this.LabelW2.Size = new Size(22, 13);
      this.LabelW2.TabIndex = 0;
      this.LabelW2.TabStop = false;
      this.LabelW2.Text = "W2";
      // 
      // LabelW1
      // 
      this.LabelW1.AllowBreak = true;
      this.LabelW1.BackColor = SystemColors.ButtonFace;
      this.LabelW1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelW1.ForeColor = SystemColors.WindowText;
      this.LabelW1.Location = new Point(1811, 3);
      this.LabelW1.Name = "LabelW1";
      this.LabelW1.Size = new Size(22, 13);
      this.LabelW1.TabIndex = 0;
      this.LabelW1.TabStop = false;
      this.LabelW1.Text = "W1";
      // 
      // LabelKod4
      // 
      this.LabelKod4.AllowBreak = true;
      this.LabelKod4.BackColor = SystemColors.ButtonFace;
      this.LabelKod4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod4.ForeColor = SystemColors.WindowText;
      this.LabelKod4.Location = new Point(1740, 3);
      this.LabelKod4.Name = "LabelKod4";
      this.LabelKod4.Size = new Size(30, 13);
      this.LabelKod4.TabIndex = 0;
      this.LabelKod4.TabStop = false;
      this.LabelKod4.Text = "Kod4";
      // 
      // LabelKod3
      // 
      this.LabelKod3.AllowBreak = true;
      this.LabelKod3.BackColor = SystemColors.ButtonFace;
      this.LabelKod3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod3.ForeColor = SystemColors.WindowText;
      this.LabelKod3.Location = new Point(1669, 3);
      this.LabelKod3.Name = "LabelKod3";
      this.LabelKod3.Size = new Size(30, 13);
      this.LabelKod3.TabIndex = 0;
      this.LabelKod3.TabStop = false;
      this.LabelKod3.Text = "Kod3";
      // 
      // LabelKod2
      // 
      this.LabelKod2.AllowBreak = true;
      this.LabelKod2.BackColor = SystemColors.ButtonFace;
      this.LabelKod2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod2.ForeColor = SystemColors.WindowText;
      this.LabelKod2.Location = new Point(1598, 3);
      this.LabelKod2.Name = "LabelKod2";
      this.LabelKod2.Size = new Size(30, 13);
      this.LabelKod2.TabIndex = 0;
      this.LabelKod2.TabStop = false;
      this.LabelKod2.Text = "Kod2";
      // 
      // LabelKod1
      // 
      this.LabelKod1.AllowBreak = true;
      this.LabelKod1.BackColor = SystemColors.ButtonFace;
      this.LabelKod1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod1.ForeColor = SystemColors.WindowText;
      this.LabelKod1.Location = new Point(1526, 3);
      this.LabelKod1.Name = "LabelKod1";
      this.LabelKod1.Size = new Size(30, 13);
      this.LabelKod1.TabIndex = 0;
      this.LabelKod1.TabStop = false;
      this.LabelKod1.Text = "Kod1";
      // 
      // LabelKwota4
      // 
      this.LabelKwota4.AllowBreak = true;
      this.LabelKwota4.BackColor = SystemColors.ButtonFace;
      this.LabelKwota4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwota4.ForeColor = SystemColors.WindowText;
      this.LabelKwota4.Location = new Point(1408, 3);
      this.LabelKwota4.Name = "LabelKwota4";
      this.LabelKwota4.Size = new Size(41, 13);
      this.LabelKwota4.TabIndex = 0;
      this.LabelKwota4.TabStop = false;
      this.LabelKwota4.Text = "Kwota4";
      // 
      // LabelKwota3
      // 
      this.LabelKwota3.AllowBreak = true;
      this.LabelKwota3.BackColor = SystemColors.ButtonFace;
      this.LabelKwota3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwota3.ForeColor = SystemColors.WindowText;
      this.LabelKwota3.Location = new Point(1289, 3);
      this.LabelKwota3.Name = "LabelKwota3";
      this.LabelKwota3.Size = new Size(41, 13);
      this.LabelKwota3.TabIndex = 0;
      this.LabelKwota3.TabStop = false;
      this.LabelKwota3.Text = "Kwota3";
      // 
      // LabelKwota2
      // 
      this.LabelKwota2.AllowBreak = true;
      this.LabelKwota2.BackColor = SystemColors.ButtonFace;
      this.LabelKwota2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwota2.ForeColor = SystemColors.WindowText;
      this.LabelKwota2.Location = new Point(1170, 3);
      this.LabelKwota2.Name = "LabelKwota2";
      this.LabelKwota2.Size = new Size(41, 13);
      this.LabelKwota2.TabIndex = 0;
      this.LabelKwota2.TabStop = false;
      this.LabelKwota2.Text = "Kwota2";
      // 
      // LabelKwota1
      // 
      this.LabelKwota1.AllowBreak = true;
      this.LabelKwota1.BackColor = SystemColors.ButtonFace;
      this.LabelKwota1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwota1.ForeColor = SystemColors.WindowText;
      this.LabelKwota1.Location = new Point(1051, 3);
      this.LabelKwota1.Name = "LabelKwota1";
      this.LabelKwota1.Size = new Size(41, 13);
      this.LabelKwota1.TabIndex = 0;
      this.LabelKwota1.TabStop = false;
      this.LabelKwota1.Text = "Kwota1";
      // 
      // LabelKluczDod
      // 
      this.LabelKluczDod.AllowBreak = true;
      this.LabelKluczDod.BackColor = SystemColors.ButtonFace;
      this.LabelKluczDod.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKluczDod.ForeColor = SystemColors.WindowText;
      this.LabelKluczDod.Location = new Point(756, 3);
      this.LabelKluczDod.Name = "LabelKluczDod";
      this.LabelKluczDod.Size = new Size(51, 13);
      this.LabelKluczDod.TabIndex = 0;
      this.LabelKluczDod.TabStop = false;
      this.LabelKluczDod.Text = "KluczDod";
      // 
      // LabelStPodNalezna
      // 
      this.LabelStPodNalezna.AllowBreak = true;
      this.LabelStPodNalezna.BackColor = SystemColors.ButtonFace;
      this.LabelStPodNalezna.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelStPodNalezna.ForeColor = SystemColors.WindowText;
      this.LabelStPodNalezna.Location = new Point(638, 3);
      this.LabelStPodNalezna.Name = "LabelStPodNalezna";
      this.LabelStPodNalezna.Size = new Size(72, 13);
      this.LabelStPodNalezna.TabIndex = 0;
      this.LabelStPodNalezna.TabStop = false;
      this.LabelStPodNalezna.Text = "StPodNalezna";
      // 
      // LabelStPodOblicz
      // 
      this.LabelStPodOblicz.AllowBreak = true;
      this.LabelStPodOblicz.BackColor = SystemColors.ButtonFace;
      this.LabelStPodOblicz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelStPodOblicz.ForeColor = SystemColors.WindowText;
      this.LabelStPodOblicz.Location = new Point(519, 3);
      this.LabelStPodOblicz.Name = "LabelStPodOblicz";
      this.LabelStPodOblicz.Size = new Size(62, 13);
      this.LabelStPodOblicz.TabIndex = 0;
      this.LabelStPodOblicz.TabStop = false;
      this.LabelStPodOblicz.Text = "StPodOblicz";
      // 
      // LabelK_LpZapisu
      // 
      this.LabelK_LpZapisu.AllowBreak = true;
      this.LabelK_LpZapisu.BackColor = SystemColors.ButtonFace;
      this.LabelK_LpZapisu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK_LpZapisu.ForeColor = SystemColors.WindowText;
      this.LabelK_LpZapisu.Location = new Point(438, 3);
      this.LabelK_LpZapisu.Name = "LabelK_LpZapisu";
      this.LabelK_LpZapisu.Size = new Size(62, 13);
      this.LabelK_LpZapisu.TabIndex = 0;
      this.LabelK_LpZapisu.TabStop = false;
      this.LabelK_LpZapisu.Text = "K_LpZapisu";
      // 
      // LabelK_TerminWyplaty
      // 
      this.LabelK_TerminWyplaty.AllowBreak = true;
      this.LabelK_TerminWyplaty.BackColor = SystemColors.ButtonFace;
      this.LabelK_TerminWyplaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK_TerminWyplaty.ForeColor = SystemColors.WindowText;
      this.LabelK_TerminWyplaty.Location = new Point(340, 3);
      this.LabelK_TerminWyplaty.Name = "LabelK_TerminWyplaty";
      this.LabelK_TerminWyplaty.Size = new Size(88, 13);
      this.LabelK_TerminWyplaty.TabIndex = 0;
      this.LabelK_TerminWyplaty.TabStop = false;
      this.LabelK_TerminWyplaty.Text = "K_TerminWyplaty";
      // 
      // LabelK_Wniosku
      // 
      this.LabelK_Wniosku.AllowBreak = true;
      this.LabelK_Wniosku.BackColor = SystemColors.ButtonFace;
      this.LabelK_Wniosku.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK_Wniosku.ForeColor = SystemColors.WindowText;
      this.LabelK_Wniosku.Location = new Point(220, 3);
      this.LabelK_Wniosku.Name = "LabelK_Wniosku";
      this.LabelK_Wniosku.Size = new Size(60, 13);
      this.LabelK_Wniosku.TabIndex = 0;
      this.LabelK_Wniosku.TabStop = false;
      this.LabelK_Wniosku.Text = "K_Wniosku";
      // 
      // LabelK_NrEwidencyjny
      // 
      this.LabelK_NrEwidencyjny.AllowBreak = true;
      this.LabelK_NrEwidencyjny.BackColor = SystemColors.ButtonFace;
      this.LabelK_NrEwidencyjny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK_NrEwidencyjny.ForeColor = SystemColors.WindowText;
      this.LabelK_NrEwidencyjny.Location = new Point(122, 3);
      this.LabelK_NrEwidencyjny.Name = "LabelK_NrEwidencyjny";
      this.LabelK_NrEwidencyjny.Size = new Size(88, 13);
      this.LabelK_NrEwidencyjny.TabIndex = 0;
      this.LabelK_NrEwidencyjny.TabStop = false;
      this.LabelK_NrEwidencyjny.Text = "K_NrEwidencyjny";
      // 
      // LabelTYP
      // 
      this.LabelTYP.AllowBreak = true;
      this.LabelTYP.BackColor = SystemColors.ButtonFace;
      this.LabelTYP.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelTYP.ForeColor = SystemColors.WindowText;
      this.LabelTYP.Location = new Point(86, 3);
      this.LabelTYP.Name = "LabelTYP";
      this.LabelTYP.Size = new Size(26, 13);
      this.LabelTYP.TabIndex = 0;
      this.LabelTYP.TabStop = false;
      this.LabelTYP.Text = "TYP";
      // 
      // LabelLpZapisu
      // 
      this.LabelLpZapisu.AllowBreak = true;
      this.LabelLpZapisu.BackColor = SystemColors.ButtonFace;
      this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelLpZapisu.ForeColor = SystemColors.WindowText;
      this.LabelLpZapisu.Location = new Point(5, 3);
      this.LabelLpZapisu.Name = "LabelLpZapisu";
      this.LabelLpZapisu.Size = new Size(49, 13);
      this.LabelLpZapisu.TabIndex = 0;
      this.LabelLpZapisu.TabStop = false;
      this.LabelLpZapisu.Text = "LpZapisu";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 18);
      this.DataPanel.Size = new Size(4568, 272);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.LabelLpZapisu);
      this.Controls.Add(this.LabelTYP);
      this.Controls.Add(this.LabelK_NrEwidencyjny);
      this.Controls.Add(this.LabelK_Wniosku);
      this.Controls.Add(this.LabelK_TerminWyplaty);
      this.Controls.Add(this.LabelK_LpZapisu);
      this.Controls.Add(this.LabelStPodOblicz);
      this.Controls.Add(this.LabelStPodNalezna);
      this.Controls.Add(this.LabelKluczDod);
      this.Controls.Add(this.LabelKwota1);
      this.Controls.Add(this.LabelKwota2);
      this.Controls.Add(this.LabelKwota3);
      this.Controls.Add(this.LabelKwota4);
      this.Controls.Add(this.LabelKod1);
      this.Controls.Add(this.LabelKod2);
      this.Controls.Add(this.LabelKod3);
      this.Controls.Add(this.LabelKod4);
      this.Controls.Add(this.LabelW1);
      this.Controls.Add(this.LabelW2);
      this.Controls.Add(this.LabelW3);
      this.Controls.Add(this.LabelW4);
      this.Controls.Add(this.LabelL1);
      this.Controls.Add(this.LabelL2);
      this.Controls.Add(this.LabelL3);
      this.Controls.Add(this.LabelL4);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA5_1);
      this.Controls.Add(this.LabelA5_2);
      this.Controls.Add(this.LabelA20_1);
      this.Controls.Add(this.LabelA20_2);
      this.Controls.Add(this.LabelA50_1);
      this.Controls.Add(this.LabelA50_2);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelN3);
      this.Controls.Add(this.LabelN4);
      this.Controls.Add(this.LabelN5);
      this.Controls.Add(this.LabelN6);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new Point(5, 13);
      this.Size = new Size(4572, 294);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_SPRW_PodatekBEETable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
  }
}
