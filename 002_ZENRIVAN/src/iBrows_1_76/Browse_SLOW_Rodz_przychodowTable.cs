/*
 * A WinForms user control that shows records from a data source as a scrolling grid, reusing a
 * fixed pool of row controls under a header of column labels, with a vertical scroll bar whose
 * value is the selected position in a filtered index. InitializeTable must run first. It takes the
 * data source from parentTask, builds the record model and filter, registers fields and searchable
 * values, and then hands its callbacks to a TableHandler. Navigation moves the scroll bar and
 * calls SetupRowsPosition, which shifts the visible window, asks parentTask to load the selected
 * record and refreshes rows. DataInitialize fills the single shared model with one record and
 * caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPPkg = KMPRuntime;
using DBcomp = KMPRuntime.Database;
using Csquasi = ZENRIVAN.Model;
using Com = KMPRuntime.Lang.Common;

namespace ZENRIVAN.iBrows_1_76 {
  public class Browse_SLOW_Rodz_przychodowTable : UserControl {
    /// <summary>
    /// Built again on every RegisterFields call from parentTask. Each model field is registered on
    /// it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Created lazily in InitializeData, sized by the data source's RowCount at that moment. It
    /// maps scroll positions to data row numbers through Index, and -1 there means no record.
    /// ResetData nulls it so the next InitializeData rebuilds it.
    /// </summary>
    KMPRuntime.Database.DataFilter dataFilter;
    #region DatabaseTabels; Relation, Dataview
    #endregion
    /// <summary>
    /// The one record currently loaded. DataInitialize overwrites it in place, the searchable
    /// delegates read it, and InitializeData replaces the instance when dbInit is set.
    /// </summary>
    public Csquasi.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
    /// <summary>
    /// While true, the next InitializeData creates a new model and takes the data source from
    /// parentTask again. It is cleared there and set again by ResetData.
    /// </summary>
    public bool dbInit = true;
    [KMPPkg.Attribute.ParentProgram(false,false)]
    public Browse_SLOW_Rodz_przychodow parentTask;
    /// <summary>
    /// Row number whose data is now in the model, or TABLE_ROW_NOT_LOADED. DataInitialize skips
    /// reading when asked for this same row.
    /// </summary>
    int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls reused for whatever slice of data is visible. It has 26 entries
    /// at run time and is empty in the designer.
    /// </summary>
    Browse_SLOW_Rodz_przychodowTableRow[] Rows;
    /// <summary>
    /// The pool row at the scroll value's position, chosen in SetupRowsPosition.
    /// </summary>
    public Browse_SLOW_Rodz_przychodowTableRow SelectedRow;
    /************************************************/
    #region XTableHandler
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Data index shown in Rows[0], the top of the visible window. The selected index always lies
    /// between it and it plus Rows.Length minus one after SetupRowsPosition.
    /// </summary>
    int dataScrollPosition = 0;
    #endregion
    #region DATASOURCE
    /// <summary>
    /// Copied from parentTask in InitializeData. While it is null, DataInitialize fails for any row
    /// outside create mode.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodz_przychodow;
    #endregion
    /************************************************/
    
    private System.Windows.Forms.Label borderLabel49;
    private System.Windows.Forms.Label borderLabel50;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    /************************************************/ 
    public KMPRuntime.UI.WideLabel LabelSymbol_przychodu;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    public KMPRuntime.UI.WideLabel LabelProc_koszt;
    public KMPRuntime.UI.WideLabel LabelProc_podat;
    public KMPRuntime.UI.WideLabel LabelSkladnik_podatku;
    public KMPRuntime.UI.WideLabel LabelSkladnik_kosztow;
    public KMPRuntime.UI.WideLabel LabelTyp_podatku;
    public KMPRuntime.UI.WideLabel LabelGranica_podatku;
    public KMPRuntime.UI.WideLabel LabelPIT_4;
    public KMPRuntime.UI.WideLabel LabelPIT_11;
    public KMPRuntime.UI.WideLabel LabelPIT_8b;
    public KMPRuntime.UI.WideLabel LabelPIT_40;
    public KMPRuntime.UI.WideLabel LabelPIT_8a;
    public KMPRuntime.UI.WideLabel LabelPIR_4R;
    public KMPRuntime.UI.WideLabel LabelNumeric_15;
    public KMPRuntime.UI.WideLabel LabelNumeric_16;
    public KMPRuntime.UI.WideLabel LabelNumeric_17;
    public KMPRuntime.UI.WideLabel LabelNumeric_18;
    public KMPRuntime.UI.WideLabel LabelNumeric_19;
    public KMPRuntime.UI.WideLabel LabelNumeric_20;
    public KMPRuntime.UI.WideLabel LabelNumeric_21;
    public KMPRuntime.UI.WideLabel LabelNumeric_22;
    public KMPRuntime.UI.WideLabel LabelNumeric_23;
    public KMPRuntime.UI.WideLabel LabelNumeric_24;
    /************************************************/ 

    public Browse_SLOW_Rodz_przychodowTable() {
      // Runs first so DataPanel exists before the row controls are added to it.
      this.InitializeComponent();
      // In the designer the pool stays empty, so every loop over Rows does nothing and no data
      // code runs.
      if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Browse_SLOW_Rodz_przychodowTableRow[0];
        return;
      }

      this.SuspendLayout();
      // Rows are stacked 20 pixels apart, so row i sits at y = i * 20 and row 25 sits at y = 500.
      // Only row 0 starts visible.
      Rows = new Browse_SLOW_Rodz_przychodowTableRow[26];
      for (int i = 0; i < Rows.Length; i++) {
          Rows[i] = new Browse_SLOW_Rodz_przychodowTableRow();
          Rows[i].Table = this;
          Rows[i].RowNumber = i;
          Rows[i].Location = new System.Drawing.Point(0, i * 20);
          Rows[i].Visible = (i==0);
          DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    /***************************************/
    public virtual void UnregisterUpdateHandlers() {
    }
    /***************************************/
    private void RegisterFields() {
      // Without a parent task there is nothing to register against, and reflect keeps its previous
      // value.
      if (this.parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
      tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
      tableSLOW_Rodz_przychodow.RegisterProc_koszt(reflect);
      tableSLOW_Rodz_przychodow.RegisterProc_podat(reflect);
      tableSLOW_Rodz_przychodow.RegisterSkladnik_podatku(reflect);
      tableSLOW_Rodz_przychodow.RegisterSkladnik_kosztow(reflect);
      tableSLOW_Rodz_przychodow.RegisterTyp_podatku(reflect);
      tableSLOW_Rodz_przychodow.RegisterGranica_podatku(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_4(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_11(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_8b(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_40(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIT_8a(reflect);
      tableSLOW_Rodz_przychodow.RegisterPIR_4R(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_15(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_16(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_17(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_18(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_19(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_20(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_21(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_22(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_23(reflect);
      tableSLOW_Rodz_przychodow.RegisterNumeric_24(reflect);
    }
    /***************************************/
    public virtual bool DataInitialize(int RowNumber) {
      // Cache hit: the model already holds this row, so nothing is read.
      if (RowNumber == TableDataRow)
        return true;
      // The row is marked unloaded before any work, so a false return below leaves no stale cache
      // and the next call reads again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new blank record: identity is reset, text fields become empty
      // and numeric fields become zero instead of being read. This path needs parentTask to be
      // set.
      if(this.parentTask.executionControl.IsCreateMode && RowNumber==0) {
        tableSLOW_Rodz_przychodow.ResetIdentity();
        tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
        tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
        tableSLOW_Rodz_przychodow.Proc_koszt = 0m;
        tableSLOW_Rodz_przychodow.Proc_podat = 0m;
        tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = "";
        tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = "";
        tableSLOW_Rodz_przychodow.Typ_podatku = "";
        tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = 0;
        tableSLOW_Rodz_przychodow.PIT_4 = 0;
        tableSLOW_Rodz_przychodow.PIT_11 = 0;
        tableSLOW_Rodz_przychodow.PIT_8b = 0;
        tableSLOW_Rodz_przychodow.PIT_40 = 0;
        tableSLOW_Rodz_przychodow.PIT_8a = 0;
        tableSLOW_Rodz_przychodow.PIR_4R = 0;
        tableSLOW_Rodz_przychodow.Numeric_15 = 0;
        tableSLOW_Rodz_przychodow.Numeric_16 = 0;
        tableSLOW_Rodz_przychodow.Numeric_17 = 0;
        tableSLOW_Rodz_przychodow.Numeric_18 = 0;
        tableSLOW_Rodz_przychodow.Numeric_19 = 0;
        tableSLOW_Rodz_przychodow.Numeric_20 = 0;
        tableSLOW_Rodz_przychodow.Numeric_21 = 0;
        tableSLOW_Rodz_przychodow.Numeric_22 = 0;
        tableSLOW_Rodz_przychodow.Numeric_23 = 0;
        tableSLOW_Rodz_przychodow.Numeric_24 = 0;
      } else {
        // Identity is cleared before the checks, so a failed load leaves no previous identity in
        // the model.
        tableSLOW_Rodz_przychodow.ResetIdentity();
        // Either failure returns false with TableDataRow still unloaded.
        if(DataSourcetableSLOW_Rodz_przychodow==null)
          return false;
        if(!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber))
          return false;
        // The row is read once and every field is copied from it in the same order the fields are
        // registered.
        System.Data.DataRowView DataRowtableSLOW_Rodz_przychodow = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
        tableSLOW_Rodz_przychodow.ReadIdentity(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNazwa(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadProc_koszt(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadProc_podat(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadSkladnik_podatku(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadSkladnik_kosztow(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadTyp_podatku(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadGranica_podatku(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadPIT_4(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadPIT_11(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadPIT_8b(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadPIT_40(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadPIT_8a(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadPIR_4R(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_15(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_16(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_17(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_18(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_19(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_20(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_21(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_22(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_23(DataRowtableSLOW_Rodz_przychodow);
        tableSLOW_Rodz_przychodow.ReadNumeric_24(DataRowtableSLOW_Rodz_przychodow);
      }
      // Only reached after a successful reset or read, so the cache is updated only on success.
      TableDataRow = RowNumber;
      return true;
    }
    /***************************************/
    private void InitializeData() {
      // Without a parent task there is no source, and dataFilter stays null.
      if(this.parentTask == null)
        return;
      if (this.dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        // Replacing the instance is safe for the searchable delegates, because they read this
        // field each time they run. RegisterFields runs after this step in InitializeTable, so it
        // registers the new instance.
        tableSLOW_Rodz_przychodow = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
        DataSourcetableSLOW_Rodz_przychodow = null;
        DataSourcetableSLOW_Rodz_przychodow = parentTask.DataSourcetableSLOW_Rodz_przychodow;
        dbInit = false;
      }
      // The filter is only built when missing, so later changes to the row count are not seen
      // until ResetData clears it.
      if (this.dataFilter == null) {
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_Rodz_przychodow.RowCount());
      }
    }
    /***************************************/
    public virtual bool FetchData() {
      // True only when repositioning succeeded and the filter has at least one entry. It requires
      // dataFilter to have been created by InitializeTable.
      if(this.SetupRowsPosition()==false) 
        return false;
      return (this.dataFilter.IndexSize()>0);
    }
    /// <summary>
    /// Range and Locate are callbacks given to TableHandler. Both accept everything by returning
    /// true.
    /// </summary>
    bool Range() {
      return true;
    }
    bool Locate() {
      return true;
    }
    /***************************************/
    private void Browse_SLOW_Rodz_przychodowTable_Wheel(object sender, MouseEventArgs e) {
      // Wheel input is ignored without an execution control, while another wheel step is being
      // handled, or while keys are disabled. The lock is held around ChangeRow to stop a nested
      // wheel step.
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      this.parentTask.executionControl.TableWheelLock = true;
      // A negative delta, from the wheel turning down, moves one row forward. A positive delta
      // moves one row back.
      ChangeRow((e.Delta < 0)?1:-1);
      this.parentTask.executionControl.TableWheelLock = false;
    }
    /****************************************/
    public virtual bool InitializeTable(bool findRow) {
      // The order matters: the model and source must exist before fields and searchable values are
      // registered against them, and before TableHandler receives the source.
      InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterSearchableControls();
      bool result=true;
      // With no filter, which happens when there is no parent task, no handler is built and the
      // result stays true.
      if(this.dataFilter!=null) {
        this.tableHandler = new KMPRuntime.Flow.TableHandler(
          this.parentTask.executionControl,DataScroll,dataFilter,
          DataSourcetableSLOW_Rodz_przychodow,
          Range,
          Locate,
          SetupRowsPosition,
          DataInitialize,
          InitializeRow,
          Rows.Length,dataScrollPosition);
        result = this.tableHandler.InitializeView(findRow);
        // TableHandler may move the window while finding a row, so its position is copied back.
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return result;
    }
    /****************************************/
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    /****************************************/
    public virtual void InitializeRow(int row, int data) {
      // row is the slot in the pool and data is the data index to show in it.
      Rows[row].InitializeData(data);
    }
    /****************************************/
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      // If repositioning fails, the parent task is terminated.
      InitializeData();
      if(this.SetupRowsPosition()==false && parentTask!=null)
        parentTask.Terminate();
    }
    /****************************************/
    public virtual void TaskRecordInitialize(int row) {
      // row is relative to the window. For example, row 3 with dataScrollPosition 10 selects index
      // 13, but only if 13 is inside the filter and is not already the scroll value.
      if(row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row+dataScrollPosition;
        if(this.SetupRowsPosition()==false && parentTask!=null)
          parentTask.Terminate();
      }
    }
    /****************************************/
    bool SetupRowsPosition() {
      // Before the filter exists there is nothing to position, and this is not a failure.
      if(dataFilter == null)
        return true;
      bool returnValue = true;
      int storeDataScrollPosition = dataScrollPosition;
      // Scrolling above the window makes the selected index the new top.
      if(DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // Scrolling past the bottom makes the selected index the last row. With 26 rows, top 0 and
      // value 30, the top becomes 30 - 26 + 1 = 5, so the window shows 5 to 30 and Rows[25] is
      // selected.
      if(DataScroll.Value >= dataScrollPosition+Rows.Length) {
        dataScrollPosition = DataScroll.Value-Rows.Length;
        dataScrollPosition ++;
      }
      // Exactly one row is selected when the value lies in the window, which the two adjustments
      // above ensure.
      for (int i = 0; i < Rows.Length; i++) {
        if(i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else
          Rows[i].SelectRow(false);
      }
      
      // parentTask is asked to load the record only when the task is active, the value is not
      // negative, and the record it holds differs. Any pending row find is cancelled first. The
      // load result becomes this method's result.
      if (parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
        if(this.tableHandler!=null) 
          this.tableHandler.CancelRowFind();
        returnValue = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row is refreshed, and rows past the end of
      // the data are blanked with -1. If the window moved, every row is refreshed from its new
      // index.
      if(storeDataScrollPosition == dataScrollPosition) {
        // The index is DataScroll.Value minus the top, which always falls in 0 to 25 after the
        // adjustments above.
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if(dataFilter.Index(i+dataScrollPosition)==-1)
            Rows[i].InitializeData(-1);
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) 
          Rows[i].InitializeData(this.dataFilter.Index(i + dataScrollPosition));
      }
      return returnValue;
    }
    void ChangeRow(int delta) {
      // The target comes from Com.TableRowChange against the scroll maximum. Nothing happens when
      // the target equals the current value.
      if(Com.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Com.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(this.SetupRowsPosition()==false && parentTask!=null)
          parentTask.Terminate();
      }
    }
    public virtual void NextRow() {
      ChangeRow(1);
    }
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    public virtual void NextScreen() {
      // Paging moves by the pool size, 26 rows.
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    public virtual void LastRow() {
      // The delta reaches the maximum. For example, value 4 with maximum 30 gives +26.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow() {
      // The delta of minus the current value reaches index 0.
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// An empty virtual hook that ResetData calls before it clears state.
    /// </summary>
    public virtual void LoadData() {
    }
    public virtual void ResetData() {
      LoadData();
      // Clearing both makes the next InitializeData create a new model and a new filter and take
      // the source again.
      this.dataFilter = null; this.dbInit = true; 
    }
    
    /// <summary>
    /// The view is rebuilt without searching for a row. CurrentDataRow is set to -1 so that
    /// SetupRowsPosition reloads the selected record whenever its index is valid. The result is
    /// true when the rebuilt filter has any entry.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow=-1;
      this.SetupRowsPosition();
      return (this.dataFilter.IndexSize()>0);
    }
    /*****************************************/
    
    void RegisterSearchableControls() {
      // The list is cleared and then refilled with one string getter per model field, 24 in all.
      // Each getter reads the record loaded at the moment it is called.
      if(this.parentTask==null)
        return;
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Nazwa.Nazwa;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Proc_koszt_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Proc_podat_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Typ_podatku;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Granica_podatku.wartosc_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.PIT_4_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.PIT_11_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.PIT_8b_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.PIT_40_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.PIT_8a_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.PIR_4R_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_15_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_16_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_17_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_18_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_19_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_20_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_21_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_22_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_23_String;});
      this.parentTask.executionControl.AddSearchableValue(delegate() { return tableSLOW_Rodz_przychodow.Numeric_24_String;});
    }

    #region InitializeComponent
    /// <summary>
    /// Column headers and 2-pixel separator labels sit at fixed x positions along an 18-pixel
    /// header strip. DataPanel starts at y = 18 beneath it. The scroll bar is docked right inside
    /// the panel and starts with Minimum 0, Maximum 1 and LargeChange 1. Scroll and mouse wheel
    /// events are wired to the navigation handlers.
    /// </summary>
    private void InitializeComponent() {
      this.LabelSymbol_przychodu = new KMPRuntime.UI.WideLabel();
      this.LabelProc_koszt = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelProc_podat = new KMPRuntime.UI.WideLabel();
      this.LabelSkladnik_podatku = new KMPRuntime.UI.WideLabel();
      this.LabelSkladnik_kosztow = new KMPRuntime.UI.WideLabel();
      this.LabelTyp_podatku = new KMPRuntime.UI.WideLabel();
      this.LabelGranica_podatku = new KMPRuntime.UI.WideLabel();
      this.LabelPIT_4 = new KMPRuntime.UI.WideLabel();
      this.LabelPIT_11 = new KMPRuntime.UI.WideLabel();
      this.LabelPIT_8b = new KMPRuntime.UI.WideLabel();
      this.LabelPIT_40 = new KMPRuntime.UI.WideLabel();
      this.LabelPIT_8a = new KMPRuntime.UI.WideLabel();
      this.LabelPIR_4R = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_15 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_16 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_17 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_18 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_19 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_20 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_21 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_22 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_23 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_24 = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel49 = new System.Windows.Forms.Label();
      this.borderLabel49.Name = "borderLabel49";
      this.borderLabel49.AutoSize = false;
      this.borderLabel49.Text = "";
      this.borderLabel49.Location = new System.Drawing.Point(0, 0);
      this.borderLabel49.Size = new System.Drawing.Size(2, 18);
      this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel49);
      this.borderLabel50 = new System.Windows.Forms.Label();
      this.borderLabel50.Name = "borderLabel50";
      this.borderLabel50.AutoSize = false;
      this.borderLabel50.Text = "";
      this.borderLabel50.Location = new System.Drawing.Point(104, 0);
      this.borderLabel50.Size = new System.Drawing.Size(2, 18);
      this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel50);
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(329, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 18);
      this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(396, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 18);
      this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(466, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 18);
      this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(579, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 18);
      this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(691, 0);
      this.borderLabel55.Size = new System.Drawing.Size(2, 18);
      this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(769, 0);
      this.borderLabel56.Size = new System.Drawing.Size(2, 18);
      this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(896, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 18);
      this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(940, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 18);
      this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(990, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 18);
      this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(1040, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 18);
      this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(1090, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 18);
      this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(1140, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 18);
      this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(1192, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 18);
      this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(1265, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 18);
      this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(1338, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 18);
      this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(1410, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 18);
      this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(1482, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 18);
      this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(1555, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 18);
      this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(1628, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 18);
      this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(1700, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 18);
      this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(1772, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(1845, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      /************************************************/  
      this.LabelNumeric_24.AllowBreak = true;
      this.LabelNumeric_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_24.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_24.Location = new System.Drawing.Point(1850, 3);
      this.LabelNumeric_24.Name = "LabelNumeric_24";
      this.LabelNumeric_24.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_24.TabIndex = 0;
      this.LabelNumeric_24.TabStop = false;
      this.LabelNumeric_24.Text = "Numeric_24";

      this.LabelNumeric_23.AllowBreak = true;
      this.LabelNumeric_23.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_23.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_23.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_23.Location = new System.Drawing.Point(1778, 3);
      this.LabelNumeric_23.Name = "LabelNumeric_23";
      this.LabelNumeric_23.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_23.TabIndex = 0;
      this.LabelNumeric_23.TabStop = false;
      this.LabelNumeric_23.Text = "Numeric_23";

      this.LabelNumeric_22.AllowBreak = true;
      this.LabelNumeric_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_22.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_22.Location = new System.Drawing.Point(1705, 3);
      this.LabelNumeric_22.Name = "LabelNumeric_22";
      this.LabelNumeric_22.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_22.TabIndex = 0;
      this.LabelNumeric_22.TabStop = false;
      this.LabelNumeric_22.Text = "Numeric_22";

      this.LabelNumeric_21.AllowBreak = true;
      this.LabelNumeric_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_21.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_21.Location = new System.Drawing.Point(1632, 3);
      this.LabelNumeric_21.Name = "LabelNumeric_21";
      this.LabelNumeric_21.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_21.TabIndex = 0;
      this.LabelNumeric_21.TabStop = false;
      this.LabelNumeric_21.Text = "Numeric_21";

      this.LabelNumeric_20.AllowBreak = true;
      this.LabelNumeric_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_20.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_20.Location = new System.Drawing.Point(1560, 3);
      this.LabelNumeric_20.Name = "LabelNumeric_20";
      this.LabelNumeric_20.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_20.TabIndex = 0;
      this.LabelNumeric_20.TabStop = false;
      this.LabelNumeric_20.Text = "Numeric_20";

      this.LabelNumeric_19.AllowBreak = true;
      this.LabelNumeric_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_19.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_19.Location = new System.Drawing.Point(1488, 3);
      this.LabelNumeric_19.Name = "LabelNumeric_19";
      this.LabelNumeric_19.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_19.TabIndex = 0;
      this.LabelNumeric_19.TabStop = false;
      this.LabelNumeric_19.Text = "Numeric_19";

      this.LabelNumeric_18.AllowBreak = true;
      this.LabelNumeric_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_18.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_18.Location = new System.Drawing.Point(1415, 3);
      this.LabelNumeric_18.Name = "LabelNumeric_18";
      this.LabelNumeric_18.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_18.TabIndex = 0;
      this.LabelNumeric_18.TabStop = false;
      this.LabelNumeric_18.Text = "Numeric_18";

      this.LabelNumeric_17.AllowBreak = true;
      this.LabelNumeric_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_17.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_17.Location = new System.Drawing.Point(1342, 3);
      this.LabelNumeric_17.Name = "LabelNumeric_17";
      this.LabelNumeric_17.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_17.TabIndex = 0;
      this.LabelNumeric_17.TabStop = false;
      this.LabelNumeric_17.Text = "Numeric_17";

      this.LabelNumeric_16.AllowBreak = true;
      this.LabelNumeric_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_16.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_16.Location = new System.Drawing.Point(1270, 3);
      this.LabelNumeric_16.Name = "LabelNumeric_16";
      this.LabelNumeric_16.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_16.TabIndex = 0;
      this.LabelNumeric_16.TabStop = false;
      this.LabelNumeric_16.Text = "Numeric_16";

      this.LabelNumeric_15.AllowBreak = true;
      this.LabelNumeric_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_15.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNumeric_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_15.Location = new System.Drawing.Point(1198, 3);
      this.LabelNumeric_15.Name = "LabelNumeric_15";
      this.LabelNumeric_15.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_15.TabIndex = 0;
      this.LabelNumeric_15.TabStop = false;
      this.LabelNumeric_15.Text = "Numeric_15";

      this.LabelPIR_4R.AllowBreak = true;
      this.LabelPIR_4R.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPIR_4R.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelPIR_4R.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPIR_4R.Location = new System.Drawing.Point(1145, 3);
      this.LabelPIR_4R.Name = "LabelPIR_4R";
      this.LabelPIR_4R.Size = new System.Drawing.Size(42, 13);
      this.LabelPIR_4R.TabIndex = 0;
      this.LabelPIR_4R.TabStop = false;
      this.LabelPIR_4R.Text = "PIR_4R";

      this.LabelPIT_8a.AllowBreak = true;
      this.LabelPIT_8a.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPIT_8a.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelPIT_8a.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPIT_8a.Location = new System.Drawing.Point(1095, 3);
      this.LabelPIT_8a.Name = "LabelPIT_8a";
      this.LabelPIT_8a.Size = new System.Drawing.Size(40, 13);
      this.LabelPIT_8a.TabIndex = 0;
      this.LabelPIT_8a.TabStop = false;
      this.LabelPIT_8a.Text = "PIT_8a";

      this.LabelPIT_40.AllowBreak = true;
      this.LabelPIT_40.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPIT_40.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelPIT_40.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPIT_40.Location = new System.Drawing.Point(1045, 3);
      this.LabelPIT_40.Name = "LabelPIT_40";
      this.LabelPIT_40.Size = new System.Drawing.Size(40, 13);
      this.LabelPIT_40.TabIndex = 0;
      this.LabelPIT_40.TabStop = false;
      this.LabelPIT_40.Text = "PIT_40";

      this.LabelPIT_8b.AllowBreak = true;
      this.LabelPIT_8b.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPIT_8b.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelPIT_8b.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPIT_8b.Location = new System.Drawing.Point(995, 3);
      this.LabelPIT_8b.Name = "LabelPIT_8b";
      this.LabelPIT_8b.Size = new System.Drawing.Size(40, 13);
      this.LabelPIT_8b.TabIndex = 0;
      this.LabelPIT_8b.TabStop = false;
      this.LabelPIT_8b.Text = "PIT_8b";

      this.LabelPIT_11.AllowBreak = true;
      this.LabelPIT_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPIT_11.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelPIT_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPIT_11.Location = new System.Drawing.Point(945, 3);
      this.LabelPIT_11.Name = "LabelPIT_11";
      this.LabelPIT_11.Size = new System.Drawing.Size(40, 13);
      this.LabelPIT_11.TabIndex = 0;
      this.LabelPIT_11.TabStop = false;
      this.LabelPIT_11.Text = "PIT_11";

      this.LabelPIT_4.AllowBreak = true;
      this.LabelPIT_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPIT_4.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelPIT_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPIT_4.Location = new System.Drawing.Point(901, 3);
      this.LabelPIT_4.Name = "LabelPIT_4";
      this.LabelPIT_4.Size = new System.Drawing.Size(34, 13);
      this.LabelPIT_4.TabIndex = 0;
      this.LabelPIT_4.TabStop = false;
      this.LabelPIT_4.Text = "PIT_4";

      this.LabelGranica_podatku.AllowBreak = true;
      this.LabelGranica_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGranica_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelGranica_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGranica_podatku.Location = new System.Drawing.Point(774, 3);
      this.LabelGranica_podatku.Name = "LabelGranica_podatku";
      this.LabelGranica_podatku.Size = new System.Drawing.Size(88, 13);
      this.LabelGranica_podatku.TabIndex = 0;
      this.LabelGranica_podatku.TabStop = false;
      this.LabelGranica_podatku.Text = "Granica_podatku";

      this.LabelTyp_podatku.AllowBreak = true;
      this.LabelTyp_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTyp_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelTyp_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTyp_podatku.Location = new System.Drawing.Point(696, 3);
      this.LabelTyp_podatku.Name = "LabelTyp_podatku";
      this.LabelTyp_podatku.Size = new System.Drawing.Size(68, 13);
      this.LabelTyp_podatku.TabIndex = 0;
      this.LabelTyp_podatku.TabStop = false;
      this.LabelTyp_podatku.Text = "Typ_podatku";

      this.LabelSkladnik_kosztow.AllowBreak = true;
      this.LabelSkladnik_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkladnik_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelSkladnik_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkladnik_kosztow.Location = new System.Drawing.Point(584, 3);
      this.LabelSkladnik_kosztow.Name = "LabelSkladnik_kosztow";
      this.LabelSkladnik_kosztow.Size = new System.Drawing.Size(102, 13);
      this.LabelSkladnik_kosztow.TabIndex = 0;
      this.LabelSkladnik_kosztow.TabStop = false;
      this.LabelSkladnik_kosztow.Text = "Skladnik___kosztow";

      this.LabelSkladnik_podatku.AllowBreak = true;
      this.LabelSkladnik_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkladnik_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelSkladnik_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkladnik_podatku.Location = new System.Drawing.Point(471, 3);
      this.LabelSkladnik_podatku.Name = "LabelSkladnik_podatku";
      this.LabelSkladnik_podatku.Size = new System.Drawing.Size(102, 13);
      this.LabelSkladnik_podatku.TabIndex = 0;
      this.LabelSkladnik_podatku.TabStop = false;
      this.LabelSkladnik_podatku.Text = "Skladnik___podatku";

      this.LabelProc_podat.AllowBreak = true;
      this.LabelProc_podat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProc_podat.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelProc_podat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProc_podat.Location = new System.Drawing.Point(401, 3);
      this.LabelProc_podat.Name = "LabelProc_podat";
      this.LabelProc_podat.Size = new System.Drawing.Size(60, 13);
      this.LabelProc_podat.TabIndex = 0;
      this.LabelProc_podat.TabStop = false;
      this.LabelProc_podat.Text = "Proc_podat";

      this.LabelProc_koszt.AllowBreak = true;
      this.LabelProc_koszt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProc_koszt.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelProc_koszt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProc_koszt.Location = new System.Drawing.Point(334, 3);
      this.LabelProc_koszt.Name = "LabelProc_koszt";
      this.LabelProc_koszt.Size = new System.Drawing.Size(58, 13);
      this.LabelProc_koszt.TabIndex = 0;
      this.LabelProc_koszt.TabStop = false;
      this.LabelProc_koszt.Text = "Proc_koszt";

      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(109, 3);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";

      this.LabelSymbol_przychodu.AllowBreak = true;
      this.LabelSymbol_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif",8,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(0)));
      this.LabelSymbol_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_przychodu.Location = new System.Drawing.Point(5, 3);
      this.LabelSymbol_przychodu.Name = "LabelSymbol_przychodu";
      this.LabelSymbol_przychodu.Size = new System.Drawing.Size(94, 13);
      this.LabelSymbol_przychodu.TabIndex = 0;
      this.LabelSymbol_przychodu.TabStop = false;
      this.LabelSymbol_przychodu.Text = "Symbol_przychodu";

      this.DataPanel.Name = "DataPanel";
      
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(1936, 518);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;

      this.Controls.Add(this.LabelSymbol_przychodu);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelProc_koszt);
      this.Controls.Add(this.LabelProc_podat);
      this.Controls.Add(this.LabelSkladnik_podatku);
      this.Controls.Add(this.LabelSkladnik_kosztow);
      this.Controls.Add(this.LabelTyp_podatku);
      this.Controls.Add(this.LabelGranica_podatku);
      this.Controls.Add(this.LabelPIT_4);
      this.Controls.Add(this.LabelPIT_11);
      this.Controls.Add(this.LabelPIT_8b);
      this.Controls.Add(this.LabelPIT_40);
      this.Controls.Add(this.LabelPIT_8a);
      this.Controls.Add(this.LabelPIR_4R);
      this.Controls.Add(this.LabelNumeric_15);
      this.Controls.Add(this.LabelNumeric_16);
      this.Controls.Add(this.LabelNumeric_17);
      this.Controls.Add(this.LabelNumeric_18);
      this.Controls.Add(this.LabelNumeric_19);
      this.Controls.Add(this.LabelNumeric_20);
      this.Controls.Add(this.LabelNumeric_21);
      this.Controls.Add(this.LabelNumeric_22);
      this.Controls.Add(this.LabelNumeric_23);
      this.Controls.Add(this.LabelNumeric_24);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      /************************************************/  
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(1940, 540);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_SLOW_Rodz_przychodowTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();

    }
    #endregion
  }
}
