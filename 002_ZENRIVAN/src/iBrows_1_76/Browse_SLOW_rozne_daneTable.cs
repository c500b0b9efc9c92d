/*
 * Shows a scrolling grid of 26 reusable row controls over a filtered list of records, with a
 * header of column labels and a vertical scroll bar. The scroll bar value is the position in the
 * filter index of the selected record, and dataScrollPosition is the index shown in the top row.
 * SetupRowsPosition keeps that window around the scroll value, marks the selected row, asks the
 * parent task to load the selected record and refills the row controls. DataInitialize copies one
 * data row into tableSLOW_rozne_dane, which the row controls, registered fields and search lambdas
 * then read. InitializeTable must run before navigation, because it builds dataFilter and the
 * TableHandler.
 */
namespace ZENRIVAN.iBrows_1_76 {
  using KMPRuntime.Attribute           ;
  using ZENRIVAN.Model                       ;
  using System                         ;
  using System.ComponentModel          ;
  using System.Data                    ;
  using System.Drawing                 ;
  using System.Windows.Forms           ;
  using KMPRuntime.UI                  ;
  using KMPRuntime.Database            ;
  using KMPRuntime.Lang                ;
  using KMPRuntime.Flow                ;

  /// <summary>
  /// A header strip of labels and border lines sits above DataPanel, which holds the row controls
  /// and the scroll bar docked to its right.
  /// </summary>
  public class Browse_SLOW_rozne_daneTable : UserControl {
    /// <summary>
    /// Built anew by each RegisterFields call over the parent task, with every column of
    /// tableSLOW_rozne_dane registered on it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the mapping from scroll positions to data row indexes; Index returns -1 where no row
    /// exists. It is built lazily by InitializeData and cleared by ResetData.
    /// </summary>
    private DataFilter dataFilter;
    [ParentProgram ( false, false ) ] 
    public   Browse_SLOW_rozne_dane parentTask ; 
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// Holds 26 row controls at run time and an empty array in the designer; every paging step and
    /// window calculation uses Rows.Length.
    /// </summary>
    private Browse_SLOW_rozne_daneTableRow[] Rows;
    /// <summary>
    /// Points to the row control last marked selected by SetupRowsPosition, and stays null until
    /// that method first runs.
    /// </summary>
    public Browse_SLOW_rozne_daneTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter index of the record in the top row. It is passed into each new TableHandler and read
    /// back after InitializeView, so the window survives a rebuild.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Taken from the parent task whenever dbInit is set; DataInitialize returns false while it is
    /// null.
    /// </summary>
    public DataEngine DataSourcetableSLOW_rozne_dane;
    private Label borderLabel73, borderLabel74, borderLabel75;
    private Label borderLabel76, borderLabel77, borderLabel78, borderLabel79;
    private Label borderLabel80, borderLabel81, borderLabel82, borderLabel83;
    private Label borderLabel84, borderLabel85, borderLabel86, borderLabel87;
    private Label borderLabel88, borderLabel89, borderLabel90, borderLabel91;
    private Label borderLabel92, borderLabel93, borderLabel94, borderLabel95;
    private Label borderLabel96, borderLabel97, borderLabel98, borderLabel99;
    private Label borderLabel100, borderLabel101, borderLabel102, borderLabel103;
    private Label borderLabel104, borderLabel105, borderLabel106, borderLabel107;
    private Label borderLabel108;
    public WideLabel LabelSymbol_slownika;
    public WideLabel LabelKod;
    public WideLabel LabelNazwa_pozycji_w_sl_;
    public WideLabel LabelGmina;
    public WideLabel LabelPowiat;
    public WideLabel LabelWojewodztwo;
    public WideLabel LabelKraj;
    public WideLabel LabelOdleglosc_w_km_;
    public WideLabel LabelLogical_9;
    public WideLabel LabelLogical_10;
    public WideLabel LabelLogical_11;
    public WideLabel LabelLogical_12;
    public WideLabel LabelLogical_13;
    public WideLabel LabelDate_14;
    public WideLabel LabelDate_15;
    public WideLabel LabelDate_16;
    public WideLabel LabelDate_17;
    public WideLabel LabelDate_18;
    public WideLabel LabelNumeric_19;
    public WideLabel LabelNumeric_20;
    public WideLabel LabelNumeric_21;
    public WideLabel LabelNumeric_22;
    public WideLabel LabelNumeric_23;
    public WideLabel LabelAlpha_24;
    public WideLabel LabelAlpha_25;
    public WideLabel LabelAlpha_26;
    public WideLabel LabelAlpha_27;
    public WideLabel LabelAlpha_28;
    public WideLabel LabelAlpha_29;
    public WideLabel LabelAlpha_30;
    public WideLabel LabelAlpha_31;
    public WideLabel LabelAlpha_32;
    public WideLabel LabelAlpha_33;
    public WideLabel LabelAlpha_34;
    public WideLabel LabelAlpha_35;
    public WideLabel LabelAlpha_36;
    
    /// <summary>
    /// The current record buffer. DataInitialize fills it, and InitializeData replaces it whenever
    /// dbInit is set.
    /// </summary>
    public TableSLOW_rozne_dane tableSLOW_rozne_dane = new TableSLOW_rozne_dane();
    /// <summary>
    /// While true, the next InitializeData call rebinds the record buffer and data source;
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in tableSLOW_rozne_dane, used by DataInitialize to skip a reread of
    /// the same row.
    /// </summary>
    private int TableDataRow = TableHandler .TABLE_ROW_NOT_LOADED;
    
    #pragma warning disable 162
    public Browse_SLOW_rozne_daneTable ( ) {
      InitializeComponent ( ) ;
      // In the designer the rows are left empty, so no data or parent task is touched.
      if ( LicenseManager .UsageMode == LicenseUsageMode .Designtime ) {
        Rows = new Browse_SLOW_rozne_daneTableRow [ 0 ] ; 
        return ; 
      } 
      SuspendLayout ( ) ;
      // Rows are 20 pixels apart, so the 26th row starts at y = 25 * 20 = 500, inside the
      // 518-pixel-high DataPanel.
      Rows =new Browse_SLOW_rozne_daneTableRow [ 26 ] ;
      for ( int row = 0 ; row < Rows .Length ; row ++ ) { 
        Rows [ row ] = new Browse_SLOW_rozne_daneTableRow ( ) ; 
        Rows [ row ] .Table = this ; 
        Rows [ row ] .RowNumber = row ; 
        Rows [ row ] . Location = new Point ( 0 , row * 20 ) ; 
        // At construction only the first row control is visible.
        Rows [ row ] . Visible = row == 0 ; 
        DataPanel . Controls . Add ( Rows [ row ] ) ; 
      } 
      ResumeLayout ( false ) ;
      PerformLayout ( ) ;
    }
    #pragma warning restore 162
    
/// <summary>
/// Left empty here and hides any inherited member of that name; it is called before each record
/// reload and on termination.
/// </summary>
new public virtual void UnregisterUpdateHandlers ( ) {}
    
/// <summary>
/// Without a parent task there is nothing to register against, so reflect keeps its old value.
/// </summary>
private void RegisterFields ( ) {
  if ( parentTask == null ) { 
    return ; 
  }
  // Each column is registered on the same FieldStack in a fixed order, against whichever record
  // buffer instance is current, so this must run after InitializeData.
  reflect = new FieldStack ( parentTask , false ) ;
  tableSLOW_rozne_dane . RegisterSymbol_slownika ( reflect ) ;
  tableSLOW_rozne_dane . RegisterKod ( reflect ) ;
  tableSLOW_rozne_dane . RegisterNazwa_pozycji_w_sl_ ( reflect ) ;
  tableSLOW_rozne_dane . RegisterGmina ( reflect ) ;
  tableSLOW_rozne_dane . RegisterPowiat ( reflect ) ;
  tableSLOW_rozne_dane . RegisterWojewodztwo ( reflect ) ;
  tableSLOW_rozne_dane . RegisterKraj ( reflect ) ;
  tableSLOW_rozne_dane . RegisterOdleglosc_w_km_ ( reflect ) ;
  tableSLOW_rozne_dane . RegisterLogical_9 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterLogical_10 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterLogical_11 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterLogical_12 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterLogical_13 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterDate_14 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterDate_15 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterDate_16 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterDate_17 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterDate_18 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterNumeric_19 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterNumeric_20 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterNumeric_21 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterNumeric_22 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterNumeric_23 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_24 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_25 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_26 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_27 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_28 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_29 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_30 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_31 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_32 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_33 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_34 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_35 ( reflect ) ;
  tableSLOW_rozne_dane . RegisterAlpha_36 ( reflect ) ;
}
    
