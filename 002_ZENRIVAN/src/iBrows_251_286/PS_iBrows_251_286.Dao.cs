/*
 * A Windows Forms user control that shows records from one data source as a fixed grid of row
 * controls beside a vertical scroll bar, under a strip of header and border labels.
 * InitializeTable sets it up: InitializeData takes the data source from the parent task and builds
 * a DataFilter, RegisterFields and RegisterSearchableControls hook the model's fields into the
 * parent task, and a TableHandler is created with callbacks into this control. Mouse wheel, scroll
 * bar and the row and screen moves change DataScroll.Value, and SetupRowsPosition then shifts the
 * visible window, highlights the selected row, asks the parent task to load that record and
 * refreshes row data. DataInitialize copies one data row into a single shared model object and
 * remembers which row it holds. ResetData and ViewRefresh clear that state so the next
 * initialization rebuilds it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286 {
  /// <summary>
  /// Three values tie the class together: dataScrollPosition is the filtered index shown in grid
  /// row 0, DataScroll.Value is the filtered index of the selected record, and the one model
  /// instance tableSLOW_Rodzaje_swiadczen_socj is refilled by DataInitialize for whatever row
  /// number it is asked for.
  /// </summary>
  public class Browse_SLOW_Rodzaje_swiadczeTable : System.Windows.Forms.UserControl {
    // flow
    public KMPRuntime.Lang.FieldStack reflect;

    // runtime
    private KMPRuntime.Database.DataFilter dataFilter = null;

    /// <summary>
    /// The parent task supplies executionControl, the data source and RowLoadData. While it is
    /// null, RegisterFields, InitializeData and RegisterSearchableControls return at once, and
    /// SetupRowsPosition skips the record load.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Browse_SLOW_Rodzaje_swiadcze parentTask = null;

    // Grid
    private System.Windows.Forms.Panel DataPanel = null;
    /// <summary>
    /// Its Value is the filtered index of the selected record and drives every move. Its Maximum is
    /// the upper bound that ChangeRow, LastRow and TableRowChange work against.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll = null;
    /// <summary>
    /// Built in the constructor. It is an empty array in the designer, so every loop over it does
    /// nothing there.
    /// </summary>
    private Browse_SLOW_Rodzaje_swiadczeTableRow[] Rows = null;

    /// <summary>
    /// Set by SetupRowsPosition to the grid row whose index plus dataScrollPosition equals
    /// DataScroll.Value. If no grid row matches, it keeps its previous value.
    /// </summary>
    public Browse_SLOW_Rodzaje_swiadczeTableRow SelectedRow;

    // fields
    #region Fields
    public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
    #endregion // Fields

    // handlers for table data actions
    public KMPRuntime.Flow.TableHandler tableHandler = null;

    // scroll bar position
    private int dataScrollPosition = 0;

    /// <summary>
    /// While true, the next InitializeData call resets the cached row, creates a fresh model and
    /// takes the data source again. It is cleared there and set again only by ResetData.
    /// </summary>
    public bool dbInit = true;

    // table data protocol
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    // data sources
    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;

    // borders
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
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;


    #region Form Designer Code

    // controls
    // fields
    public KMPRuntime.UI.WideLabel LabelKodSwiadczenia = null;

    
    
    public KMPRuntime.UI.WideLabel LabelNazwaSwiadczenia = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzyPodatekDoch = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzyZUS = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzyIKS = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzyLimitWgKategoriiZasz = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzyKwotaWolna = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA1 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA2 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA3 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA4 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA5 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelW1_StatusUprawnionego = null;

    
    
    public KMPRuntime.UI.WideLabel LabelW2_KodPokrewienstwa = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA5_3 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA5_4 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA5_5 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelK1 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelK2 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelK3 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzy_podstawowe = null;

    
    
    public KMPRuntime.UI.WideLabel LabelTylko_kwotowe = null;

    
    
    public KMPRuntime.UI.WideLabel LabelCzy_zapomoga = null;

    
    

    // attributes
    
    
    public KMPRuntime.UI.WideLabel LabelL4 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelL5 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelD1 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelD2 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelD3 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelD4 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelD5 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelN1 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelN2 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelN3 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelN4 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelN5 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelNazwaSkrocona20zn = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA30_2 = null;

    
    
    public KMPRuntime.UI.WideLabel LabelA50 = null;

    
    
    // functions

    public Browse_SLOW_Rodzaje_swiadczeTable() {
      
        // InitializeComponent must run before the row loop, because it creates DataPanel, which
        // the rows are added to.
        InitializeComponent();

      // In the designer the row array stays empty and no row controls are made, so later loops
      // over Rows do no work.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new Browse_SLOW_Rodzaje_swiadczeTableRow[0];
        return; // avoid of grid fill up in control inheritance designer (during development only)
      }

      // Layout is suspended while the row controls are created and added, then resumed once, with
      // an explicit PerformLayout, after the loop.
      this.SuspendLayout();
      // The grid has a fixed 13 rows placed 20 pixels apart, and only the first starts visible.
      // Rows.Length sets the page size and the window arithmetic in SetupRowsPosition.
      Rows = new Browse_SLOW_Rodzaje_swiadczeTableRow[13];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_SLOW_Rodzaje_swiadczeTableRow();
        // Each row gets a back reference to this table and its fixed grid index. SetupRowsPosition
        // and InitializeRow address rows only by that index.
        Rows[i].Table = this;
        
        Rows[i].RowNumber = i;
        // Row i sits at y = i * 20, so grid row 12 starts at y 240 inside DataPanel, which is 272
        // pixels high.
        Rows[i].Location = new System.Drawing.Point(0, i * 20);
        Rows[i].Visible = i == 0;
        // The rows share DataPanel with DataScroll, which InitializeComponent docks to the panel's
        // right edge.
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    #region Data Handling

    /// <summary>
    /// It does nothing here, but it is virtual and is called from DataInitialize, InitializeTable
    /// and TerminateTable, so a subclass override runs at each of those points.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Each call builds a new FieldStack over the parent task and registers into it the same list
    /// of model fields that DataInitialize reads, in the same order. It returns without registering
    /// anything when there is no parent task.
    /// </summary>
    private void RegisterFields() {
      // fields
      if (this.parentTask == null) {
        return; // design time
      }

      // reflect is replaced on every InitializeTable call rather than added to.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      #region Field

      tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(reflect);
      tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(reflect);
      #endregion // Field
    }

    public virtual bool DataInitialize(int RowNumber) {
      // TableDataRow caches the row number already in the model. A repeated request returns true
      // without rereading, so any code that changes the model's contents must reset TableDataRow
      // or the stale values stay in use.
      if (RowNumber == TableDataRow) { return true; }
      // The cache is cleared before any work. A false return below then leaves the row marked as
      // not loaded, and the next request for the same number tries again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Only in create mode with row 0 does the model get blank defaults, as a new record. Every
      // other row number, and every row outside create mode, is read from the data source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        // move data from buffer to class members
        tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
        // With no data source the method fails. With the cache already cleared, a later call
        // retries.
        if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
          return false;
        } else if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
          return false;
        } else {
          // ReadRow returns one DataRowView. Each Read call below copies one column, or one group
          // of columns, from it into the model.
          System.Data.DataRowView dataRowView = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
          tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA1(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA2(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA3(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA4(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA5(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadK1(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadK2(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadK3(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadL5(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadD1(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadD2(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadD3(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadD4(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadD5(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadN1(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadN2(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadN3(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadN4(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadN5(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(dataRowView);
          tableSLOW_Rodzaje_swiadczen_socj.ReadA50(dataRowView);
        }
      }
      
      else {
        // Defaults for a new record: strings become empty, flags false and decimals 0M. For the K
        // and D members only the named sub-member is cleared.
        tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
          tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
          tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
          tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
          tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
          tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
          tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
          tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
          tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
          tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
          tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
          tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
          tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
          tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
          tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
          tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
          tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
          tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
          tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
          tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
          tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
          tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
          tableSLOW_Rodzaje_swiadczen_socj.N1 = 0M;
          tableSLOW_Rodzaje_swiadczen_socj.N2 = 0M;
          tableSLOW_Rodzaje_swiadczen_socj.N3 = 0M;
          tableSLOW_Rodzaje_swiadczen_socj.N4 = 0M;
          tableSLOW_Rodzaje_swiadczen_socj.N5 = 0M;
          tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
          tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
          tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
      }
      // The row number is cached only after a successful read or default fill.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Called from InitializeTable and from every scroll bar event. It rebuilds state only when
    /// dbInit is set, and it creates the filter only when none exists.
    /// </summary>
    private void InitializeData() {
      // called when new data used
      if (parentTask == null) {
        return; // design time
      }

      // check data
      if (this.dbInit) {
        // this initialized onced when task initialized, data updated every time
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        // A fresh model instance replaces the old one. The search lambdas read the field at call
        // time, so they follow this replacement.
        tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
        // datasources
        DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
        // The data source is taken from the parent task on each rebuild, after the field is
        // cleared to null.
        DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
        
        // Cleared so that later calls, such as one per scroll event, skip the rebuild until
        // ResetData sets the flag again.
        this.dbInit = false;
      }

      // initialize filter
      if (this.dataFilter == null) {
        // The filter is sized from the data source's row count at this moment. It is kept until
        // ResetData sets it to null.
        this.dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
        
      }

    }

    /// <summary>
    /// Returns false when the parent fails to load the current record, and also when the filter
    /// holds no indexes. A true result needs both a successful load and a non-empty filter.
    /// </summary>
    public virtual bool FetchData() {
      // refresh query
      if (!SetupRowsPosition()) { return false; }
      return dataFilter.IndexSize() > 0; // show message when empty row
    }

    /// <summary>
    /// Range and Locate always report success. They are passed to the TableHandler as callbacks.
    /// </summary>
    private bool Range() {
      return true; // privide query to enable Search		
    }

    private bool Locate()  {
      return true;
    }
    
    /// <summary>
    /// The event is ignored when there is no execution control, when a wheel move is already
    /// running, or when keys are disabled. The lock is held across ChangeRow, so a wheel event
    /// raised during the move returns early.
    /// </summary>
    private void Browse_SLOW_Rodzaje_swiadczeTable_Wheel(object sender, MouseEventArgs e) {
      // custom wheel handling
      if (this.parentTask.executionControl == null ||
          this.parentTask.executionControl.TableWheelLock ||
          this.parentTask.executionControl.DisableKeys) { return; }
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta moves forward one row and any other Delta moves back one. For example,
      // Delta -120 calls ChangeRow(1) and Delta 120 calls ChangeRow(-1).
      this.ChangeRow(e.Delta < 0 ? 1 : -1); // wheel up reverses by default, so correction is needed
      parentTask.executionControl.TableWheelLock = false;
    }
    

    /// <summary>
    /// The order matters: InitializeData runs first because it sets the data source and the filter
    /// that the TableHandler is given. The search values are registered against the model fields
    /// before any view is built.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      // load data and show first row
      // initialize resources & data sources
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      // load data
      bool result = true;
      // The filter is still null only when InitializeData returned early with no parent task. In
      // that case no handler is created and the result stays true.
      if (dataFilter != null) {
        // The handler gets the scroll bar, the filter, the data source and the callbacks, plus the
        // page size Rows.Length (13) and the current window start, so the view can resume at the
        // same place.
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter,
            DataSourcetableSLOW_Rodzaje_swiadczen_socj,
            Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The window start chosen by the handler during InitializeView is copied back.
        // SetupRowsPosition measures every later move from this value.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return result;
    }

    /// <summary>
    /// Teardown only calls the unregister hook. The filter, data source and model stay in place.
    /// </summary>
    public virtual void TerminateTable() {
      // free resources        
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// A TableHandler callback taking a grid row index and a data index. SetupRowsPosition passes
    /// the data index -1 to blank a row.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      // invoke same method in rows
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// InitializeData runs first, so a ResetData done since the last event is rebuilt before
    /// repositioning. If the parent fails to load the record, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      // initialize data
      InitializeData();
      // refresh query
      if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
    }

    /// <summary>
    /// row is a grid row index, so the target is row + dataScrollPosition. With a window start of 8
    /// and row 3 the target is 11, applied only if 11 is below IndexSize and differs from the
    /// current Value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        // refresh query
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps the 13-row window around DataScroll.Value, moves the highlight to the current row and
    /// loads row data. Returns false only when the parent task fails to load the current record;
    /// with no filter (design time) it does nothing and reports success.
    /// </summary>
    private bool SetupRowsPosition() {
      // position data
      if (dataFilter == null) return true; // design time
      // Stays true unless the parent's RowLoadData reports failure.
      bool result = true;
      // The old window start is kept to choose between reloading one row and reloading the whole
      // grid.
      int previous = dataScrollPosition;
      // check benchmarks
      if (DataScroll.Value < dataScrollPosition) {
        // A selection above the window moves the window start to it. For example, start 8 with
        // Value 5 gives start 5, and grid row 0 becomes selected.
        dataScrollPosition = DataScroll.Value; // scroll state does not notice less values
      }
      // Puts the current value on the last visible row. Example with 13 rows: Value 20 and window
      // start 0 gives 20 - 13 + 1 = 8, so rows show 8..20 and grid row 12 is selected.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length; // scroll state does not notice more (double if compatibility)
        dataScrollPosition++;
      }
      // go refresh position in grid and load data
      for (int i = 0; i < Rows.Length; i++) {
        // The selected grid row is Value minus the window start. For example, 20 - 8 = 12 selects
        // the last grid row.
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }

      // Without a parent task the record load is skipped and only the grid is updated.
      if (parentTask != null) {
        // ensure there is not MDI form active (parent form context)
        if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
          // Reached only when the execution control is active, Value is non-negative and the
          // parent's current record differs from the filtered index. Any pending row find in the
          // handler is cancelled before the load.
          if (tableHandler != null) tableHandler.CancelRowFind();
          // A false result here is returned to the caller. Scroll, ChangeRow and
          // TaskRecordInitialize then terminate the parent task.
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }

      // load data
      if (previous == dataScrollPosition) {
        // same set, only one row load
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        // clear unreachable rows
        for (int i = 0; i < Rows.Length; i++) {
          // Checked over the whole grid after the single-row load, using each row's filtered
          // position in the unchanged window.
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
        
      } else {
        // full grid data refresh
        for (int i = 0; i < Rows.Length; i++) {
          // The window moved, so every grid row is reloaded from its filtered index, including
          // rows whose index is -1.
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
        
      }
      return result;
    }

    /// <summary>
    /// TableRowChange computes the new Value from the current one, the delta and Maximum. When the
    /// result equals the current Value, nothing is set and no refresh or record load happens.
    /// </summary>
    private void ChangeRow(int delta) {
      // change selected row
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        // The same call is made again with the same arguments to get the value to assign.
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // refresh query
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    public virtual void NextRow() {
      ChangeRow(+1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    /// <summary>
    /// A page move is one full grid of 13 rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    /// <summary>
    /// Moves back one full grid of 13 rows, through the same bounds check as every other move.
    /// </summary>
    public virtual void PreviousScreen() {
      ChangeRow( -Rows.Length);
    }

    /// <summary>
    /// The delta aims at Maximum. For example, Value 4 with Maximum 30 gives a delta of +26.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// The delta -Value aims at index 0. For example, Value 17 gives -17.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow( - DataScroll.Value);
    }

    /// <summary>
    /// An empty virtual hook. ResetData calls it before the filter is dropped.
    /// </summary>
    public virtual void LoadData() {
      // restore data from initialized database, designed to recover loaded data before Add, but can be used for other things...
      
    }

    /// <summary>
    /// Nothing is reloaded here. Dropping the filter and setting dbInit makes the next
    /// InitializeData rebuild the model, the data source and the filter.
    /// </summary>
    public virtual void ResetData() {
      // reload table
      this.LoadData();
      this.dataFilter = null;
      this.dbInit = true;
    }

    /// <summary>
    /// Reset, then InitializeTable rebuilds everything. Returns true only when the new filter holds
    /// at least one index.
    /// </summary>
    public virtual bool ViewRefresh() {
      // reload table & data & update view
      this.ResetData();
      this.InitializeTable(false);
      // With -1 as the current row, the comparison in SetupRowsPosition differs for every
      // non-negative filtered index. The parent task therefore reloads the selected record on the
      // next call.
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    
    // search handling
    private void RegisterSearchableControls() {
      // Without a parent task there is no execution control to register with.
      if (parentTask == null) {
        return;
      }

      // The list is cleared first, so repeated InitializeTable calls do not pile up duplicate
      // entries.
      parentTask.executionControl.ClearSearchableValues();
      // Each SearchValue wraps a lambda that reads the model through this at call time, so it sees
      // the current row's values. Boolean and decimal fields are given in their _String forms, and
      // the K and D members through one sub-member.
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A1; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A2; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A3; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A4; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A5; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A5_3; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A5_4; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A5_5; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.L5_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.N1_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.N2_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.N3_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.N4_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.N5_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A30_2; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSLOW_Rodzaje_swiadczen_socj.A50; }));
    }

    #region resources
    #endregion //resources
    #region datasources
    #endregion //datasources

    /// <summary>
    /// Creates the header labels and 2-pixel 3D border labels at fixed x offsets, puts DataPanel at
    /// y 18 below them with the scroll bar docked right, and wires the Scroll and MouseWheel
    /// handlers. DataScroll starts with Minimum 0, Maximum 1 and LargeChange 1.
    /// </summary>
    private void InitializeComponent() {
      LabelA50 = new WideLabel();
      LabelA30_2 = new WideLabel();
      LabelNazwaSkrocona20zn = new WideLabel();
      LabelN5 = new WideLabel();
      LabelN4 = new WideLabel();
      LabelN3 = new WideLabel();
      LabelN2 = new WideLabel();
      LabelN1 = new WideLabel();
      LabelD5 = new WideLabel();
      LabelD4 = new WideLabel();
      LabelD3 = new WideLabel();
      LabelD2 = new WideLabel();
      LabelD1 = new WideLabel();
      LabelL5 = new WideLabel();
      LabelL4 = new WideLabel();
      LabelCzy_zapomoga = new WideLabel();
      LabelTylko_kwotowe = new WideLabel();
      LabelCzy_podstawowe = new WideLabel();
      LabelK3 = new WideLabel();
      LabelK2 = new WideLabel();
      LabelK1 = new WideLabel();
      LabelA5_5 = new WideLabel();
      LabelA5_4 = new WideLabel();
      LabelA5_3 = new WideLabel();
      LabelW2_KodPokrewienstwa = new WideLabel();
      LabelW1_StatusUprawnionego = new WideLabel();
      LabelA5 = new WideLabel();
      LabelA4 = new WideLabel();
      LabelA3 = new WideLabel();
      LabelA2 = new WideLabel();
      LabelA1 = new WideLabel();
      LabelCzyKwotaWolna = new WideLabel();
      LabelCzyLimitWgKategoriiZasz = new WideLabel();
      LabelCzyIKS = new WideLabel();
      LabelCzyZUS = new WideLabel();
      LabelCzyPodatekDoch = new WideLabel();
      LabelNazwaSwiadczenia = new WideLabel();
      LabelKodSwiadczenia = new WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();
      SuspendLayout();
      
      // borders
      borderLabel77 = new System.Windows.Forms.Label();
      borderLabel77.Name = "borderLabel77";
      borderLabel77.AutoSize = false;
      borderLabel77.Text = "";
      borderLabel77.Location = new System.Drawing.Point(0, 0);
      borderLabel77.Size = new System.Drawing.Size(2, 18);
      borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel77);
      borderLabel78 = new System.Windows.Forms.Label();
      borderLabel78.Name = "borderLabel78";
      borderLabel78.AutoSize = false;
      borderLabel78.Text = "";
      borderLabel78.Location = new System.Drawing.Point(94, 0);
      borderLabel78.Size = new System.Drawing.Size(2, 18);
      borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel78);
      borderLabel79 = new System.Windows.Forms.Label();
      borderLabel79.Name = "borderLabel79";
      borderLabel79.AutoSize = false;
      borderLabel79.Text = "";
      borderLabel79.Location = new System.Drawing.Point(529, 0);
      borderLabel79.Size = new System.Drawing.Size(2, 18);
      borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel79);
      borderLabel80 = new System.Windows.Forms.Label();
      borderLabel80.Name = "borderLabel80";
      borderLabel80.AutoSize = false;
      borderLabel80.Text = "";
      borderLabel80.Location = new System.Drawing.Point(626, 0);
      borderLabel80.Size = new System.Drawing.Size(2, 18);
      borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel80);
      borderLabel81 = new System.Windows.Forms.Label();
      borderLabel81.Name = "borderLabel81";
      borderLabel81.AutoSize = false;
      borderLabel81.Text = "";
      borderLabel81.Location = new System.Drawing.Point(680, 0);
      borderLabel81.Size = new System.Drawing.Size(2, 18);
      borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel81);
      borderLabel82 = new System.Windows.Forms.Label();
      borderLabel82.Name = "borderLabel82";
      borderLabel82.AutoSize = false;
      borderLabel82.Text = "";
      borderLabel82.Location = new System.Drawing.Point(730, 0);
      borderLabel82.Size = new System.Drawing.Size(2, 18);
      borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel82);
      borderLabel83 = new System.Windows.Forms.Label();
      borderLabel83.Name = "borderLabel83";
      borderLabel83.AutoSize = false;
      borderLabel83.Text = "";
      borderLabel83.Location = new System.Drawing.Point(864, 0);
      borderLabel83.Size = new System.Drawing.Size(2, 18);
      borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel83);
      borderLabel84 = new System.Windows.Forms.Label();
      borderLabel84.Name = "borderLabel84";
      borderLabel84.AutoSize = false;
      borderLabel84.Text = "";
      borderLabel84.Location = new System.Drawing.Point(956, 0);
      borderLabel84.Size = new System.Drawing.Size(2, 18);
      borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel84);
      borderLabel85 = new System.Windows.Forms.Label();
      borderLabel85.Name = "borderLabel85";
      borderLabel85.AutoSize = false;
      borderLabel85.Text = "";
      borderLabel85.Location = new System.Drawing.Point(984, 0);
      borderLabel85.Size = new System.Drawing.Size(2, 18);
      borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel85);
      borderLabel86 = new System.Windows.Forms.Label();
      borderLabel86.Name = "borderLabel86";
      borderLabel86.AutoSize = false;
      borderLabel86.Text = "";
      borderLabel86.Location = new System.Drawing.Point(1011, 0);
      borderLabel86.Size = new System.Drawing.Size(2, 18);
      borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel86);
      borderLabel87 = new System.Windows.Forms.Label();
      borderLabel87.Name = "borderLabel87";
      borderLabel87.AutoSize = false;
      borderLabel87.Text = "";
      borderLabel87.Location = new System.Drawing.Point(1039, 0);
      borderLabel87.Size = new System.Drawing.Size(2, 18);
      borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel87);
      borderLabel88 = new System.Windows.Forms.Label();
      borderLabel88.Name = "borderLabel88";
      borderLabel88.AutoSize = false;
      borderLabel88.Text = "";
      borderLabel88.Location = new System.Drawing.Point(1066, 0);
      borderLabel88.Size = new System.Drawing.Size(2, 18);
      borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel88);
      borderLabel89 = new System.Windows.Forms.Label();
      borderLabel89.Name = "borderLabel89";
      borderLabel89.AutoSize = false;
      borderLabel89.Text = "";
      borderLabel89.Location = new System.Drawing.Point(1094, 0);
      borderLabel89.Size = new System.Drawing.Size(2, 18);
      borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);
      borderLabel90 = new System.Windows.Forms.Label();
      borderLabel90.Name = "borderLabel90";
      borderLabel90.AutoSize = false;
      borderLabel90.Text = "";
      borderLabel90.Location = new System.Drawing.Point(1231, 0);
      borderLabel90.Size = new System.Drawing.Size(2, 18);
      borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);
      borderLabel91 = new System.Windows.Forms.Label();
      borderLabel91.Name = "borderLabel91";
      borderLabel91.AutoSize = false;
      borderLabel91.Text = "";
      borderLabel91.Location = new System.Drawing.Point(1360, 0);
      borderLabel91.Size = new System.Drawing.Size(2, 18);
      borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel91);
      borderLabel92 = new System.Windows.Forms.Label();
      borderLabel92.Name = "borderLabel92";
      borderLabel92.AutoSize = false;
      borderLabel92.Text = "";
      borderLabel92.Location = new System.Drawing.Point(1410, 0);
      borderLabel92.Size = new System.Drawing.Size(2, 18);
      borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel92);
      borderLabel93 = new System.Windows.Forms.Label();
      borderLabel93.Name = "borderLabel93";
      borderLabel93.AutoSize = false;
      borderLabel93.Text = "";
      borderLabel93.Location = new System.Drawing.Point(1460, 0);
      borderLabel93.Size = new System.Drawing.Size(2, 18);
      borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel93);
      borderLabel94 = new System.Windows.Forms.Label();
      borderLabel94.Name = "borderLabel94";
      borderLabel94.AutoSize = false;
      borderLabel94.Text = "";
      borderLabel94.Location = new System.Drawing.Point(1510, 0);
      borderLabel94.Size = new System.Drawing.Size(2, 18);
      borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel94);
      borderLabel95 = new System.Windows.Forms.Label();
      borderLabel95.Name = "borderLabel95";
      borderLabel95.AutoSize = false;
      borderLabel95.Text = "";
      borderLabel95.Location = new System.Drawing.Point(1581, 0);
      borderLabel95.Size = new System.Drawing.Size(2, 18);
      borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel95);
      borderLabel96 = new System.Windows.Forms.Label();
      borderLabel96.Name = "borderLabel96";
      borderLabel96.AutoSize = false;
      borderLabel96.Text = "";
      borderLabel96.Location = new System.Drawing.Point(1652, 0);
      borderLabel96.Size = new System.Drawing.Size(2, 18);
      borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel96);
      borderLabel97 = new System.Windows.Forms.Label();
      borderLabel97.Name = "borderLabel97";
      borderLabel97.AutoSize = false;
      borderLabel97.Text = "";
      borderLabel97.Location = new System.Drawing.Point(1724, 0);
      borderLabel97.Size = new System.Drawing.Size(2, 18);
      borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel97);
      borderLabel98 = new System.Windows.Forms.Label();
      borderLabel98.Name = "borderLabel98";
      borderLabel98.AutoSize = false;
      borderLabel98.Text = "";
      borderLabel98.Location = new System.Drawing.Point(1819, 0);
      borderLabel98.Size = new System.Drawing.Size(2, 18);
      borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel98);
      borderLabel99 = new System.Windows.Forms.Label();
      borderLabel99.Name = "borderLabel99";
      borderLabel99.AutoSize = false;
      borderLabel99.Text = "";
      borderLabel99.Location = new System.Drawing.Point(1906, 0);
      borderLabel99.Size = new System.Drawing.Size(2, 18);
      borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel99);
      borderLabel100 = new System.Windows.Forms.Label();
      borderLabel100.Name = "borderLabel100";
      borderLabel100.AutoSize = false;
      borderLabel100.Text = "";
      borderLabel100.Location = new System.Drawing.Point(1990, 0);
      borderLabel100.Size = new System.Drawing.Size(2, 18);
      borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel100);
      borderLabel101 = new System.Windows.Forms.Label();
      borderLabel101.Name = "borderLabel101";
      borderLabel101.AutoSize = false;
      borderLabel101.Text = "";
      borderLabel101.Location = new System.Drawing.Point(2040, 0);
      borderLabel101.Size = new System.Drawing.Size(2, 18);
      borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel101);
      borderLabel102 = new System.Windows.Forms.Label();
      borderLabel102.Name = "borderLabel102";
      borderLabel102.AutoSize = false;
      borderLabel102.Text = "";
      borderLabel102.Location = new System.Drawing.Point(2090, 0);
      borderLabel102.Size = new System.Drawing.Size(2, 18);
      borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel102);
      borderLabel103 = new System.Windows.Forms.Label();
      borderLabel103.Name = "borderLabel103";
      borderLabel103.AutoSize = false;
      borderLabel103.Text = "";
      borderLabel103.Location = new System.Drawing.Point(2171, 0);
      borderLabel103.Size = new System.Drawing.Size(2, 18);
      borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel103);
      borderLabel104 = new System.Windows.Forms.Label();
      borderLabel104.Name = "borderLabel104";
      borderLabel104.AutoSize = false;
      borderLabel104.Text = "";
      borderLabel104.Location = new System.Drawing.Point(2252, 0);
      borderLabel104.Size = new System.Drawing.Size(2, 18);
      borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel104);
      borderLabel105 = new System.Windows.Forms.Label();
      borderLabel105.Name = "borderLabel105";
      borderLabel105.AutoSize = false;
      borderLabel105.Text = "";
      borderLabel105.Location = new System.Drawing.Point(2334, 0);
      borderLabel105.Size = new System.Drawing.Size(2, 18);
      borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel105);
      borderLabel106 = new System.Windows.Forms.Label();
      borderLabel106.Name = "borderLabel106";
      borderLabel106.AutoSize = false;
      borderLabel106.Text = "";
      borderLabel106.Location = new System.Drawing.Point(2415, 0);
      borderLabel106.Size = new System.Drawing.Size(2, 18);
      borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel106);
      borderLabel107 = new System.Windows.Forms.Label();
      borderLabel107.Name = "borderLabel107";
      borderLabel107.AutoSize = false;
      borderLabel107.Text = "";
      borderLabel107.Location = new System.Drawing.Point(2550, 0);
      borderLabel107.Size = new System.Drawing.Size(2, 18);
      borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel107);
      borderLabel108 = new System.Windows.Forms.Label();
      borderLabel108.Name = "borderLabel108";
      borderLabel108.AutoSize = false;
      borderLabel108.Text = "";
      borderLabel108.Location = new System.Drawing.Point(2669, 0);
      borderLabel108.Size = new System.Drawing.Size(2, 18);
      borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel108);
      borderLabel109 = new System.Windows.Forms.Label();
      borderLabel109.Name = "borderLabel109";
      borderLabel109.AutoSize = false;
      borderLabel109.Text = "";
      borderLabel109.Location = new System.Drawing.Point(2788, 0);
      borderLabel109.Size = new System.Drawing.Size(2, 18);
      borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel109);
      borderLabel110 = new System.Windows.Forms.Label();
      borderLabel110.Name = "borderLabel110";
      borderLabel110.AutoSize = false;
      borderLabel110.Text = "";
      borderLabel110.Location = new System.Drawing.Point(2906, 0);
      borderLabel110.Size = new System.Drawing.Size(2, 18);
      borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel110);
      borderLabel111 = new System.Windows.Forms.Label();
      borderLabel111.Name = "borderLabel111";
      borderLabel111.AutoSize = false;
      borderLabel111.Text = "";
      borderLabel111.Location = new System.Drawing.Point(3025, 0);
      borderLabel111.Size = new System.Drawing.Size(2, 18);
      borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel111);
      borderLabel112 = new System.Windows.Forms.Label();
      borderLabel112.Name = "borderLabel112";
      borderLabel112.AutoSize = false;
      borderLabel112.Text = "";
      borderLabel112.Location = new System.Drawing.Point(3144, 0);
      borderLabel112.Size = new System.Drawing.Size(2, 18);
      borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel112);
      borderLabel113 = new System.Windows.Forms.Label();
      borderLabel113.Name = "borderLabel113";
      borderLabel113.AutoSize = false;
      borderLabel113.Text = "";
      borderLabel113.Location = new System.Drawing.Point(3369, 0);
      borderLabel113.Size = new System.Drawing.Size(2, 18);
      borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel113);
      borderLabel114 = new System.Windows.Forms.Label();
      borderLabel114.Name = "borderLabel114";
      borderLabel114.AutoSize = false;
      borderLabel114.Text = "";
      borderLabel114.Location = new System.Drawing.Point(3594, 0);
      borderLabel114.Size = new System.Drawing.Size(2, 18);
      borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel114);
      
      // 
      // LabelA50
      // 
      LabelA50.AllowBreak = true;
      LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA50.Location = new System.Drawing.Point(3599, 3);
      LabelA50.Name = "LabelA50";
      LabelA50.Size = new System.Drawing.Size(24, 13);
      LabelA50.TabIndex = 0;
      LabelA50.TabStop = false;
      LabelA50.Text = "A50";
      
      // LabelA30_2
      LabelA30_2.AllowBreak = true;
      LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA30_2.Location = new System.Drawing.Point(3374, 3);
      LabelA30_2.Name = "LabelA30_2";
      LabelA30_2.Size = new System.Drawing.Size(36, 13);
      LabelA30_2.TabIndex = 0;
      LabelA30_2.TabStop = false;
      LabelA30_2.Text = "A30_2";
      
      // LabelNazwaSkrocona20zn
      LabelNazwaSkrocona20zn.AllowBreak = true;
      LabelNazwaSkrocona20zn.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNazwaSkrocona20zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelNazwaSkrocona20zn.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNazwaSkrocona20zn.Location = new System.Drawing.Point(3149, 3);
      LabelNazwaSkrocona20zn.Name = "LabelNazwaSkrocona20zn";
      LabelNazwaSkrocona20zn.Size = new System.Drawing.Size(108, 13);
      LabelNazwaSkrocona20zn.TabIndex = 0;
      LabelNazwaSkrocona20zn.TabStop = false;
      LabelNazwaSkrocona20zn.Text = "NazwaSkrocona20zn";
      
      // LabelN5
      LabelN5.AllowBreak = true;
      LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelN5.Location = new System.Drawing.Point(3030, 3);
      LabelN5.Name = "LabelN5";
      LabelN5.Size = new System.Drawing.Size(19, 13);
      LabelN5.TabIndex = 0;
      LabelN5.TabStop = false;
      LabelN5.Text = "N5";
      
      // LabelN4
      LabelN4.AllowBreak = true;
      LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelN4.Location = new System.Drawing.Point(2911, 3);
      LabelN4.Name = "LabelN4";
      LabelN4.Size = new System.Drawing.Size(19, 13);
      LabelN4.TabIndex = 0;
      LabelN4.TabStop = false;
      LabelN4.Text = "N4";
      
      // LabelN3
      LabelN3.AllowBreak = true;
      LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelN3.Location = new System.Drawing.Point(2792, 3);
      LabelN3.Name = "LabelN3";
      LabelN3.Size = new System.Drawing.Size(19, 13);
      LabelN3.TabIndex = 0;
      LabelN3.TabStop = false;
      LabelN3.Text = "N3";
      
      // LabelN2
      LabelN2.AllowBreak = true;
      LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelN2.Location = new System.Drawing.Point(2674, 3);
      LabelN2.Name = "LabelN2";
      LabelN2.Size = new System.Drawing.Size(19, 13);
      LabelN2.TabIndex = 0;
      LabelN2.TabStop = false;
      LabelN2.Text = "N2";
      
      // LabelN1
      LabelN1.AllowBreak = true;
      LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelN1.Location = new System.Drawing.Point(2555, 3);
      LabelN1.Name = "LabelN1";
      LabelN1.Size = new System.Drawing.Size(19, 13);
      LabelN1.TabIndex = 0;
      LabelN1.TabStop = false;
      LabelN1.Text = "N1";
      
      // LabelD5
      LabelD5.AllowBreak = true;
      LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD5.Location = new System.Drawing.Point(2420, 3);
      LabelD5.Name = "LabelD5";
      LabelD5.Size = new System.Drawing.Size(19, 13);
      LabelD5.TabIndex = 0;
      LabelD5.TabStop = false;
      LabelD5.Text = "D5";
      
      // LabelD4
      LabelD4.AllowBreak = true;
      LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD4.Location = new System.Drawing.Point(2339, 3);
      LabelD4.Name = "LabelD4";
      LabelD4.Size = new System.Drawing.Size(19, 13);
      LabelD4.TabIndex = 0;
      LabelD4.TabStop = false;
      LabelD4.Text = "D4";
      
      // LabelD3
      LabelD3.AllowBreak = true;
      LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD3.Location = new System.Drawing.Point(2258, 3);
      LabelD3.Name = "LabelD3";
      LabelD3.Size = new System.Drawing.Size(19, 13);
      LabelD3.TabIndex = 0;
      LabelD3.TabStop = false;
      LabelD3.Text = "D3";
      
      // LabelD2
      LabelD2.AllowBreak = true;
      LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD2.Location = new System.Drawing.Point(2176, 3);
      LabelD2.Name = "LabelD2";
      LabelD2.Size = new System.Drawing.Size(19, 13);
      LabelD2.TabIndex = 0;
      LabelD2.TabStop = false;
      LabelD2.Text = "D2";
      
      // LabelD1
      LabelD1.AllowBreak = true;
      LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelD1.Location = new System.Drawing.Point(2095, 3);
      LabelD1.Name = "LabelD1";
      LabelD1.Size = new System.Drawing.Size(19, 13);
      LabelD1.TabIndex = 0;
      LabelD1.TabStop = false;
      LabelD1.Text = "D1";
      
      // LabelL5
      LabelL5.AllowBreak = true;
      LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL5.Location = new System.Drawing.Point(2045, 3);
      LabelL5.Name = "LabelL5";
      LabelL5.Size = new System.Drawing.Size(18, 13);
      LabelL5.TabIndex = 0;
      LabelL5.TabStop = false;
      LabelL5.Text = "L5";
      
      // LabelL4
      LabelL4.AllowBreak = true;
      LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelL4.Location = new System.Drawing.Point(1995, 3);
      LabelL4.Name = "LabelL4";
      LabelL4.Size = new System.Drawing.Size(18, 13);
      LabelL4.TabIndex = 0;
      LabelL4.TabStop = false;
      LabelL4.Text = "L4";
      
      // LabelCzy_zapomoga
      LabelCzy_zapomoga.AllowBreak = true;
      LabelCzy_zapomoga.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzy_zapomoga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzy_zapomoga.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzy_zapomoga.Location = new System.Drawing.Point(1911, 3);
      LabelCzy_zapomoga.Name = "LabelCzy_zapomoga";
      LabelCzy_zapomoga.Size = new System.Drawing.Size(74, 13);
      LabelCzy_zapomoga.TabIndex = 0;
      LabelCzy_zapomoga.TabStop = false;
      LabelCzy_zapomoga.Text = "Czy zapomoga";
      
      // LabelTylko_kwotowe
      LabelTylko_kwotowe.AllowBreak = true;
      LabelTylko_kwotowe.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelTylko_kwotowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelTylko_kwotowe.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelTylko_kwotowe.Location = new System.Drawing.Point(1824, 3);
      LabelTylko_kwotowe.Name = "LabelTylko_kwotowe";
      LabelTylko_kwotowe.Size = new System.Drawing.Size(78, 13);
      LabelTylko_kwotowe.TabIndex = 0;
      LabelTylko_kwotowe.TabStop = false;
      LabelTylko_kwotowe.Text = "Tylko kwotowe";
      
      // LabelCzy_podstawowe
      LabelCzy_podstawowe.AllowBreak = true;
      LabelCzy_podstawowe.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzy_podstawowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzy_podstawowe.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzy_podstawowe.Location = new System.Drawing.Point(1729, 3);
      LabelCzy_podstawowe.Name = "LabelCzy_podstawowe";
      LabelCzy_podstawowe.Size = new System.Drawing.Size(85, 13);
      LabelCzy_podstawowe.TabIndex = 0;
      LabelCzy_podstawowe.TabStop = false;
      LabelCzy_podstawowe.Text = "Czy podstawowe";
      
      // LabelK3
      LabelK3.AllowBreak = true;
      LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelK3.Location = new System.Drawing.Point(1658, 3);
      LabelK3.Name = "LabelK3";
      LabelK3.Size = new System.Drawing.Size(18, 13);
      LabelK3.TabIndex = 0;
      LabelK3.TabStop = false;
      LabelK3.Text = "K3";
      
      // LabelK2
      LabelK2.AllowBreak = true;
      LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelK2.Location = new System.Drawing.Point(1586, 3);
      LabelK2.Name = "LabelK2";
      LabelK2.Size = new System.Drawing.Size(18, 13);
      LabelK2.TabIndex = 0;
      LabelK2.TabStop = false;
      LabelK2.Text = "K2";
      
      // LabelK1
      LabelK1.AllowBreak = true;
      LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelK1.Location = new System.Drawing.Point(1515, 3);
      LabelK1.Name = "LabelK1";
      LabelK1.Size = new System.Drawing.Size(18, 13);
      LabelK1.TabIndex = 0;
      LabelK1.TabStop = false;
      LabelK1.Text = "K1";
      
      // LabelA5_5
      LabelA5_5.AllowBreak = true;
      LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA5_5.Location = new System.Drawing.Point(1465, 3);
      LabelA5_5.Name = "LabelA5_5";
      LabelA5_5.Size = new System.Drawing.Size(30, 13);
      LabelA5_5.TabIndex = 0;
      LabelA5_5.TabStop = false;
      LabelA5_5.Text = "A5_5";
      
      // LabelA5_4
      LabelA5_4.AllowBreak = true;
      LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA5_4.Location = new System.Drawing.Point(1415, 3);
      LabelA5_4.Name = "LabelA5_4";
      LabelA5_4.Size = new System.Drawing.Size(30, 13);
      LabelA5_4.TabIndex = 0;
      LabelA5_4.TabStop = false;
      LabelA5_4.Text = "A5_4";
      
      // LabelA5_3
      LabelA5_3.AllowBreak = true;
      LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA5_3.Location = new System.Drawing.Point(1365, 3);
      LabelA5_3.Name = "LabelA5_3";
      LabelA5_3.Size = new System.Drawing.Size(30, 13);
      LabelA5_3.TabIndex = 0;
      LabelA5_3.TabStop = false;
      LabelA5_3.Text = "A5_3";
      
      // LabelW2_KodPokrewienstwa
      LabelW2_KodPokrewienstwa.AllowBreak = true;
      LabelW2_KodPokrewienstwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelW2_KodPokrewienstwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelW2_KodPokrewienstwa.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelW2_KodPokrewienstwa.Location = new System.Drawing.Point(1236, 3);
      LabelW2_KodPokrewienstwa.Name = "LabelW2_KodPokrewienstwa";
      LabelW2_KodPokrewienstwa.Size = new System.Drawing.Size(119, 13);
      LabelW2_KodPokrewienstwa.TabIndex = 0;
      LabelW2_KodPokrewienstwa.TabStop = false;
      LabelW2_KodPokrewienstwa.Text = "W2_KodPokrewienstwa";
      
      // LabelW1_StatusUprawnionego
      LabelW1_StatusUprawnionego.AllowBreak = true;
      LabelW1_StatusUprawnionego.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelW1_StatusUprawnionego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelW1_StatusUprawnionego.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelW1_StatusUprawnionego.Location = new System.Drawing.Point(1099, 3);
      LabelW1_StatusUprawnionego.Name = "LabelW1_StatusUprawnionego";
      LabelW1_StatusUprawnionego.Size = new System.Drawing.Size(128, 13);
      LabelW1_StatusUprawnionego.TabIndex = 0;
      LabelW1_StatusUprawnionego.TabStop = false;
      LabelW1_StatusUprawnionego.Text = "W1_StatusUprawnionego";
      
      // LabelA5
      LabelA5.AllowBreak = true;
      LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA5.Location = new System.Drawing.Point(1071, 3);
      LabelA5.Name = "LabelA5";
      LabelA5.Size = new System.Drawing.Size(18, 13);
      LabelA5.TabIndex = 0;
      LabelA5.TabStop = false;
      LabelA5.Text = "A5";
      
      // LabelA4
      LabelA4.AllowBreak = true;
      LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA4.Location = new System.Drawing.Point(1044, 3);
      LabelA4.Name = "LabelA4";
      LabelA4.Size = new System.Drawing.Size(18, 13);
      LabelA4.TabIndex = 0;
      LabelA4.TabStop = false;
      LabelA4.Text = "A4";
      
      // LabelA3
      LabelA3.AllowBreak = true;
      LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA3.Location = new System.Drawing.Point(1016, 3);
      LabelA3.Name = "LabelA3";
      LabelA3.Size = new System.Drawing.Size(18, 13);
      LabelA3.TabIndex = 0;
      LabelA3.TabStop = false;
      LabelA3.Text = "A3";
      
      // LabelA2
      LabelA2.AllowBreak = true;
      LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA2.Location = new System.Drawing.Point(989, 3);
      LabelA2.Name = "LabelA2";
      LabelA2.Size = new System.Drawing.Size(18, 13);
      LabelA2.TabIndex = 0;
      LabelA2.TabStop = false;
      LabelA2.Text = "A2";
      
      // LabelA1
      LabelA1.AllowBreak = true;
      LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelA1.Location = new System.Drawing.Point(961, 3);
      LabelA1.Name = "LabelA1";
      LabelA1.Size = new System.Drawing.Size(18, 13);
      LabelA1.TabIndex = 0;
      LabelA1.TabStop = false;
      LabelA1.Text = "A1";
      
      // LabelCzyKwotaWolna
      LabelCzyKwotaWolna.AllowBreak = true;
      LabelCzyKwotaWolna.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzyKwotaWolna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzyKwotaWolna.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzyKwotaWolna.Location = new System.Drawing.Point(869, 3);
      LabelCzyKwotaWolna.Name = "LabelCzyKwotaWolna";
      LabelCzyKwotaWolna.Size = new System.Drawing.Size(82, 13);
      LabelCzyKwotaWolna.TabIndex = 0;
      LabelCzyKwotaWolna.TabStop = false;
      LabelCzyKwotaWolna.Text = "CzyKwotaWolna";
      
      // LabelCzyLimitWgKategoriiZasz
      LabelCzyLimitWgKategoriiZasz.AllowBreak = true;
      LabelCzyLimitWgKategoriiZasz.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzyLimitWgKategoriiZasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzyLimitWgKategoriiZasz.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzyLimitWgKategoriiZasz.Location = new System.Drawing.Point(735, 3);
      LabelCzyLimitWgKategoriiZasz.Name = "LabelCzyLimitWgKategoriiZasz";
      LabelCzyLimitWgKategoriiZasz.Size = new System.Drawing.Size(124, 13);
      LabelCzyLimitWgKategoriiZasz.TabIndex = 0;
      LabelCzyLimitWgKategoriiZasz.TabStop = false;
      LabelCzyLimitWgKategoriiZasz.Text = "CzyLimitWgKategoriiZasz";
      
      // LabelCzyIKS
      LabelCzyIKS.AllowBreak = true;
      LabelCzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzyIKS.Location = new System.Drawing.Point(685, 3);
      LabelCzyIKS.Name = "LabelCzyIKS";
      LabelCzyIKS.Size = new System.Drawing.Size(39, 13);
      LabelCzyIKS.TabIndex = 0;
      LabelCzyIKS.TabStop = false;
      LabelCzyIKS.Text = "CzyIKS";
      
      // LabelCzyZUS
      LabelCzyZUS.AllowBreak = true;
      LabelCzyZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzyZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzyZUS.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzyZUS.Location = new System.Drawing.Point(631, 3);
      LabelCzyZUS.Name = "LabelCzyDRAMERO";
      LabelCzyZUS.Size = new System.Drawing.Size(44, 13);
      LabelCzyZUS.TabIndex = 0;
      LabelCzyZUS.TabStop = false;
      LabelCzyZUS.Text = "CzyDRAMERO";
      
      // LabelCzyPodatekDoch
      LabelCzyPodatekDoch.AllowBreak = true;
      LabelCzyPodatekDoch.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzyPodatekDoch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelCzyPodatekDoch.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzyPodatekDoch.Location = new System.Drawing.Point(534, 3);
      LabelCzyPodatekDoch.Name = "LabelCzyPodatekDoch";
      LabelCzyPodatekDoch.Size = new System.Drawing.Size(88, 13);
      LabelCzyPodatekDoch.TabIndex = 0;
      LabelCzyPodatekDoch.TabStop = false;
      LabelCzyPodatekDoch.Text = "CzyPodatekDoch";
      
      // LabelNazwaSwiadczenia
      LabelNazwaSwiadczenia.AllowBreak = true;
      LabelNazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelNazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNazwaSwiadczenia.Location = new System.Drawing.Point(99, 3);
      LabelNazwaSwiadczenia.Name = "LabelNazwaSwiadczenia";
      LabelNazwaSwiadczenia.Size = new System.Drawing.Size(98, 13);
      LabelNazwaSwiadczenia.TabIndex = 0;
      LabelNazwaSwiadczenia.TabStop = false;
      LabelNazwaSwiadczenia.Text = "NazwaSwiadczenia";
      
      // LabelKodSwiadczenia
      LabelKodSwiadczenia.AllowBreak = true;
      LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodSwiadczenia.Location = new System.Drawing.Point(5, 3);
      LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
      LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
      LabelKodSwiadczenia.TabIndex = 0;
      LabelKodSwiadczenia.TabStop = false;
      LabelKodSwiadczenia.Text = "KodSwiadczenia";
      
      // DataPanel
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new System.Drawing.Point(0, 18);
      DataPanel.Size = new System.Drawing.Size(3976, 272);
      
      // DataScroll
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new System.Drawing.Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      
      // Table
      Controls.Add(LabelKodSwiadczenia);
      Controls.Add(LabelNazwaSwiadczenia);
      Controls.Add(LabelCzyPodatekDoch);
      Controls.Add(LabelCzyZUS);
      Controls.Add(LabelCzyIKS);
      Controls.Add(LabelCzyLimitWgKategoriiZasz);
      Controls.Add(LabelCzyKwotaWolna);
      Controls.Add(LabelA1);
      Controls.Add(LabelA2);
      Controls.Add(LabelA3);
      Controls.Add(LabelA4);
      Controls.Add(LabelA5);
      Controls.Add(LabelW1_StatusUprawnionego);
      Controls.Add(LabelW2_KodPokrewienstwa);
      Controls.Add(LabelA5_3);
      Controls.Add(LabelA5_4);
      Controls.Add(LabelA5_5);
      Controls.Add(LabelK1);
      Controls.Add(LabelK2);
      Controls.Add(LabelK3);
      Controls.Add(LabelCzy_podstawowe);
      Controls.Add(LabelTylko_kwotowe);
      Controls.Add(LabelCzy_zapomoga);
      Controls.Add(LabelL4);
      Controls.Add(LabelL5);
      Controls.Add(LabelD1);
      Controls.Add(LabelD2);
      Controls.Add(LabelD3);
      Controls.Add(LabelD4);
      Controls.Add(LabelD5);
      Controls.Add(LabelN1);
      Controls.Add(LabelN2);
      Controls.Add(LabelN3);
      Controls.Add(LabelN4);
      Controls.Add(LabelN5);
      Controls.Add(LabelNazwaSkrocona20zn);
      Controls.Add(LabelA30_2);
      Controls.Add(LabelA50);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new System.Drawing.Point(5, 13);
      Size = new System.Drawing.Size(3980, 294);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      // Browse_SLOW_Rodzaje_swiadczeTable
      MouseWheel += new MouseEventHandler(Browse_SLOW_Rodzaje_swiadczeTable_Wheel);
      ResumeLayout(false);
      PerformLayout();

      this.SuspendLayout();
    }
    #endregion


  }
}
