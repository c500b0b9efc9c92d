/*
 * Shows a scrollable grid of records from a shared data source by reusing a fixed pool of nine row
 * controls, and mirrors a few screen variables of the parent task. After parentTask is set,
 * InitializeTable takes the data source from the parent, registers fields for reflection and
 * search, and builds a TableHandler wired to Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. The scroll bar, the mouse wheel and the navigation methods all move the hidden
 * DataScroll value and then call SetupRowsPosition. That method shifts the visible window, marks
 * the selected row, asks the parent to load the record and refreshes the row controls.
 * DataInitialize fills tableWYKANAL for one data row and remembers that row in TableDataRow.
 */
#pragma warning disable 108,114,219,162,1591,1573,467

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KeyEventArgs = System.Windows.Forms.KeyEventArgs;

namespace ZENRIVAN.Grupy_analityk_ALL_F5
{
  /// <summary>Schemat: KL OK, v-Czy sa rek., v-POM Log, v-KOLOR |. Aktualizacja: v-Czy sa rek.[], v-POM Log[], v-KOLOR |[].</summary>
  public class Grupy_analityk_obsTable : UserControl
  {
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Pool of reused row controls: Rows[i] shows the filtered record at index i +
    /// dataScrollPosition, so nine controls can page through any number of records.
    /// </summary>
    private Grupy_analityk_obsTableRow[] Rows;
    public Grupy_analityk_obsTableRow SelectedRow;
    /// <summary>
    /// DataScroll value shown in Rows[0]; the visible window covers dataScrollPosition up to
    /// dataScrollPosition + Rows.Length - 1 and always contains DataScroll.Value after
    /// SetupRowsPosition.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetableWYKANAL;

    private System.Windows.Forms.Label borderLabel10;
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;
    private System.Windows.Forms.Label borderLabel13;
    public WideLabel LabelSymbol;
    public WideLabel LabelNazwa_grupy;
    public WideLabel LabelTyp_grupy;
    public WideLabel LabelKl_glowny;

    /// <summary>
    /// Invoked only by the matching property setters, and only when the value actually changes.
    /// </summary>
    private EventHandler updateHandler_v_Czy_sa_rek_;
    private EventHandler updateHandler_v_POM_Log;
    private EventHandler updateHandler_v_KOLOR_;

    public Grupy_analityk_obsTable()
    {
      InitializeComponent();
       
      // In the forms designer there is no data, so an empty pool stops every loop over Rows from
      // touching row controls.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Grupy_analityk_obsTableRow[0];
        return;
      }
      
      // setup virtual rows
      SuspendLayout();
      
      // The nine rows are stacked 24 pixels apart, so the last one starts at y = 8 * 24 = 192
      // inside the 222-pixel DataPanel.
      Rows = new Grupy_analityk_obsTableRow[9];
      for (int row = 0; row < Rows.Length; ++ row)
      {
        Rows[row] = new Grupy_analityk_obsTableRow();
        Rows[row].Table = this;
        Rows[row].RowNumber = row;
        Rows[row].Location = new Point(0, row * 24);
        Rows[row].Visible = row == 0;
        DataPanel.Controls.Add(Rows[row]);
      }
      
      ResumeLayout(false);
      PerformLayout();
    }
    
    ///<summary>Statyczny format pola: "X"</summary>
    public virtual System.String Formatv_Czy_sa_rek_
    {
      get
      {
        return format_v_Czy_sa_rek_;
      }
    }

    private const System.String format_v_Czy_sa_rek_ = "X";

    /// <summary>
    /// Public so that LoadData can write it directly, which skips the dirty flag and the update
    /// event.
    /// </summary>
    public System.Boolean field_v_Czy_sa_rek_;
    public System.Boolean isDirty_v_Czy_sa_rek_;