    /// <summary>
    /// Returns true once data row RowNumber is in the record buffer. It returns false when there is
    /// no data source or the source has no such row.
    /// </summary>
    public virtual bool DataInitialize ( int RowNumber ) {
      // Loading the same row twice is skipped, so repeated calls for the selected row cost
      // nothing.
      if ( RowNumber == TableDataRow ) {
        return true ;
      }
      // The cache is cleared before loading, so a false return below leaves it empty and the next
      // call tries again.
      TableDataRow = TableHandler .TABLE_ROW_NOT_LOADED ;
      UnregisterUpdateHandlers ( ) ;
      // Row 0 in create mode gets a blank record instead of a read from the data source.
      if ( ! ( parentTask .executionControl .IsCreateMode && ( RowNumber == 0 ) ) ) {
        tableSLOW_rozne_dane . ResetIdentity ( ) ;
        if ( DataSourcetableSLOW_rozne_dane == null ) {
          return false ;
        }
        if ( ! ( DataSourcetableSLOW_rozne_dane .HasRow ( RowNumber ) ) ) {
          return false ;
        } 
        // The identity is read before the columns, and every column is read from the same
        // DataRowView.
        DataRowView row = DataSourcetableSLOW_rozne_dane .ReadRow ( RowNumber ) ;
        tableSLOW_rozne_dane . ReadIdentity ( row ) ;
        tableSLOW_rozne_dane . ReadSymbol_slownika ( row ) ;
        tableSLOW_rozne_dane . ReadKod ( row ) ;
        tableSLOW_rozne_dane . ReadNazwa_pozycji_w_sl_ ( row ) ;
        tableSLOW_rozne_dane . ReadGmina ( row ) ;
        tableSLOW_rozne_dane . ReadPowiat ( row ) ;
        tableSLOW_rozne_dane . ReadWojewodztwo ( row ) ;
        tableSLOW_rozne_dane . ReadKraj ( row ) ;
        tableSLOW_rozne_dane . ReadOdleglosc_w_km_ ( row ) ;
        tableSLOW_rozne_dane . ReadLogical_9 ( row ) ;
        tableSLOW_rozne_dane . ReadLogical_10 ( row ) ;
        tableSLOW_rozne_dane . ReadLogical_11 ( row ) ;
        tableSLOW_rozne_dane . ReadLogical_12 ( row ) ;
        tableSLOW_rozne_dane . ReadLogical_13 ( row ) ;
        tableSLOW_rozne_dane . ReadDate_14 ( row ) ;
        tableSLOW_rozne_dane . ReadDate_15 ( row ) ;
        tableSLOW_rozne_dane . ReadDate_16 ( row ) ;
        tableSLOW_rozne_dane . ReadDate_17 ( row ) ;
        tableSLOW_rozne_dane . ReadDate_18 ( row ) ;
        tableSLOW_rozne_dane . ReadNumeric_19 ( row ) ;
        tableSLOW_rozne_dane . ReadNumeric_20 ( row ) ;
        tableSLOW_rozne_dane . ReadNumeric_21 ( row ) ;
        tableSLOW_rozne_dane . ReadNumeric_22 ( row ) ;
        tableSLOW_rozne_dane . ReadNumeric_23 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_24 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_25 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_26 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_27 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_28 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_29 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_30 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_31 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_32 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_33 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_34 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_35 ( row ) ;
        tableSLOW_rozne_dane . ReadAlpha_36 ( row ) ;
      }
      else {
        // Each column is set to its empty value: empty strings, zero decimals, false flags and
        // Dates.InitialDate for the date columns.
        tableSLOW_rozne_dane . ResetIdentity ( ) ;
        tableSLOW_rozne_dane . Symbol_slownika = "" ;
        tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "" ;
      tableSLOW_rozne_dane . Nazwa_pozycji_w_sl_ = "" ;
      tableSLOW_rozne_dane.Gmina.Tytul = "" ;
      tableSLOW_rozne_dane.Powiat.Tytul = "" ;
      tableSLOW_rozne_dane.Wojewodztwo.Tytul = "" ;
      tableSLOW_rozne_dane.Kraj.Tytul = "" ;
        tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0m ;
      tableSLOW_rozne_dane . Logical_9 = false ;
      tableSLOW_rozne_dane . Logical_10 = false ;
      tableSLOW_rozne_dane . Logical_11 = false ;
      tableSLOW_rozne_dane . Logical_12 = false ;
      tableSLOW_rozne_dane . Logical_13 = false ;
      tableSLOW_rozne_dane . Date_14 = Dates .InitialDate ;
      tableSLOW_rozne_dane . Date_15 = Dates .InitialDate ;
      tableSLOW_rozne_dane . Date_16 = Dates .InitialDate ;
      tableSLOW_rozne_dane . Date_17 = Dates .InitialDate ;
      tableSLOW_rozne_dane . Date_18 = Dates .InitialDate ;
        tableSLOW_rozne_dane.Numeric_19.Obroty = 0m ;
        tableSLOW_rozne_dane.Numeric_20.Obroty = 0m ;
        tableSLOW_rozne_dane.Numeric_21.Obroty = 0m ;
        tableSLOW_rozne_dane.Numeric_22.Obroty = 0m ;
        tableSLOW_rozne_dane.Numeric_23.Obroty = 0m ;
        tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika = "" ;
        tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika = "" ;
        tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika = "" ;
        tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika = "" ;
        tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika = "" ;
        tableSLOW_rozne_dane.Alpha_29.Nazwa = "" ;
        tableSLOW_rozne_dane.Alpha_30.Nazwa = "" ;
        tableSLOW_rozne_dane.Alpha_31.Nazwa = "" ;
        tableSLOW_rozne_dane.Alpha_32.Nazwa = "" ;
        tableSLOW_rozne_dane.Alpha_33.Nazwa = "" ;
      tableSLOW_rozne_dane . Alpha_34 = "" ;
      tableSLOW_rozne_dane . Alpha_35 = "" ;
      tableSLOW_rozne_dane . Alpha_36 = "" ;
      }
      // Only reached on success, so TableDataRow always names a row that was really loaded.
      TableDataRow = RowNumber ;
      return true ;
    }
    
    /// <summary>
    /// Does nothing without a parent task; otherwise it rebinds the buffer and data source when
    /// dbInit is set and builds dataFilter if it is missing.
    /// </summary>
    private void InitializeData ( ) {
      if ( parentTask == null ) {
        return ; 
      }
      if ( dbInit ) {
        TableDataRow = TableHandler .TABLE_ROW_NOT_LOADED ;
        tableSLOW_rozne_dane = new TableSLOW_rozne_dane ( ) ;
        DataSourcetableSLOW_rozne_dane = null ; 
        // A new buffer and the cleared cache go with the rebinding, so no values from an earlier
        // source stay visible.
        DataSourcetableSLOW_rozne_dane = parentTask . DataSourcetableSLOW_rozne_dane ;
        dbInit = false ; 
      }
      // The filter is sized by the source's row count when it is created and is not resized until
      // ResetData sets it to null.
      if ( dataFilter == null ) {
        dataFilter = new DataFilter ( DataSourcetableSLOW_rozne_dane . RowCount  ( ) ) ;
      }
    }
    
    /// <summary>
    /// True when the rows could be positioned and the filter holds at least one index, so an empty
    /// result gives false.
    /// </summary>
    public virtual bool FetchData ( ) {
      if ( ! ( SetupRowsPosition ( ) ) ) {
        return false ; 
      }
      return dataFilter .IndexSize ( ) > 0 ;
    }
    
    // RANGE RECORD 
    private bool Range ( ) {
      // Passed to TableHandler as the range callback and always accepts.
      return true ;
    }
    
    // LOCATE RECORD 
    private bool Locate ( ) {
      // Passed to TableHandler as the locate callback and always succeeds.
      return true ;
    }
    
    /// <summary>
    /// A wheel turn toward the user (negative Delta) moves the selection one row down, and any
    /// other turn moves it one row up.
    /// </summary>
    private void Browse_SLOW_rozne_daneTable_Wheel ( Object  sender , MouseEventArgs e ) {
      // Ignored when there is no execution control, when keys are disabled, or while another wheel
      // step is still in progress.
      if ( ( parentTask . executionControl == null ) || ( parentTask .executionControl .TableWheelLock || parentTask .executionControl .DisableKeys ) ) {
        return ; 
      }
      // The lock is held only for the length of ChangeRow, so wheel events that arrive during the
      // row load are dropped.
      parentTask . executionControl . TableWheelLock = true  ;
      ChangeRow ( e .Delta < 0 ? 1 : - 1 ) ;
      parentTask . executionControl . TableWheelLock = false  ;
    }
    
