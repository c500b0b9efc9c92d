/*
 * Walks the rows of the SLOW_cel_pozyczki table inside a small modal form and appends each row's
 * eighteen fields, formatted as text, to a report that the output engine writes to the parent's
 * trimmed P_Sciezka path. Run creates the ExecutionControl, the output engine and the update
 * handlers, then shows the dialog. InitializeForm, registered as the form-init method, opens the
 * data source through InitDatabase. It then repeats RowLoadData, RowInitialize, RowContent and
 * RowFinalize, starting at row 0, until a row fails to load. After the loop, Terminate generates
 * the report and closes the form. All methods share the tableSLOW_cel_pozyczki record buffer and
 * the executionControl flags. Key input is drained through the recursive ProcessKeys.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.UI;
namespace ZENRIVAN.iExport_170_226
{
public class Export_SLOW_cel_pozyczki : System.Windows.Forms.Form
{
  /// <summary>
  /// Created only in Run; almost every other method dereferences it, so Run must be called before
  /// the form is driven.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl ;
  /// <summary>
  /// Built in RegisterFields, where each table column is registered on it in the same order as the
  /// column list passed to SetFields.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect ;
  /// <summary>
  /// Report writer created in Run and flushed by Generate in Terminate or InitializeForm; it is
  /// nulled afterwards, which is why each Generate call is guarded by a null check.
  /// </summary>
  public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_cel_po ;
  [KMPRuntime.Attribute.ParentProgram(false, true)] public ZENRIVAN.iExport_170_226.iExport_170_226 parent ;
  /// <summary>
  /// Row source returned by GetSource in InitDatabase; it may be null, and DataInitialize then
  /// loads no rows. Terminate sets it back to null.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableSLOW_cel_pozyczki ;
  private ZENRIVAN.iExport_170_226.Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 ;
  private System.ComponentModel.IContainer components ;
  public KMPRuntime.UI.NumberEditor EditEmpty_Name ;
  public KMPRuntime.UI.WideLabel LabelRekord ;
  public KMPRuntime.UI.CursorParkControl recordInitControl ;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl ;
  /// <summary>
  /// Single record buffer shared by the whole export: DataInitialize fills it for the current row
  /// and RowFinalize reads it to build the report line.
  /// </summary>
  public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new ZENRIVAN.Model.TableSLOW_cel_pozyczki ( ) ;
  /// <summary>
  /// Leaves parent null, yet Run reads parent.P_Sciezka, so this form can only run after parent has
  /// been set.
  /// </summary>
  public Export_SLOW_cel_pozyczki ( ) {
    InitializeComponent ( ) ;
    RegisterFields ( ) ;
  }

  /// <summary>
  /// Parent is assigned before RegisterFields so it is already in place while the fields are
  /// registered; Provide uses this overload.
  /// </summary>
  public Export_SLOW_cel_pozyczki ( ZENRIVAN.iExport_170_226.iExport_170_226 parentControl ) {
    InitializeComponent ( ) ;
    parent = parentControl ;
    RegisterFields ( ) ;
  }

  /// <summary>
  /// Subscribes BindControls to every column's update event, so any field change refreshes the
  /// form. KodCelu raises its event from a nested object. This list must stay in step with
  /// UnregisterUpdateHandlers, or a handler will be added twice or left attached.
  /// </summary>
  private void RegisterUpdateHandlers ( ) {
    tableSLOW_cel_pozyczki . KodCelu . eventUpdate_K_Kod_ze_slownika += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_Nazwa += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_WymogSplatyInnych += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_IloscWOkresieZatrudn += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_CoIleLat += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_MaxLataSplaty += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_IleMcyKarencji += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_L1 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_L2 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_L3 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_N1 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_N2 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_N3 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_A30_1 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_A30_2 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_A50 += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_Oper += BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_DataCzas += BindControls ;
  }

  /// <summary>
  /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it around row loading so that
  /// writing the eighteen fields does not fire BindControls eighteen times.
  /// </summary>
  private void UnregisterUpdateHandlers ( ) {
    tableSLOW_cel_pozyczki . KodCelu . eventUpdate_K_Kod_ze_slownika -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_Nazwa -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_WymogSplatyInnych -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_IloscWOkresieZatrudn -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_CoIleLat -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_MaxLataSplaty -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_IleMcyKarencji -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_L1 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_L2 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_L3 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_N1 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_N2 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_N3 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_A30_1 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_A30_2 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_A50 -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_Oper -= BindControls ;
    tableSLOW_cel_pozyczki . eventUpdate_DataCzas -= BindControls ;
  }

  private void RegisterFields ( ) {
    // A new FieldStack replaces any earlier one, so calling this twice discards the first
    // registration.
    reflect = new KMPRuntime.Lang.FieldStack ( this , false ) ;
    tableSLOW_cel_pozyczki . RegisterKodCelu ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterNazwa ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterWymogSplatyInnych ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterIloscWOkresieZatrudn ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterCoIleLat ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterMaxLataSplaty ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterIleMcyKarencji ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterL1 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterL2 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterL3 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterN1 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterN2 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterN3 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterA30_1 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterA30_2 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterA50 ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterOper ( reflect ) ;
    tableSLOW_cel_pozyczki . RegisterDataCzas ( reflect ) ;
  }

  /// <summary>
  /// Clears the table's change tracking after a row is loaded, so values that were only read are
  /// not seen as edits.
  /// </summary>
  private void ResetDirty ( ) {
    tableSLOW_cel_pozyczki . ResetDirty ( ) ;
  }

  public static ZENRIVAN.iExport_170_226.Export_SLOW_cel_pozyczki Provide ( ZENRIVAN.iExport_170_226.iExport_170_226 parentControl ) {
    return new ZENRIVAN.iExport_170_226.Export_SLOW_cel_pozyczki ( parentControl ) ;
  }

  /// <summary>
  /// Idempotent: the first call clears IsActive and later calls return at once.
  /// </summary>
  public virtual void TaskFinalize ( ) {
    if ( ! executionControl . IsActive ) {
      return ;
    }
    executionControl . IsActive = false ;
  }

  /// <summary>
  /// Clearing FinalizeRecord here is what lets RowFinalize write this row's line exactly once.
  /// </summary>
  public virtual void RowInitialize ( ) {
    recordInitControl . Visible = false ;
    executionControl . FinalizeRecord = false ;
    ProcessKeys ( true ) ;
  }

  public virtual void RowContent ( ) {
    ProcessKeys ( true ) ;
  }

  /// <summary>
  /// The FinalizeRecord guard keeps a row from being written twice. Run starts the flag at true and
  /// the loop sets it back to true after each row, so the RowFinalize call inside Terminate appends
  /// nothing.
  /// </summary>
  public virtual void RowFinalize ( ) {
    if ( executionControl . FinalizeRecord ) {
      return ;
    }
    executionControl . FinalizeRecord = true ;
    // Each column is formatted with Language.Str using its own picture string, in the same column
    // order as SetFields; the same eighteen values are passed twice, followed by an empty array.
    IOExport_SLOW_cel_po . Append ( typeof ( ZENRIVAN . iExport_170_226 . Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 ) , new object [ ] {KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . KodCelu . K_Kod_ze_slownika , "UUUUUUU" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . Nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . WymogSplatyInnych , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . IloscWOkresieZatrudn , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . CoIleLat , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . MaxLataSplaty , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . IleMcyKarencji , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . L1 , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . L2 , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . L3 , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . N1 , "N#########" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . N2 , "N#########" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . N3 , "N#########" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . A30_1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . A30_2 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . A50 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . Oper , "XXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . DataCzas , "DD/MM/YYYY" )}, new object [ ] {KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . KodCelu . K_Kod_ze_slownika , "UUUUUUU" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . Nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . WymogSplatyInnych , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . IloscWOkresieZatrudn , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . CoIleLat , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . MaxLataSplaty , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . IleMcyKarencji , "N#####" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . L1 , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . L2 , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . L3 , "XXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . N1 , "N#########" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . N2 , "N#########" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . N3 , "N#########" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . A30_1 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . A30_2 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . A50 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . Oper , "XXXXXXXXXX" ) , KMPRuntime.Lang.Language.Str ( tableSLOW_cel_pozyczki . DataCzas , "DD/MM/YYYY" )}, new object [ 0 ] ) ;
    // Handles any keys that arrived while the line was being written; the value passed is true so
    // that keys no handler consumes are sent back.
    ProcessKeys ( true ) ;
  }

  private void InitDatabase ( ) {
    // Order matters: the mode is restored and the fields, filter and sort are set before GetSource
    // is asked for rows.
    executionControl . RestoreCurrentMode ( ) ;
    tableSLOW_cel_pozyczki . SetFields ( "KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas" ) ;
    tableSLOW_cel_pozyczki . CreateTable ( ) ;
    tableSLOW_cel_pozyczki . SetWhereFilter ( "" ) ;
    // A custom sort set on the ExecutionControl overrides the table's first key, which GetKey(1,
    // true) supplies.
    tableSLOW_cel_pozyczki . SetOrder ( executionControl . IsCustomSort ? executionControl . CustomSort : tableSLOW_cel_pozyczki . GetKey ( 1 , true ) ) ;
    DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki . GetSource ( ) ;
    // With no source, InitSource is skipped and row 0 fails to load, so the export loop writes
    // nothing.
    if ( DataSourcetableSLOW_cel_pozyczki != null ) {
    DataSourcetableSLOW_cel_pozyczki . InitSource ( ) ;}
  }

  public virtual void Run ( ) {
    // The mode letter and flags are passed straight to the runtime; FinalizeRecord starts true so
    // that a Terminate call before any row is read appends no line.
    executionControl = new KMPRuntime.Flow.ExecutionControl ( 'Q' , true , true , true , true ) ;
    executionControl . FinalizeRecord = true ;
    executionControl . Flow = PerformGUI ;
    executionControl . FormInitMethod = InitializeForm ;
    executionControl . TerminateMethod = Terminate ;
    RegisterUpdateHandlers ( ) ;
    // The output path is the parent's P_Sciezka with its spaces trimmed, so parent must be set at
    // this point.
    IOExport_SLOW_cel_po = new KMPRuntime.Report.TextOutputEngine ( this , KMPRuntime.Lang.Strings.STrim ( parent . P_Sciezka ) , false , true ) ;
    textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 = new Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 ( this ) ;
    executionControl . ShowDialog ( this ) ;
  }

  /// <summary>
  /// The IsTerminating guard makes this run only once, even though CloseForm, OnClosed and
  /// InitializeForm can each lead back here.
  /// </summary>
  public virtual void Terminate ( ) {
    if ( executionControl . IsTerminating ) {
      return ;
    }
    executionControl . IsTerminating = true ;
    // The pending row is finalized first, while the data and output engine still exist, and only
    // then is everything torn down.
    RowFinalize ( ) ;
    TaskFinalize ( ) ;
    executionControl . IsActive = false ;
    UnregisterUpdateHandlers ( ) ;
    // Closes the form only if it is visible and not already closing; OnClosed sets IsOnClosed to
    // stop a second Close.
    CloseForm ( ) ;
    DataSourcetableSLOW_cel_pozyczki = null ;
    // The report is generated after the handlers are unregistered and the source is released, so
    // later field writes no longer reach this form.
    tableSLOW_cel_pozyczki . ResetIdentity ( ) ;
    if ( IOExport_SLOW_cel_po != null ) {
    IOExport_SLOW_cel_po . Generate ( ) ;}
    IOExport_SLOW_cel_po = null ;
    textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 = null ;
  }
  /// <summary>
  /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call Close
  /// again on a form that is already closing.
  /// </summary>
  protected override void OnClosed ( System.EventArgs e ) {
    executionControl . IsOnClosed = true ;
    Terminate ( ) ;
    KMPRuntime.Lang.Runtime.FocusParent ( this ) ;
    base.OnClosed(e);
  }

  public virtual void CloseForm ( ) {
    if ( Visible && ! executionControl . IsOnClosed ) {
      Close ( ) ;
    }
  }

  /// <summary>
  /// A click on the form's background returns focus to the runtime's current control while the task
  /// is active.
  /// </summary>
  private void Export_SLOW_cel_pozyczki_Click ( object sender , System.EventArgs e ) {
    if ( executionControl . IsActive ) {
      executionControl . FocusCurrent ( ) ;
    }
  }

  /// <summary>
  /// Keys and binding are switched off during the load, so handlers and keystrokes see no half-read
  /// row. When a row is loaded, the controls are refreshed and the dirty state is cleared before
  /// the method returns true, which is the signal for the loop to keep going. When no row is
  /// loaded, the method returns false and the export loop ends.
  /// </summary>
  public virtual bool RowLoadData ( int RowNumber ) {
    executionControl . DisableKeys = true ;
    executionControl . BindControls = false ;
    bool inserted = DataInitialize ( RowNumber ) ;
    executionControl . CurrentDataRow = RowNumber ;
    bool validRow = false ;
    executionControl . BindControls = true ;
    // validRow stays false here, so this branch depends only on whether DataInitialize reported a
    // row.
    if ( inserted && ! validRow ) {
      BindControls ( ) ;
      ResetDirty ( ) ;
      executionControl . DisableKeys = false ;
      BindControls ( ) ;
      return true ;
    }
    ResetDirty ( ) ;
    executionControl . DisableKeys = false ;
    return false ;
  }

  /// <summary>
  /// Returns false when there is no source or no row at RowNumber; for example, with three rows,
  /// RowNumber 3 returns false and ends the loop. In create mode it sets every field to its empty
  /// value and returns true. Handlers are re-attached on every path before the method returns.
  /// </summary>
  private bool DataInitialize ( int RowNumber ) {
    UnregisterUpdateHandlers ( ) ;
    if ( ! executionControl . IsCreateMode ) {
      tableSLOW_cel_pozyczki . ResetIdentity ( ) ;
      if ( DataSourcetableSLOW_cel_pozyczki == null ) {
        RegisterUpdateHandlers ( ) ;
        return false ;
      }
      if ( ! DataSourcetableSLOW_cel_pozyczki . HasRow ( RowNumber ) ) {
        RegisterUpdateHandlers ( ) ;
        return false ;
      }
      // Identity is read before the columns, one reader per column, in the same order as
      // SetFields.
      System.Data.DataRowView RowData = DataSourcetableSLOW_cel_pozyczki . ReadRow ( RowNumber ) ;
      tableSLOW_cel_pozyczki . ReadIdentity ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadKodCelu ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadNazwa ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadWymogSplatyInnych ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadIloscWOkresieZatrudn ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadCoIleLat ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadMaxLataSplaty ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadIleMcyKarencji ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadL1 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadL2 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadL3 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadN1 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadN2 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadN3 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadA30_1 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadA30_2 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadA50 ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadOper ( RowData ) ;
      tableSLOW_cel_pozyczki . ReadDataCzas ( RowData ) ;
    }
    else {
      // Create-mode defaults: empty strings, false, zero, and the runtime's initial date for
      // DataCzas.
      tableSLOW_cel_pozyczki . ResetIdentity ( ) ;
      tableSLOW_cel_pozyczki . KodCelu . K_Kod_ze_slownika = "" ;
      tableSLOW_cel_pozyczki . Nazwa = "" ;
      tableSLOW_cel_pozyczki . WymogSplatyInnych = false ;
      tableSLOW_cel_pozyczki . IloscWOkresieZatrudn = 0 ;
      tableSLOW_cel_pozyczki . CoIleLat = 0 ;
      tableSLOW_cel_pozyczki . MaxLataSplaty = 0 ;
      tableSLOW_cel_pozyczki . IleMcyKarencji = 0 ;
      tableSLOW_cel_pozyczki . L1 = false ;
      tableSLOW_cel_pozyczki . L2 = false ;
      tableSLOW_cel_pozyczki . L3 = false ;
      tableSLOW_cel_pozyczki . N1 = 0 ;
      tableSLOW_cel_pozyczki . N2 = 0 ;
      tableSLOW_cel_pozyczki . N3 = 0 ;
      tableSLOW_cel_pozyczki . A30_1 = "" ;
      tableSLOW_cel_pozyczki . A30_2 = "" ;
      tableSLOW_cel_pozyczki . A50 = "" ;
      tableSLOW_cel_pozyczki . Oper = "" ;
      tableSLOW_cel_pozyczki . DataCzas = KMPRuntime.Lang.Dates.InitialDate ;
    }
    RegisterUpdateHandlers ( ) ;
    return true ;
  }

  /// <summary>
  /// Takes one key from the buffer and offers it in turn to the main program, then to the form's
  /// own event checks, then to the global handler. A key that is handled is set to null. The method
  /// then calls itself to drain the rest of the buffer, and it stops when the buffer is empty or
  /// keys cannot be accepted. It returns true only on the next-field path when sendKeyBack is
  /// false, and that return skips the recursion.
  /// </summary>
  public virtual bool ProcessKeys ( bool sendKeyBack ) {
    try {
      if ( ! executionControl . CanAcceptKeys ( this ,recordInitControl ) ) {
        // While keys cannot be accepted, the whole buffer is thrown away rather than left queued.
        KMPRuntime.Lang.Keyboard.KeyClear ( ) ;
        return false ;
      }
      executionControl . DisableKeys = true ;
      // The key is peeked before it is taken, so an empty buffer ends the method without consuming
      // anything.
      string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer ( ) ;
      if ( string.IsNullOrEmpty ( key ) ) {
        return false ;
      }
      key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer ( ) ;
      // The main program sees each key first; if it handles the key, none of the checks below act
      // on it.
      if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
        key = null ;
      }
      if ( KMPRuntime.Lang.Keyboard.IsEventKey ( key , KMPRuntime.Lang.EventDefs.EventClose ) ) {
        Terminate ( ) ;
        key = null ;
      }
      if ( KMPRuntime.Lang.Keyboard.IsEventKey ( key , KMPRuntime.Lang.EventDefs.EventCancel ) ) {
        // Cancel and refresh both reopen the source and reload row 0; if the first row cannot be
        // loaded, the form terminates.
        InitDatabase ( ) ;
        if ( RowLoadData ( 0 ) ) {
        BindControls ( ) ;
        }
        else {
          Terminate ( ) ;
        }
        key = null ;
      }
      if ( KMPRuntime.Lang.Keyboard.IsEventKey ( key , KMPRuntime.Lang.EventDefs.EventExit ) ) {
        Terminate ( ) ;
        key = null ;
      }
      if ( KMPRuntime.Lang.Keyboard.IsEventKey ( key , KMPRuntime.Lang.EventDefs.EventViewRefresh ) ) {
        InitDatabase ( ) ;
        if ( RowLoadData ( 0 ) ) {
        BindControls ( ) ;
        }
        else {
          Terminate ( ) ;
        }
        key = null ;
      }
      if ( KMPRuntime.Lang.Keyboard.IsEventKey ( key , KMPRuntime.Lang.EventDefs.EventPreviousField ) ) {
        // A key the active control cannot take itself is turned into a Shift+Tab to move focus
        // back one control.
        if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey ( key , ActiveControl ) ) {
          KMPRuntime.Lang.Keyboard.SendShiftTabKey ( ) ;
        }
        key = null ;
      }
      if ( KMPRuntime.Lang.Keyboard.IsEventKey ( key , KMPRuntime.Lang.EventDefs.EventNextField ) ) {
        if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey ( key , ActiveControl ) ) {
          // Moves forward through the tab order and wraps at the end, because the last argument is
          // true.
          if ( SelectNextControl ( ActiveControl , true , true , true , true ) ) {
            if ( ! sendKeyBack ) {
              return true ;
            }
          }
        }
        key = null ;
      }
      // Keys still unhandled go to the global handler; anything it returns is sent back only when
      // sendKeyBack is true.
      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents ( key ) ;
      if ( sendKeyBack && key != null ) {
        KMPRuntime.Lang.Keyboard.SendKeys ( key ) ;
      }
    }
    finally {
      // The finally block turns keys back on for every exit, including the early returns above.
      executionControl . DisableKeys = false ;
    }
    ProcessKeys ( sendKeyBack ) ;
    return false ;
  }

  /// <summary>
  /// The form is pushed onto the FormStack for the whole export and removed after Terminate. In
  /// each pass of the loop the row is finalized, which writes its report line, before Insert,
  /// Update or Delete runs for the active mode.
  /// </summary>
  private void InitializeForm ( ) {
    KMPRuntime.Flow.FormStack.Stack . Add ( executionControl ) ;
    InitDatabase ( ) ;
    for ( int RowNumber = 0 ; RowLoadData ( RowNumber ) ; RowNumber ++ ) {
      RowInitialize ( ) ;
      RowContent ( ) ;
      RowFinalize ( ) ;
      if ( executionControl . IsCreateMode ) {
        tableSLOW_cel_pozyczki . Insert ( ) ;
      }
      if ( executionControl . IsUpdateMode ) {
        tableSLOW_cel_pozyczki . Update ( ) ;
      }
      if ( executionControl . IsDeleteMode ) {
        tableSLOW_cel_pozyczki . Delete ( ) ;
      }
      // Lets the runtime handle pending events between rows.
      executionControl . ApplicationEvents ( ) ;
    }
    // Terminate runs before the form leaves the stack. By the time the Generate check below is
    // reached, Terminate has already generated the report and cleared the engine.
    Terminate ( ) ;
    KMPRuntime.Flow.FormStack.Stack . Remove ( executionControl ) ;
    if ( IOExport_SLOW_cel_po != null ) {
    IOExport_SLOW_cel_po . Generate ( ) ;}
    IOExport_SLOW_cel_po = null ;
    textDataExport_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 = null ;
    executionControl . IsActive = false ;
    if ( Visible ) {
      Close ( ) ;
    }
  }

  private void Export_SLOW_cel_pozyczki_Shown ( object sender , System.EventArgs e ) {}
  /// <summary>
  /// Reaching recordFinalizeControl's tab index (20) re-runs the flow at index 0, then focus moves
  /// to the first control in tab order with wrap-around. The inner call uses 0, which is not 20, so
  /// the recursion goes only one level deep. The method always returns true.
  /// </summary>
  public virtual bool PerformGUI ( int tabIndex , bool direction , bool keyboard ) {
    if ( tabIndex == recordFinalizeControl . TabIndex ) {
      PerformGUI ( 0 , true , true ) ;
      SelectNextControl ( this , true , true , true , true ) ;
    }
    return true ;
  }

  /// <summary>
  /// KeyPreview routes this form's keys here first; each key is queued and then drained without
  /// being sent back.
  /// </summary>
  private void Export_SLOW_cel_pozyczki_KeyDown ( object sender , System.Windows.Forms.KeyEventArgs e ) {
    KMPRuntime.Lang.Keyboard.KeyPut ( e . KeyData ) ;
    ProcessKeys ( false ) ;
  }

  /// <summary>
  /// Event-handler form used by the table update events, which forward to the private refresh.
  /// </summary>
  public virtual void BindControls ( object sender , System.EventArgs e ) {
    BindControls ( ) ;
  }

  /// <summary>
  /// Does nothing before Run, or while RowLoadData has binding switched off. Otherwise it puts the
  /// Runtime.IterCount result in the box next to the "Rekord:" label and syncs the active control.
  /// </summary>
  private void BindControls ( ) {
    if ( executionControl == null || ! executionControl . BindControls ) {
      return ;
    }
    decimal value1s = KMPRuntime.Lang.Runtime.IterCount ( this , 0 ) ;
    // SetValueIfDifferent skips the write when the value is unchanged, so repeated refreshes do
    // not cause extra updates.
    EditEmpty_Name . SetValueIfDifferent ( value1s ) ;
    KMPRuntime.Lang.Runtime.UpdateActiveControl ( this ) ;
  }

  private void EditEmpty_Name_Enter ( object sender , System.EventArgs e ) {
    executionControl . CurrentControl = ( System.Windows.Forms.Control ) sender ;
    // The status message is cleared only when focus has actually moved to another control.
    if ( executionControl . HasControlChanged ( ) ) {
      KMPRuntime.Flow.FormStack.Stack . MainHandlers . SetStatusMessage ( "" ) ;
    }
  }

  private void EditEmpty_Name_Validated ( object sender , System.EventArgs e ) {
    executionControl . PreviousControl = EditEmpty_Name ;
    executionControl . CurrentControl = ActiveControl ;
    // Records the control being left and the one receiving focus, then lets the runtime run the
    // flow between them.
    executionControl . ExecuteFlow ( this, ( System.Windows.Forms.Control ) sender, ActiveControl ) ;
  }

  private void recordInitControl_Validated ( object sender , System.EventArgs e ) {
    // Runs the flow only once per visit, because a repeated Validated from the same control is
    // ignored.
    if ( executionControl . PreviousControl != sender ) {
      executionControl . PreviousControl = ( System.Windows.Forms.Control ) sender ;
      executionControl . CurrentControl = ActiveControl ;
      executionControl . ExecuteFlow ( this, null, executionControl . CurrentControl ) ;
    }
  }

  private void recordFinalizeControl_Enter ( object sender , System.EventArgs e ) {}
  /// <summary>
  /// Keys flagged for ignoring go straight to the default handling. Otherwise the key is buffered
  /// and drained, and it counts as handled only when ProcessKeys returns true.
  /// </summary>
  protected override bool ProcessCmdKey ( ref System.Windows.Forms.Message msg , System.Windows.Forms.Keys keyData ) {
    if ( KMPRuntime.Lang.Keyboard.IgnoreNextKey ( keyData ) ) {
      return base . ProcessCmdKey ( ref msg , keyData ) ;
    }
    KMPRuntime.Lang.Keyboard.KeyPress ( keyData ) ;
    if ( ProcessKeys ( false ) ) {
      return true ;
    }
    return base . ProcessCmdKey ( ref msg , keyData ) ;
  }
  protected override void Dispose ( bool disposing ) {
    if ( disposing && ( components != null ) ) {
      components . Dispose ( ) ;
    }
    base . Dispose ( disposing ) ;
  }
  private void InitializeComponent ( ) {
    this . EditEmpty_Name = new KMPRuntime.UI.NumberEditor ( ) ;
    this . LabelRekord = new KMPRuntime.UI.WideLabel ( ) ;
    this . recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ( ) ;
    this . recordInitControl = new KMPRuntime.UI.CursorParkControl ( ) ;
    this . SuspendLayout ( ) ;
    //EditEmpty_Name
    this . EditEmpty_Name . BackColor = System . Drawing . SystemColors . ButtonFace ;
    this . EditEmpty_Name . Border3DStyle = System . Windows . Forms . Border3DStyle . SunkenOuter ;
    // Disabled, read-only and out of the tab order, so this box only displays the value set by
    // BindControls.
    this . EditEmpty_Name . Enabled = false ;
    this . EditEmpty_Name . Font = new System . Drawing . Font ( "Microsoft Sans Serif" , (float ) ( 8.25 ) , System . Drawing . FontStyle . Regular , System . Drawing . GraphicsUnit . Point , (byte ) ( 177 ) ) ;
    this . EditEmpty_Name . ForeColor = System . Drawing . SystemColors . WindowText ;
    this . EditEmpty_Name . Location = new System . Drawing . Point ( 75 , 26 ) ;
    // The decimal bits give 2 × 4294967296 + 1410065407 = 9999999999 as the upper bound; the
    // minimum is zero.
    this . EditEmpty_Name . Maximum = new decimal ( new int [ ] {1410065407 , 2 , 0 , 0} ) ;
    this . EditEmpty_Name . Minimum = new decimal ( new int [ ] {0 , 0 , 0 , 0} ) ;
    this . EditEmpty_Name . Name = "EditEmpty_Name" ;
    this . EditEmpty_Name . ReadOnly = true ;
    this . EditEmpty_Name . Size = new System . Drawing . Size ( 96 , 16 ) ;
    this . EditEmpty_Name . TabStop = false ;
    this . EditEmpty_Name . TextAlign = System . Drawing . ContentAlignment . MiddleCenter ;
    this . EditEmpty_Name . Enter += new System . EventHandler ( EditEmpty_Name_Enter ) ;
    this . EditEmpty_Name . Validated += new System . EventHandler ( EditEmpty_Name_Validated ) ;
    //LabelRekord
    this . LabelRekord . AllowBreak = true ;
    this . LabelRekord . BackColor = System . Drawing . SystemColors . ButtonFace ;
    this . LabelRekord . Font = new System . Drawing . Font ( "Microsoft Sans Serif" , (float ) ( 8.25 ) , System . Drawing . FontStyle . Regular , System . Drawing . GraphicsUnit . Point , (byte ) ( 177 ) ) ;
    this . LabelRekord . ForeColor = System . Drawing . SystemColors . WindowText ;
    this . LabelRekord . Location = new System . Drawing . Point ( 25 , 26 ) ;
    this . LabelRekord . Name = "LabelRekord" ;
    this . LabelRekord . Size = new System . Drawing . Size ( 42 , 13 ) ;
    this . LabelRekord . TabIndex = 0 ;
    this . LabelRekord . TabStop = false ;
    this . LabelRekord . Text = "Rekord:" ;
    //recordFinalizeControl
    this . recordFinalizeControl . Location = new System . Drawing . Point ( - 500 , - 500 ) ;
    this . recordFinalizeControl . Name = "recordFinalizeControl" ;
    this . recordFinalizeControl . Size = new System . Drawing . Size ( 10 , 20 ) ;
    this . recordFinalizeControl . TabIndex = 20 ;
    this . recordFinalizeControl . Enter += new System . EventHandler ( recordFinalizeControl_Enter ) ;
    //recordInitControl
    this . recordInitControl . Location = new System . Drawing . Point ( - 500 , - 500 ) ;
    this . recordInitControl . Name = "recordInitControl" ;
    this . recordInitControl . Size = new System . Drawing . Size ( 10 , 20 ) ;
    this . recordInitControl . TabIndex = 0 ;
    //Export_SLOW_cel_pozyczki
    this . AutoScroll = true ;
    this . BackColor = System . Drawing . SystemColors . ButtonFace ;
    this . ClientSize = new System . Drawing . Size ( 200 , 68 ) ;
    this . Controls . Add ( this . LabelRekord ) ;
    this . Controls . Add ( this . EditEmpty_Name ) ;
    this . Controls . Add ( this . recordFinalizeControl ) ;
    this . Controls . Add ( this . recordInitControl ) ;
    this . ForeColor = System . Drawing . SystemColors . WindowText ;
    this . FormBorderStyle = System . Windows . Forms . FormBorderStyle . Sizable ;
    // KeyPreview makes the form receive key events before its child controls, which the KeyDown
    // handler relies on.
    this . KeyPreview = true ;
    this . Location = new System . Drawing . Point ( 0 , 0 ) ;
    this . MinimumSize = new System . Drawing . Size ( 1 , 1 ) ;
    this . Name = "Export_SLOW_cel_pozyczki" ;
    this . ShowInTaskbar = false ;
    this . StartPosition = System . Windows . Forms . FormStartPosition . Manual ;
    this . Text = "Export - SLOW-cel pozyczki" ;
    this . Click += new System . EventHandler ( Export_SLOW_cel_pozyczki_Click ) ;
    this . Shown += new System . EventHandler ( Export_SLOW_cel_pozyczki_Shown ) ;
    this . ResumeLayout ( false ) ;
    this . PerformLayout ( ) ;
  }
}

}
