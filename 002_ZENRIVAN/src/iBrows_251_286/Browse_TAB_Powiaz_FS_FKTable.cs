/*
 * Shows the rows of the parent task's TAB_Powiaz_FS_FK data source as a grid of 13 row controls,
 * under a header of column labels and 3D border strips. InitializeTable takes the parent's data
 * source and registers the columns as fields and as searchable values. It then builds a
 * TableHandler that calls back into DataInitialize, InitializeRow and SetupRowsPosition. The
 * scroll bar, the mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. That method realigns the visible window, marks the selected row and asks the
 * parent task to load the record; a false result makes the caller terminate the parent task.
 */
using System ;
using System.Data ;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;
using KMPRuntime ;
using KMPRuntime.Attribute ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.UI ;
using KMPRuntime.Database ;
using ZENRIVAN.Model ;
using ZENRIVAN.iBrows_251_286 ;

namespace ZENRIVAN.iBrows_251_286
{
public class Browse_TAB_Powiaz_FS_FKTable : UserControl
   {
   /// <summary>
   /// Rebuilt on each RegisterFields call from parentTask; every column of the record is registered
   /// on it.
   /// </summary>
   public FieldStack reflect ;
   /// <summary>
   /// Maps filtered positions, which are scroll bar values, to source row numbers; an index of -1
   /// marks a position with no row. It stays null until InitializeData runs, and ResetData clears
   /// it so that it is rebuilt.
   /// </summary>
   DataFilter dataFilter ;
   [ParentProgram(false, false)]
   public Browse_TAB_Powiaz_FS_FK parentTask ;
   /// <summary>
   /// Single record buffer that DataInitialize fills for whichever source row was requested last.
   /// The searchable getters read this field each time they run, so they see the current instance
   /// and row.
   /// </summary>
   public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK() ;
   /// <summary>
   /// While true, the next InitializeData creates a fresh record and rebinds the data source;
   /// ResetData sets it back to true.
   /// </summary>
   public bool dbInit = true ;
   /// <summary>
   /// Source row whose values the record currently holds. TABLE_ROW_NOT_LOADED forces the next
   /// DataInitialize to read again.
   /// </summary>
   int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;
   Panel DataPanel ;
   VScrollBar DataScroll ;
   /// <summary>
   /// Fixed row controls; Rows[i] shows filtered position dataScrollPosition + i.
   /// </summary>
   Browse_TAB_Powiaz_FS_FKTableRow [] Rows ;
   /// <summary>
   /// Row control at DataScroll.Value, set by SetupRowsPosition.
   /// </summary>
   public Browse_TAB_Powiaz_FS_FKTableRow SelectedRow ;
   public TableHandler tableHandler ;
   /// <summary>
   /// Filtered position shown by Rows[0]. It is passed into the TableHandler and read back from it.
   /// </summary>
   int dataScrollPosition ;

   /// <summary>
   /// Two-pixel-wide 3D strips that separate the header columns.
   /// </summary>
   Label borderLabel49 ;
   Label borderLabel50 ;
   Label borderLabel51 ;
   Label borderLabel52 ;
   Label borderLabel53 ;
   Label borderLabel54 ;
   Label borderLabel55 ;
   Label borderLabel56 ;
   Label borderLabel57 ;
   Label borderLabel58 ;
   Label borderLabel59 ;
   Label borderLabel60 ;
   Label borderLabel61 ;
   Label borderLabel62 ;
   Label borderLabel63 ;
   Label borderLabel64 ;
   Label borderLabel65 ;
   Label borderLabel66 ;
   Label borderLabel67 ;
   Label borderLabel68 ;
   Label borderLabel69 ;
   Label borderLabel70 ;
   Label borderLabel71 ;
   Label borderLabel72 ;

   /// <summary>
   /// Header captions, one per column, each placed 5 pixels to the right of its border strip.
   /// </summary>
   public WideLabel LabelRodzajZobowiazania ;
   public WideLabel LabelKontoFK ;
   public WideLabel LabelNazwa ;
   public WideLabel LabelA1 ;
   public WideLabel LabelA2 ;
   public WideLabel LabelA3 ;
   public WideLabel LabelA4 ;
   public WideLabel LabelA5 ;
   public WideLabel LabelA15_1 ;
   public WideLabel LabelA15_2 ;
   public WideLabel LabelA15_3 ;
   public WideLabel LabelA15_4 ;
   public WideLabel LabelD1 ;
   public WideLabel LabelD2 ;
   public WideLabel LabelD3 ;
   public WideLabel LabelD4 ;
   public WideLabel LabelD5 ;
   public WideLabel LabelL1 ;
   public WideLabel LabelL2 ;
   public WideLabel LabelL3 ;
   public WideLabel LabelL4 ;
   public WideLabel LabelL5 ;
   public WideLabel LabelOper ;
   public WideLabel LabelDataCzas ;