    /// <summary>
    /// The order matters: the data source and buffer are bound before fields are registered, and
    /// the search values read the buffer that was just bound.
    /// </summary>
    public virtual bool InitializeTable ( bool findRow ) {
      InitializeData ( ) ;
      RegisterFields ( ) ;
      UnregisterUpdateHandlers ( ) ;
      RegisterSearchableControls ( ) ;
      bool result = true ;
      // A null filter here means there is no parent task, and true is returned without building a
      // handler.
      if ( dataFilter != null ) {
        tableHandler = new TableHandler ( parentTask .executionControl , 
        DataScroll , 
        dataFilter , 
        DataSourcetableSLOW_rozne_dane , 
        new TableHandler .BoolDelegate ( Range ) , 
        new TableHandler .BoolDelegate ( Locate ) , 
        new TableHandler .BoolDelegate ( SetupRowsPosition ) , 
        new TableHandler .BoolDelegateInt ( DataInitialize ) , 
        new TableHandler .DelegateIntInt ( InitializeRow ) , 
        Rows .Length , 
        dataScrollPosition ) ; 
        // The handler gets this control's callbacks and the 26-row count, and its result for
        // findRow is returned to the caller.
        result  = tableHandler . InitializeView ( findRow ) ;
        // The handler may have moved the window, so its position becomes the one SetupRowsPosition
        // uses next.
        dataScrollPosition = tableHandler .dataScrollPosition ;
      }
      return result ;
    }
    
    public virtual void TerminateTable()   {
      UnregisterUpdateHandlers ( ) ;
    }
    
    /// <summary>
    /// row is a position among the row controls and data is a filter index; for example
    /// InitializeRow(0, 7) shows the record for index 7 in the top row.
    /// </summary>
    public virtual void InitializeRow ( int row , int data ) {
      Rows [ row ] . InitializeData ( data ) ;
    }
    
    /// <summary>
    /// InitializeData runs first because ResetData may have cleared dataFilter; if positioning
    /// fails, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll ( object sender , ScrollEventArgs e ) {
      InitializeData ( ) ;
      if ( ! ( SetupRowsPosition ( ) ) && parentTask != null ) {
        parentTask .Terminate ( ) ;
      }
    }
    
    /// <summary>
    /// row is relative to the top of the window. With dataScrollPosition 10, row 3 moves the scroll
    /// value to 13, but only if 13 is inside the filter and not already selected.
    /// </summary>
    public new virtual void TaskRecordInitialize ( int row ) {
      if ( ( ( row + dataScrollPosition ) < dataFilter .IndexSize ( ) ) && ( ( row + dataScrollPosition ) != DataScroll .Value ) ) {
        DataScroll .Value = row + dataScrollPosition ;
        if ( ! ( SetupRowsPosition ( ) ) && parentTask != null ) {
          parentTask .Terminate ( ) ;
        }
      }
    }
    
    /// <summary>
    /// Returns true when there is no filter or when the parent's row load succeeds; the parent's
    /// result is the only way to get false.
    /// </summary>
    private bool SetupRowsPosition ( ) {
      if ( dataFilter == null ) {
        return true ;
      }
      bool result = true ;
      int oldPosition = dataScrollPosition ;
      // Scrolling above the window makes the selected index the new top row.
      if ( DataScroll .Value < dataScrollPosition ) {
        dataScrollPosition = DataScroll .Value ;
      }
      // Scrolling below the window puts the selected index in the bottom row. With 26 rows, top 0
      // and value 26, the top becomes 26 - 26 + 1 = 1 and the selection lands in row 25.
      if ( DataScroll .Value >= ( dataScrollPosition + Rows .Length ) ) {
        dataScrollPosition = DataScroll .Value - Rows .Length ;
        dataScrollPosition ++ ;
      }
      // Exactly one row, the one whose index equals the scroll value, is marked selected; the
      // others are cleared.
      for ( int row = 0 ; row < Rows .Length ; row ++ ) {
        if ( ( row + dataScrollPosition ) == DataScroll .Value ) {
          Rows [ row ] . SelectRow ( true ) ;
          SelectedRow = Rows [ row ] ;
        }
        else {
          Rows [ row ] . SelectRow ( false ) ;
        }
      }
      // The parent loads a record only while active, with a non-negative scroll value, and when
      // its current row differs from the one now selected.
      if ( ( parentTask != null ) && parentTask .executionControl .IsActive && ( DataScroll .Value >= 0 ) && ( parentTask .executionControl .CurrentDataRow != dataFilter .Index ( DataScroll .Value ) ) ) {
        if ( tableHandler != null ) {
          tableHandler . CancelRowFind ( ) ;
        }
        // A pending row search in the handler is cancelled first, so it cannot compete with this
        // explicit load.
        result = parentTask . RowLoadData ( dataFilter .Index ( DataScroll .Value ) ) ;
      }
      // If the window did not move, only the selected row is redrawn, plus any rows past the end
      // of the data, which are set to -1.
      if ( oldPosition == dataScrollPosition ) {
        Rows [ DataScroll .Value - dataScrollPosition ] . InitializeData ( dataFilter .Index ( DataScroll .Value ) ) ;
        for ( int row = 0 ; row < Rows .Length ; row ++ ) {
          if ( dataFilter .Index ( row + dataScrollPosition ) == - 1 ) {
            Rows [ row ] . InitializeData ( - 1 ) ;
          }
        }
      }
      else {
        // After the window moves, every row control is refilled from its new filter index.
        for ( int row = 0 ; row < Rows .Length ; row ++ ) {
          Rows [ row ] . InitializeData ( dataFilter .Index ( row + dataScrollPosition ) ) ;
        }
      }
      return result ;
    }
    
    /// <summary>
    /// Common.TableRowChange gives the target value from the current value, delta and maximum.
    /// Nothing happens when the target equals the current value, and a failed reposition terminates
    /// the parent task.
    /// </summary>
    private void ChangeRow ( int delta ) {
      if ( Common .TableRowChange ( DataScroll .Value , delta , DataScroll .Maximum ) != DataScroll .Value ) {
        DataScroll .Value = Common .TableRowChange ( DataScroll .Value , delta , DataScroll .Maximum ) ;
        if ( ! ( SetupRowsPosition ( ) ) && parentTask != null ) {
          parentTask .Terminate ( ) ;
        }
      }
    }
    
    public virtual void NextRow ( ) {
      ChangeRow ( 1 ) ;
    }
    
    public virtual void PreviousRow ( ) {
      ChangeRow ( - 1 ) ;
    }
    
    public virtual void NextScreen ( ) {
      // Pages by the number of row controls, so the selection moves 26 records at a time.
      ChangeRow ( Rows .Length ) ;
    }
    
    public virtual void PreviousScreen ( ) {
      ChangeRow ( - Rows .Length ) ;
    }
    
    public virtual void LastRow ( ) {
      // The delta is the distance to the maximum; for example value 5 and Maximum 40 give delta
      // 35.
      ChangeRow ( DataScroll .Maximum - DataScroll .Value ) ;
    }
    
    public virtual void FirstRow ( ) {
      // The delta is minus the current value, which aims at position 0.
      ChangeRow ( - DataScroll .Value ) ;
    }
    
    public virtual void LoadData ( ) {
    }
    
    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebind the source and
    /// rebuild the filter from scratch.
    /// </summary>
    public virtual void ResetData ( ) {
      LoadData ( ) ;
      dataFilter = null ;
      dbInit = true ;
    }
    
    /// <summary>
    /// Returns true when the rebuilt filter holds any rows.
    /// </summary>
    public virtual bool ViewRefresh ( ) {
      ResetData ( ) ;
      InitializeTable ( false ) ;
      // Clearing the current row makes the comparison in SetupRowsPosition differ, so the selected
      // record is reloaded unless its filter index is also -1.
      parentTask .executionControl .CurrentDataRow = - 1 ;
      SetupRowsPosition ( ) ;
      return dataFilter .IndexSize ( ) > 0 ;
    }
    
