/*
 * A scrolling grid control shows records from the parent task's data source in 26 reusable row
 * controls, with a header of column labels above them. The vertical scroll bar's value is the
 * selected position in the DataFilter index, and dataScrollPosition is the filter position shown
 * in the top row slot. InitializeTable wires InitializeData, RegisterFields and the searchable
 * values into a TableHandler. Navigation methods, wheel and scroll events all move
 * DataScroll.Value and then call SetupRowsPosition, which slides the window, highlights the
 * selected slot, asks the parent to load the record and repaints the slots.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226 {
 public class Browse_K_LinkDysp_WyplumTable_1 : UserControl
 {
  /// <summary>
  /// Field registry built on the parent task by RegisterFields; stays null while parentTask is
  /// null.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Maps scroll positions to data-source row numbers. It is built once by InitializeData with the
  /// row count at that moment and reused until ResetData sets it back to null.
  /// </summary>
  private DataFilter dataFilter;

  [ParentProgram(false, false)]
  public Browse_K_LinkDysp_Wyplum parentTask;

  private Panel DataPanel;

  private VScrollBar DataScroll;

  /// <summary>
  /// Fixed pool of row controls that are reused on every scroll; slot i shows filter position
  /// dataScrollPosition + i.
  /// </summary>
  private Browse_K_LinkDysp_WyplumTable_1Row[] Rows;

  /// <summary>
  /// Slot that SetupRowsPosition last marked as selected.
  /// </summary>
  public Browse_K_LinkDysp_WyplumTable_1Row SelectedRow;

  public TableHandler tableHandler;

  /// <summary>
  /// Filter position shown in slot 0. It is carried into and back out of each new TableHandler so a
  /// rebuilt view keeps its scroll offset.
  /// </summary>
  private int dataScrollPosition;

  /// <summary>
  /// Taken from the parent task by InitializeData while dbInit is set; DataInitialize returns false
  /// while it is null.
  /// </summary>
  public DataEngine DataSourcetableK_LinkDysp_Wyplum;
  /// <summary>
  /// Two-pixel 3D separators drawn at the column boundaries of the header.
  /// </summary>
  private System.Windows.Forms.Label borderLabel65;
  private System.Windows.Forms.Label borderLabel66;
  private System.Windows.Forms.Label borderLabel67;
  private System.Windows.Forms.Label borderLabel68;
  private System.Windows.Forms.Label borderLabel69;
  private System.Windows.Forms.Label borderLabel70;
  private System.Windows.Forms.Label borderLabel71;
  private System.Windows.Forms.Label borderLabel72;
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
  /// <summary>
  /// Header captions, one per column, laid out left to right in InitializeComponent.
  /// </summary>
  public WideLabel LabelLpZapisu;
  public WideLabel LabelTYP;
  public WideLabel LabelD_LpZapisu;
  public WideLabel LabelD_Rok;
  public WideLabel LabelD_NrDyspozycji;
  public WideLabel LabelDW_NrEwidencyjny;
  public WideLabel LabelD_NrUmowyWniosku;
  public WideLabel LabelD_KodCel;
  public WideLabel LabelD_ZrodloDanych;
  public WideLabel LabelD_Kwota1;
  public WideLabel LabelD_Kwota2;
  public WideLabel LabelW_Rok;
  public WideLabel LabelW_Miesiac;
  public WideLabel LabelW_Nr_Listy;
  public WideLabel LabelW_Nr_Umowy;
  public WideLabel LabelW_KodSkladnika;
  public WideLabel LabelW_Zlecenie;
  public WideLabel LabelKluczDod;
  public WideLabel LabelA1;
  public WideLabel LabelA2;
  public WideLabel LabelA5_1;
  public WideLabel LabelA5_2;
  public WideLabel LabelA20_1;
  public WideLabel LabelA20_2;
  public WideLabel LabelN1;
  public WideLabel LabelN2;
  public WideLabel LabelN3;
  public WideLabel LabelN4;
  public WideLabel LabelN5;
  public WideLabel LabelN6;
  public WideLabel LabelOper;
  public WideLabel LabelDataCzas;

  /// <summary>
  /// Record buffer that DataInitialize fills for one row at a time; InitializeData replaces it
  /// whenever dbInit is set.
  /// </summary>
  public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();

  /// <summary>
  /// When true, the next InitializeData discards the record buffer and data source and fetches them
  /// again; ResetData sets it back to true.
  /// </summary>
  public bool dbInit = true;

  /// <summary>
  /// Data row currently held in the record buffer, or TABLE_ROW_NOT_LOADED; DataInitialize uses it
  /// to skip reloading the same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  public Browse_K_LinkDysp_WyplumTable_1()
  {
   InitializeComponent();
   // In the designer there is no data, so an empty row array keeps the loops in the other methods
   // harmless.
   if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
    Rows = new Browse_K_LinkDysp_WyplumTable_1Row[0];
    return;
   }
   
   SuspendLayout();
   // Slots are 20 px apart, so 26 slots take 520 px inside the 518 px DataPanel. Only slot 0
   // starts visible; the row controls are left to show the others.
   Rows = new Browse_K_LinkDysp_WyplumTable_1Row[26];
   for (int i = 0; i < Rows.Length; i++) {
    Rows[i] = new Browse_K_LinkDysp_WyplumTable_1Row();
    Rows[i].Table = this;
    Rows[i].RowNumber = i;
    Rows[i].Location = new Point(0, i * 20);
    Rows[i].Visible = (i == 0);
    DataPanel.Controls.Add(Rows[i]);  
   }
   ResumeLayout(false);
   PerformLayout();
  }

  public virtual void UnregisterUpdateHandlers()
  {

  }

  /// <summary>
  /// Registration must follow InitializeData, because InitializeData can replace
  /// tableK_LinkDysp_Wyplum and the registrations belong to that object.
  /// </summary>
  private void RegisterFields()
  {
   if (parentTask == null) {
    return;
   }
   reflect = new FieldStack(parentTask, false);
   tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
   tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
   tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
   tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
   tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
   tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
   tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
   tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
   tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
   tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
   tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
   tableK_LinkDysp_Wyplum.RegisterA1(reflect);
   tableK_LinkDysp_Wyplum.RegisterA2(reflect);
   tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
   tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
   tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
   tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
   tableK_LinkDysp_Wyplum.RegisterN1(reflect);
   tableK_LinkDysp_Wyplum.RegisterN2(reflect);
   tableK_LinkDysp_Wyplum.RegisterN3(reflect);
   tableK_LinkDysp_Wyplum.RegisterN4(reflect);
   tableK_LinkDysp_Wyplum.RegisterN5(reflect);
   tableK_LinkDysp_Wyplum.RegisterN6(reflect);
   tableK_LinkDysp_Wyplum.RegisterOper(reflect);
   tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
  }

  /// <summary>
  /// Loads one data row into the record buffer and returns true when the buffer holds it. A
  /// repeated call for the cached row returns at once without touching the buffer.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
   if (RowNumber == TableDataRow) {
    return true;
   }
   // The cache is cleared before any work, so an early false return leaves no row marked as
   // loaded.
   TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
   UnregisterUpdateHandlers();
   // Rows are read from the data source unless the parent is in create mode and row 0 is asked
   // for; that case gets a blank record instead.
   if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
    tableK_LinkDysp_Wyplum.ResetIdentity();
    if (DataSourcetableK_LinkDysp_Wyplum == null) {
     return false;
    }
    if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber)) {
     return false;
    }
    DataRowView DataView = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
    tableK_LinkDysp_Wyplum.ReadIdentity(DataView);
    tableK_LinkDysp_Wyplum.ReadLpZapisu(DataView);
    tableK_LinkDysp_Wyplum.ReadTYP(DataView);
    tableK_LinkDysp_Wyplum.ReadD_LpZapisu(DataView);
    tableK_LinkDysp_Wyplum.ReadD_Rok(DataView);
    tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(DataView);
    tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(DataView);
    tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(DataView);
    tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(DataView);
    tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(DataView);
    tableK_LinkDysp_Wyplum.ReadD_Kwota1(DataView);
    tableK_LinkDysp_Wyplum.ReadD_Kwota2(DataView);
    tableK_LinkDysp_Wyplum.ReadW_Rok(DataView);
    tableK_LinkDysp_Wyplum.ReadW_Miesiac(DataView);
    tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(DataView);
    tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(DataView);
    tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(DataView);
    tableK_LinkDysp_Wyplum.ReadW_Zlecenie(DataView);
    tableK_LinkDysp_Wyplum.ReadKluczDod(DataView);
    tableK_LinkDysp_Wyplum.ReadA1(DataView);
    tableK_LinkDysp_Wyplum.ReadA2(DataView);
    tableK_LinkDysp_Wyplum.ReadA5_1(DataView);
    tableK_LinkDysp_Wyplum.ReadA5_2(DataView);
    tableK_LinkDysp_Wyplum.ReadA20_1(DataView);
    tableK_LinkDysp_Wyplum.ReadA20_2(DataView);
    tableK_LinkDysp_Wyplum.ReadN1(DataView);
    tableK_LinkDysp_Wyplum.ReadN2(DataView);
    tableK_LinkDysp_Wyplum.ReadN3(DataView);
    tableK_LinkDysp_Wyplum.ReadN4(DataView);
    tableK_LinkDysp_Wyplum.ReadN5(DataView);
    tableK_LinkDysp_Wyplum.ReadN6(DataView);
    tableK_LinkDysp_Wyplum.ReadOper(DataView);
    tableK_LinkDysp_Wyplum.ReadDataCzas(DataView);
   } else {
    // Blank record for create mode: zero for numbers, empty strings for text, Dates.InitialDate
    // for the timestamp.
    tableK_LinkDysp_Wyplum.ResetIdentity();
    tableK_LinkDysp_Wyplum.LpZapisu = 0;
    tableK_LinkDysp_Wyplum.TYP = "";
    tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
    tableK_LinkDysp_Wyplum.D_Rok = (Int16)0;
    tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
    tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
    tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
    tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
    tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
    tableK_LinkDysp_Wyplum.D_Kwota1 = 0.00m;
    tableK_LinkDysp_Wyplum.D_Kwota2 = 0.00m;
    tableK_LinkDysp_Wyplum.W_Rok = 0;
    tableK_LinkDysp_Wyplum.W_Miesiac = (Int16)0;
    tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
    tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
    tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
    tableK_LinkDysp_Wyplum.W_Zlecenie = "";
    tableK_LinkDysp_Wyplum.KluczDod = "";
    tableK_LinkDysp_Wyplum.A1 = "";
    tableK_LinkDysp_Wyplum.A2 = "";
    tableK_LinkDysp_Wyplum.A5_1 = "";
    tableK_LinkDysp_Wyplum.A5_2 = "";
    tableK_LinkDysp_Wyplum.A20_1 = "";
    tableK_LinkDysp_Wyplum.A20_2 = "";
    tableK_LinkDysp_Wyplum.N1 = 0;
    tableK_LinkDysp_Wyplum.N2 = 0;
    tableK_LinkDysp_Wyplum.N3 = 0.00m;
    tableK_LinkDysp_Wyplum.N4 = 0.00m;
    tableK_LinkDysp_Wyplum.N5 = 0.00m;
    tableK_LinkDysp_Wyplum.N6 = 0.00m;
    tableK_LinkDysp_Wyplum.Oper = "";
    tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
   }
   
   TableDataRow = RowNumber;
   return true;
  }

  /// <summary>
  /// Does nothing without a parent task. Otherwise it (re)binds the buffer and data source only
  /// after construction or ResetData, and builds the filter only when none exists.
  /// </summary>
  private void InitializeData()
  {
   if (parentTask == null) {
    return;
   }
   if (dbInit) {
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();
    DataSourcetableK_LinkDysp_Wyplum = null;
    DataSourcetableK_LinkDysp_Wyplum = parentTask.DataSourcetableK_LinkDysp_Wyplum;
    dbInit = false;
   }
   if (dataFilter == null) {
    dataFilter = new DataFilter(DataSourcetableK_LinkDysp_Wyplum.RowCount());
   }   

  }

  /// <summary>
  /// Repositions the rows, and returns true only if the filter holds at least one entry.
  /// </summary>
  public virtual bool FetchData()
  {
   if (!SetupRowsPosition()) {
    return false;
   }
   return dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Accepts every row; handed to TableHandler as its range callback.
  /// </summary>
  private bool Range()
  {
   bool rangeCheck = true;
   return rangeCheck;
  }

  /// <summary>
  /// Always reports success; handed to TableHandler as its locate callback.
  /// </summary>
  private bool Locate()
  {
   bool locateCheck = true;
   return locateCheck;
  }

  /// <summary>
  /// Ignored while the parent's executionControl is missing, keys are disabled or another wheel
  /// step is still running. A negative Delta (wheel toward the user) selects the next record.
  /// </summary>
  private void Browse_K_LinkDysp_WyplumTable_1_Wheel(object sender, MouseEventArgs e)
  {
   if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
    return;
   }
   // Set during the move so a wheel event raised while ChangeRow runs cannot start a second move.
   parentTask.executionControl.TableWheelLock = true;
   if (e.Delta < 0) {
    ChangeRow(1);
   } else {
    ChangeRow(-1);    
   }
   parentTask.executionControl.TableWheelLock = false;
  }

  /// <summary>
  /// The order matters: data and record buffer first, then field registration on that buffer, then
  /// the searchable getters, and the TableHandler last, since it gets the scroll bar, filter, data
  /// source and these methods as callbacks.
  /// </summary>
  public virtual bool InitializeTable(bool findRow)
  {
   InitializeData();
   RegisterFields();
   UnregisterUpdateHandlers();
   RegisterSearchableControls();
   bool continueExecution = true;
   // When no filter could be built, no handler is created and the method returns true.
   if (dataFilter != null) {
     tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_LinkDysp_Wyplum, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
     continueExecution = tableHandler.InitializeView(findRow);
     dataScrollPosition = tableHandler.dataScrollPosition;
   }
   return continueExecution;
  }

  public virtual void TerminateTable()
  {
   UnregisterUpdateHandlers();
  }

  /// <summary>
  /// Callback for TableHandler: fills visible slot row with data row number data.
  /// </summary>
  public virtual void InitializeRow(int row, int data)
  {
   Rows[row].InitializeData(data);
  }

  /// <summary>
  /// InitializeData runs first so that a filter cleared by ResetData is rebuilt before the new
  /// scroll value is mapped. The parent task ends if loading its record fails.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
   InitializeData();
   if (!SetupRowsPosition()) {
    if (parentTask != null) {
     parentTask.Terminate();
    }
   }
  }

  /// <summary>
  /// Moves the selection to visible slot row, but only if that filter position exists and is not
  /// already selected. For example, with dataScrollPosition 10 and row 3, DataScroll.Value becomes
  /// 13.
  /// </summary>
  public virtual void TaskRecordInitialize(int row)
  {
   if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value)) {
    DataScroll.Value = row + dataScrollPosition;
    if (!SetupRowsPosition()) {
     if (parentTask != null) {
      parentTask.Terminate();
     }
    }
   }
  }

  /// <summary>
  /// Keeps the selected value inside the 26-slot window, loads the parent's record and repaints. It
  /// returns the parent's RowLoadData result, or true when no load was needed or no filter exists.
  /// </summary>
  private bool SetupRowsPosition()
  {
   if (dataFilter == null) {
    return true;
   }
   bool continuePerform = true;
   int lastDataScrollPosition = dataScrollPosition;
   // Scrolling above the window puts the selected record in slot 0.
   if (DataScroll.Value < dataScrollPosition) {
    dataScrollPosition = DataScroll.Value;
   }
   // Scrolling below the window puts the selected record in the last slot. For example, with
   // position 0 and Value 30: 30 - 26 + 1 = 5, so slots show positions 5..30 and slot 25 is
   // selected.
   if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
    dataScrollPosition = DataScroll.Value - Rows.Length;
    dataScrollPosition++;  
   } 

   for (int v=0;v<Rows.Length;v++) {
    if ((v + dataScrollPosition) == DataScroll.Value) {
     Rows[v].SelectRow(true);
     SelectedRow = Rows[v];
    } else {
     Rows[v].SelectRow(false);   
    }
   }

   // The parent is asked to load only when it is active and its current row differs from the one
   // now selected, so repeated calls on the same row do not reload it.
   if (parentTask != null && parentTask.executionControl.IsActive && (DataScroll.Value >=0)) {
    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
     if (tableHandler != null) {
      tableHandler.CancelRowFind();  // znajdujac jeden wiersz stop poprzedni -> minimum 2 rekordy
     }
     continuePerform = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
   }

   // If the window did not move, only the selected slot is repainted and slots past the end of the
   // filter (index -1) are blanked. A moved window repaints every slot.
   if (lastDataScrollPosition == dataScrollPosition) {
    Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
    for (int i=0;i<Rows.Length;i++) { 
     if (dataFilter.Index(i + dataScrollPosition) == -1) {
      Rows[i].InitializeData(-1);
     }
    }
   } else {
    for (int i=0;i<Rows.Length;i++) {
     Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
    }
   }
   return continuePerform;    
  }

  /// <summary>
  /// The target is computed by Common.TableRowChange from the current value, the delta and Maximum.
  /// Nothing happens unless that target differs from the current value, and the parent task ends if
  /// repositioning fails.
  /// </summary>
  private void ChangeRow(int delta)
  {
   if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
    if (!SetupRowsPosition()) {
     if (parentTask != null) {
      parentTask.Terminate();
     }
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
  /// A page moves by the slot count, 26 records.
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
  /// A delta of Maximum - Value gives Maximum as the target. For example, Value 4 and Maximum 40
  /// give a delta of 36.
  /// </summary>
  public virtual void LastRow()
  {
   ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }

  /// <summary>
  /// A delta of -Value gives 0 as the target, the first record.
  /// </summary>
  public virtual void FirstRow()
  {
   ChangeRow(-DataScroll.Value);
  }

  public virtual void LoadData()
  {

  }

  /// <summary>
  /// Drops the filter and sets dbInit, so the next InitializeData fetches a new record buffer, a
  /// new data source and a new filter.
  /// </summary>
  public virtual void ResetData()
  {
   LoadData();
   dataFilter = null;
   dbInit = true;  
  }

  /// <summary>
  /// Rebuilds the whole view in place. Setting CurrentDataRow to -1 makes SetupRowsPosition see a
  /// different row and ask the active parent to load the selected record, unless the filter index
  /// there is also -1.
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
  /// Replaces the parent's searchable values with one getter per column, in column order; numeric
  /// and date columns give their _String forms. Each getter reads tableK_LinkDysp_Wyplum when
  /// called, so it follows the buffer even after InitializeData replaces it.
  /// </summary>
  private void RegisterSearchableControls()
  {
   if (parentTask == null) {
    return;
   }
   parentTask.executionControl.ClearSearchableValues();
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.LpZapisu_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.TYP; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_LpZapisu_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_Rok_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_NrDyspozycji_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_Kod_Cel; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_ZrodloDanych; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_Kwota1_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.D_Kwota2_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.W_Rok_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.W_Miesiac_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.W_Nr_Listy_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.W_Nr_Umowy_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.W_KodSkladnika; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.W_Zlecenie; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.KluczDod; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.A1; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.A2; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.A5_1; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.A5_2; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.A20_1; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.A20_2; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.N1_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.N2_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.N3_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.N4_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.N5_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.N6_String; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.Oper; }));
   parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_LinkDysp_Wyplum.DataCzas_String; }));
  }
    /// <summary>
    /// Builds the header: border labels at the column edges, captions at y 3, and DataPanel from y
    /// 18 holding the row slots and the right-docked scroll bar. Scrolling and the mouse wheel are
    /// routed to DataScroll_Scroll and the wheel handler. LargeChange 1 makes each page click on
    /// the bar move one record.
    /// </summary>
    private void InitializeComponent()
    {
     this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
     this.LabelOper = new KMPRuntime.UI.WideLabel();
     this.LabelN6 = new KMPRuntime.UI.WideLabel();
     this.LabelN5 = new KMPRuntime.UI.WideLabel();
     this.LabelN4 = new KMPRuntime.UI.WideLabel();
     this.LabelN3 = new KMPRuntime.UI.WideLabel();
     this.LabelN2 = new KMPRuntime.UI.WideLabel();
     this.LabelN1 = new KMPRuntime.UI.WideLabel();
     this.LabelA20_2 = new KMPRuntime.UI.WideLabel();
     this.LabelA20_1 = new KMPRuntime.UI.WideLabel();
     this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
     this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
     this.LabelA2 = new KMPRuntime.UI.WideLabel();
     this.LabelA1 = new KMPRuntime.UI.WideLabel();
     this.LabelKluczDod = new KMPRuntime.UI.WideLabel();
     this.LabelW_Zlecenie = new KMPRuntime.UI.WideLabel();
     this.LabelW_KodSkladnika = new KMPRuntime.UI.WideLabel();
     this.LabelW_Nr_Umowy = new KMPRuntime.UI.WideLabel();
     this.LabelW_Nr_Listy = new KMPRuntime.UI.WideLabel();
     this.LabelW_Miesiac = new KMPRuntime.UI.WideLabel();
     this.LabelW_Rok = new KMPRuntime.UI.WideLabel();
     this.LabelD_Kwota2 = new KMPRuntime.UI.WideLabel();
     this.LabelD_Kwota1 = new KMPRuntime.UI.WideLabel();
     this.LabelD_ZrodloDanych = new KMPRuntime.UI.WideLabel();
     this.LabelD_KodCel = new KMPRuntime.UI.WideLabel();
     this.LabelD_NrUmowyWniosku = new KMPRuntime.UI.WideLabel();
     this.LabelDW_NrEwidencyjny = new KMPRuntime.UI.WideLabel();
     this.LabelD_NrDyspozycji = new KMPRuntime.UI.WideLabel();
     this.LabelD_Rok = new KMPRuntime.UI.WideLabel();
     this.LabelD_LpZapisu = new KMPRuntime.UI.WideLabel();
     this.LabelTYP = new KMPRuntime.UI.WideLabel();
     this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
     this.DataPanel = new System.Windows.Forms.Panel();
     this.DataScroll = new System.Windows.Forms.VScrollBar();
     this.SuspendLayout();
     // 
     // borderLabel65
     // 
     this.borderLabel65 = new System.Windows.Forms.Label();
     this.borderLabel65.Name = "borderLabel65";
     this.borderLabel65.AutoSize = false;
     this.borderLabel65.Text = "";
     this.borderLabel65.Location = new System.Drawing.Point(0, 0);
     this.borderLabel65.Size = new System.Drawing.Size(2, 18);
     this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel65);
     // 
     // borderLabel66
     // 
     this.borderLabel66 = new System.Windows.Forms.Label();
     this.borderLabel66.Name = "borderLabel66";
     this.borderLabel66.AutoSize = false;
     this.borderLabel66.Text = "";
     this.borderLabel66.Location = new System.Drawing.Point(81, 0);
     this.borderLabel66.Size = new System.Drawing.Size(2, 18);
     this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel66);
     // 
     // borderLabel67
     // 
     this.borderLabel67 = new System.Windows.Forms.Label();
     this.borderLabel67.Name = "borderLabel67";
     this.borderLabel67.AutoSize = false;
     this.borderLabel67.Text = "";
     this.borderLabel67.Location = new System.Drawing.Point(118, 0);
     this.borderLabel67.Size = new System.Drawing.Size(2, 18);
     this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel67);
     // 
     // borderLabel68
     // 
     this.borderLabel68 = new System.Windows.Forms.Label();
     this.borderLabel68.Name = "borderLabel68";
     this.borderLabel68.AutoSize = false;
     this.borderLabel68.Text = "";
     this.borderLabel68.Location = new System.Drawing.Point(199, 0);
     this.borderLabel68.Size = new System.Drawing.Size(2, 18);
     this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel68);
     // 
     // borderLabel69
     // 
     this.borderLabel69 = new System.Windows.Forms.Label();
     this.borderLabel69.Name = "borderLabel69";
     this.borderLabel69.AutoSize = false;
     this.borderLabel69.Text = "";
     this.borderLabel69.Location = new System.Drawing.Point(248, 0);
     this.borderLabel69.Size = new System.Drawing.Size(2, 18);
     this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel69);
     // 
     // borderLabel70
     // 
     this.borderLabel70 = new System.Windows.Forms.Label();
     this.borderLabel70.Name = "borderLabel70";
     this.borderLabel70.AutoSize = false;
     this.borderLabel70.Text = "";
     this.borderLabel70.Location = new System.Drawing.Point(338, 0);
     this.borderLabel70.Size = new System.Drawing.Size(2, 18);
     this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel70);
     // 
     // borderLabel71
     // 
     this.borderLabel71 = new System.Windows.Forms.Label();
     this.borderLabel71.Name = "borderLabel71";
     this.borderLabel71.AutoSize = false;
     this.borderLabel71.Text = "";
     this.borderLabel71.Location = new System.Drawing.Point(448, 0);
     this.borderLabel71.Size = new System.Drawing.Size(2, 18);
     this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel71);
     // 
     // borderLabel72
     // 
     this.borderLabel72 = new System.Windows.Forms.Label();
     this.borderLabel72.Name = "borderLabel72";
     this.borderLabel72.AutoSize = false;
     this.borderLabel72.Text = "";
     this.borderLabel72.Location = new System.Drawing.Point(570, 0);
     this.borderLabel72.Size = new System.Drawing.Size(2, 18);
     this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel72);
     // 
     // borderLabel73
     // 
     this.borderLabel73 = new System.Windows.Forms.Label();
     this.borderLabel73.Name = "borderLabel73";
     this.borderLabel73.AutoSize = false;
     this.borderLabel73.Text = "";
     this.borderLabel73.Location = new System.Drawing.Point(641, 0);
     this.borderLabel73.Size = new System.Drawing.Size(2, 18);
     this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel73);
     // 
     // borderLabel74
     // 
     this.borderLabel74 = new System.Windows.Forms.Label();
     this.borderLabel74.Name = "borderLabel74";
     this.borderLabel74.AutoSize = false;
     this.borderLabel74.Text = "";
     this.borderLabel74.Location = new System.Drawing.Point(738, 0);
     this.borderLabel74.Size = new System.Drawing.Size(2, 18);
     this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel74);
     // 
     // borderLabel75
     // 
     this.borderLabel75 = new System.Windows.Forms.Label();
     this.borderLabel75.Name = "borderLabel75";
     this.borderLabel75.AutoSize = false;
     this.borderLabel75.Text = "";
     this.borderLabel75.Location = new System.Drawing.Point(856, 0);
     this.borderLabel75.Size = new System.Drawing.Size(2, 18);
     this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel75);
     // 
     // borderLabel76
     // 
     this.borderLabel76 = new System.Windows.Forms.Label();
     this.borderLabel76.Name = "borderLabel76";
     this.borderLabel76.AutoSize = false;
     this.borderLabel76.Text = "";
     this.borderLabel76.Location = new System.Drawing.Point(975, 0);
     this.borderLabel76.Size = new System.Drawing.Size(2, 18);
     this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel76);
     // 
     // borderLabel77
     // 
     this.borderLabel77 = new System.Windows.Forms.Label();
     this.borderLabel77.Name = "borderLabel77";
     this.borderLabel77.AutoSize = false;
     this.borderLabel77.Text = "";
     this.borderLabel77.Location = new System.Drawing.Point(1028, 0);
     this.borderLabel77.Size = new System.Drawing.Size(2, 18);
     this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel77);
     // 
     // borderLabel78
     // 
     this.borderLabel78 = new System.Windows.Forms.Label();
     this.borderLabel78.Name = "borderLabel78";
     this.borderLabel78.AutoSize = false;
     this.borderLabel78.Text = "";
     this.borderLabel78.Location = new System.Drawing.Point(1095, 0);
     this.borderLabel78.Size = new System.Drawing.Size(2, 18);
     this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel78);
     // 
     // borderLabel79
     // 
     this.borderLabel79 = new System.Windows.Forms.Label();
     this.borderLabel79.Name = "borderLabel79";
     this.borderLabel79.AutoSize = false;
     this.borderLabel79.Text = "";
     this.borderLabel79.Location = new System.Drawing.Point(1162, 0);
     this.borderLabel79.Size = new System.Drawing.Size(2, 18);
     this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel79);
     // 
     // borderLabel80
     // 
     this.borderLabel80 = new System.Windows.Forms.Label();
     this.borderLabel80.Name = "borderLabel80";
     this.borderLabel80.AutoSize = false;
     this.borderLabel80.Text = "";
     this.borderLabel80.Location = new System.Drawing.Point(1244, 0);
     this.borderLabel80.Size = new System.Drawing.Size(2, 18);
     this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel80);
     // 
     // borderLabel81
     // 
     this.borderLabel81 = new System.Windows.Forms.Label();
     this.borderLabel81.Name = "borderLabel81";
     this.borderLabel81.AutoSize = false;
     this.borderLabel81.Text = "";
     this.borderLabel81.Location = new System.Drawing.Point(1341, 0);
     this.borderLabel81.Size = new System.Drawing.Size(2, 18);
     this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel81);
     // 
     // borderLabel82
     // 
     this.borderLabel82 = new System.Windows.Forms.Label();
     this.borderLabel82.Name = "borderLabel82";
     this.borderLabel82.AutoSize = false;
     this.borderLabel82.Text = "";
     this.borderLabel82.Location = new System.Drawing.Point(1476, 0);
     this.borderLabel82.Size = new System.Drawing.Size(2, 18);
     this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel82);
     // 
     // borderLabel83
     // 
     this.borderLabel83 = new System.Windows.Forms.Label();
     this.borderLabel83.Name = "borderLabel83";
     this.borderLabel83.AutoSize = false;
     this.borderLabel83.Text = "";
     this.borderLabel83.Location = new System.Drawing.Point(1771, 0);
     this.borderLabel83.Size = new System.Drawing.Size(2, 18);
     this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel83);
     // 
     // borderLabel84
     // 
     this.borderLabel84 = new System.Windows.Forms.Label();
     this.borderLabel84.Name = "borderLabel84";
     this.borderLabel84.AutoSize = false;
     this.borderLabel84.Text = "";
     this.borderLabel84.Location = new System.Drawing.Point(1799, 0);
     this.borderLabel84.Size = new System.Drawing.Size(2, 18);
     this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel84);
     // 
     // borderLabel85
     // 
     this.borderLabel85 = new System.Windows.Forms.Label();
     this.borderLabel85.Name = "borderLabel85";
     this.borderLabel85.AutoSize = false;
     this.borderLabel85.Text = "";
     this.borderLabel85.Location = new System.Drawing.Point(1826, 0);
     this.borderLabel85.Size = new System.Drawing.Size(2, 18);
     this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel85);
     // 
     // borderLabel86
     // 
     this.borderLabel86 = new System.Windows.Forms.Label();
     this.borderLabel86.Name = "borderLabel86";
     this.borderLabel86.AutoSize = false;
     this.borderLabel86.Text = "";
     this.borderLabel86.Location = new System.Drawing.Point(1876, 0);
     this.borderLabel86.Size = new System.Drawing.Size(2, 18);
     this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel86);
     // 
     // borderLabel87
     // 
     this.borderLabel87 = new System.Windows.Forms.Label();
     this.borderLabel87.Name = "borderLabel87";
     this.borderLabel87.AutoSize = false;
     this.borderLabel87.Text = "";
     this.borderLabel87.Location = new System.Drawing.Point(1926, 0);
     this.borderLabel87.Size = new System.Drawing.Size(2, 18);
     this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel87);
     // 
     // borderLabel88
     // 
     this.borderLabel88 = new System.Windows.Forms.Label();
     this.borderLabel88.Name = "borderLabel88";
     this.borderLabel88.AutoSize = false;
     this.borderLabel88.Text = "";
     this.borderLabel88.Location = new System.Drawing.Point(2081, 0);
     this.borderLabel88.Size = new System.Drawing.Size(2, 18);
     this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel88);
     // 
     // borderLabel89
     // 
     this.borderLabel89 = new System.Windows.Forms.Label();
     this.borderLabel89.Name = "borderLabel89";
     this.borderLabel89.AutoSize = false;
     this.borderLabel89.Text = "";
     this.borderLabel89.Location = new System.Drawing.Point(2236, 0);
     this.borderLabel89.Size = new System.Drawing.Size(2, 18);
     this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel89);
     // 
     // borderLabel90
     // 
     this.borderLabel90 = new System.Windows.Forms.Label();
     this.borderLabel90.Name = "borderLabel90";
     this.borderLabel90.AutoSize = false;
     this.borderLabel90.Text = "";
     this.borderLabel90.Location = new System.Drawing.Point(2318, 0);
     this.borderLabel90.Size = new System.Drawing.Size(2, 18);
     this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel90);
     // 
     // borderLabel91
     // 
     this.borderLabel91 = new System.Windows.Forms.Label();
     this.borderLabel91.Name = "borderLabel91";
     this.borderLabel91.AutoSize = false;
     this.borderLabel91.Text = "";
     this.borderLabel91.Location = new System.Drawing.Point(2399, 0);
     this.borderLabel91.Size = new System.Drawing.Size(2, 18);
     this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel91);
     // 
     // borderLabel92
     // 
     this.borderLabel92 = new System.Windows.Forms.Label();
     this.borderLabel92.Name = "borderLabel92";
     this.borderLabel92.AutoSize = false;
     this.borderLabel92.Text = "";
     this.borderLabel92.Location = new System.Drawing.Point(2518, 0);
     this.borderLabel92.Size = new System.Drawing.Size(2, 18);
     this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel92);
     // 
     // borderLabel93
     // 
     this.borderLabel93 = new System.Windows.Forms.Label();
     this.borderLabel93.Name = "borderLabel93";
     this.borderLabel93.AutoSize = false;
     this.borderLabel93.Text = "";
     this.borderLabel93.Location = new System.Drawing.Point(2636, 0);
     this.borderLabel93.Size = new System.Drawing.Size(2, 18);
     this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel93);
     // 
     // borderLabel94
     // 
     this.borderLabel94 = new System.Windows.Forms.Label();
     this.borderLabel94.Name = "borderLabel94";
     this.borderLabel94.AutoSize = false;
     this.borderLabel94.Text = "";
     this.borderLabel94.Location = new System.Drawing.Point(2755, 0);
     this.borderLabel94.Size = new System.Drawing.Size(2, 18);
     this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel94);
     // 
     // borderLabel95
     // 
     this.borderLabel95 = new System.Windows.Forms.Label();
     this.borderLabel95.Name = "borderLabel95";
     this.borderLabel95.AutoSize = false;
     this.borderLabel95.Text = "";
     this.borderLabel95.Location = new System.Drawing.Point(2874, 0);
     this.borderLabel95.Size = new System.Drawing.Size(2, 18);
     this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel95);
     // 
     // borderLabel96
     // 
     this.borderLabel96 = new System.Windows.Forms.Label();
     this.borderLabel96.Name = "borderLabel96";
     this.borderLabel96.AutoSize = false;
     this.borderLabel96.Text = "";
     this.borderLabel96.Location = new System.Drawing.Point(2959, 0);
     this.borderLabel96.Size = new System.Drawing.Size(2, 18);
     this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Controls.Add(this.borderLabel96);
     // 
     // LabelDataCzas
     // 
     this.LabelDataCzas.AllowBreak = true;
     this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelDataCzas.Location = new System.Drawing.Point(2964, 3);
     this.LabelDataCzas.Name = "LabelDataCzas";
     this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
     this.LabelDataCzas.TabIndex = 0;
     this.LabelDataCzas.TabStop = false;
     this.LabelDataCzas.Text = "DataCzas";
     // 
     // LabelOper
     // 
     this.LabelOper.AllowBreak = true;
     this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelOper.Location = new System.Drawing.Point(2879, 3);
     this.LabelOper.Name = "LabelOper";
     this.LabelOper.Size = new System.Drawing.Size(28, 13);
     this.LabelOper.TabIndex = 0;
     this.LabelOper.TabStop = false;
     this.LabelOper.Text = "Oper";
     // 
     // LabelN6
     // 
     this.LabelN6.AllowBreak = true;
     this.LabelN6.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelN6.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelN6.Location = new System.Drawing.Point(2760, 3);
     this.LabelN6.Name = "LabelN6";
     this.LabelN6.Size = new System.Drawing.Size(19, 13);
     this.LabelN6.TabIndex = 0;
     this.LabelN6.TabStop = false;
     this.LabelN6.Text = "N6";
     // 
     // LabelN5
     // 
     this.LabelN5.AllowBreak = true;
     this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelN5.Location = new System.Drawing.Point(2641, 3);
     this.LabelN5.Name = "LabelN5";
     this.LabelN5.Size = new System.Drawing.Size(19, 13);
     this.LabelN5.TabIndex = 0;
     this.LabelN5.TabStop = false;
     this.LabelN5.Text = "N5";
     // 
     // LabelN4
     // 
     this.LabelN4.AllowBreak = true;
     this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelN4.Location = new System.Drawing.Point(2522, 3);
     this.LabelN4.Name = "LabelN4";
     this.LabelN4.Size = new System.Drawing.Size(19, 13);
     this.LabelN4.TabIndex = 0;
     this.LabelN4.TabStop = false;
     this.LabelN4.Text = "N4";
     // 
     // LabelN3
     // 
     this.LabelN3.AllowBreak = true;
     this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelN3.Location = new System.Drawing.Point(2404, 3);
     this.LabelN3.Name = "LabelN3";
     this.LabelN3.Size = new System.Drawing.Size(19, 13);
     this.LabelN3.TabIndex = 0;
     this.LabelN3.TabStop = false;
     this.LabelN3.Text = "N3";
     // 
     // LabelN2
     // 
     this.LabelN2.AllowBreak = true;
     this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelN2.Location = new System.Drawing.Point(2322, 3);
     this.LabelN2.Name = "LabelN2";
     this.LabelN2.Size = new System.Drawing.Size(19, 13);
     this.LabelN2.TabIndex = 0;
     this.LabelN2.TabStop = false;
     this.LabelN2.Text = "N2";
     // 
     // LabelN1
     // 
     this.LabelN1.AllowBreak = true;
     this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelN1.Location = new System.Drawing.Point(2241, 3);
     this.LabelN1.Name = "LabelN1";
     this.LabelN1.Size = new System.Drawing.Size(19, 13);
     this.LabelN1.TabIndex = 0;
     this.LabelN1.TabStop = false;
     this.LabelN1.Text = "N1";
     // 
     // LabelA20_2
     // 
     this.LabelA20_2.AllowBreak = true;
     this.LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelA20_2.Location = new System.Drawing.Point(2086, 3);
     this.LabelA20_2.Name = "LabelA20_2";
     this.LabelA20_2.Size = new System.Drawing.Size(36, 13);
     this.LabelA20_2.TabIndex = 0;
     this.LabelA20_2.TabStop = false;
     this.LabelA20_2.Text = "A20_2";
     // 
     // LabelA20_1
     // 
     this.LabelA20_1.AllowBreak = true;
     this.LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelA20_1.Location = new System.Drawing.Point(1931, 3);
     this.LabelA20_1.Name = "LabelA20_1";
     this.LabelA20_1.Size = new System.Drawing.Size(36, 13);
     this.LabelA20_1.TabIndex = 0;
     this.LabelA20_1.TabStop = false;
     this.LabelA20_1.Text = "A20_1";
     // 
     // LabelA5_2
     // 
     this.LabelA5_2.AllowBreak = true;
     this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelA5_2.Location = new System.Drawing.Point(1881, 3);
     this.LabelA5_2.Name = "LabelA5_2";
     this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
     this.LabelA5_2.TabIndex = 0;
     this.LabelA5_2.TabStop = false;
     this.LabelA5_2.Text = "A5_2";
     // 
     // LabelA5_1
     // 
     this.LabelA5_1.AllowBreak = true;
     this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelA5_1.Location = new System.Drawing.Point(1831, 3);
     this.LabelA5_1.Name = "LabelA5_1";
     this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
     this.LabelA5_1.TabIndex = 0;
     this.LabelA5_1.TabStop = false;
     this.LabelA5_1.Text = "A5_1";
     // 
     // LabelA2
     // 
     this.LabelA2.AllowBreak = true;
     this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelA2.Location = new System.Drawing.Point(1804, 3);
     this.LabelA2.Name = "LabelA2";
     this.LabelA2.Size = new System.Drawing.Size(18, 13);
     this.LabelA2.TabIndex = 0;
     this.LabelA2.TabStop = false;
     this.LabelA2.Text = "A2";
     // 
     // LabelA1
     // 
     this.LabelA1.AllowBreak = true;
     this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelA1.Location = new System.Drawing.Point(1776, 3);
     this.LabelA1.Name = "LabelA1";
     this.LabelA1.Size = new System.Drawing.Size(18, 13);
     this.LabelA1.TabIndex = 0;
     this.LabelA1.TabStop = false;
     this.LabelA1.Text = "A1";
     // 
     // LabelKluczDod
     // 
     this.LabelKluczDod.AllowBreak = true;
     this.LabelKluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelKluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelKluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelKluczDod.Location = new System.Drawing.Point(1481, 3);
     this.LabelKluczDod.Name = "LabelKluczDod";
     this.LabelKluczDod.Size = new System.Drawing.Size(51, 13);
     this.LabelKluczDod.TabIndex = 0;
     this.LabelKluczDod.TabStop = false;
     this.LabelKluczDod.Text = "KluczDod";
     // 
     // LabelW_Zlecenie
     // 
     this.LabelW_Zlecenie.AllowBreak = true;
     this.LabelW_Zlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelW_Zlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelW_Zlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelW_Zlecenie.Location = new System.Drawing.Point(1346, 3);
     this.LabelW_Zlecenie.Name = "LabelW_Zlecenie";
     this.LabelW_Zlecenie.Size = new System.Drawing.Size(62, 13);
     this.LabelW_Zlecenie.TabIndex = 0;
     this.LabelW_Zlecenie.TabStop = false;
     this.LabelW_Zlecenie.Text = "W_Zlecenie";
     // 
     // LabelW_KodSkladnika
     // 
     this.LabelW_KodSkladnika.AllowBreak = true;
     this.LabelW_KodSkladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelW_KodSkladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelW_KodSkladnika.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelW_KodSkladnika.Location = new System.Drawing.Point(1249, 3);
     this.LabelW_KodSkladnika.Name = "LabelW_KodSkladnika";
     this.LabelW_KodSkladnika.Size = new System.Drawing.Size(88, 13);
     this.LabelW_KodSkladnika.TabIndex = 0;
     this.LabelW_KodSkladnika.TabStop = false;
     this.LabelW_KodSkladnika.Text = "W_KodSkladnika";
     // 
     // LabelW_Nr_Umowy
     // 
     this.LabelW_Nr_Umowy.AllowBreak = true;
     this.LabelW_Nr_Umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelW_Nr_Umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelW_Nr_Umowy.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelW_Nr_Umowy.Location = new System.Drawing.Point(1168, 3);
     this.LabelW_Nr_Umowy.Name = "LabelW_Nr_Umowy";
     this.LabelW_Nr_Umowy.Size = new System.Drawing.Size(71, 13);
     this.LabelW_Nr_Umowy.TabIndex = 0;
     this.LabelW_Nr_Umowy.TabStop = false;
     this.LabelW_Nr_Umowy.Text = "W_Nr Umowy";
     // 
     // LabelW_Nr_Listy
     // 
     this.LabelW_Nr_Listy.AllowBreak = true;
     this.LabelW_Nr_Listy.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelW_Nr_Listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelW_Nr_Listy.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelW_Nr_Listy.Location = new System.Drawing.Point(1100, 3);
     this.LabelW_Nr_Listy.Name = "LabelW_Nr_Listy";
     this.LabelW_Nr_Listy.Size = new System.Drawing.Size(58, 13);
     this.LabelW_Nr_Listy.TabIndex = 0;
     this.LabelW_Nr_Listy.TabStop = false;
     this.LabelW_Nr_Listy.Text = "W_Nr Listy";
     // 
     // LabelW_Miesiac
     // 
     this.LabelW_Miesiac.AllowBreak = true;
     this.LabelW_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelW_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelW_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelW_Miesiac.Location = new System.Drawing.Point(1032, 3);
     this.LabelW_Miesiac.Name = "LabelW_Miesiac";
     this.LabelW_Miesiac.Size = new System.Drawing.Size(58, 13);
     this.LabelW_Miesiac.TabIndex = 0;
     this.LabelW_Miesiac.TabStop = false;
     this.LabelW_Miesiac.Text = "W_Miesiac";
     // 
     // LabelW_Rok
     // 
     this.LabelW_Rok.AllowBreak = true;
     this.LabelW_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelW_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelW_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelW_Rok.Location = new System.Drawing.Point(980, 3);
     this.LabelW_Rok.Name = "LabelW_Rok";
     this.LabelW_Rok.Size = new System.Drawing.Size(42, 13);
     this.LabelW_Rok.TabIndex = 0;
     this.LabelW_Rok.TabStop = false;
     this.LabelW_Rok.Text = "W_Rok";
     // 
     // LabelD_Kwota2
     // 
     this.LabelD_Kwota2.AllowBreak = true;
     this.LabelD_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_Kwota2.Location = new System.Drawing.Point(861, 3);
     this.LabelD_Kwota2.Name = "LabelD_Kwota2";
     this.LabelD_Kwota2.Size = new System.Drawing.Size(55, 13);
     this.LabelD_Kwota2.TabIndex = 0;
     this.LabelD_Kwota2.TabStop = false;
     this.LabelD_Kwota2.Text = "D_Kwota2";
     // 
     // LabelD_Kwota1
     // 
     this.LabelD_Kwota1.AllowBreak = true;
     this.LabelD_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_Kwota1.Location = new System.Drawing.Point(742, 3);
     this.LabelD_Kwota1.Name = "LabelD_Kwota1";
     this.LabelD_Kwota1.Size = new System.Drawing.Size(55, 13);
     this.LabelD_Kwota1.TabIndex = 0;
     this.LabelD_Kwota1.TabStop = false;
     this.LabelD_Kwota1.Text = "D_Kwota1";
     // 
     // LabelD_ZrodloDanych
     // 
     this.LabelD_ZrodloDanych.AllowBreak = true;
     this.LabelD_ZrodloDanych.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_ZrodloDanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_ZrodloDanych.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_ZrodloDanych.Location = new System.Drawing.Point(646, 3);
     this.LabelD_ZrodloDanych.Name = "LabelD_ZrodloDanych";
     this.LabelD_ZrodloDanych.Size = new System.Drawing.Size(86, 13);
     this.LabelD_ZrodloDanych.TabIndex = 0;
     this.LabelD_ZrodloDanych.TabStop = false;
     this.LabelD_ZrodloDanych.Text = "D_ZrodloDanych";
     // 
     // LabelD_KodCel
     // 
     this.LabelD_KodCel.AllowBreak = true;
     this.LabelD_KodCel.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_KodCel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_KodCel.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_KodCel.Location = new System.Drawing.Point(575, 3);
     this.LabelD_KodCel.Name = "LabelD_KodCel";
     this.LabelD_KodCel.Size = new System.Drawing.Size(58, 13);
     this.LabelD_KodCel.TabIndex = 0;
     this.LabelD_KodCel.TabStop = false;
     this.LabelD_KodCel.Text = "D_Kod/Cel";
     // 
     // LabelD_NrUmowyWniosku
     // 
     this.LabelD_NrUmowyWniosku.AllowBreak = true;
     this.LabelD_NrUmowyWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_NrUmowyWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_NrUmowyWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_NrUmowyWniosku.Location = new System.Drawing.Point(452, 3);
     this.LabelD_NrUmowyWniosku.Name = "LabelD_NrUmowyWniosku";
     this.LabelD_NrUmowyWniosku.Size = new System.Drawing.Size(112, 13);
     this.LabelD_NrUmowyWniosku.TabIndex = 0;
     this.LabelD_NrUmowyWniosku.TabStop = false;
     this.LabelD_NrUmowyWniosku.Text = "D_NrUmowy/Wniosku";
     // 
     // LabelDW_NrEwidencyny
     // 
     this.LabelDW_NrEwidencyjny.AllowBreak = true;
     this.LabelDW_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelDW_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelDW_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelDW_NrEwidencyjny.Location = new System.Drawing.Point(342, 3);
     this.LabelDW_NrEwidencyjny.Name = "LabelDW_NrEwidencyjny";
     this.LabelDW_NrEwidencyjny.Size = new System.Drawing.Size(100, 13);
     this.LabelDW_NrEwidencyjny.TabIndex = 0;
     this.LabelDW_NrEwidencyjny.TabStop = false;
     this.LabelDW_NrEwidencyjny.Text = "DW_NrEwidencyjny";
     // 
     // LabelD_NrDyspozycji
     // 
     this.LabelD_NrDyspozycji.AllowBreak = true;
     this.LabelD_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_NrDyspozycji.Location = new System.Drawing.Point(252, 3);
     this.LabelD_NrDyspozycji.Name = "LabelD_NrDyspozycji";
     this.LabelD_NrDyspozycji.Size = new System.Drawing.Size(80, 13);
     this.LabelD_NrDyspozycji.TabIndex = 0;
     this.LabelD_NrDyspozycji.TabStop = false;
     this.LabelD_NrDyspozycji.Text = "D_NrDyspozycji";
     // 
     // LabelD_Rok
     // 
     this.LabelD_Rok.AllowBreak = true;
     this.LabelD_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_Rok.Location = new System.Drawing.Point(204, 3);
     this.LabelD_Rok.Name = "LabelD_Rok";
     this.LabelD_Rok.Size = new System.Drawing.Size(39, 13);
     this.LabelD_Rok.TabIndex = 0;
     this.LabelD_Rok.TabStop = false;
     this.LabelD_Rok.Text = "D_Rok";
     // 
     // LabelD_LpZapisu
     // 
     this.LabelD_LpZapisu.AllowBreak = true;
     this.LabelD_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelD_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelD_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelD_LpZapisu.Location = new System.Drawing.Point(122, 3);
     this.LabelD_LpZapisu.Name = "LabelD_LpZapisu";
     this.LabelD_LpZapisu.Size = new System.Drawing.Size(62, 13);
     this.LabelD_LpZapisu.TabIndex = 0;
     this.LabelD_LpZapisu.TabStop = false;
     this.LabelD_LpZapisu.Text = "D_LpZapisu";
     // 
     // LabelTYP
     // 
     this.LabelTYP.AllowBreak = true;
     this.LabelTYP.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelTYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelTYP.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelTYP.Location = new System.Drawing.Point(86, 3);
     this.LabelTYP.Name = "LabelTYP";
     this.LabelTYP.Size = new System.Drawing.Size(26, 13);
     this.LabelTYP.TabIndex = 0;
     this.LabelTYP.TabStop = false;
     this.LabelTYP.Text = "TYP";
     // 
     // LabelLpZapisu
     // 
     this.LabelLpZapisu.AllowBreak = true;
     this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
     this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
     this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
     this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
     this.LabelLpZapisu.Name = "LabelLpZapisu";
     this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
     this.LabelLpZapisu.TabIndex = 0;
     this.LabelLpZapisu.TabStop = false;
     this.LabelLpZapisu.Text = "LpZapisu";
     // 
     // DataPanel
     // 
     this.DataPanel.Name = "DataPanel";
     this.DataPanel.Location = new System.Drawing.Point(0, 18);
     this.DataPanel.Size = new System.Drawing.Size(3064, 518);
     // 
     // DataScroll
     // 
     this.DataScroll.Name = "DataScroll";
     this.DataScroll.Minimum = 0;
     this.DataScroll.Maximum = 1;
     this.DataScroll.Size = new Size(20,50);
     this.DataScroll.LargeChange = 1;
     this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
     this.Controls.Add(this.LabelLpZapisu);
     this.Controls.Add(this.LabelTYP);
     this.Controls.Add(this.LabelD_LpZapisu);
     this.Controls.Add(this.LabelD_Rok);
     this.Controls.Add(this.LabelD_NrDyspozycji);
     this.Controls.Add(this.LabelDW_NrEwidencyjny);
     this.Controls.Add(this.LabelD_NrUmowyWniosku);
     this.Controls.Add(this.LabelD_KodCel);
     this.Controls.Add(this.LabelD_ZrodloDanych);
     this.Controls.Add(this.LabelD_Kwota1);
     this.Controls.Add(this.LabelD_Kwota2);
     this.Controls.Add(this.LabelW_Rok);
     this.Controls.Add(this.LabelW_Miesiac);
     this.Controls.Add(this.LabelW_Nr_Listy);
     this.Controls.Add(this.LabelW_Nr_Umowy);
     this.Controls.Add(this.LabelW_KodSkladnika);
     this.Controls.Add(this.LabelW_Zlecenie);
     this.Controls.Add(this.LabelKluczDod);
     this.Controls.Add(this.LabelA1);
     this.Controls.Add(this.LabelA2);
     this.Controls.Add(this.LabelA5_1);
     this.Controls.Add(this.LabelA5_2);
     this.Controls.Add(this.LabelA20_1);
     this.Controls.Add(this.LabelA20_2);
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
     this.Location = new System.Drawing.Point(5, 13);
     this.Size = new System.Drawing.Size(3068, 540);
     this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
     this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_K_LinkDysp_WyplumTable_1_Wheel);
     this.ResumeLayout(false);
     this.PerformLayout();
     this.SuspendLayout();
    }
 }
}