    public Browse_TAB_Powiaz_FS_FKTable()
      {

      InitializeComponent() ;

      // In the designer no row controls are built, and the empty array makes every loop over Rows
      // do nothing.
      if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
         {
         Rows = new Browse_TAB_Powiaz_FS_FKTableRow[0] ;
         return ;
         }

      SuspendLayout() ;

      // Thirteen rows of 20 pixels each fit in the 272-pixel data panel. The row count is also the
      // page size used by SetupRowsPosition, NextScreen and the TableHandler.
      Rows = new Browse_TAB_Powiaz_FS_FKTableRow[13] ;

      for ( int i = 0 ; i < Rows.Length ; i++ )
         {
         Rows[i] = new Browse_TAB_Powiaz_FS_FKTableRow() ;
         Rows[i].Table = this ;
         Rows[i].RowNumber = i ;
         Rows[i].Location = new Point(0, i * 20) ;
         Rows[i].Visible = i == 0 ;
         DataPanel.Controls.Add((Control) Rows[i]) ;
         }
      ResumeLayout(false) ;

      PerformLayout() ;
      }

   // auto generated. do not add code in it !!!
   public virtual void UnregisterUpdateHandlers()
      {
      }

   /// <summary>
   /// Without a parent task nothing is registered. Otherwise a new FieldStack replaces the old one
   /// and the 24 columns are registered in header order against the record that exists at call
   /// time.
   /// </summary>
   void RegisterFields()
      {
      if ( parentTask == null ) return ;
      reflect = new FieldStack(parentTask, false) ;
      tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA1(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA2(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA3(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA4(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA5(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterD1(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterD2(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterD3(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterD4(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterD5(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterL1(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterL2(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterL3(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterL4(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterL5(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterOper(reflect) ;
      tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect) ;
      }

   public DataEngine DataSourcetableTAB_Powiaz_FS_FK ;

   /// <summary>
   /// TableHandler callback that fills the record with one source row. It returns false when there
   /// is no data source or the row does not exist, and true once the record holds RowNumber. Asking
   /// again for the row already held returns true without reading.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber)
      {

      if ( RowNumber == TableDataRow ) return true ;

      // Cleared first so that an early false return never leaves an earlier row claimed as loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

      UnregisterUpdateHandlers() ;

      // Reads from the source unless the parent is in create mode and the row is 0; for example,
      // create mode with row 3 still reads from the source.
      if ( ! parentTask.executionControl.IsCreateMode || RowNumber != 0 )
         {

         // Identity is reset before the checks, so a failed read leaves the record without an
         // identity.
         tableTAB_Powiaz_FS_FK.ResetIdentity() ;

         if ( DataSourcetableTAB_Powiaz_FS_FK == null ) return false ;
      if ( ! DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
         return false ;

         DataRowView dataRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber) ;

            tableTAB_Powiaz_FS_FK.ReadIdentity(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadKontoFK(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadNazwa(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA1(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA2(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA3(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA4(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA5(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA15_1(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA15_2(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA15_3(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadA15_4(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadD1(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadD2(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadD3(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadD4(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadD5(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadL1(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadL2(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadL3(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadL4(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadL5(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadOper(dataRow) ;
            tableTAB_Powiaz_FS_FK.ReadDataCzas(dataRow) ;
         }
      else  // create mode, first row
         {
            tableTAB_Powiaz_FS_FK.ResetIdentity() ;
            tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "" ;
            tableTAB_Powiaz_FS_FK.KontoFK = "" ;
            tableTAB_Powiaz_FS_FK.Nazwa = "" ;
            tableTAB_Powiaz_FS_FK.A1 = "" ;
            tableTAB_Powiaz_FS_FK.A2 = "" ;
            tableTAB_Powiaz_FS_FK.A3 = "" ;
            tableTAB_Powiaz_FS_FK.A4 = "" ;
            tableTAB_Powiaz_FS_FK.A5 = "" ;
            tableTAB_Powiaz_FS_FK.A15_1 = "" ;
            tableTAB_Powiaz_FS_FK.A15_2 = "" ;
            tableTAB_Powiaz_FS_FK.A15_3 = "" ;
            tableTAB_Powiaz_FS_FK.A15_4 = "" ;
            tableTAB_Powiaz_FS_FK.D1.Data_STRING = "" ;
            tableTAB_Powiaz_FS_FK.D2.Data_STRING = "" ;
            tableTAB_Powiaz_FS_FK.D3.Data_STRING = "" ;
            tableTAB_Powiaz_FS_FK.D4.Data_STRING = "" ;
            tableTAB_Powiaz_FS_FK.D5.Data_STRING = "" ;
            tableTAB_Powiaz_FS_FK.L1 = false ;
            tableTAB_Powiaz_FS_FK.L2 = false ;
            tableTAB_Powiaz_FS_FK.L3 = false ;
            tableTAB_Powiaz_FS_FK.L4 = false ;
            tableTAB_Powiaz_FS_FK.L5 = false ;
            tableTAB_Powiaz_FS_FK.Oper = "" ;
            tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate ;
         }

      // Set only after the record is filled, which makes the next request for the same row a
      // no-op.
      TableDataRow = RowNumber ;

      return true ;
      }

   /// <summary>
   /// Returns at once without a parent task. After construction or ResetData it starts a fresh
   /// record and takes the parent's data source. The filter is built only while it is null, with
   /// the row count at that moment, so later calls from scrolling keep it.
   /// </summary>
   void InitializeData()
      {
      if ( parentTask == null ) return ;
      if ( dbInit )
         {
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

         tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK() ;

         DataSourcetableTAB_Powiaz_FS_FK = null ;

         DataSourcetableTAB_Powiaz_FS_FK = parentTask.DataSourcetableTAB_Powiaz_FS_FK ;

         dbInit = false ;
         }

      if ( dataFilter == null )
         dataFilter = new DataFilter(DataSourcetableTAB_Powiaz_FS_FK.RowCount()) ;
      }

   /// <summary>
   /// True when realignment and any record load succeed and the filter has at least one entry.
   /// </summary>
   public virtual bool FetchData()
      {
      if ( ! SetupRowsPosition()) return false ;
      return dataFilter.IndexSize() > 0 ;
      }

   /// <summary>
   /// Callbacks handed to the TableHandler; both report success unconditionally.
   /// </summary>
   bool Range() { return true ; }

   bool Locate() { return true ; }

   /// <summary>
   /// Skips the event when there is no executionControl, the wheel lock is held or keys are
   /// disabled. The lock is held around ChangeRow so wheel events that arrive during a row load are
   /// dropped. Each event moves exactly one row: a Delta of -240 moves down one and a Delta of 120
   /// moves up one.
   /// </summary>
   private void Browse_TAB_Powiaz_FS_FKTable_Wheel(object sender, MouseEventArgs e)
      {
      if ( parentTask.executionControl == null ||
           parentTask.executionControl.TableWheelLock ||
           parentTask.executionControl.DisableKeys ) return ;

      parentTask.executionControl.TableWheelLock = true ;

      ChangeRow(e.Delta < 0 ? 1 : -1) ;

      parentTask.executionControl.TableWheelLock = false ;
      }

   /// <summary>
   /// InitializeData must run before RegisterFields so that fields and getters target the new
   /// record. With no filter, which happens when parentTask is null, no handler is built and true
   /// is returned. The scroll position is passed in and read back so the window survives
   /// reinitialisation.
   /// </summary>
   public virtual bool InitializeTable(bool findRow)
      {
      InitializeData() ;
      RegisterFields() ;
      UnregisterUpdateHandlers() ;
      RegisterSearchableControls() ;

      bool initView = true ;
      if ( dataFilter != null )
         {
         tableHandler = new TableHandler( parentTask.executionControl,
                                                 DataScroll,
                                                 dataFilter,
                                                 DataSourcetableTAB_Powiaz_FS_FK,
                                                 new TableHandler.BoolDelegate(Range),
                                                 new TableHandler.BoolDelegate(Locate),
                                                 new TableHandler.BoolDelegate(SetupRowsPosition),
                                                 new TableHandler.BoolDelegateInt(DataInitialize),
                                                 new TableHandler.DelegateIntInt(InitializeRow),
                                                 Rows.Length, dataScrollPosition) ;

         initView = tableHandler.InitializeView(findRow) ;
         dataScrollPosition = tableHandler.dataScrollPosition ;
         }
      return initView ;

      }

   public virtual void TerminateTable()
      {
      UnregisterUpdateHandlers() ;
      }

   /// <summary>
   /// TableHandler callback: row is a control index from 0 to 12, and data is the source row it
   /// should show.
   /// </summary>
   public virtual void InitializeRow(int row, int data)
      {
      Rows[row].InitializeData(data) ;
      }

   /// <summary>
   /// Calls InitializeData first so the filter exists before realigning; a failed record load
   /// terminates the parent task.
   /// </summary>
   private void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
      InitializeData() ;

      if ( ! SetupRowsPosition() && parentTask != null )
         parentTask.Terminate() ;
      }

   /// <summary>
   /// Selects the row control at index row. With dataScrollPosition 8 and row 3 the value becomes
   /// 11, but only when 11 is below the filter size and differs from the current value.
   /// </summary>
   public virtual void TaskRecordInitialize(int row)
      {
      if ( ( row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value) )
         {
         DataScroll.Value = row + dataScrollPosition ;
         if ( ! SetupRowsPosition() && parentTask != null )
            parentTask.Terminate() ;
         }
      }

   /// <summary>
   /// Realigns the visible window so the scrollbar value, which is the absolute filtered row, stays
   /// on one of the 13 rows. With 13 rows, moving the value to 20 from a window starting at 0 sets
   /// the start to 20 - 13 + 1 = 8, so the value lands on the last row, index 12. Moving above the
   /// window makes the value the new top row.
   /// </summary>
   bool SetupRowsPosition()
      {
      // With no filter there is nothing to align, so success is reported.
      if ( dataFilter == null ) return true ;

      bool recordChanged = true ;
      int dataScrollPositionPrevious = dataScrollPosition ;

   int PageSize = Rows.Length ;

          if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value ;

          if (DataScroll.Value >= dataScrollPosition + PageSize)
          {
            dataScrollPosition = DataScroll.Value - PageSize ;
            ++dataScrollPosition ;
          }

      for ( int i = 0 ; i < Rows.Length ; i++ )
         {
         if ( i + dataScrollPosition == DataScroll.Value )
            {
            Rows[i].SelectRow(true) ;
            SelectedRow = Rows[i] ;
            }
         else Rows[i].SelectRow(false) ;
         }

      // The record is reloaded only while the parent is active, the value is not negative and the
      // parent's current row differs from the mapped source row. Any pending row find is cancelled
      // first. When no reload happens, the result stays true.
      if ( parentTask != null &&
           parentTask.executionControl.IsActive &&
           DataScroll.Value >= 0 &&
           parentTask.executionControl.CurrentDataRow !=
              dataFilter.Index(DataScroll.Value) )
         {
         if ( tableHandler != null )
            tableHandler.CancelRowFind() ;
         recordChanged = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value)) ;
         }

      // With an unchanged window only the selected row is refreshed, and rows past the data are
      // cleared; moving from 5 to 6 inside window 0 to 12 refreshes Rows[6]. A moved window
      // refreshes all 13 rows.
      if ( dataScrollPositionPrevious == dataScrollPosition )
         {
         Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value)) ;
         for ( int i = 0 ; i < Rows.Length ; i++ )
            {
            if ( dataFilter.Index(i + dataScrollPosition) == -1 )
               Rows[i].InitializeData(-1) ;
            }
         }
      else
         for ( int i = 0 ; i < Rows.Length ; i++ )
            Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition)) ;

      return recordChanged ;
      }

   /// <summary>
   /// The target value comes from Common.TableRowChange given the current value, the delta and the
   /// maximum. When the target equals the current value nothing changes and no load happens.
   /// </summary>
   private void ChangeRow(int delta)
      {
      if ( Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
         {
         DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) ;
         if ( ! SetupRowsPosition() && parentTask != null )
            parentTask.Terminate() ;
         }
      }

   public virtual void NextRow()
      {
      ChangeRow(1) ;
      }

   public virtual void PreviousRow()
      {
      ChangeRow(-1) ;
      }

   /// <summary>
   /// Moves by the row count, 13 positions.
   /// </summary>
   public virtual void NextScreen()
      {
      ChangeRow(Rows.Length) ;
      }

   public virtual void PreviousScreen()
      {
      ChangeRow(-Rows.Length) ;
      }

   /// <summary>
   /// With Value 4 and Maximum 30 the delta is 26, which aims at position 30.
   /// </summary>
   public virtual void LastRow()
      {
      ChangeRow(DataScroll.Maximum - DataScroll.Value) ;
      }

   /// <summary>
   /// A delta of minus the current value aims at position 0.
   /// </summary>
   public virtual void FirstRow()
      {
      ChangeRow(-DataScroll.Value) ;
      }

   public virtual void LoadData()
      {
      }

   /// <summary>
   /// Dropping the filter and setting dbInit make the next InitializeData rebind the data source,
   /// start a fresh record and rebuild the filter with the current row count.
   /// </summary>
   public virtual void ResetData()
      {
      LoadData() ;
      dataFilter = null ;
      dbInit = true ;
      }

   /// <summary>
   /// Setting CurrentDataRow to -1 makes SetupRowsPosition's comparison differ from any mapped row,
   /// so an active parent reloads the record. It returns whether the rebuilt filter has any
   /// entries.
   /// </summary>
   public virtual bool ViewRefresh()
      {
      ResetData() ;
      InitializeTable(false) ;

      parentTask.executionControl.CurrentDataRow = -1 ;
      SetupRowsPosition() ;

      return dataFilter.IndexSize() > 0 ;
      }

   /// <summary>
   /// Clears the parent's searchable list, then adds one getter per column in header order. Date
   /// columns give Data_STRING, while the flag columns and DataCzas give their _String forms.
   /// </summary>
   void RegisterSearchableControls()
      {
      if ( parentTask == null ) return ;
      // field controls
      parentTask.executionControl.ClearSearchableValues() ;

      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.RodzajZobowiazania ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.KontoFK ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.Nazwa ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A1 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A2 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A3 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A4 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A5 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A15_1 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A15_2 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A15_3 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.A15_4 ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.D1.Data_STRING ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.D2.Data_STRING ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.D3.Data_STRING ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.D4.Data_STRING ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.D5.Data_STRING ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.L1_String ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.L2_String ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.L3_String ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.L4_String ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.L5_String ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.Oper ; }) ;
      parentTask.executionControl.AddSearchableValue(() => { return tableTAB_Powiaz_FS_FK.DataCzas_String ; }) ;
      }


   /// <summary>
   /// Lays out the header, with border strips at fixed x positions and captions at y 3; for
   /// example, the strip at 114 is followed by LabelKontoFK at 119. DataPanel sits at y 18 under
   /// the header, and the scroll bar is docked to the right inside it. The scroll and mouse wheel
   /// handlers are wired here.
   /// </summary>
   private void InitializeComponent()
      {
         this.LabelDataCzas = new WideLabel();
         this.LabelOper = new WideLabel();
         this.LabelL5 = new WideLabel();
         this.LabelL4 = new WideLabel();
         this.LabelL3 = new WideLabel();
         this.LabelL2 = new WideLabel();
         this.LabelL1 = new WideLabel();
         this.LabelD5 = new WideLabel();
         this.LabelD4 = new WideLabel();
         this.LabelD3 = new WideLabel();
         this.LabelD2 = new WideLabel();
         this.LabelD1 = new WideLabel();
         this.LabelA15_4 = new WideLabel();
         this.LabelA15_3 = new WideLabel();
         this.LabelA15_2 = new WideLabel();
         this.LabelA15_1 = new WideLabel();
         this.LabelA5 = new WideLabel();
         this.LabelA4 = new WideLabel();
         this.LabelA3 = new WideLabel();
         this.LabelA2 = new WideLabel();
         this.LabelA1 = new WideLabel();
         this.LabelNazwa = new WideLabel();
         this.LabelKontoFK = new WideLabel();
         this.LabelRodzajZobowiazania = new WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();

         // Borders ---------------

       borderLabel49 = new Label();
       borderLabel49.Name = "borderLabel49" ;
       borderLabel49.AutoSize = false ;
       borderLabel49.Text = "" ;
       borderLabel49.Location = new Point(0 - 0, 0);
       borderLabel49.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel49.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel49) ;
       borderLabel50 = new Label();
       borderLabel50.Name = "borderLabel50" ;
       borderLabel50.AutoSize = false ;
       borderLabel50.Text = "" ;
       borderLabel50.Location = new Point(114 - 0, 0);
       borderLabel50.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel50.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel50) ;
       borderLabel51 = new Label();
       borderLabel51.Name = "borderLabel51" ;
       borderLabel51.AutoSize = false ;
       borderLabel51.Text = "" ;
       borderLabel51.Location = new Point(339 - 0, 0);
       borderLabel51.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel51.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel51) ;
       borderLabel52 = new Label();
       borderLabel52.Name = "borderLabel52" ;
       borderLabel52.AutoSize = false ;
       borderLabel52.Text = "" ;
       borderLabel52.Location = new Point(774 - 0, 0);
       borderLabel52.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel52.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel52) ;
       borderLabel53 = new Label();
       borderLabel53.Name = "borderLabel53" ;
       borderLabel53.AutoSize = false ;
       borderLabel53.Text = "" ;
       borderLabel53.Location = new Point(801 - 0, 0);
       borderLabel53.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel53.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel53) ;
       borderLabel54 = new Label();
       borderLabel54.Name = "borderLabel54" ;
       borderLabel54.AutoSize = false ;
       borderLabel54.Text = "" ;
       borderLabel54.Location = new Point(829 - 0, 0);
       borderLabel54.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel54.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel54) ;
       borderLabel55 = new Label();
       borderLabel55.Name = "borderLabel55" ;
       borderLabel55.AutoSize = false ;
       borderLabel55.Text = "" ;
       borderLabel55.Location = new Point(856 - 0, 0);
       borderLabel55.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel55.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel55) ;
       borderLabel56 = new Label();
       borderLabel56.Name = "borderLabel56" ;
       borderLabel56.AutoSize = false ;
       borderLabel56.Text = "" ;
       borderLabel56.Location = new Point(884 - 0, 0);
       borderLabel56.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel56.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel56) ;
       borderLabel57 = new Label();
       borderLabel57.Name = "borderLabel57" ;
       borderLabel57.AutoSize = false ;
       borderLabel57.Text = "" ;
       borderLabel57.Location = new Point(911 - 0, 0);
       borderLabel57.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel57.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel57) ;
       borderLabel58 = new Label();
       borderLabel58.Name = "borderLabel58" ;
       borderLabel58.AutoSize = false ;
       borderLabel58.Text = "" ;
       borderLabel58.Location = new Point(1031 - 0, 0);
       borderLabel58.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel58.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel58) ;
       borderLabel59 = new Label();
       borderLabel59.Name = "borderLabel59" ;
       borderLabel59.AutoSize = false ;
       borderLabel59.Text = "" ;
       borderLabel59.Location = new Point(1151 - 0, 0);
       borderLabel59.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel59.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel59) ;
       borderLabel60 = new Label();
       borderLabel60.Name = "borderLabel60" ;
       borderLabel60.AutoSize = false ;
       borderLabel60.Text = "" ;
       borderLabel60.Location = new Point(1271 - 0, 0);
       borderLabel60.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel60.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel60) ;
       borderLabel61 = new Label();
       borderLabel61.Name = "borderLabel61" ;
       borderLabel61.AutoSize = false ;
       borderLabel61.Text = "" ;
       borderLabel61.Location = new Point(1391 - 0, 0);
       borderLabel61.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel61.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel61) ;
       borderLabel62 = new Label();
       borderLabel62.Name = "borderLabel62" ;
       borderLabel62.AutoSize = false ;
       borderLabel62.Text = "" ;
       borderLabel62.Location = new Point(1472 - 0, 0);
       borderLabel62.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel62.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel62) ;
       borderLabel63 = new Label();
       borderLabel63.Name = "borderLabel63" ;
       borderLabel63.AutoSize = false ;
       borderLabel63.Text = "" ;
       borderLabel63.Location = new Point(1554 - 0, 0);
       borderLabel63.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel63.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel63) ;
       borderLabel64 = new Label();
       borderLabel64.Name = "borderLabel64" ;
       borderLabel64.AutoSize = false ;
       borderLabel64.Text = "" ;
       borderLabel64.Location = new Point(1635 - 0, 0);
       borderLabel64.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel64.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel64) ;
       borderLabel65 = new Label();
       borderLabel65.Name = "borderLabel65" ;
       borderLabel65.AutoSize = false ;
       borderLabel65.Text = "" ;
       borderLabel65.Location = new Point(1716 - 0, 0);
       borderLabel65.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel65.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel65) ;
       borderLabel66 = new Label();
       borderLabel66.Name = "borderLabel66" ;
       borderLabel66.AutoSize = false ;
       borderLabel66.Text = "" ;
       borderLabel66.Location = new Point(1798 - 0, 0);
       borderLabel66.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel66.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel66) ;
       borderLabel67 = new Label();
       borderLabel67.Name = "borderLabel67" ;
       borderLabel67.AutoSize = false ;
       borderLabel67.Text = "" ;
       borderLabel67.Location = new Point(1848 - 0, 0);
       borderLabel67.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel67.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel67) ;
       borderLabel68 = new Label();
       borderLabel68.Name = "borderLabel68" ;
       borderLabel68.AutoSize = false ;
       borderLabel68.Text = "" ;
       borderLabel68.Location = new Point(1898 - 0, 0);
       borderLabel68.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel68.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel68) ;
       borderLabel69 = new Label();
       borderLabel69.Name = "borderLabel69" ;
       borderLabel69.AutoSize = false ;
       borderLabel69.Text = "" ;
       borderLabel69.Location = new Point(1948 - 0, 0);
       borderLabel69.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel69.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel69) ;
       borderLabel70 = new Label();
       borderLabel70.Name = "borderLabel70" ;
       borderLabel70.AutoSize = false ;
       borderLabel70.Text = "" ;
       borderLabel70.Location = new Point(1998 - 0, 0);
       borderLabel70.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel70.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel70) ;
       borderLabel71 = new Label();
       borderLabel71.Name = "borderLabel71" ;
       borderLabel71.AutoSize = false ;
       borderLabel71.Text = "" ;
       borderLabel71.Location = new Point(2048 - 0, 0);
       borderLabel71.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel71.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel71) ;
       borderLabel72 = new Label();
       borderLabel72.Name = "borderLabel72" ;
       borderLabel72.AutoSize = false ;
       borderLabel72.Text = "" ;
       borderLabel72.Location = new Point(2132 - 0, 0);
       borderLabel72.Size = new Size(2 + (0) , 18 - 0) ;
       borderLabel72.BorderStyle = BorderStyle.Fixed3D ;
       this.Controls.Add((Control) borderLabel72) ;
         //
         // LabelDataCzas
         //
         this.LabelDataCzas.Location = new System.Drawing.Point(2138,3);
         this.LabelDataCzas.AllowBreak = true ;
         this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDataCzas.Name = "LabelDataCzas";
         this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
         this.LabelDataCzas.TabIndex = 0;
         this.LabelDataCzas.TabStop = false;
         this.LabelDataCzas.Text = "DataCzas";
         this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelOper
         //
         this.LabelOper.Location = new System.Drawing.Point(2052,3);
         this.LabelOper.AllowBreak = true ;
         this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOper.Name = "LabelOper";
         this.LabelOper.Size = new System.Drawing.Size(28, 13);
         this.LabelOper.TabIndex = 0;
         this.LabelOper.TabStop = false;
         this.LabelOper.Text = "Oper";
         this.LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelL5
         //
         this.LabelL5.Location = new System.Drawing.Point(2002,3);
         this.LabelL5.AllowBreak = true ;
         this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL5.Name = "LabelL5";
         this.LabelL5.Size = new System.Drawing.Size(18, 13);
         this.LabelL5.TabIndex = 0;
         this.LabelL5.TabStop = false;
         this.LabelL5.Text = "L5";
         this.LabelL5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelL4
         //
         this.LabelL4.Location = new System.Drawing.Point(1952,3);
         this.LabelL4.AllowBreak = true ;
         this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL4.Name = "LabelL4";
         this.LabelL4.Size = new System.Drawing.Size(18, 13);
         this.LabelL4.TabIndex = 0;
         this.LabelL4.TabStop = false;
         this.LabelL4.Text = "L4";
         this.LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelL3
         //
         this.LabelL3.Location = new System.Drawing.Point(1902,3);
         this.LabelL3.AllowBreak = true ;
         this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL3.Name = "LabelL3";
         this.LabelL3.Size = new System.Drawing.Size(18, 13);
         this.LabelL3.TabIndex = 0;
         this.LabelL3.TabStop = false;
         this.LabelL3.Text = "L3";
         this.LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelL2
         //
         this.LabelL2.Location = new System.Drawing.Point(1852,3);
         this.LabelL2.AllowBreak = true ;
         this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL2.Name = "LabelL2";
         this.LabelL2.Size = new System.Drawing.Size(18, 13);
         this.LabelL2.TabIndex = 0;
         this.LabelL2.TabStop = false;
         this.LabelL2.Text = "L2";
         this.LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelL1
         //
         this.LabelL1.Location = new System.Drawing.Point(1802,3);
         this.LabelL1.AllowBreak = true ;
         this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelL1.Name = "LabelL1";
         this.LabelL1.Size = new System.Drawing.Size(18, 13);
         this.LabelL1.TabIndex = 0;
         this.LabelL1.TabStop = false;
         this.LabelL1.Text = "L1";
         this.LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelD5
         //
         this.LabelD5.Location = new System.Drawing.Point(1721,3);
         this.LabelD5.AllowBreak = true ;
         this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD5.Name = "LabelD5";
         this.LabelD5.Size = new System.Drawing.Size(19, 13);
         this.LabelD5.TabIndex = 0;
         this.LabelD5.TabStop = false;
         this.LabelD5.Text = "D5";
         this.LabelD5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelD4
         //
         this.LabelD4.Location = new System.Drawing.Point(1640,3);
         this.LabelD4.AllowBreak = true ;
         this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD4.Name = "LabelD4";
         this.LabelD4.Size = new System.Drawing.Size(19, 13);
         this.LabelD4.TabIndex = 0;
         this.LabelD4.TabStop = false;
         this.LabelD4.Text = "D4";
         this.LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelD3
         //
         this.LabelD3.Location = new System.Drawing.Point(1559,3);
         this.LabelD3.AllowBreak = true ;
         this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD3.Name = "LabelD3";
         this.LabelD3.Size = new System.Drawing.Size(19, 13);
         this.LabelD3.TabIndex = 0;
         this.LabelD3.TabStop = false;
         this.LabelD3.Text = "D3";
         this.LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelD2
         //
         this.LabelD2.Location = new System.Drawing.Point(1478,3);
         this.LabelD2.AllowBreak = true ;
         this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD2.Name = "LabelD2";
         this.LabelD2.Size = new System.Drawing.Size(19, 13);
         this.LabelD2.TabIndex = 0;
         this.LabelD2.TabStop = false;
         this.LabelD2.Text = "D2";
         this.LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelD1
         //
         this.LabelD1.Location = new System.Drawing.Point(1396,3);
         this.LabelD1.AllowBreak = true ;
         this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelD1.Name = "LabelD1";
         this.LabelD1.Size = new System.Drawing.Size(19, 13);
         this.LabelD1.TabIndex = 0;
         this.LabelD1.TabStop = false;
         this.LabelD1.Text = "D1";
         this.LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA15_4
         //
         this.LabelA15_4.Location = new System.Drawing.Point(1276,3);
         this.LabelA15_4.AllowBreak = true ;
         this.LabelA15_4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA15_4.Name = "LabelA15_4";
         this.LabelA15_4.Size = new System.Drawing.Size(36, 13);
         this.LabelA15_4.TabIndex = 0;
         this.LabelA15_4.TabStop = false;
         this.LabelA15_4.Text = "A15_4";
         this.LabelA15_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA15_4.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA15_3
         //
         this.LabelA15_3.Location = new System.Drawing.Point(1156,3);
         this.LabelA15_3.AllowBreak = true ;
         this.LabelA15_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA15_3.Name = "LabelA15_3";
         this.LabelA15_3.Size = new System.Drawing.Size(36, 13);
         this.LabelA15_3.TabIndex = 0;
         this.LabelA15_3.TabStop = false;
         this.LabelA15_3.Text = "A15_3";
         this.LabelA15_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA15_3.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA15_2
         //
         this.LabelA15_2.Location = new System.Drawing.Point(1036,3);
         this.LabelA15_2.AllowBreak = true ;
         this.LabelA15_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA15_2.Name = "LabelA15_2";
         this.LabelA15_2.Size = new System.Drawing.Size(36, 13);
         this.LabelA15_2.TabIndex = 0;
         this.LabelA15_2.TabStop = false;
         this.LabelA15_2.Text = "A15_2";
         this.LabelA15_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA15_2.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA15_1
         //
         this.LabelA15_1.Location = new System.Drawing.Point(916,3);
         this.LabelA15_1.AllowBreak = true ;
         this.LabelA15_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA15_1.Name = "LabelA15_1";
         this.LabelA15_1.Size = new System.Drawing.Size(36, 13);
         this.LabelA15_1.TabIndex = 0;
         this.LabelA15_1.TabStop = false;
         this.LabelA15_1.Text = "A15_1";
         this.LabelA15_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA15_1.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA5
         //
         this.LabelA5.Location = new System.Drawing.Point(889,3);
         this.LabelA5.AllowBreak = true ;
         this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA5.Name = "LabelA5";
         this.LabelA5.Size = new System.Drawing.Size(18, 13);
         this.LabelA5.TabIndex = 0;
         this.LabelA5.TabStop = false;
         this.LabelA5.Text = "A5";
         this.LabelA5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA4
         //
         this.LabelA4.Location = new System.Drawing.Point(861,3);
         this.LabelA4.AllowBreak = true ;
         this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA4.Name = "LabelA4";
         this.LabelA4.Size = new System.Drawing.Size(18, 13);
         this.LabelA4.TabIndex = 0;
         this.LabelA4.TabStop = false;
         this.LabelA4.Text = "A4";
         this.LabelA4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA3
         //
         this.LabelA3.Location = new System.Drawing.Point(834,3);
         this.LabelA3.AllowBreak = true ;
         this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA3.Name = "LabelA3";
         this.LabelA3.Size = new System.Drawing.Size(18, 13);
         this.LabelA3.TabIndex = 0;
         this.LabelA3.TabStop = false;
         this.LabelA3.Text = "A3";
         this.LabelA3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA2
         //
         this.LabelA2.Location = new System.Drawing.Point(806,3);
         this.LabelA2.AllowBreak = true ;
         this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA2.Name = "LabelA2";
         this.LabelA2.Size = new System.Drawing.Size(18, 13);
         this.LabelA2.TabIndex = 0;
         this.LabelA2.TabStop = false;
         this.LabelA2.Text = "A2";
         this.LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelA1
         //
         this.LabelA1.Location = new System.Drawing.Point(779,3);
         this.LabelA1.AllowBreak = true ;
         this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelA1.Name = "LabelA1";
         this.LabelA1.Size = new System.Drawing.Size(18, 13);
         this.LabelA1.TabIndex = 0;
         this.LabelA1.TabStop = false;
         this.LabelA1.Text = "A1";
         this.LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelNazwa
         //
         this.LabelNazwa.Location = new System.Drawing.Point(344,3);
         this.LabelNazwa.AllowBreak = true ;
         this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNazwa.Name = "LabelNazwa";
         this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
         this.LabelNazwa.TabIndex = 0;
         this.LabelNazwa.TabStop = false;
         this.LabelNazwa.Text = "Nazwa";
         this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelKontoFK
         //
         this.LabelKontoFK.Location = new System.Drawing.Point(119,3);
         this.LabelKontoFK.AllowBreak = true ;
         this.LabelKontoFK.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelKontoFK.Name = "LabelKontoFK";
         this.LabelKontoFK.Size = new System.Drawing.Size(46, 13);
         this.LabelKontoFK.TabIndex = 0;
         this.LabelKontoFK.TabStop = false;
         this.LabelKontoFK.Text = "KontoFK";
         this.LabelKontoFK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelKontoFK.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // LabelRodzajZobowiazania
         //
         this.LabelRodzajZobowiazania.Location = new System.Drawing.Point(5,3);
         this.LabelRodzajZobowiazania.AllowBreak = true ;
         this.LabelRodzajZobowiazania.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRodzajZobowiazania.Name = "LabelRodzajZobowiazania";
         this.LabelRodzajZobowiazania.Size = new System.Drawing.Size(104, 13);
         this.LabelRodzajZobowiazania.TabIndex = 0;
         this.LabelRodzajZobowiazania.TabStop = false;
         this.LabelRodzajZobowiazania.Text = "RodzajZobowiazania";
         this.LabelRodzajZobowiazania.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
         this.LabelRodzajZobowiazania.ForeColor = System.Drawing.SystemColors.WindowText;
         //
         // DataPanel
         //
         this.DataPanel.Location = new System.Drawing.Point(0,18);
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Size = new System.Drawing.Size(2237, 272);

         //
         // DataScroll
         //
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

         //
         // Browse_TAB_Powiaz_FS_FKTable
         //
         this.Controls.Add((Control) this.LabelRodzajZobowiazania);
         this.Controls.Add((Control) this.LabelKontoFK);
         this.Controls.Add((Control) this.LabelNazwa);
         this.Controls.Add((Control) this.LabelA1);
         this.Controls.Add((Control) this.LabelA2);
         this.Controls.Add((Control) this.LabelA3);
         this.Controls.Add((Control) this.LabelA4);
         this.Controls.Add((Control) this.LabelA5);
         this.Controls.Add((Control) this.LabelA15_1);
         this.Controls.Add((Control) this.LabelA15_2);
         this.Controls.Add((Control) this.LabelA15_3);
         this.Controls.Add((Control) this.LabelA15_4);
         this.Controls.Add((Control) this.LabelD1);
         this.Controls.Add((Control) this.LabelD2);
         this.Controls.Add((Control) this.LabelD3);
         this.Controls.Add((Control) this.LabelD4);
         this.Controls.Add((Control) this.LabelD5);
         this.Controls.Add((Control) this.LabelL1);
         this.Controls.Add((Control) this.LabelL2);
         this.Controls.Add((Control) this.LabelL3);
         this.Controls.Add((Control) this.LabelL4);
         this.Controls.Add((Control) this.LabelL5);
         this.Controls.Add((Control) this.LabelOper);
         this.Controls.Add((Control) this.LabelDataCzas);
         this.Controls.Add((Control) this.DataPanel);
         this.DataPanel.Controls.Add((Control) this.DataScroll);
         this.Location = new System.Drawing.Point(5, 13);
         this.Size = new System.Drawing.Size(2241, 294);
         this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
         this.MouseWheel += new MouseEventHandler(this.Browse_TAB_Powiaz_FS_FKTable_Wheel) ;
         this.ResumeLayout(false);
         this.PerformLayout();
         this.SuspendLayout();

      }
   }
}