    /// <summary>
    /// Replaces the parent's search values with one reader for each of the 36 columns, formatted as
    /// strings.
    /// </summary>
    private void RegisterSearchableControls ( ) {
      if ( parentTask == null ) {
        return ; 
      }
      parentTask .executionControl . ClearSearchableValues ( ) ;
      // Each lambda reads the tableSLOW_rozne_dane field when it is called, so it sees the record
      // loaded at search time, even after InitializeData replaces the buffer.
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Symbol_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Nazwa_pozycji_w_sl_ ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Gmina.Tytul ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Powiat.Tytul ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Wojewodztwo.Tytul ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Kraj.Tytul ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Logical_9_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Logical_10_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Logical_11_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Logical_12_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Logical_13_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Date_14_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Date_15_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Date_16_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Date_17_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Date_18_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Numeric_19.Obroty_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Numeric_20.Obroty_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Numeric_21.Obroty_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Numeric_22.Obroty_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Numeric_23.Obroty_String ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_24.K_Kod_ze_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_25.K_Kod_ze_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_26.K_Kod_ze_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_27.K_Kod_ze_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_28.K_Kod_ze_slownika ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_29.Nazwa ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_30.Nazwa ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_31.Nazwa ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_32.Nazwa ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane.Alpha_33.Nazwa ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Alpha_34 ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Alpha_35 ;}) );
      parentTask .executionControl . AddSearchableValue ( new ExecutionControl .SearchValue ( () => {
return tableSLOW_rozne_dane . Alpha_36 ;}) );
    }
    
    #region Windows Form Designer generated code
    /// <summary>
    /// InitializeComponent
    /// </summary>
    private void InitializeComponent() { 
      
      LabelAlpha_36 = new WideLabel ( ) ;
      LabelAlpha_35 = new WideLabel ( ) ;
      LabelAlpha_34 = new WideLabel ( ) ;
      LabelAlpha_33 = new WideLabel ( ) ;
      LabelAlpha_32 = new WideLabel ( ) ;
      LabelAlpha_31 = new WideLabel ( ) ;
      LabelAlpha_30 = new WideLabel ( ) ;
      LabelAlpha_29 = new WideLabel ( ) ;
      LabelAlpha_28 = new WideLabel ( ) ;
      LabelAlpha_27 = new WideLabel ( ) ;
      LabelAlpha_26 = new WideLabel ( ) ;
      LabelAlpha_25 = new WideLabel ( ) ;
      LabelAlpha_24 = new WideLabel ( ) ;
      LabelNumeric_23 = new WideLabel ( ) ;
      LabelNumeric_22 = new WideLabel ( ) ;
      LabelNumeric_21 = new WideLabel ( ) ;
      LabelNumeric_20 = new WideLabel ( ) ;
      LabelNumeric_19 = new WideLabel ( ) ;
      LabelDate_18 = new WideLabel ( ) ;
      LabelDate_17 = new WideLabel ( ) ;
      LabelDate_16 = new WideLabel ( ) ;
      LabelDate_15 = new WideLabel ( ) ;
      LabelDate_14 = new WideLabel ( ) ;
      LabelLogical_13 = new WideLabel ( ) ;
      LabelLogical_12 = new WideLabel ( ) ;
      LabelLogical_11 = new WideLabel ( ) ;
      LabelLogical_10 = new WideLabel ( ) ;
      LabelLogical_9 = new WideLabel ( ) ;
      LabelOdleglosc_w_km_ = new WideLabel ( ) ;
      LabelKraj = new WideLabel ( ) ;
      LabelWojewodztwo = new WideLabel ( ) ;
      LabelPowiat = new WideLabel ( ) ;
      LabelGmina = new WideLabel ( ) ;
      LabelNazwa_pozycji_w_sl_ = new WideLabel ( ) ;
      LabelKod = new WideLabel ( ) ;
      LabelSymbol_slownika = new WideLabel ( ) ;
      DataPanel = new Panel ( ) ;
      DataScroll = new VScrollBar ( ) ;
      SuspendLayout ( ) ;
      
      borderLabel73 = new Label ( ) ;
      borderLabel73 . Name = "borderLabel73" ;
      borderLabel73 . AutoSize = false ;
      borderLabel73 . Text = "" ;
      borderLabel73 . Location = new Point ( 0 , 0 ) ;
      borderLabel73 . Size = new Size ( 2 , 18 ) ;
      borderLabel73 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel73 )
      ;
      
      borderLabel74 = new Label ( ) ;
      borderLabel74 . Name = "borderLabel74" ;
      borderLabel74 . AutoSize = false ;
      borderLabel74 . Text = "" ;
      borderLabel74 . Location = new Point ( 96 , 0 ) ;
      borderLabel74 . Size = new Size ( 2 , 18 ) ;
      borderLabel74 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel74 )
      ;
      
      borderLabel75 = new Label ( ) ;
      borderLabel75 . Name = "borderLabel75" ;
      borderLabel75 . AutoSize = false ;
      borderLabel75 . Text = "" ;
      borderLabel75 . Location = new Point ( 168 , 0 ) ;
      borderLabel75 . Size = new Size ( 2 , 18 ) ;
      borderLabel75 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel75 )
      ;
      
      borderLabel76 = new Label ( ) ;
      borderLabel76 . Name = "borderLabel76" ;
      borderLabel76 . AutoSize = false ;
      borderLabel76 . Text = "" ;
      borderLabel76 . Location = new Point ( 672 , 0 ) ;
      borderLabel76 . Size = new Size ( 2 , 18 ) ;
      borderLabel76 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel76 )
      ;
      
      borderLabel77 = new Label ( ) ;
      borderLabel77 . Name = "borderLabel77" ;
      borderLabel77 . AutoSize = false ;
      borderLabel77 . Text = "" ;
      borderLabel77 . Location = new Point ( 828 , 0 ) ;
      borderLabel77 . Size = new Size ( 2 , 18 ) ;
      borderLabel77 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel77 )
      ;
      
      borderLabel78 = new Label ( ) ;
      borderLabel78 . Name = "borderLabel78" ;
      borderLabel78 . AutoSize = false ;
      borderLabel78 . Text = "" ;
      borderLabel78 . Location = new Point ( 982 , 0 ) ;
      borderLabel78 . Size = new Size ( 2 , 18 ) ;
      borderLabel78 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel78 )
      ;
      
      borderLabel79 = new Label ( ) ;
      borderLabel79 . Name = "borderLabel79" ;
      borderLabel79 . AutoSize = false ;
      borderLabel79 . Text = "" ;
      borderLabel79 . Location = new Point ( 1138 , 0 ) ;
      borderLabel79 . Size = new Size ( 2 , 18 ) ;
      borderLabel79 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel79 )
      ;
      
      borderLabel80 = new Label ( ) ;
      borderLabel80 . Name = "borderLabel80" ;
      borderLabel80 . AutoSize = false ;
      borderLabel80 . Text = "" ;
      borderLabel80 . Location = new Point ( 1292 , 0 ) ;
      borderLabel80 . Size = new Size ( 2 , 18 ) ;
      borderLabel80 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel80 )
      ;
      
      borderLabel81 = new Label ( ) ;
      borderLabel81 . Name = "borderLabel81" ;
      borderLabel81 . AutoSize = false ;
      borderLabel81 . Text = "" ;
      borderLabel81 . Location = new Point ( 1414 , 0 ) ;
      borderLabel81 . Size = new Size ( 2 , 18 ) ;
      borderLabel81 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel81 )
      ;
      
      borderLabel82 = new Label ( ) ;
      borderLabel82 . Name = "borderLabel82" ;
      borderLabel82 . AutoSize = false ;
      borderLabel82 . Text = "" ;
      borderLabel82 . Location = new Point ( 1475 , 0 ) ;
      borderLabel82 . Size = new Size ( 2 , 18 ) ;
      borderLabel82 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel82 )
      ;
      
      borderLabel83 = new Label ( ) ;
      borderLabel83 . Name = "borderLabel83" ;
      borderLabel83 . AutoSize = false ;
      borderLabel83 . Text = "" ;
      borderLabel83 . Location = new Point ( 1542 , 0 ) ;
      borderLabel83 . Size = new Size ( 2 , 18 ) ;
      borderLabel83 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel83 )
      ;
      
      borderLabel84 = new Label ( ) ;
      borderLabel84 . Name = "borderLabel84" ;
      borderLabel84 . AutoSize = false ;
      borderLabel84 . Text = "" ;
      borderLabel84 . Location = new Point ( 1610 , 0 ) ;
      borderLabel84 . Size = new Size ( 2 , 18 ) ;
      borderLabel84 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel84 )
      ;
      
      borderLabel85 = new Label ( ) ;
      borderLabel85 . Name = "borderLabel85" ;
      borderLabel85 . AutoSize = false ;
      borderLabel85 . Text = "" ;
      borderLabel85 . Location = new Point ( 1678 , 0 ) ;
      borderLabel85 . Size = new Size ( 2 , 18 ) ;
      borderLabel85 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel85 )
      ;
      
      borderLabel86 = new Label ( ) ;
      borderLabel86 . Name = "borderLabel86" ;
      borderLabel86 . AutoSize = false ;
      borderLabel86 . Text = "" ;
      borderLabel86 . Location = new Point ( 1745 , 0 ) ;
      borderLabel86 . Size = new Size ( 2 , 18 ) ;
      borderLabel86 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel86 )
      ;
      
      borderLabel87 = new Label ( ) ;
      borderLabel87 . Name = "borderLabel87" ;
      borderLabel87 . AutoSize = false ;
      borderLabel87 . Text = "" ;
      borderLabel87 . Location = new Point ( 1832 , 0 ) ;
      borderLabel87 . Size = new Size ( 2 , 18 ) ;
      borderLabel87 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel87 )
      ;
      
      borderLabel88 = new Label ( ) ;
      borderLabel88 . Name = "borderLabel88" ;
      borderLabel88 . AutoSize = false ;
      borderLabel88 . Text = "" ;
      borderLabel88 . Location = new Point ( 1920 , 0 ) ;
      borderLabel88 . Size = new Size ( 2 , 18 ) ;
      borderLabel88 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel88 )
      ;
      
      borderLabel89 = new Label ( ) ;
      borderLabel89 . Name = "borderLabel89" ;
      borderLabel89 . AutoSize = false ;
      borderLabel89 . Text = "" ;
      borderLabel89 . Location = new Point ( 2008 , 0 ) ;
      borderLabel89 . Size = new Size ( 2 , 18 ) ;
      borderLabel89 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel89 )
      ;
      
      borderLabel90 = new Label ( ) ;
      borderLabel90 . Name = "borderLabel90" ;
      borderLabel90 . AutoSize = false ;
      borderLabel90 . Text = "" ;
      borderLabel90 . Location = new Point ( 2095 , 0 ) ;
      borderLabel90 . Size = new Size ( 2 , 18 ) ;
      borderLabel90 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel90 )
      ;
      
      borderLabel91 = new Label ( ) ;
      borderLabel91 . Name = "borderLabel91" ;
      borderLabel91 . AutoSize = false ;
      borderLabel91 . Text = "" ;
      borderLabel91 . Location = new Point ( 2182 , 0 ) ;
      borderLabel91 . Size = new Size ( 2 , 18 ) ;
      borderLabel91 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel91 )
      ;
      
      borderLabel92 = new Label ( ) ;
      borderLabel92 . Name = "borderLabel92" ;
      borderLabel92 . AutoSize = false ;
      borderLabel92 . Text = "" ;
      borderLabel92 . Location = new Point ( 2345 , 0 ) ;
      borderLabel92 . Size = new Size ( 2 , 18 ) ;
      borderLabel92 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel92 )
      ;
      
      borderLabel93 = new Label ( ) ;
      borderLabel93 . Name = "borderLabel93" ;
      borderLabel93 . AutoSize = false ;
      borderLabel93 . Text = "" ;
      borderLabel93 . Location = new Point ( 2508 , 0 ) ;
      borderLabel93 . Size = new Size ( 2 , 18 ) ;
      borderLabel93 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel93 )
      ;
      
      borderLabel94 = new Label ( ) ;
      borderLabel94 . Name = "borderLabel94" ;
      borderLabel94 . AutoSize = false ;
      borderLabel94 . Text = "" ;
      borderLabel94 . Location = new Point ( 2670 , 0 ) ;
      borderLabel94 . Size = new Size ( 2 , 18 ) ;
      borderLabel94 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel94 )
      ;
      
      borderLabel95 = new Label ( ) ;
      borderLabel95 . Name = "borderLabel95" ;
      borderLabel95 . AutoSize = false ;
      borderLabel95 . Text = "" ;
      borderLabel95 . Location = new Point ( 2832 , 0 ) ;
      borderLabel95 . Size = new Size ( 2 , 18 ) ;
      borderLabel95 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel95 )
      ;
      
      borderLabel96 = new Label ( ) ;
      borderLabel96 . Name = "borderLabel96" ;
      borderLabel96 . AutoSize = false ;
      borderLabel96 . Text = "" ;
      borderLabel96 . Location = new Point ( 2995 , 0 ) ;
      borderLabel96 . Size = new Size ( 2 , 18 ) ;
      borderLabel96 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel96 )
      ;
      
      borderLabel97 = new Label ( ) ;
      borderLabel97 . Name = "borderLabel97" ;
      borderLabel97 . AutoSize = false ;
      borderLabel97 . Text = "" ;
      borderLabel97 . Location = new Point ( 3066 , 0 ) ;
      borderLabel97 . Size = new Size ( 2 , 18 ) ;
      borderLabel97 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel97 )
      ;
      
      borderLabel98 = new Label ( ) ;
      borderLabel98 . Name = "borderLabel98" ;
      borderLabel98 . AutoSize = false ;
      borderLabel98 . Text = "" ;
      borderLabel98 . Location = new Point ( 3138 , 0 ) ;
      borderLabel98 . Size = new Size ( 2 , 18 ) ;
      borderLabel98 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel98 )
      ;
      
      borderLabel99 = new Label ( ) ;
      borderLabel99 . Name = "borderLabel99" ;
      borderLabel99 . AutoSize = false ;
      borderLabel99 . Text = "" ;
      borderLabel99 . Location = new Point ( 3209 , 0 ) ;
      borderLabel99 . Size = new Size ( 2 , 18 ) ;
      borderLabel99 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel99 )
      ;
      
      borderLabel100 = new Label ( ) ;
      borderLabel100 . Name = "borderLabel100" ;
      borderLabel100 . AutoSize = false ;
      borderLabel100 . Text = "" ;
      borderLabel100 . Location = new Point ( 3280 , 0 ) ;
      borderLabel100 . Size = new Size ( 2 , 18 ) ;
      borderLabel100 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel100 )
      ;
      
      borderLabel101 = new Label ( ) ;
      borderLabel101 . Name = "borderLabel101" ;
      borderLabel101 . AutoSize = false ;
      borderLabel101 . Text = "" ;
      borderLabel101 . Location = new Point ( 3351 , 0 ) ;
      borderLabel101 . Size = new Size ( 2 , 18 ) ;
      borderLabel101 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel101 )
      ;
      
      borderLabel102 = new Label ( ) ;
      borderLabel102 . Name = "borderLabel102" ;
      borderLabel102 . AutoSize = false ;
      borderLabel102 . Text = "" ;
      borderLabel102 . Location = new Point ( 3576 , 0 ) ;
      borderLabel102 . Size = new Size ( 2 , 18 ) ;
      borderLabel102 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel102 )
      ;
      
      borderLabel103 = new Label ( ) ;
      borderLabel103 . Name = "borderLabel103" ;
      borderLabel103 . AutoSize = false ;
      borderLabel103 . Text = "" ;
      borderLabel103 . Location = new Point ( 3801 , 0 ) ;
      borderLabel103 . Size = new Size ( 2 , 18 ) ;
      borderLabel103 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel103 )
      ;
      
      borderLabel104 = new Label ( ) ;
      borderLabel104 . Name = "borderLabel104" ;
      borderLabel104 . AutoSize = false ;
      borderLabel104 . Text = "" ;
      borderLabel104 . Location = new Point ( 4026 , 0 ) ;
      borderLabel104 . Size = new Size ( 2 , 18 ) ;
      borderLabel104 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel104 )
      ;
      
      borderLabel105 = new Label ( ) ;
      borderLabel105 . Name = "borderLabel105" ;
      borderLabel105 . AutoSize = false ;
      borderLabel105 . Text = "" ;
      borderLabel105 . Location = new Point ( 4251 , 0 ) ;
      borderLabel105 . Size = new Size ( 2 , 18 ) ;
      borderLabel105 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel105 )
      ;
      
      borderLabel106 = new Label ( ) ;
      borderLabel106 . Name = "borderLabel106" ;
      borderLabel106 . AutoSize = false ;
      borderLabel106 . Text = "" ;
      borderLabel106 . Location = new Point ( 4476 , 0 ) ;
      borderLabel106 . Size = new Size ( 2 , 18 ) ;
      borderLabel106 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel106 )
      ;
      
      borderLabel107 = new Label ( ) ;
      borderLabel107 . Name = "borderLabel107" ;
      borderLabel107 . AutoSize = false ;
      borderLabel107 . Text = "" ;
      borderLabel107 . Location = new Point ( 5191 , 0 ) ;
      borderLabel107 . Size = new Size ( 2 , 18 ) ;
      borderLabel107 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel107 )
      ;
      
      borderLabel108 = new Label ( ) ;
      borderLabel108 . Name = "borderLabel108" ;
      borderLabel108 . AutoSize = false ;
      borderLabel108 . Text = "" ;
      borderLabel108 . Location = new Point ( 5906 , 0 ) ;
      borderLabel108 . Size = new Size ( 2 , 18 ) ;
      borderLabel108 . BorderStyle = BorderStyle.Fixed3D ;
      Controls .Add ( borderLabel108 )
      ;
      
      // LabelAlpha_36
      LabelAlpha_36 . AllowBreak = true ;
      LabelAlpha_36 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_36 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_36 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_36 . Location = new Point ( 5911 , 3 ) ;
      LabelAlpha_36 . Name = "LabelAlpha_36" ;
      LabelAlpha_36 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_36 . TabIndex = 0 ;
      LabelAlpha_36 . TabStop = false ;
      LabelAlpha_36 . Text = "Alpha_36" ;
      // LabelAlpha_35
      LabelAlpha_35 . AllowBreak = true ;
      LabelAlpha_35 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_35 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_35 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_35 . Location = new Point ( 5196 , 3 ) ;
      LabelAlpha_35 . Name = "LabelAlpha_35" ;
      LabelAlpha_35 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_35 . TabIndex = 0 ;
      LabelAlpha_35 . TabStop = false ;
      LabelAlpha_35 . Text = "Alpha_35" ;
      // LabelAlpha_34
      LabelAlpha_34 . AllowBreak = true ;
      LabelAlpha_34 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_34 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_34 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_34 . Location = new Point ( 4481 , 3 ) ;
      LabelAlpha_34 . Name = "LabelAlpha_34" ;
      LabelAlpha_34 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_34 . TabIndex = 0 ;
      LabelAlpha_34 . TabStop = false ;
      LabelAlpha_34 . Text = "Alpha_34" ;
      // LabelAlpha_33
      LabelAlpha_33 . AllowBreak = true ;
      LabelAlpha_33 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_33 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_33 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_33 . Location = new Point ( 4256 , 3 ) ;
      LabelAlpha_33 . Name = "LabelAlpha_33" ;
      LabelAlpha_33 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_33 . TabIndex = 0 ;
      LabelAlpha_33 . TabStop = false ;
      LabelAlpha_33 . Text = "Alpha_33" ;
      // LabelAlpha_32
      LabelAlpha_32 . AllowBreak = true ;
      LabelAlpha_32 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_32 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_32 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_32 . Location = new Point ( 4031 , 3 ) ;
      LabelAlpha_32 . Name = "LabelAlpha_32" ;
      LabelAlpha_32 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_32 . TabIndex = 0 ;
      LabelAlpha_32 . TabStop = false ;
      LabelAlpha_32 . Text = "Alpha_32" ;
      // LabelAlpha_31
      LabelAlpha_31 . AllowBreak = true ;
      LabelAlpha_31 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_31 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_31 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_31 . Location = new Point ( 3806 , 3 ) ;
      LabelAlpha_31 . Name = "LabelAlpha_31" ;
      LabelAlpha_31 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_31 . TabIndex = 0 ;
      LabelAlpha_31 . TabStop = false ;
      LabelAlpha_31 . Text = "Alpha_31" ;
      // LabelAlpha_30
      LabelAlpha_30 . AllowBreak = true ;
      LabelAlpha_30 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_30 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_30 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_30 . Location = new Point ( 3581 , 3 ) ;
      LabelAlpha_30 . Name = "LabelAlpha_30" ;
      LabelAlpha_30 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_30 . TabIndex = 0 ;
      LabelAlpha_30 . TabStop = false ;
      LabelAlpha_30 . Text = "Alpha_30" ;
      // LabelAlpha_29
      LabelAlpha_29 . AllowBreak = true ;
      LabelAlpha_29 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_29 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_29 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_29 . Location = new Point ( 3356 , 3 ) ;
      LabelAlpha_29 . Name = "LabelAlpha_29" ;
      LabelAlpha_29 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_29 . TabIndex = 0 ;
      LabelAlpha_29 . TabStop = false ;
      LabelAlpha_29 . Text = "Alpha_29" ;
      // LabelAlpha_28
      LabelAlpha_28 . AllowBreak = true ;
      LabelAlpha_28 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_28 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_28 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_28 . Location = new Point ( 3285 , 3 ) ;
      LabelAlpha_28 . Name = "LabelAlpha_28" ;
      LabelAlpha_28 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_28 . TabIndex = 0 ;
      LabelAlpha_28 . TabStop = false ;
      LabelAlpha_28 . Text = "Alpha_28" ;
      // LabelAlpha_27
      LabelAlpha_27 . AllowBreak = true ;
      LabelAlpha_27 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_27 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_27 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_27 . Location = new Point ( 3214 , 3 ) ;
      LabelAlpha_27 . Name = "LabelAlpha_27" ;
      LabelAlpha_27 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_27 . TabIndex = 0 ;
      LabelAlpha_27 . TabStop = false ;
      LabelAlpha_27 . Text = "Alpha_27" ;
      // LabelAlpha_26
      LabelAlpha_26 . AllowBreak = true ;
      LabelAlpha_26 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_26 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_26 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_26 . Location = new Point ( 3142 , 3 ) ;
      LabelAlpha_26 . Name = "LabelAlpha_26" ;
      LabelAlpha_26 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_26 . TabIndex = 0 ;
      LabelAlpha_26 . TabStop = false ;
      LabelAlpha_26 . Text = "Alpha_26" ;
      // LabelAlpha_25
      LabelAlpha_25 . AllowBreak = true ;
      LabelAlpha_25 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_25 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_25 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_25 . Location = new Point ( 3071 , 3 ) ;
      LabelAlpha_25 . Name = "LabelAlpha_25" ;
      LabelAlpha_25 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_25 . TabIndex = 0 ;
      LabelAlpha_25 . TabStop = false ;
      LabelAlpha_25 . Text = "Alpha_25" ;
      // LabelAlpha_24
      LabelAlpha_24 . AllowBreak = true ;
      LabelAlpha_24 . BackColor = SystemColors .ButtonFace ;
      LabelAlpha_24 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelAlpha_24 . ForeColor = SystemColors .WindowText ;
      LabelAlpha_24 . Location = new Point ( 3000 , 3 ) ;
      LabelAlpha_24 . Name = "LabelAlpha_24" ;
      LabelAlpha_24 . Size = new Size ( 50 , 13 ) ;
      LabelAlpha_24 . TabIndex = 0 ;
      LabelAlpha_24 . TabStop = false ;
      LabelAlpha_24 . Text = "Alpha_24" ;
      // LabelNumeric_23
      LabelNumeric_23 . AllowBreak = true ;
      LabelNumeric_23 . BackColor = SystemColors .ButtonFace ;
      LabelNumeric_23 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelNumeric_23 . ForeColor = SystemColors .WindowText ;
      LabelNumeric_23 . Location = new Point ( 2838 , 3 ) ;
      LabelNumeric_23 . Name = "LabelNumeric_23" ;
      LabelNumeric_23 . Size = new Size ( 62 , 13 ) ;
      LabelNumeric_23 . TabIndex = 0 ;
      LabelNumeric_23 . TabStop = false ;
      LabelNumeric_23 . Text = "Numeric_23" ;
      // LabelNumeric_22
      LabelNumeric_22 . AllowBreak = true ;
      LabelNumeric_22 . BackColor = SystemColors .ButtonFace ;
      LabelNumeric_22 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelNumeric_22 . ForeColor = SystemColors .WindowText ;
      LabelNumeric_22 . Location = new Point ( 2675 , 3 ) ;
      LabelNumeric_22 . Name = "LabelNumeric_22" ;
      LabelNumeric_22 . Size = new Size ( 62 , 13 ) ;
      LabelNumeric_22 . TabIndex = 0 ;
      LabelNumeric_22 . TabStop = false ;
      LabelNumeric_22 . Text = "Numeric_22" ;
      // LabelNumeric_21
      LabelNumeric_21 . AllowBreak = true ;
      LabelNumeric_21 . BackColor = SystemColors .ButtonFace ;
      LabelNumeric_21 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelNumeric_21 . ForeColor = SystemColors .WindowText ;
      LabelNumeric_21 . Location = new Point ( 2512 , 3 ) ;
      LabelNumeric_21 . Name = "LabelNumeric_21" ;
      LabelNumeric_21 . Size = new Size ( 62 , 13 ) ;
      LabelNumeric_21 . TabIndex = 0 ;
      LabelNumeric_21 . TabStop = false ;
      LabelNumeric_21 . Text = "Numeric_21" ;
      // LabelNumeric_20
      LabelNumeric_20 . AllowBreak = true ;
      LabelNumeric_20 . BackColor = SystemColors .ButtonFace ;
      LabelNumeric_20 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelNumeric_20 . ForeColor = SystemColors .WindowText ;
      LabelNumeric_20 . Location = new Point ( 2350 , 3 ) ;
      LabelNumeric_20 . Name = "LabelNumeric_20" ;
      LabelNumeric_20 . Size = new Size ( 62 , 13 ) ;
      LabelNumeric_20 . TabIndex = 0 ;
      LabelNumeric_20 . TabStop = false ;
      LabelNumeric_20 . Text = "Numeric_20" ;
      // LabelNumeric_19
      LabelNumeric_19 . AllowBreak = true ;
      LabelNumeric_19 . BackColor = SystemColors .ButtonFace ;
      LabelNumeric_19 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelNumeric_19 . ForeColor = SystemColors .WindowText ;
      LabelNumeric_19 . Location = new Point ( 2188 , 3 ) ;
      LabelNumeric_19 . Name = "LabelNumeric_19" ;
      LabelNumeric_19 . Size = new Size ( 62 , 13 ) ;
      LabelNumeric_19 . TabIndex = 0 ;
      LabelNumeric_19 . TabStop = false ;
      LabelNumeric_19 . Text = "Numeric_19" ;
      // LabelDate_18
      LabelDate_18 . AllowBreak = true ;
      LabelDate_18 . BackColor = SystemColors .ButtonFace ;
      LabelDate_18 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelDate_18 . ForeColor = SystemColors .WindowText ;
      LabelDate_18 . Location = new Point ( 2100 , 3 ) ;
      LabelDate_18 . Name = "LabelDate_18" ;
      LabelDate_18 . Size = new Size ( 46 , 13 ) ;
      LabelDate_18 . TabIndex = 0 ;
      LabelDate_18 . TabStop = false ;
      LabelDate_18 . Text = "Date_18" ;
      // LabelDate_17
      LabelDate_17 . AllowBreak = true ;
      LabelDate_17 . BackColor = SystemColors .ButtonFace ;
      LabelDate_17 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelDate_17 . ForeColor = SystemColors .WindowText ;
      LabelDate_17 . Location = new Point ( 2012 , 3 ) ;
      LabelDate_17 . Name = "LabelDate_17" ;
      LabelDate_17 . Size = new Size ( 46 , 13 ) ;
      LabelDate_17 . TabIndex = 0 ;
      LabelDate_17 . TabStop = false ;
      LabelDate_17 . Text = "Date_17" ;
      // LabelDate_16
      LabelDate_16 . AllowBreak = true ;
      LabelDate_16 . BackColor = SystemColors .ButtonFace ;
      LabelDate_16 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelDate_16 . ForeColor = SystemColors .WindowText ;
      LabelDate_16 . Location = new Point ( 1925 , 3 ) ;
      LabelDate_16 . Name = "LabelDate_16" ;
      LabelDate_16 . Size = new Size ( 46 , 13 ) ;
      LabelDate_16 . TabIndex = 0 ;
      LabelDate_16 . TabStop = false ;
      LabelDate_16 . Text = "Date_16" ;
      // LabelDate_15
      LabelDate_15 . AllowBreak = true ;
      LabelDate_15 . BackColor = SystemColors .ButtonFace ;
      LabelDate_15 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelDate_15 . ForeColor = SystemColors .WindowText ;
      LabelDate_15 . Location = new Point ( 1838 , 3 ) ;
      LabelDate_15 . Name = "LabelDate_15" ;
      LabelDate_15 . Size = new Size ( 46 , 13 ) ;
      LabelDate_15 . TabIndex = 0 ;
      LabelDate_15 . TabStop = false ;
      LabelDate_15 . Text = "Date_15" ;
      // LabelDate_14
      LabelDate_14 . AllowBreak = true ;
      LabelDate_14 . BackColor = SystemColors .ButtonFace ;
      LabelDate_14 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelDate_14 . ForeColor = SystemColors .WindowText ;
      LabelDate_14 . Location = new Point ( 1750 , 3 ) ;
      LabelDate_14 . Name = "LabelDate_14" ;
      LabelDate_14 . Size = new Size ( 46 , 13 ) ;
      LabelDate_14 . TabIndex = 0 ;
      LabelDate_14 . TabStop = false ;
      LabelDate_14 . Text = "Date_14" ;
      // LabelLogical_13
      LabelLogical_13 . AllowBreak = true ;
      LabelLogical_13 . BackColor = SystemColors .ButtonFace ;
      LabelLogical_13 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelLogical_13 . ForeColor = SystemColors .WindowText ;
      LabelLogical_13 . Location = new Point ( 1682 , 3 ) ;
      LabelLogical_13 . Name = "LabelLogical_13" ;
      LabelLogical_13 . Size = new Size ( 58 , 13 ) ;
      LabelLogical_13 . TabIndex = 0 ;
      LabelLogical_13 . TabStop = false ;
      LabelLogical_13 . Text = "Logical_13" ;
      // LabelLogical_12
      LabelLogical_12 . AllowBreak = true ;
      LabelLogical_12 . BackColor = SystemColors .ButtonFace ;
      LabelLogical_12 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelLogical_12 . ForeColor = SystemColors .WindowText ;
      LabelLogical_12 . Location = new Point ( 1615 , 3 ) ;
      LabelLogical_12 . Name = "LabelLogical_12" ;
      LabelLogical_12 . Size = new Size ( 58 , 13 ) ;
      LabelLogical_12 . TabIndex = 0 ;
      LabelLogical_12 . TabStop = false ;
      LabelLogical_12 . Text = "Logical_12" ;
      // LabelLogical_11
      LabelLogical_11 . AllowBreak = true ;
      LabelLogical_11 . BackColor = SystemColors .ButtonFace ;
      LabelLogical_11 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelLogical_11 . ForeColor = SystemColors .WindowText ;
      LabelLogical_11 . Location = new Point ( 1548 , 3 ) ;
      LabelLogical_11 . Name = "LabelLogical_11" ;
      LabelLogical_11 . Size = new Size ( 58 , 13 ) ;
      LabelLogical_11 . TabIndex = 0 ;
      LabelLogical_11 . TabStop = false ;
      LabelLogical_11 . Text = "Logical_11" ;
      // LabelLogical_10
      LabelLogical_10 . AllowBreak = true ;
      LabelLogical_10 . BackColor = SystemColors .ButtonFace ;
      LabelLogical_10 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelLogical_10 . ForeColor = SystemColors .WindowText ;
      LabelLogical_10 . Location = new Point ( 1480 , 3 ) ;
      LabelLogical_10 . Name = "LabelLogical_10" ;
      LabelLogical_10 . Size = new Size ( 58 , 13 ) ;
      LabelLogical_10 . TabIndex = 0 ;
      LabelLogical_10 . TabStop = false ;
      LabelLogical_10 . Text = "Logical_10" ;
      // LabelLogical_9
      LabelLogical_9 . AllowBreak = true ;
      LabelLogical_9 . BackColor = SystemColors .ButtonFace ;
      LabelLogical_9 . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelLogical_9 . ForeColor = SystemColors .WindowText ;
      LabelLogical_9 . Location = new Point ( 1419 , 3 ) ;
      LabelLogical_9 . Name = "LabelLogical_9" ;
      LabelLogical_9 . Size = new Size ( 51 , 13 ) ;
      LabelLogical_9 . TabIndex = 0 ;
      LabelLogical_9 . TabStop = false ;
      LabelLogical_9 . Text = "Logical_9" ;
      // LabelOdleglosc_w_km_
      LabelOdleglosc_w_km_ . AllowBreak = true ;
      LabelOdleglosc_w_km_ . BackColor = SystemColors .ButtonFace ;
      LabelOdleglosc_w_km_ . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelOdleglosc_w_km_ . ForeColor = SystemColors .WindowText ;
      LabelOdleglosc_w_km_ . Location = new Point ( 1298 , 3 ) ;
      LabelOdleglosc_w_km_ . Name = "LabelOdleglosc_w_km_" ;
      LabelOdleglosc_w_km_ . Size = new Size ( 98 , 13 ) ;
      LabelOdleglosc_w_km_ . TabIndex = 0 ;
      LabelOdleglosc_w_km_ . TabStop = false ;
      LabelOdleglosc_w_km_ . Text = "Odleglosc__w_km_" ;
      // LabelKraj
      LabelKraj . AllowBreak = true ;
      LabelKraj . BackColor = SystemColors .ButtonFace ;
      LabelKraj . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelKraj . ForeColor = SystemColors .WindowText ;
      LabelKraj . Location = new Point ( 1142 , 3 ) ;
      LabelKraj . Name = "LabelKraj" ;
      LabelKraj . Size = new Size ( 22 , 13 ) ;
      LabelKraj . TabIndex = 0 ;
      LabelKraj . TabStop = false ;
      LabelKraj . Text = "Kraj" ;
      // LabelWojewodztwo
      LabelWojewodztwo . AllowBreak = true ;
      LabelWojewodztwo . BackColor = SystemColors .ButtonFace ;
      LabelWojewodztwo . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelWojewodztwo . ForeColor = SystemColors .WindowText ;
      LabelWojewodztwo . Location = new Point ( 988 , 3 ) ;
      LabelWojewodztwo . Name = "LabelWojewodztwo" ;
      LabelWojewodztwo . Size = new Size ( 72 , 13 ) ;
      LabelWojewodztwo . TabIndex = 0 ;
      LabelWojewodztwo . TabStop = false ;
      LabelWojewodztwo . Text = "Wojewodztwo" ;
      // LabelPowiat
      LabelPowiat . AllowBreak = true ;
      LabelPowiat . BackColor = SystemColors .ButtonFace ;
      LabelPowiat . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelPowiat . ForeColor = SystemColors .WindowText ;
      LabelPowiat . Location = new Point ( 832 , 3 ) ;
      LabelPowiat . Name = "LabelPowiat" ;
      LabelPowiat . Size = new Size ( 38 , 13 ) ;
      LabelPowiat . TabIndex = 0 ;
      LabelPowiat . TabStop = false ;
      LabelPowiat . Text = "Powiat" ;
      // LabelGmina
      LabelGmina . AllowBreak = true ;
      LabelGmina . BackColor = SystemColors .ButtonFace ;
      LabelGmina . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelGmina . ForeColor = SystemColors .WindowText ;
      LabelGmina . Location = new Point ( 678 , 3 ) ;
      LabelGmina . Name = "LabelGmina" ;
      LabelGmina . Size = new Size ( 35 , 13 ) ;
      LabelGmina . TabIndex = 0 ;
      LabelGmina . TabStop = false ;
      LabelGmina . Text = "Gmina" ;
      // LabelNazwa_pozycji_w_sl_
      LabelNazwa_pozycji_w_sl_ . AllowBreak = true ;
      LabelNazwa_pozycji_w_sl_ . BackColor = SystemColors .ButtonFace ;
      LabelNazwa_pozycji_w_sl_ . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelNazwa_pozycji_w_sl_ . ForeColor = SystemColors .WindowText ;
      LabelNazwa_pozycji_w_sl_ . Location = new Point ( 172 , 3 ) ;
      LabelNazwa_pozycji_w_sl_ . Name = "LabelNazwa_pozycji_w_sl_" ;
      LabelNazwa_pozycji_w_sl_ . Size = new Size ( 109 , 13 ) ;
      LabelNazwa_pozycji_w_sl_ . TabIndex = 0 ;
      LabelNazwa_pozycji_w_sl_ . TabStop = false ;
      LabelNazwa_pozycji_w_sl_ . Text = "Nazwa_pozycji_w_sl_" ;
      // LabelKod
      LabelKod . AllowBreak = true ;
      LabelKod . BackColor = SystemColors .ButtonFace ;
      LabelKod . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelKod . ForeColor = SystemColors .WindowText ;
      LabelKod . Location = new Point ( 101 , 3 ) ;
      LabelKod . Name = "LabelKod" ;
      LabelKod . Size = new Size ( 24 , 13 ) ;
      LabelKod . TabIndex = 0 ;
      LabelKod . TabStop = false ;
      LabelKod . Text = "Kod" ;
      // LabelSymbol_slownika
      LabelSymbol_slownika . AllowBreak = true ;
      LabelSymbol_slownika . BackColor = SystemColors .ButtonFace ;
      LabelSymbol_slownika . Font = new Font ( "Microsoft Sans Serif" , 8.0F , FontStyle .Regular , GraphicsUnit .Point , ((Byte)( 0 ) ) ) ;
      LabelSymbol_slownika . ForeColor = SystemColors .WindowText ;
      LabelSymbol_slownika . Location = new Point ( 5 , 3 ) ;
      LabelSymbol_slownika . Name = "LabelSymbol_slownika" ;
      LabelSymbol_slownika . Size = new Size ( 86 , 13 ) ;
      LabelSymbol_slownika . TabIndex = 0 ;
      LabelSymbol_slownika . TabStop = false ;
      LabelSymbol_slownika . Text = "Symbol_slownika" ;
      // DataPanel
      DataPanel . Name = "DataPanel" ;
      DataPanel . Location = new Point ( 0 , 18 ) ;
      DataPanel . Size = new Size ( 6640 , 518 ) ;
      // DataScroll
      DataScroll . Name = "DataScroll" ;
      DataScroll . Minimum = 0 ;
      DataScroll . Maximum = 1 ;
      DataScroll . Size = new Size ( 20 , 50 ) ;
      DataScroll . LargeChange = 1 ;
      DataScroll . Dock = DockStyle .Right ;
      Controls .Add ( LabelSymbol_slownika )
      ;
      Controls .Add ( LabelKod )
      ;
      Controls .Add ( LabelNazwa_pozycji_w_sl_ )
      ;
      Controls .Add ( LabelGmina )
      ;
      Controls .Add ( LabelPowiat )
      ;
      Controls .Add ( LabelWojewodztwo )
      ;
      Controls .Add ( LabelKraj )
      ;
      Controls .Add ( LabelOdleglosc_w_km_ )
      ;
      Controls .Add ( LabelLogical_9 )
      ;
      Controls .Add ( LabelLogical_10 )
      ;
      Controls .Add ( LabelLogical_11 )
      ;
      Controls .Add ( LabelLogical_12 )
      ;
      Controls .Add ( LabelLogical_13 )
      ;
      Controls .Add ( LabelDate_14 )
      ;
      Controls .Add ( LabelDate_15 )
      ;
      Controls .Add ( LabelDate_16 )
      ;
      Controls .Add ( LabelDate_17 )
      ;
      Controls .Add ( LabelDate_18 )
      ;
      Controls .Add ( LabelNumeric_19 )
      ;
      Controls .Add ( LabelNumeric_20 )
      ;
      Controls .Add ( LabelNumeric_21 )
      ;
      Controls .Add ( LabelNumeric_22 )
      ;
      Controls .Add ( LabelNumeric_23 )
      ;
      Controls .Add ( LabelAlpha_24 )
      ;
      Controls .Add ( LabelAlpha_25 )
      ;
      Controls .Add ( LabelAlpha_26 )
      ;
      Controls .Add ( LabelAlpha_27 )
      ;
      Controls .Add ( LabelAlpha_28 )
      ;
      Controls .Add ( LabelAlpha_29 )
      ;
      Controls .Add ( LabelAlpha_30 )
      ;
      Controls .Add ( LabelAlpha_31 )
      ;
      Controls .Add ( LabelAlpha_32 )
      ;
      Controls .Add ( LabelAlpha_33 )
      ;
      Controls .Add ( LabelAlpha_34 )
      ;
      Controls .Add ( LabelAlpha_35 )
      ;
      Controls .Add ( LabelAlpha_36 )
      ;
      Controls .Add ( DataPanel )
      ;
      DataPanel . Controls .Add ( DataScroll )
      ;
      Location = new Point ( 5 , 13 ) ;
      Size = new Size ( 6644 , 540 ) ;
      // DataScroll
      DataScroll . Scroll += new ScrollEventHandler ( DataScroll_Scroll )
      ;
      // Table
      MouseWheel += new MouseEventHandler ( Browse_SLOW_rozne_daneTable_Wheel ) ;
      ResumeLayout ( false ) ;
      PerformLayout ( ) ;
      SuspendLayout ( ) ;
    }
    #endregion
  }
}
