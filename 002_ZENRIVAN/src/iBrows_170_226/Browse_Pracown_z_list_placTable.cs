/*
 * Shows records from a data engine owned by the parent task in a scrolling grid of 26 row
 * controls, with a header of column labels and border strips, a vertical scroll bar, and
 * mouse-wheel navigation. InitializeTable must run once parentTask is set. It takes the data
 * source, builds the row filter, registers fields and searchable values, and passes this class's
 * callbacks to a TableHandler. The scroll bar's Value is the selected position in the filter, and
 * dataScrollPosition is the filter position shown in the first row control. SetupRowsPosition
 * reconciles the two after scroll-bar events and after navigation calls that move the selection,
 * refreshes the row controls and asks the parent task to load the selected record. DataInitialize
 * fills the shared record object for one data row, and a failed record load terminates the parent
 * task.
 */
namespace ZENRIVAN.iBrows_170_226
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Data;

  using KMPRuntime.UI;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using ZENRIVAN.Model;


  /// <summary>
  /// Browse_Pracown_z_list_placTable class represents table control
  /// </summary>
  public class Browse_Pracown_z_list_placTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Field stack built over parentTask by RegisterFields, with every column of the record
    /// registered in it; it is null until that method runs with a parent task.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Maps filter positions to data-source rows. It is created lazily by InitializeData from the
    /// source's row count, and ResetData clears it so the next initialization rebuilds it.
    /// </summary>
    KMPRuntime.Database.DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Browse_Pracown_z_list_plac parentTask;
    /// <summary>
    /// Container for the row controls, which the constructor places 20 pixels apart.
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Its Value is the absolute filter position of the selected row, not the index of a visible
    /// row control.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls reused for whichever records the window shows. It is empty at
    /// design time and holds 26 controls at run time, so Rows.Length is the page size for paging
    /// and window arithmetic.
    /// </summary>
    private Browse_Pracown_z_list_placTableRow [] Rows;
    /// <summary>
    /// Row control that SetupRowsPosition last marked as selected; it keeps its old value if the
    /// selected position falls outside the window.
    /// </summary>
    public  Browse_Pracown_z_list_placTableRow SelectedRow;

    /// <summary>
    /// Created anew on each InitializeTable call with this table's callbacks; SetupRowsPosition
    /// uses it only to cancel a pending row find.
    /// </summary>
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position displayed by Rows[0]. It is passed to the TableHandler and read back after
    /// InitializeView, so the window survives reinitialization.
    /// </summary>
    int dataScrollPosition;

        /// <summary>
        /// Data engine taken from parentTask when dbInit is set; DataInitialize returns false while
        /// it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePracown_z_list_plac;
    
    /// <summary>
    /// Two-pixel Fixed3D strips that InitializeComponent places at the left edge of each header
    /// column as separators.
    /// </summary>
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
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
    /// <summary>
    /// Header captions positioned above the columns of the row controls, in the same left-to-right
    /// order as the record fields.
    /// </summary>
    public WideLabel LabelRok;
    public WideLabel LabelMiesiac;
    public WideLabel LabelNr_listy_plac;
    public WideLabel LabelNr_ewidencyjny;
    public WideLabel LabelNr_archiwalny;
    public WideLabel LabelNr_umowy;
    public WideLabel LabelMiejsce_wyplaty;
    public WideLabel LabelNazwisko;
    public WideLabel LabelImie1;
    public WideLabel LabelImie2;
    public WideLabel LabelKadrowiec;
    public WideLabel LabelRachmistrz;
    public WideLabel LabelZaklad;
    public WideLabel LabelPion;
    public WideLabel LabelKomorka;
    public WideLabel LabelStanowisko;
    public WideLabel LabelImportSAP;
    public WideLabel LabelLogical_18;
    public WideLabel LabelLogical_19;
    public WideLabel LabelLogical_20;
    public WideLabel LabelLogical_21;
    public WideLabel LabelNumeric_22;
    public WideLabel LabelNumeric_23;
    public WideLabel LabelNumeric_24;
    public WideLabel LabelNumeric_25;
    public WideLabel LabelNumeric_26;
    public WideLabel LabelDataImportuSAP;
    public WideLabel LabelDate_28;
    public WideLabel LabelDate_29;
    public WideLabel LabelDate_30;
    public WideLabel LabelDate_31;
    public WideLabel LabelAlpha_32;
    public WideLabel LabelAlpha_33;
    public WideLabel LabelAlpha_34;
    public WideLabel LabelAlpha_35;
    public WideLabel LabelAlpha_36;
    /// <summary>
    /// Single shared record that DataInitialize overwrites for whichever row it reads and that the
    /// search lambdas read from. InitializeData replaces the instance whenever dbInit is set.
    /// </summary>
    public TablePracown_z_list_plac tablePracown_z_list_plac = new TablePracown_z_list_plac();
    /// <summary>
    /// When true, the next InitializeData discards the record object and rebinds the data source.
    /// ResetData sets it, and InitializeData clears it.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently loaded into the record, or TABLE_ROW_NOT_LOADED. It lets DataInitialize
    /// skip a reread of the same row.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Creates a new Browse_Pracown_z_list_placTable class to represent table
    /// </summary>
    public Browse_Pracown_z_list_placTable()
    {
      // Designer setup runs first so DataPanel exists before row controls are added to it.
      InitializeComponent();
      // In the designer no rows are built, which leaves Rows empty and every window calculation
      // based on Rows.Length at zero.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
      {
        this.Rows = new Browse_Pracown_z_list_placTableRow[0];
      }
      else
      {
        this.SuspendLayout();
        // Twenty-six rows of 20 pixels each cover 520 of the panel's 518 pixels. Rows other than
        // the first start hidden and are expected to show once they receive data.
        this.Rows = new Browse_Pracown_z_list_placTableRow[26];
        for(int i=0; i<this.Rows.Length; i++) 
        { 
          this.Rows[i] = new Browse_Pracown_z_list_placTableRow();
          // Back-reference and index let each row control identify itself to this table.
          this.Rows[i].Table = this; 
          this.Rows[i].RowNumber = i; 
          this.Rows[i].Location = new Point(0, i * 20);
          this.Rows[i].Visible = i == 0;
          this.DataPanel.Controls.Add(this.Rows[i]);
        }     
        this.ResumeLayout(false);
        PerformLayout();
      }
    }

    
    /// <summary>
    /// Empty hook; subclasses can override it to detach update handlers before the record is
    /// reloaded or the table is torn down.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }



    /// <summary>
    /// Rebuilds the field stack from scratch on each call and registers the columns in record
    /// order. Without a parent task nothing happens and reflect keeps its previous value.
    /// </summary>
    void RegisterFields()
    {
      if(parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tablePracown_z_list_plac.RegisterRok(reflect);
      tablePracown_z_list_plac.RegisterMiesiac(reflect);
      tablePracown_z_list_plac.RegisterNr_listy_plac(reflect);
      tablePracown_z_list_plac.RegisterNr_ewidencyjny(reflect);
      tablePracown_z_list_plac.RegisterNr_archiwalny(reflect);
      tablePracown_z_list_plac.RegisterNr_umowy(reflect);
      tablePracown_z_list_plac.RegisterMiejsce_wyplaty(reflect);
      tablePracown_z_list_plac.RegisterNazwisko(reflect);
      tablePracown_z_list_plac.RegisterImie1(reflect);
      tablePracown_z_list_plac.RegisterImie2(reflect);
      tablePracown_z_list_plac.RegisterKadrowiec(reflect);
      tablePracown_z_list_plac.RegisterRachmistrz(reflect);
      tablePracown_z_list_plac.RegisterZaklad(reflect);
      tablePracown_z_list_plac.RegisterPion(reflect);
      tablePracown_z_list_plac.RegisterKomorka(reflect);
      tablePracown_z_list_plac.RegisterStanowisko(reflect);
      tablePracown_z_list_plac.RegisterImportSAP(reflect);
      tablePracown_z_list_plac.RegisterLogical_18(reflect);
      tablePracown_z_list_plac.RegisterLogical_19(reflect);
      tablePracown_z_list_plac.RegisterLogical_20(reflect);
      tablePracown_z_list_plac.RegisterLogical_21(reflect);
      tablePracown_z_list_plac.RegisterNumeric_22(reflect);
      tablePracown_z_list_plac.RegisterNumeric_23(reflect);
      tablePracown_z_list_plac.RegisterNumeric_24(reflect);
      tablePracown_z_list_plac.RegisterNumeric_25(reflect);
      tablePracown_z_list_plac.RegisterNumeric_26(reflect);
      tablePracown_z_list_plac.RegisterDataImportuSAP(reflect);
      tablePracown_z_list_plac.RegisterDate_28(reflect);
      tablePracown_z_list_plac.RegisterDate_29(reflect);
      tablePracown_z_list_plac.RegisterDate_30(reflect);
      tablePracown_z_list_plac.RegisterDate_31(reflect);
      tablePracown_z_list_plac.RegisterAlpha_32(reflect);
      tablePracown_z_list_plac.RegisterAlpha_33(reflect);
      tablePracown_z_list_plac.RegisterAlpha_34(reflect);
      tablePracown_z_list_plac.RegisterAlpha_35(reflect);
      tablePracown_z_list_plac.RegisterAlpha_36(reflect);
    }

    /// <summary>
    /// Called by TableHandler to load data row RowNumber into the shared record. It returns true at
    /// once when that row is already loaded.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if(RowNumber == TableDataRow)
        return true;
      // Marking the record as not loaded before reading means an early false return leaves no
      // stale row number behind, so the next call retries.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Row 0 in create mode is reset to defaults instead of read, for example a new record starts
      // with Rok 0, empty names and InitialDate dates. Every other row, or any row outside create
      // mode, is read from the data source.
      if(!parentTask.executionControl.IsCreateMode || RowNumber!=0)
      {
        // TABLE recordget
        tablePracown_z_list_plac.ResetIdentity();
        // Missing data source or a row number the source does not have ends the load with false
        // and TableDataRow left as not loaded.
        if(DataSourcetablePracown_z_list_plac == null)
          return false;
        if(!DataSourcetablePracown_z_list_plac.HasRow(RowNumber))
          return false;

        DataRowView dataRow = DataSourcetablePracown_z_list_plac.ReadRow(RowNumber);

        // Identity is read before the columns, after ResetIdentity cleared the previous one, so a
        // partial read never keeps the old row's identity.
        tablePracown_z_list_plac.ReadIdentity(dataRow);
        tablePracown_z_list_plac.ReadRok(dataRow);
        tablePracown_z_list_plac.ReadMiesiac(dataRow);
        tablePracown_z_list_plac.ReadNr_listy_plac(dataRow);
        tablePracown_z_list_plac.ReadNr_ewidencyjny(dataRow);
        tablePracown_z_list_plac.ReadNr_archiwalny(dataRow);
        tablePracown_z_list_plac.ReadNr_umowy(dataRow);
        tablePracown_z_list_plac.ReadMiejsce_wyplaty(dataRow);
        tablePracown_z_list_plac.ReadNazwisko(dataRow);
        tablePracown_z_list_plac.ReadImie1(dataRow);
        tablePracown_z_list_plac.ReadImie2(dataRow);
        tablePracown_z_list_plac.ReadKadrowiec(dataRow);
        tablePracown_z_list_plac.ReadRachmistrz(dataRow);
        tablePracown_z_list_plac.ReadZaklad(dataRow);
        tablePracown_z_list_plac.ReadPion(dataRow);
        tablePracown_z_list_plac.ReadKomorka(dataRow);
        tablePracown_z_list_plac.ReadStanowisko(dataRow);
        tablePracown_z_list_plac.ReadImportSAP(dataRow);
        tablePracown_z_list_plac.ReadLogical_18(dataRow);
        tablePracown_z_list_plac.ReadLogical_19(dataRow);
        tablePracown_z_list_plac.ReadLogical_20(dataRow);
        tablePracown_z_list_plac.ReadLogical_21(dataRow);
        tablePracown_z_list_plac.ReadNumeric_22(dataRow);
        tablePracown_z_list_plac.ReadNumeric_23(dataRow);
        tablePracown_z_list_plac.ReadNumeric_24(dataRow);
        tablePracown_z_list_plac.ReadNumeric_25(dataRow);
        tablePracown_z_list_plac.ReadNumeric_26(dataRow);
        tablePracown_z_list_plac.ReadDataImportuSAP(dataRow);
        tablePracown_z_list_plac.ReadDate_28(dataRow);
        tablePracown_z_list_plac.ReadDate_29(dataRow);
        tablePracown_z_list_plac.ReadDate_30(dataRow);
        tablePracown_z_list_plac.ReadDate_31(dataRow);
        tablePracown_z_list_plac.ReadAlpha_32(dataRow);
        tablePracown_z_list_plac.ReadAlpha_33(dataRow);
        tablePracown_z_list_plac.ReadAlpha_34(dataRow);
        tablePracown_z_list_plac.ReadAlpha_35(dataRow);
        tablePracown_z_list_plac.ReadAlpha_36(dataRow);
      }
      else
      {
        // TABLE recordreset
        tablePracown_z_list_plac.ResetIdentity();
        tablePracown_z_list_plac.Rok = 0;
        tablePracown_z_list_plac.Miesiac = 0;
        tablePracown_z_list_plac.Nr_listy_plac = 0;
        tablePracown_z_list_plac.Nr_ewidencyjny = 0;
        tablePracown_z_list_plac.Nr_archiwalny = 0;
        tablePracown_z_list_plac.Nr_umowy = 0;
        tablePracown_z_list_plac.Miejsce_wyplaty = 0;
        tablePracown_z_list_plac.Nazwisko = "";
        tablePracown_z_list_plac.Imie1 = "";
        tablePracown_z_list_plac.Imie2 = "";
        tablePracown_z_list_plac.Kadrowiec = "";
        tablePracown_z_list_plac.Rachmistrz = "";
        tablePracown_z_list_plac.Zaklad = 0;
        tablePracown_z_list_plac.Pion = "";
        tablePracown_z_list_plac.Komorka = "";
        tablePracown_z_list_plac.Stanowisko = "";
        tablePracown_z_list_plac.ImportSAP = false;
        tablePracown_z_list_plac.Logical_18 = false;
        tablePracown_z_list_plac.Logical_19 = false;
        tablePracown_z_list_plac.Logical_20 = false;
        tablePracown_z_list_plac.Logical_21 = false;
        tablePracown_z_list_plac.Numeric_22 = 0;
        tablePracown_z_list_plac.Numeric_23 = 0;
        tablePracown_z_list_plac.Numeric_24 = 0;
        tablePracown_z_list_plac.Numeric_25 = 0;
        tablePracown_z_list_plac.Numeric_26 = 0;
        tablePracown_z_list_plac.DataImportuSAP = Dates.InitialDate;
        tablePracown_z_list_plac.Date_28 = Dates.InitialDate;
        tablePracown_z_list_plac.Date_29 = Dates.InitialDate;
        tablePracown_z_list_plac.Date_30 = Dates.InitialDate;
        tablePracown_z_list_plac.Date_31 = Dates.InitialDate;
        tablePracown_z_list_plac.Alpha_32 = "";
        tablePracown_z_list_plac.Alpha_33 = "";
        tablePracown_z_list_plac.Alpha_34 = "";
        tablePracown_z_list_plac.Alpha_35 = "";
        tablePracown_z_list_plac.Alpha_36 = "";
      }
      // Recorded only after a successful read or reset, which makes the shortcut at the top of the
      // method valid.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Lazily binds the data source and builds the filter. It does nothing without a parent task,
    /// and it rebuilds the record only when dbInit is set.
    /// </summary>
    void InitializeData()
    {
      if(parentTask == null)
        return;
      if(dbInit)
      { 
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // A fresh record instance drops any values from the previous binding. The search lambdas
        // read the field on each call, so they follow the new instance.
        tablePracown_z_list_plac = new TablePracown_z_list_plac();
        DataSourcetablePracown_z_list_plac = null;
        DataSourcetablePracown_z_list_plac = parentTask.DataSourcetablePracown_z_list_plac;
        dbInit = false;
      }

      // TABLE datacreate
      if(dataFilter == null)
      {
        // The filter is sized from the source's current row count and is not rebuilt until
        // ResetData clears it, so rows added later are not covered automatically.
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePracown_z_list_plac.RowCount());
      }
    }


    /// <summary>
    /// Repositions the window and succeeds only when the selected record loaded and the filter has
    /// at least one entry.
    /// </summary>
    public virtual bool FetchData()
    {
      if(!SetupRowsPosition())
        return false;
      if(dataFilter.IndexSize() <= 0)
        return false;
      return true;
    }

    /// <summary>
    /// Range and Locate accept everything; they are passed to TableHandler as BoolDelegate
    /// callbacks.
    /// </summary>
    bool Range()
    {
      return true;
    } 

    bool Locate()
    {
      return true; 
    }

    /// <summary>
    /// One wheel notch moves the selection by one row: negative Delta, which means wheel towards
    /// the user, moves down and any other value moves up.
    /// </summary>
    void Browse_Pracown_z_list_placTable_Wheel(object sender, MouseEventArgs e)
    {
      // Ignores the wheel while keys are disabled or while a previous wheel step is still being
      // handled.
      if(this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      // The lock is held across ChangeRow so that wheel events raised while the row loads are
      // dropped instead of nesting.
      this.parentTask.executionControl.TableWheelLock = true;
      if(e.Delta<0)
        ChangeRow(1);
      else
        ChangeRow(-1);
      this.parentTask.executionControl.TableWheelLock= false;
   }

    /// <summary>
    /// Order matters: the data source and filter must exist before fields and search values
    /// register, and the TableHandler needs the filter. Returns true without building a handler
    /// when there is no filter, which happens with no parent task.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool initializeRows=true;
      if(dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePracown_z_list_plac,
                                        new TableHandler.BoolDelegate(Range),
                                        new TableHandler.BoolDelegate(Locate),
                                        new TableHandler.BoolDelegate(SetupRowsPosition),
                                        new TableHandler.BoolDelegateInt(DataInitialize),
                                        new TableHandler.DelegateIntInt(InitializeRow),
                                        Rows.Length,
                                        dataScrollPosition
                                       );
        // findRow is passed to InitializeView unchanged, and the window position it settles on is
        // copied back into dataScrollPosition.
        initializeRows = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return initializeRows;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback that gives row control number row the data index data.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// The scroll bar has already moved its Value, so the window is recalculated from it. If the
    /// selected record cannot be loaded, the parent task is terminated.
    /// </summary>
    void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if(!SetupRowsPosition() && (parentTask != null))
      {
        parentTask.Terminate();
      }
    }
    
    /// <summary>
    /// row is relative to the window, so the target is row + dataScrollPosition; with the window at
    /// 10 and row 3 the scroll bar moves to 13. It does nothing when the target lies past the
    /// filter or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if(row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row+dataScrollPosition;
        if(!SetupRowsPosition() && (parentTask != null))
        {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Moves the window only as far as needed to keep DataScroll.Value visible, marks the selected
    /// row, loads that record into the parent task, then refreshes the row controls. It returns
    /// false only when that load fails.
    /// </summary>
    bool SetupRowsPosition()
    {
      if(dataFilter == null)
      {
        return true;
      }
      bool loadCurrentRow = true;
      int dataScrollPosition_cache = dataScrollPosition;
      // Scrolling above the window makes the selected position the new first row.
      if(this.DataScroll.Value < dataScrollPosition)    // scrolling up
        dataScrollPosition = this.DataScroll.Value;
      if(this.DataScroll.Value >= this.dataScrollPosition + Rows.Length)    // scrolling down
      {
        // Scrolling past the window makes the selected position the last row: with the window at 0
        // and Value 30, the new top is 30 - 26 + 1 = 5 and the selection is in row control 25.
        dataScrollPosition = this.DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for(int i = 0; i < Rows.Length; i++)
      {
        if(i + this.dataScrollPosition == this.DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          this.SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // The record is reloaded only while the task is active and the selected filter entry differs
      // from the task's current data row. A pending row find is cancelled first so it cannot
      // override the new choice.
      if(parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
      {
        if(tableHandler != null)
        {
          tableHandler.CancelRowFind();          
        }
        loadCurrentRow = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      // An unchanged window needs only the selected row redrawn, plus clearing of any rows whose
      // filter entry is -1. A moved window reloads all row controls.
      if(dataScrollPosition_cache == dataScrollPosition)      // only row scroll was changed
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for(int i = 0; i < Rows.Length; i++)
          if(dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      }
      else
      {
        for(int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
      return loadCurrentRow;
    }

    /// <summary>
    /// Common.TableRowChange turns the current value, delta and scroll maximum into a target
    /// position. The scroll bar moves and rows are repositioned only when that target differs, and
    /// a failed record load terminates the parent task.
    /// </summary>
    void ChangeRow(int delta)
    {
      if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(!SetupRowsPosition() && (parentTask != null))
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

    /// <summary>
    /// Pages by the number of row controls, 26 at run time.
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
    /// Delta of Maximum minus Value targets the last position; FirstRow's delta of minus Value
    /// targets position 0.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty hook run by ResetData before the filter is discarded.
    /// </summary>
    public virtual void LoadData()
    {                
    } 

    /// <summary>
    /// Forces the next InitializeData to rebind the data source, build a new record and rebuild the
    /// filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Full rebuild: reset, reinitialize without a row search, then set CurrentDataRow to -1 so
    /// SetupRowsPosition sees a different row and reloads the selected record. Returns whether the
    /// rebuilt filter has any entries.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);

      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return(dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Replaces the task's searchable values with one getter per column, in column order. Numeric,
    /// flag and date columns return their _String forms and text columns return the value itself,
    /// each read from the record current at search time.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if(parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Miesiac_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Nr_listy_plac_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Nr_ewidencyjny_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Nr_archiwalny_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Nr_umowy_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Miejsce_wyplaty_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Nazwisko; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Imie1; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Imie2; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Kadrowiec; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Rachmistrz; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Zaklad_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Pion; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Komorka; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Stanowisko; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.ImportSAP_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Logical_18_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Logical_19_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Logical_20_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Logical_21_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Numeric_22_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Numeric_23_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Numeric_24_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Numeric_25_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Numeric_26_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.DataImportuSAP_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Date_28_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Date_29_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Date_30_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Date_31_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Alpha_32; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Alpha_33; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Alpha_34; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Alpha_35; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tablePracown_z_list_plac.Alpha_36; }));
    }

    #region Windows Form Designer generated code
    /// <remarks>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </remarks>
    private void InitializeComponent()
    {
      this.LabelAlpha_36 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_35 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_31 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_30 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_29 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_28 = new KMPRuntime.UI.WideLabel();
      this.LabelDataImportuSAP = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_26 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_25 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_24 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_23 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_22 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_21 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_20 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_19 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_18 = new KMPRuntime.UI.WideLabel();
      this.LabelImportSAP = new KMPRuntime.UI.WideLabel();
      this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
      this.LabelKomorka = new KMPRuntime.UI.WideLabel();
      this.LabelPion = new KMPRuntime.UI.WideLabel();
      this.LabelZaklad = new KMPRuntime.UI.WideLabel();
      this.LabelRachmistrz = new KMPRuntime.UI.WideLabel();
      this.LabelKadrowiec = new KMPRuntime.UI.WideLabel();
      this.LabelImie2 = new KMPRuntime.UI.WideLabel();
      this.LabelImie1 = new KMPRuntime.UI.WideLabel();
      this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
      this.LabelMiejsce_wyplaty = new KMPRuntime.UI.WideLabel();
      this.LabelNr_umowy = new KMPRuntime.UI.WideLabel();
      this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
      this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
      this.LabelNr_listy_plac = new KMPRuntime.UI.WideLabel();
      this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(0, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(42, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(94, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(169, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(259, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(341, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(406, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(499, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(724, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(824, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(924, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1019, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1114, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1161, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1232, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1304, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 18);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(1375, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(1440, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1508, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1575, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1642, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1710, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1838, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1965, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(2092, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(2220, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(2348, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(2441, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(2529, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(2616, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(2704, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(2791, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(2862, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(2934, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 18);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(3005, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 18);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(3076, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 18);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      // 
      // LabelAlpha_36
      // 
      this.LabelAlpha_36.AllowBreak = true;
      this.LabelAlpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelAlpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_36.Location = new System.Drawing.Point(3081, 3);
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
      this.LabelAlpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelAlpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_35.Location = new System.Drawing.Point(3010, 3);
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
      this.LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelAlpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_34.Location = new System.Drawing.Point(2939, 3);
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
      this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_33.Location = new System.Drawing.Point(2868, 3);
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
      this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_32.Location = new System.Drawing.Point(2796, 3);
      this.LabelAlpha_32.Name = "LabelAlpha_32";
      this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_32.TabIndex = 0;
      this.LabelAlpha_32.TabStop = false;
      this.LabelAlpha_32.Text = "Alpha_32";
      // 
      // LabelDate_31
      // 
      this.LabelDate_31.AllowBreak = true;
      this.LabelDate_31.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDate_31.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_31.Location = new System.Drawing.Point(2709, 3);
      this.LabelDate_31.Name = "LabelDate_31";
      this.LabelDate_31.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_31.TabIndex = 0;
      this.LabelDate_31.TabStop = false;
      this.LabelDate_31.Text = "Date_31";
      // 
      // LabelDate_30
      // 
      this.LabelDate_30.AllowBreak = true;
      this.LabelDate_30.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDate_30.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_30.Location = new System.Drawing.Point(2621, 3);
      this.LabelDate_30.Name = "LabelDate_30";
      this.LabelDate_30.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_30.TabIndex = 0;
      this.LabelDate_30.TabStop = false;
      this.LabelDate_30.Text = "Date_30";
      // 
      // LabelDate_29
      // 
      this.LabelDate_29.AllowBreak = true;
      this.LabelDate_29.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDate_29.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_29.Location = new System.Drawing.Point(2534, 3);
      this.LabelDate_29.Name = "LabelDate_29";
      this.LabelDate_29.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_29.TabIndex = 0;
      this.LabelDate_29.TabStop = false;
      this.LabelDate_29.Text = "Date_29";
      // 
      // LabelDate_28
      // 
      this.LabelDate_28.AllowBreak = true;
      this.LabelDate_28.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDate_28.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_28.Location = new System.Drawing.Point(2446, 3);
      this.LabelDate_28.Name = "LabelDate_28";
      this.LabelDate_28.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_28.TabIndex = 0;
      this.LabelDate_28.TabStop = false;
      this.LabelDate_28.Text = "Date_28";
      // 
      // LabelDataImportuSAP
      // 
      this.LabelDataImportuSAP.AllowBreak = true;
      this.LabelDataImportuSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataImportuSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataImportuSAP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataImportuSAP.Location = new System.Drawing.Point(2352, 3);
      this.LabelDataImportuSAP.Name = "LabelDataImportuSAP";
      this.LabelDataImportuSAP.Size = new System.Drawing.Size(84, 13);
      this.LabelDataImportuSAP.TabIndex = 0;
      this.LabelDataImportuSAP.TabStop = false;
      this.LabelDataImportuSAP.Text = "DataImportuSAP";
      // 
      // LabelNumeric_26
      // 
      this.LabelNumeric_26.AllowBreak = true;
      this.LabelNumeric_26.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNumeric_26.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_26.Location = new System.Drawing.Point(2225, 3);
      this.LabelNumeric_26.Name = "LabelNumeric_26";
      this.LabelNumeric_26.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_26.TabIndex = 0;
      this.LabelNumeric_26.TabStop = false;
      this.LabelNumeric_26.Text = "Numeric_26";
      // 
      // LabelNumeric_25
      // 
      this.LabelNumeric_25.AllowBreak = true;
      this.LabelNumeric_25.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNumeric_25.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_25.Location = new System.Drawing.Point(2098, 3);
      this.LabelNumeric_25.Name = "LabelNumeric_25";
      this.LabelNumeric_25.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_25.TabIndex = 0;
      this.LabelNumeric_25.TabStop = false;
      this.LabelNumeric_25.Text = "Numeric_25";
      // 
      // LabelNumeric_24
      // 
      this.LabelNumeric_24.AllowBreak = true;
      this.LabelNumeric_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNumeric_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_24.Location = new System.Drawing.Point(1970, 3);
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
      this.LabelNumeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNumeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_23.Location = new System.Drawing.Point(1842, 3);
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
      this.LabelNumeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNumeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_22.Location = new System.Drawing.Point(1715, 3);
      this.LabelNumeric_22.Name = "LabelNumeric_22";
      this.LabelNumeric_22.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_22.TabIndex = 0;
      this.LabelNumeric_22.TabStop = false;
      this.LabelNumeric_22.Text = "Numeric_22";
      // 
      // LabelLogical_21
      // 
      this.LabelLogical_21.AllowBreak = true;
      this.LabelLogical_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelLogical_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_21.Location = new System.Drawing.Point(1648, 3);
      this.LabelLogical_21.Name = "LabelLogical_21";
      this.LabelLogical_21.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_21.TabIndex = 0;
      this.LabelLogical_21.TabStop = false;
      this.LabelLogical_21.Text = "Logical_21";
      // 
      // LabelLogical_20
      // 
      this.LabelLogical_20.AllowBreak = true;
      this.LabelLogical_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelLogical_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_20.Location = new System.Drawing.Point(1580, 3);
      this.LabelLogical_20.Name = "LabelLogical_20";
      this.LabelLogical_20.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_20.TabIndex = 0;
      this.LabelLogical_20.TabStop = false;
      this.LabelLogical_20.Text = "Logical_20";
      // 
      // LabelLogical_19
      // 
      this.LabelLogical_19.AllowBreak = true;
      this.LabelLogical_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelLogical_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_19.Location = new System.Drawing.Point(1512, 3);
      this.LabelLogical_19.Name = "LabelLogical_19";
      this.LabelLogical_19.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_19.TabIndex = 0;
      this.LabelLogical_19.TabStop = false;
      this.LabelLogical_19.Text = "Logical_19";
      // 
      // LabelLogical_18
      // 
      this.LabelLogical_18.AllowBreak = true;
      this.LabelLogical_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelLogical_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_18.Location = new System.Drawing.Point(1445, 3);
      this.LabelLogical_18.Name = "LabelLogical_18";
      this.LabelLogical_18.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_18.TabIndex = 0;
      this.LabelLogical_18.TabStop = false;
      this.LabelLogical_18.Text = "Logical_18";
      // 
      // LabelImportSAP
      // 
      this.LabelImportSAP.AllowBreak = true;
      this.LabelImportSAP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelImportSAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelImportSAP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelImportSAP.Location = new System.Drawing.Point(1380, 3);
      this.LabelImportSAP.Name = "LabelImportSAP";
      this.LabelImportSAP.Size = new System.Drawing.Size(55, 13);
      this.LabelImportSAP.TabIndex = 0;
      this.LabelImportSAP.TabStop = false;
      this.LabelImportSAP.Text = "ImportSAP";
      // 
      // LabelStanowisko
      // 
      this.LabelStanowisko.AllowBreak = true;
      this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStanowisko.Location = new System.Drawing.Point(1309, 3);
      this.LabelStanowisko.Name = "LabelStanowisko";
      this.LabelStanowisko.Size = new System.Drawing.Size(60, 13);
      this.LabelStanowisko.TabIndex = 0;
      this.LabelStanowisko.TabStop = false;
      this.LabelStanowisko.Text = "Stanowisko";
      // 
      // LabelKomorka
      // 
      this.LabelKomorka.AllowBreak = true;
      this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKomorka.Location = new System.Drawing.Point(1238, 3);
      this.LabelKomorka.Name = "LabelKomorka";
      this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
      this.LabelKomorka.TabIndex = 0;
      this.LabelKomorka.TabStop = false;
      this.LabelKomorka.Text = "Komorka";
      // 
      // LabelPion
      // 
      this.LabelPion.AllowBreak = true;
      this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPion.Location = new System.Drawing.Point(1166, 3);
      this.LabelPion.Name = "LabelPion";
      this.LabelPion.Size = new System.Drawing.Size(26, 13);
      this.LabelPion.TabIndex = 0;
      this.LabelPion.TabStop = false;
      this.LabelPion.Text = "Pion";
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(1119, 3);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zaklad";
      // 
      // LabelRachmistrz
      // 
      this.LabelRachmistrz.AllowBreak = true;
      this.LabelRachmistrz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRachmistrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRachmistrz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRachmistrz.Location = new System.Drawing.Point(1024, 3);
      this.LabelRachmistrz.Name = "LabelRachmistrz";
      this.LabelRachmistrz.Size = new System.Drawing.Size(58, 13);
      this.LabelRachmistrz.TabIndex = 0;
      this.LabelRachmistrz.TabStop = false;
      this.LabelRachmistrz.Text = "Rachmistrz";
      // 
      // LabelKadrowiec
      // 
      this.LabelKadrowiec.AllowBreak = true;
      this.LabelKadrowiec.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKadrowiec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelKadrowiec.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKadrowiec.Location = new System.Drawing.Point(929, 3);
      this.LabelKadrowiec.Name = "LabelKadrowiec";
      this.LabelKadrowiec.Size = new System.Drawing.Size(55, 13);
      this.LabelKadrowiec.TabIndex = 0;
      this.LabelKadrowiec.TabStop = false;
      this.LabelKadrowiec.Text = "Kadrowiec";
      // 
      // LabelImie2
      // 
      this.LabelImie2.AllowBreak = true;
      this.LabelImie2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelImie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelImie2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelImie2.Location = new System.Drawing.Point(829, 3);
      this.LabelImie2.Name = "LabelImie2";
      this.LabelImie2.Size = new System.Drawing.Size(30, 13);
      this.LabelImie2.TabIndex = 0;
      this.LabelImie2.TabStop = false;
      this.LabelImie2.Text = "Imie2";
      // 
      // LabelImie1
      // 
      this.LabelImie1.AllowBreak = true;
      this.LabelImie1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelImie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelImie1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelImie1.Location = new System.Drawing.Point(729, 3);
      this.LabelImie1.Name = "LabelImie1";
      this.LabelImie1.Size = new System.Drawing.Size(30, 13);
      this.LabelImie1.TabIndex = 0;
      this.LabelImie1.TabStop = false;
      this.LabelImie1.Text = "Imie1";
      // 
      // LabelNazwisko
      // 
      this.LabelNazwisko.AllowBreak = true;
      this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwisko.Location = new System.Drawing.Point(504, 3);
      this.LabelNazwisko.Name = "LabelNazwisko";
      this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
      this.LabelNazwisko.TabIndex = 0;
      this.LabelNazwisko.TabStop = false;
      this.LabelNazwisko.Text = "Nazwisko";
      // 
      // LabelMiejsce_wyplaty
      // 
      this.LabelMiejsce_wyplaty.AllowBreak = true;
      this.LabelMiejsce_wyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiejsce_wyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelMiejsce_wyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiejsce_wyplaty.Location = new System.Drawing.Point(411, 3);
      this.LabelMiejsce_wyplaty.Name = "LabelMiejsce_wyplaty";
      this.LabelMiejsce_wyplaty.Size = new System.Drawing.Size(82, 13);
      this.LabelMiejsce_wyplaty.TabIndex = 0;
      this.LabelMiejsce_wyplaty.TabStop = false;
      this.LabelMiejsce_wyplaty.Text = "Miejsce_wyplaty";
      // 
      // LabelNr_umowy
      // 
      this.LabelNr_umowy.AllowBreak = true;
      this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_umowy.Location = new System.Drawing.Point(346, 3);
      this.LabelNr_umowy.Name = "LabelNr_umowy";
      this.LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
      this.LabelNr_umowy.TabIndex = 0;
      this.LabelNr_umowy.TabStop = false;
      this.LabelNr_umowy.Text = "Nr_umowy";
      // 
      // LabelNr_archiwalny
      // 
      this.LabelNr_archiwalny.AllowBreak = true;
      this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_archiwalny.Location = new System.Drawing.Point(264, 3);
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
      this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(174, 3);
      this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
      this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
      this.LabelNr_ewidencyjny.TabIndex = 0;
      this.LabelNr_ewidencyjny.TabStop = false;
      this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
      // 
      // LabelNr_listy_plac
      // 
      this.LabelNr_listy_plac.AllowBreak = true;
      this.LabelNr_listy_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_listy_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNr_listy_plac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_listy_plac.Location = new System.Drawing.Point(99, 3);
      this.LabelNr_listy_plac.Name = "LabelNr_listy_plac";
      this.LabelNr_listy_plac.Size = new System.Drawing.Size(65, 13);
      this.LabelNr_listy_plac.TabIndex = 0;
      this.LabelNr_listy_plac.TabStop = false;
      this.LabelNr_listy_plac.Text = "Nr_listy_plac";
      // 
      // LabelMiesiac
      // 
      this.LabelMiesiac.AllowBreak = true;
      this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiesiac.Location = new System.Drawing.Point(48, 3);
      this.LabelMiesiac.Name = "LabelMiesiac";
      this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
      this.LabelMiesiac.TabIndex = 0;
      this.LabelMiesiac.TabStop = false;
      this.LabelMiesiac.Text = "Miesiac";
      // 
      // LabelRok
      // 
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(5, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(3165, 518);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelMiesiac);
      this.Controls.Add(this.LabelNr_listy_plac);
      this.Controls.Add(this.LabelNr_ewidencyjny);
      this.Controls.Add(this.LabelNr_archiwalny);
      this.Controls.Add(this.LabelNr_umowy);
      this.Controls.Add(this.LabelMiejsce_wyplaty);
      this.Controls.Add(this.LabelNazwisko);
      this.Controls.Add(this.LabelImie1);
      this.Controls.Add(this.LabelImie2);
      this.Controls.Add(this.LabelKadrowiec);
      this.Controls.Add(this.LabelRachmistrz);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.LabelPion);
      this.Controls.Add(this.LabelKomorka);
      this.Controls.Add(this.LabelStanowisko);
      this.Controls.Add(this.LabelImportSAP);
      this.Controls.Add(this.LabelLogical_18);
      this.Controls.Add(this.LabelLogical_19);
      this.Controls.Add(this.LabelLogical_20);
      this.Controls.Add(this.LabelLogical_21);
      this.Controls.Add(this.LabelNumeric_22);
      this.Controls.Add(this.LabelNumeric_23);
      this.Controls.Add(this.LabelNumeric_24);
      this.Controls.Add(this.LabelNumeric_25);
      this.Controls.Add(this.LabelNumeric_26);
      this.Controls.Add(this.LabelDataImportuSAP);
      this.Controls.Add(this.LabelDate_28);
      this.Controls.Add(this.LabelDate_29);
      this.Controls.Add(this.LabelDate_30);
      this.Controls.Add(this.LabelDate_31);
      this.Controls.Add(this.LabelAlpha_32);
      this.Controls.Add(this.LabelAlpha_33);
      this.Controls.Add(this.LabelAlpha_34);
      this.Controls.Add(this.LabelAlpha_35);
      this.Controls.Add(this.LabelAlpha_36);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(3169, 540);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_Pracown_z_list_placTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
    #endregion

  }
}