    /// <summary>Zmienna ekranowa v-Czy sa rek.. Jeśli niezdefiniowane, to&amp;sa rekordy. &amp;STEROWANIE[P: tak|N: nie]</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean v_Czy_sa_rek_
    {
      get
      {
        return field_v_Czy_sa_rek_;
      }
       
      set
      {
        // Assigning the current value again does nothing; only a real change marks the field dirty
        // and notifies subscribers.
        if (field_v_Czy_sa_rek_ != value)
        {
          field_v_Czy_sa_rek_ = value;
          isDirty_v_Czy_sa_rek_ = true;
          if (updateHandler_v_Czy_sa_rek_ != null)
            updateHandler_v_Czy_sa_rek_(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_Czy_sa_rek__String
    {
      get
      {
        // Text form uses the fixed format "X"; the setter parses text back through the same
        // format, so both directions stay consistent.
        return KMPRuntime.Lang.Language.Str(v_Czy_sa_rek_, format_v_Czy_sa_rek_);
      }
       
      set
      {
        v_Czy_sa_rek_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sa_rek_);
      }
    }
    public event EventHandler eventUpdate_v_Czy_sa_rek_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_Czy_sa_rek_ += value;}
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_Czy_sa_rek_ -= value;}
    }
    
    
    ///<summary>Statyczny format pola: "X"</summary>
    public virtual System.String Formatv_POM_Log
    {
      get
      {
        return format_v_POM_Log;
      }
    }

    private const System.String format_v_POM_Log = "X";

    public System.Boolean field_v_POM_Log;
    public System.Boolean isDirty_v_POM_Log;

    /// <summary>Zmienna ekranowa v-POM Log. &amp;STEROWANIE[P: tak|N: nie]</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean v_POM_Log
    {
      get
      {
        return field_v_POM_Log;
      }
       
      set
      {
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (updateHandler_v_POM_Log != null)
            updateHandler_v_POM_Log(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_POM_Log_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log);
      }
       
      set
      {
        v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log);
      }
    }
    public event EventHandler eventUpdate_v_POM_Log
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_POM_Log += value;}
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_POM_Log -= value;}
    }
    
    
    ///<summary>Statyczny format pola: "##"</summary>
    public virtual System.String Formatv_KOLOR_
    {
      get
      {
        return format_v_KOLOR_;
      }
    }

    /// <summary>
    /// Two-position numeric format used for both displaying and parsing v_KOLOR_.
    /// </summary>
    private const System.String format_v_KOLOR_ = "##";

    public System.Int32 field_v_KOLOR_;
    public System.Boolean isDirty_v_KOLOR_;

    /// <summary>Zmienna ekranowa v-KOLOR |. &amp;KOLOR KOL[1]&amp;</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 v_KOLOR_
    {
      get
      {
        return field_v_KOLOR_;
      }
       
      set
      {
        if (field_v_KOLOR_ != value)
        {
          field_v_KOLOR_ = value;
          isDirty_v_KOLOR_ = true;
          if (updateHandler_v_KOLOR_ != null)
            updateHandler_v_KOLOR_(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_KOLOR__String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_KOLOR_, format_v_KOLOR_);
      }
       
      set
      {
        v_KOLOR_ = KMPRuntime.Lang.Language.ValInt(value, format_v_KOLOR_);
      }
    }
    public event EventHandler eventUpdate_v_KOLOR_
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_KOLOR_ += value;}
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_KOLOR_ -= value;}
    }
    
    
    /// <summary>
    /// Holds the columns of the single record last read by DataInitialize; InitializeData replaces
    /// it with a fresh instance whenever dbInit is set.
    /// </summary>
    public ZENRIVAN.Model.TableWYKANAL tableWYKANAL = new ZENRIVAN.Model.TableWYKANAL();

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>Zmienna ekranowa KL OK.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKL_OK KL_OK
    {
      get
      {
        return data_KL_OK;
      }
    }
    
    private ZENRIVAN.Model.DataKL_OK data_KL_OK = new ZENRIVAN.Model.DataKL_OK();

    public virtual void UnregisterUpdateHandlers()
    {
    }
    
    /// <summary>
    /// Builds the reflection stack used by the parent task, registering the five table columns and
    /// then each screen variable with a getter, a setter and a dirty check. Without a parentTask
    /// nothing is built and reflect stays as it was.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
        return;
        
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
       
      tableWYKANAL.RegisterRDAnalityk(reflect);
      tableWYKANAL.RegisterNZGrupy(reflect);
      tableWYKANAL.RegisterTPGrupyP(reflect);
      tableWYKANAL.RegisterKGNRIDl2KS4J5(reflect);
      tableWYKANAL.RegisterCzyksna0analit(reflect);
      
      // The setter delegate casts the incoming object, so a value of any other type throws
      // InvalidCastException.
      reflect.Register(@"v-Czy sa rek.", null, typeof(System.Boolean),
                       delegate() { return v_Czy_sa_rek_; },
                       delegate(object val) { v_Czy_sa_rek_ = (System.Boolean)val; },
                       delegate() { return isDirty_v_Czy_sa_rek_; });
      
      reflect.Register(@"v-POM Log", null, typeof(System.Boolean),
                       delegate() { return v_POM_Log; },
                       delegate(object val) { v_POM_Log = (System.Boolean)val; },
                       delegate() { return isDirty_v_POM_Log; });
      
      reflect.Register(@"v-KOLOR |", null, typeof(System.Int32),
                       delegate() { return v_KOLOR_; },
                       delegate(object val) { v_KOLOR_ = (System.Int32)val; },
                       delegate() { return isDirty_v_KOLOR_; });
      
      data_KL_OK.Register(reflect, @"KL OK");
    }

    #region Database
    
    private DataFilter dataFilter;

    [ParentProgram(false, false)]
    public Grupy_analityk_obs parentTask;    
    public bool dbInit = true;

    /// <summary>
    /// Number of the data row currently held in tableWYKANAL, or TABLE_ROW_NOT_LOADED when none is
    /// held.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Returns at once when the requested row is already loaded. Otherwise it reads the row from
    /// DataSourcetableWYKANAL into tableWYKANAL and returns false if there is no data source or no
    /// such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
        return true;

      // Cleared before reading, so an early false return leaves no stale cache and the next call
      // reads the row again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // Row 0 in create mode is a new, blank record with no data to read; every other case reads
      // from the data source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        tableWYKANAL.ResetIdentity();
        if (DataSourcetableWYKANAL == null)
          return false;
        if (!DataSourcetableWYKANAL.HasRow(RowNumber))
            return false;
        System.Data.DataRowView SingleRowView = DataSourcetableWYKANAL.ReadRow(RowNumber);
        tableWYKANAL.ReadIdentity(SingleRowView);
        tableWYKANAL.ReadRDAnalityk(SingleRowView);
        tableWYKANAL.ReadNZGrupy(SingleRowView);
        tableWYKANAL.ReadTPGrupyP(SingleRowView);
        tableWYKANAL.ReadKGNRIDl2KS4J5(SingleRowView);
        tableWYKANAL.ReadCzyksna0analit(SingleRowView);
      
        // The colour variable is set to 1 in both branches, so every loaded or blank row gets the
        // same value.
        v_KOLOR_ = 1;
      }
      else
      {
        tableWYKANAL.ResetIdentity();
        tableWYKANAL.RDAnalityk = "";
        tableWYKANAL.NZGrupy = "";
        tableWYKANAL.TPGrupyP = "";
        tableWYKANAL.KGNRIDl2KS4J5 = "";
        tableWYKANAL.Czyksna0analit = false;
      
        v_KOLOR_ = 1;
      }

      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// When dbInit is set, drops the cached row and record and takes the data source from the
    /// parent. The filter is created once, sized to the current row count, and is kept until
    /// ResetData clears it.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
        return;

      // dbInit starts true and ResetData sets it again, so each refresh takes the parent's data
      // source anew.
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tableWYKANAL = new ZENRIVAN.Model.TableWYKANAL();
        DataSourcetableWYKANAL = null;

        DataSourcetableWYKANAL = parentTask.DataSourcetableWYKANAL;
        dbInit = false;
      }
      
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableWYKANAL.RowCount());
    }

    /// <summary>
    /// Succeeds only when positioning works and the filter holds at least one record.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      return dataFilter.IndexSize() > 0;
    }


    /// <summary>
    /// Passed to TableHandler as the range check; it accepts every record.
    /// </summary>
    private bool Range()
    {
        return true;
    }


    /// <summary>
    /// Passed to TableHandler as the locate check: false while RDAnalityk is less, by ObjLess, than
    /// the parent's RD_analityk_P start value, true once it reaches it.
    /// </summary>
    private bool Locate()
    {
        System.String vExpr_0 = parentTask.parent.POCZ_Rd_grupy.RD_analityk_P;
        if (KMPRuntime.Lang.Language.ObjLess(tableWYKANAL.RDAnalityk, vExpr_0))
            return false;
        return true;
    }

    #endregion
    #region Grupy_analityk_obsTable_Wheel

    /// <summary>
    /// Ignored while a wheel move is already running or keys are disabled; the lock is held around
    /// ChangeRow to block re-entry. A negative Delta (wheel down) moves one record forward, a
    /// positive one moves back.
    /// </summary>
    private void Grupy_analityk_obsTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null
      || parentTask.executionControl.TableWheelLock
      || parentTask.executionControl.DisableKeys)
        return;
        
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    #endregion
    
    #region TableInterface
    public TableHandler tableHandler;
    
    /// <summary>
    /// Order matters: InitializeData must run first because the filter and the handler need the
    /// data source. The scroll position is handed to TableHandler and read back after
    /// InitializeView, which may move it.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      
      RegisterSearchableControls();
      
      bool dataOK = true;
      
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableWYKANAL,
                                        new TableHandler.BoolDelegate(this.Range),
                                        new TableHandler.BoolDelegate(this.Locate),
                                        new TableHandler.BoolDelegate(this.SetupRowsPosition),
                                        new TableHandler.BoolDelegateInt(this.DataInitialize),
                                        new TableHandler.DelegateIntInt(this.InitializeRow),
                                        Rows.Length, dataScrollPosition);
                                        
        dataOK = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return dataOK;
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
    /// Re-checks the data source, then repositions; a positioning failure ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }

    /// <summary>
    /// Selects the visible row at position row, but only if it maps to an existing filtered record
    /// and is not already selected. Example: dataScrollPosition 4, row 2 sets DataScroll.Value to
    /// 6.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize()
      &&  row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate();
      }
    }
    
    /// <summary>
    /// Keeps the window around DataScroll.Value. Example with nine rows: position 0 and value 12
    /// gives 12 &gt;= 9, so position = 12 - 9 + 1 = 4, rows show 4 to 12 and Rows[8] is selected. A
    /// later value of 2 drops the position to 2 and selects Rows[0].
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;
        
      bool dataOK = true;
      int previousScrollPosition = dataScrollPosition;
      
      if (DataScroll.Value < dataScrollPosition) 
        dataScrollPosition = DataScroll.Value;
        
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      
      // selected record
      for (int i = 0; i < Rows.Length; ++ i)
      {
        // Exactly one row matches the scroll value; it becomes SelectedRow and every other row is
        // deselected.
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else 
          Rows[i].SelectRow(false);
      }
      
      // load records from database
      if (parentTask != null 
      && parentTask.executionControl.IsActive 
      && DataScroll.Value >= 0 
      && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        // The parent reloads only when the task is active and the selected record differs from the
        // one it holds. Any pending row search is cancelled first so it does not compete with the
        // new load.
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        dataOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // refresh rows
      if (previousScrollPosition == dataScrollPosition)
      {
        // If the window did not move, only the selected row is redrawn and rows with no record
        // (index -1) are cleared. If it moved, every row is refilled from its new index.
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; ++ i) 
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      }
      else 
      {
        for (int i = 0; i < Rows.Length; ++ i) 
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
         
      return dataOK;
    }

    /// <summary>
    /// TableRowChange works out the target from the current value, the step and the maximum; when
    /// it returns the current value nothing is redrawn. NextScreen and PreviousScreen step by the
    /// nine rows of the pool.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
    
    public virtual void LastRow()
    {
      // The step is the distance to the maximum. Example: value 3 and Maximum 20 give a step of
      // 17.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    #endregion
    #region Responses
    
    /// <summary>
    /// Copies the parent's values straight into the backing fields, so no dirty flags are set and
    /// no update events fire.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_Czy_sa_rek_ = parentTask.v_Czy_sa_rek_;
      field_v_POM_Log = parentTask.v_POM_Log;
      field_v_KOLOR_ = parentTask.v_KOLOR_;
      KL_OK.field_KL_OK = parentTask.KL_OK.KL_OK;
    }
    
    /// <summary>
    /// Dropping the filter and setting dbInit makes the next InitializeData rebuild both from the
    /// parent's current data source.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();

      dataFilter = null;
      dbInit = true;
    }
    
    /// <summary>
    /// Rebuilds the table from scratch. Setting CurrentDataRow to -1 makes the comparison in
    /// SetupRowsPosition see a different record, so the selected record is loaded again.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
        
      InitializeTable(false);

      parentTask.executionControl.CurrentDataRow = -1;

      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }
    
    #endregion
    #region SearchableControls
    
    /// <summary>
    /// Replaces the task's search values with lambdas that read tableWYKANAL each time a search
    /// runs, so they always reflect the record loaded at that moment.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;
        
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableWYKANAL.RDAnalityk));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableWYKANAL.NZGrupy));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableWYKANAL.TPGrupyP));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
      KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(tableWYKANAL.KGNRIDl2KS4J5, 1, 1), "N")
      ? " Nip "
      : KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(tableWYKANAL.KGNRIDl2KS4J5, 1, 1), "R")
      ? "Regon"
      : KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(tableWYKANAL.KGNRIDl2KS4J5, 1, 1), "I")
      ? "Inny "
      : "-----"));
    }
    
    #endregion
    #region Component Designer generated code

    /// <summary>
    /// Header labels and border lines fill a 23-pixel strip at the top, with DataPanel below it.
    /// The scroll bar stays hidden and is docked right inside the panel, so it tracks the position
    /// without being shown.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelKl_glowny = new WideLabel();
      this.LabelTyp_grupy = new WideLabel();
      this.LabelNazwa_grupy = new WideLabel();
      this.LabelSymbol = new WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      //
      // column borders
      //
      this.borderLabel10 = CreateBorderLabel("borderLabel10", 0);
      this.borderLabel11 = CreateBorderLabel("borderLabel11", 45);
      this.borderLabel12 = CreateBorderLabel("borderLabel12", 280);
      this.borderLabel13 = CreateBorderLabel("borderLabel13", 332);
      //
      // column headers
      //
      SetupHeaderLabel(this.LabelKl_glowny, "LabelKl_glowny", "Kl. główny", 346, 72);
      SetupHeaderLabel(this.LabelTyp_grupy, "LabelTyp_grupy", "Typ grupy", 284, 48);
      SetupHeaderLabel(this.LabelNazwa_grupy, "LabelNazwa_grupy", "Nazwa grupy", 106, 80);
      SetupHeaderLabel(this.LabelSymbol, "LabelSymbol", "Symbol", 5, 34);
      //
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 23);
      this.DataPanel.Size = new System.Drawing.Size(425, 222);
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
      // Grupy_analityk_obsTable
      //
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelNazwa_grupy);
      this.Controls.Add(this.LabelTyp_grupy);
      this.Controls.Add(this.LabelKl_glowny);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(10, 15);
      this.Size = new System.Drawing.Size(429, 249);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Grupy_analityk_obsTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }

    /// <summary>
    /// Adds a 2 by 23 pixel sunken line at x in the header strip to separate columns.
    /// </summary>
    private System.Windows.Forms.Label CreateBorderLabel(string name, int x)
    {
      System.Windows.Forms.Label border = new System.Windows.Forms.Label();
      border.Name = name;
      border.AutoSize = false;
      border.Text = "";
      border.Location = new System.Drawing.Point(x, 0);
      border.Size = new System.Drawing.Size(2, 23);
      border.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(border);
      return border;
    }

    /// <summary>
    /// Sets up one column header: fixed height 18 at y = 3, given x and width, not reachable by
    /// Tab.
    /// </summary>
    private static void SetupHeaderLabel(WideLabel label, string name, string text, int x, int width)
    {
      label.AllowBreak = true;
      label.BackColor = System.Drawing.SystemColors.ButtonFace;
      label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      label.ForeColor = System.Drawing.SystemColors.WindowText;
      label.Location = new System.Drawing.Point(x, 3);
      label.Name = name;
      label.Size = new System.Drawing.Size(width, 18);
      label.TabIndex = 0;
      label.TabStop = false;
      label.Text = text;
    }

    #endregion
  }
}
