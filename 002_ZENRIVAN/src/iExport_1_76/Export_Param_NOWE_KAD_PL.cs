/*
 * Exports the rows of the Param_NOWE_KAD_PL table to a text file, writing one record per row with
 * each of the 16 columns formatted by a fixed picture. Run builds the ExecutionControl, connects
 * the output engine to the trimmed parent path and opens the dialog. InitializeForm is reached
 * only through executionControl.FormInitMethod. It opens the data source, loads rows from index 0
 * until RowLoadData fails, and finalizes each row, which appends the record. Terminate then
 * generates the output. The tableParam_NOWE_KAD_PL instance holds the current row's values for all
 * methods, and the FinalizeRecord flag ensures each row is appended at most once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_1_76 {
  /// <summary>
  /// The modal form drives the export. Its visible content is only a "Rekord:" label and a
  /// read-only counter, plus two park controls placed at (-500, -500), outside the client area.
  /// </summary>
  public class Export_Param_NOWE_KAD_PL : System.Windows.Forms.Form {
    
    //---- Fields
    public ExecutionControl executionControl;
    /// <summary>
    /// Holds the 16 table fields that RegisterFields registers against this form.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run from the parent's path and set to null in Terminate after Generate, so
    /// Generate runs at most once per instance.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Param_NOWE_;
    /// <summary>
    /// Needed by Run, which reads P_Sciezka, so only the constructor that takes a parent suits Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram( false, true )] public ZENRIVAN.iExport_1_76.iExport_1_76 parent;
    /// <summary>
    /// Set by InitDatabase and may be null. DataInitialize then reports no row, so the export
    /// writes nothing.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableParam_NOWE_KAD_PL;
    /// <summary>
    /// Only assigned in Run and cleared in Terminate and InitializeForm.
    /// </summary>
    private ZENRIVAN.iExport_1_76.Report_Export_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL textDataExport_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL;
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    //---- Variables
    public ZENRIVAN.Model.TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PL = new ZENRIVAN.Model.TableParam_NOWE_KAD_PL();

    //---- Controls
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Hidden again by RowInitialize for each row; its Validated handler runs the flow only when
    /// focus comes from another control.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// PerformGUI compares its TabIndex (18) to decide when to wrap focus to the first control.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    //---- Constructors
    public Export_Param_NOWE_KAD_PL() {
      // Leaves parent null, so Run would fail when it reads the export path.
      InitializeComponent();
      RegisterFields();
      }

    public Export_Param_NOWE_KAD_PL( ZENRIVAN.iExport_1_76.iExport_1_76 parentControl ) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      }

    /// <summary>
    /// Subscribes the same BindControls handler to all 16 field-change events. Each call must be
    /// matched by UnregisterUpdateHandlers, or repeated subscriptions would run BindControls
    /// several times per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableParam_NOWE_KAD_PL.eventUpdate_STAN += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Symbol += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Opis_symbolu += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Znak += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_String_100 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Logiczne += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Data += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Data_2 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Data_3 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_2 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_3 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Log_2 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Log_3 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_2 += new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_3 += new EventHandler( BindControls );
      }

    private void UnregisterUpdateHandlers() {
      // Removal works with a fresh delegate because delegates with the same target and method
      // compare equal.
      tableParam_NOWE_KAD_PL.eventUpdate_STAN -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Symbol -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Opis_symbolu -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Znak -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_String_100 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Logiczne -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Data -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Data_2 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Data_3 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_2 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_3 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Log_2 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Log_3 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_2 -= new EventHandler( BindControls );
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_3 -= new EventHandler( BindControls );
      }

    private void RegisterFields() {
        // The field order here matches the SetFields list in InitDatabase and the value order in
        // RowFinalize.
        reflect = new FieldStack( this, false );

      tableParam_NOWE_KAD_PL.RegisterSTAN( reflect );
      tableParam_NOWE_KAD_PL.RegisterSymbol( reflect );
      tableParam_NOWE_KAD_PL.RegisterOpis_symbolu( reflect );
      tableParam_NOWE_KAD_PL.RegisterZnak( reflect );
      tableParam_NOWE_KAD_PL.RegisterString_100( reflect );
      tableParam_NOWE_KAD_PL.RegisterLogiczne( reflect );
      tableParam_NOWE_KAD_PL.RegisterData( reflect );
      tableParam_NOWE_KAD_PL.RegisterLiczba( reflect );
      tableParam_NOWE_KAD_PL.RegisterData_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterData_3( reflect );
      tableParam_NOWE_KAD_PL.RegisterLiczba_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterLiczba_3( reflect );
      tableParam_NOWE_KAD_PL.RegisterLog_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterLog_3( reflect );
      tableParam_NOWE_KAD_PL.RegisterKlucz_2( reflect );
      tableParam_NOWE_KAD_PL.RegisterKlucz_3( reflect );
      }

    private void ResetDirty() {
      // Called after a row is loaded so that the loaded values do not count as user changes.
      tableParam_NOWE_KAD_PL.ResetDirty();
      }

    /// <summary>
    /// Factory equal to the parent constructor.
    /// </summary>
    static public Export_Param_NOWE_KAD_PL Provide( ZENRIVAN.iExport_1_76.iExport_1_76 parentControl ) {
      return new Export_Param_NOWE_KAD_PL( parentControl );
      }

    #region Control Handling

    //---- Virtuals

    //---- Table operations
    public virtual void TaskFinalize() {
      // The IsActive guard makes a second call a no-op.
      if ( !executionControl.IsActive ) return;

      //---- Execution Control
      executionControl.IsActive = false;
      }

    //---- Cursor operations
    public virtual void RowInitialize() {
      // Clearing FinalizeRecord arms RowFinalize to append exactly one record for this row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      // Drains any keys buffered before the row is processed.
      ProcessKeys( true );
      }

    public virtual void RowContent() {
      ProcessKeys( true );
      }

    public virtual void RowFinalize() {
      // The flag prevents a duplicate append. Once the loop has finalized the last row, the
      // RowFinalize inside Terminate finds the flag set and writes nothing.
      if ( executionControl.FinalizeRecord )
        return;
      else
        executionControl.FinalizeRecord = true;

      // Appends one record: the 16 current field values, each turned into text by Language.Str
      // with its picture. Text fields use X pictures, dates "YYYY/MM/DDZ" and numbers
      // "N################.##C", and the three booleans also pass their range_ value. The same
      // value array is passed twice, followed by an empty third array.
      IOExport_Param_NOWE_.Append( typeof( ZENRIVAN.iExport_1_76.Report_Export_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL), new object[] { Language.Str( tableParam_NOWE_KAD_PL.STAN, "UUUUUUUUUU" ), Language.Str( tableParam_NOWE_KAD_PL.Symbol, "XXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Opis_symbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Znak, "X" ), Language.Str( tableParam_NOWE_KAD_PL.String_100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Logiczne, "X", tableParam_NOWE_KAD_PL.range_Logiczne ), Language.Str( tableParam_NOWE_KAD_PL.Data, "YYYY/MM/DDZ" ), Language.Str( tableParam_NOWE_KAD_PL.Liczba, "N################.##C" ), Language.Str( tableParam_NOWE_KAD_PL.Data_2, "YYYY/MM/DDZ" ), Language.Str( tableParam_NOWE_KAD_PL.Data_3, "YYYY/MM/DDZ" ), Language.Str( tableParam_NOWE_KAD_PL.Liczba_2, "N################.##C" ), Language.Str( tableParam_NOWE_KAD_PL.Liczba_3, "N################.##C" ), Language.Str( tableParam_NOWE_KAD_PL.Log_2, "X", tableParam_NOWE_KAD_PL.range_Log_2 ), Language.Str( tableParam_NOWE_KAD_PL.Log_3, "X", tableParam_NOWE_KAD_PL.range_Log_3 ), Language.Str( tableParam_NOWE_KAD_PL.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[] { Language.Str( tableParam_NOWE_KAD_PL.STAN, "UUUUUUUUUU" ), Language.Str( tableParam_NOWE_KAD_PL.Symbol, "XXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Opis_symbolu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Znak, "X" ), Language.Str( tableParam_NOWE_KAD_PL.String_100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Logiczne, "X", tableParam_NOWE_KAD_PL.range_Logiczne ), Language.Str( tableParam_NOWE_KAD_PL.Data, "YYYY/MM/DDZ" ), Language.Str( tableParam_NOWE_KAD_PL.Liczba, "N################.##C" ), Language.Str( tableParam_NOWE_KAD_PL.Data_2, "YYYY/MM/DDZ" ), Language.Str( tableParam_NOWE_KAD_PL.Data_3, "YYYY/MM/DDZ" ), Language.Str( tableParam_NOWE_KAD_PL.Liczba_2, "N################.##C" ), Language.Str( tableParam_NOWE_KAD_PL.Liczba_3, "N################.##C" ), Language.Str( tableParam_NOWE_KAD_PL.Log_2, "X", tableParam_NOWE_KAD_PL.range_Log_2 ), Language.Str( tableParam_NOWE_KAD_PL.Log_3, "X", tableParam_NOWE_KAD_PL.range_Log_3 ), Language.Str( tableParam_NOWE_KAD_PL.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableParam_NOWE_KAD_PL.Klucz_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0] );

      // Handles keys typed during the append.
      ProcessKeys( true );
      }

    private void InitDatabase() {
      // Restores the mode first, because the Is*Mode checks in DataInitialize and InitializeForm
      // read it.
      executionControl.RestoreCurrentMode();

      tableParam_NOWE_KAD_PL.SetFields( @"STAN,Symbol,Opis_symbolu,Znak,String_100,Logiczne,Data,Liczba,Data_2,Data_3,Liczba_2,Liczba_3,Log_2,Log_3,Klucz_2,Klucz_3" );
      tableParam_NOWE_KAD_PL.CreateTable();
      tableParam_NOWE_KAD_PL.SetWhereFilter( @"" );
      // Uses the custom sort when one is set, otherwise GetKey(1, true).
      tableParam_NOWE_KAD_PL.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableParam_NOWE_KAD_PL.GetKey( 1, true ) );
      DataSourcetableParam_NOWE_KAD_PL = tableParam_NOWE_KAD_PL.GetSource();
      // InitSource is skipped when GetSource gave null. DataSourcetableParam_NOWE_KAD_PL stays
      // null, so the row loop ends at once.
      if ( DataSourcetableParam_NOWE_KAD_PL != null ) DataSourcetableParam_NOWE_KAD_PL.InitSource();
      }

    public virtual void Run() {
      executionControl = new ExecutionControl( 'Q', true, true, true, true );
      // Set to true so that a Terminate before any row is loaded appends no empty record.
      executionControl.FinalizeRecord = true;

      // PerformGUI, InitializeForm and Terminate are handed to executionControl as callbacks;
      // InitializeForm has no direct caller in this class.
      executionControl.Flow = new GUIFlowControl( this.PerformGUI );
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
      
      // Subscribed before the dialog opens so field changes refresh the counter.
      RegisterUpdateHandlers();

      // The output target is the parent's P_Sciezka with surrounding whitespace removed.
      IOExport_Param_NOWE_ = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
      
      textDataExport_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL = new ZENRIVAN.iExport_1_76.Report_Export_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL(this);

      executionControl.ShowDialog( this );
      }

    public virtual void Terminate() {
      // The IsTerminating guard keeps Terminate from running twice. It is reached from
      // InitializeForm, OnClosed and the close/exit/cancel keys, and CloseForm below can reach
      // OnClosed again.
      if ( executionControl.IsTerminating ) return;
      executionControl.IsTerminating = true;

      // Writes the current row if it was not yet finalized, before the task is closed.
      RowFinalize();
      TaskFinalize();

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      
      // Closes only when this call did not start in OnClosed.
      CloseForm();

      DataSourcetableParam_NOWE_KAD_PL = null;
      // Clears the table's identity so that no row stays selected after the export.
      tableParam_NOWE_KAD_PL.ResetIdentity();

      // Generates the text file from all appended records. The null check keeps the later Generate
      // in InitializeForm from repeating it.
      if ( IOExport_Param_NOWE_ != null ) IOExport_Param_NOWE_.Generate();
      IOExport_Param_NOWE_ = null;

      textDataExport_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL = null;
      }

    protected override void OnClosed( EventArgs e ) {
      // Set before Terminate so that CloseForm does not call Close while the form is already
      // closing.
      this.executionControl.IsOnClosed = true;
      Terminate();

      // Returns focus to the parent before the base close logic runs.
      Runtime.FocusParent( this );
      base.OnClosed( e );
      }

    public virtual void CloseForm() {
      if ( this.Visible && !this.executionControl.IsOnClosed ) this.Close();
      }

    #endregion

    private void Export_Param_NOWE_KAD_PL_Click( object sender, EventArgs e ) {
      // A click on the form returns focus to the current control while the task runs.
      if ( executionControl.IsActive ) executionControl.FocusCurrent();
      }

    public virtual bool RowLoadData( int RowNumber ) {
      // Keys and binding are suspended while the row loads, so partial values are neither shown
      // nor used to trigger flow.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      // A false result from DataInitialize means there is no row at RowNumber.
      bool noRow = !this.DataInitialize( RowNumber );
      executionControl.CurrentDataRow = RowNumber;
      bool terminate = false;
      
      // Binding is turned on again before BindControls is called; otherwise BindControls would
      // return at once.
      executionControl.BindControls = true;
      if ( !terminate && !noRow ) {
        // Binding happens twice, once before and once after ResetDirty and the re-enabling of
        // keys, so the counter and the active control reflect the final state.
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
        }
      else {
        // On a missing row the dirty flags and keys are still reset, and false ends the caller's
        // loop. For example, with 3 rows index 3 returns false.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
        }
      }

    private bool DataInitialize( int RowNumber ) {
      // Handlers are detached so that reading 16 fields does not run BindControls 16 times. Each
      // return path attaches them again.
      UnregisterUpdateHandlers();
      if ( !this.executionControl.IsCreateMode ) {
        tableParam_NOWE_KAD_PL.ResetIdentity();
        if ( DataSourcetableParam_NOWE_KAD_PL == null ) {
          RegisterUpdateHandlers();
          return false;
          }

        // Reaching past the last row ends the export loop.
        if ( !DataSourcetableParam_NOWE_KAD_PL.HasRow( RowNumber ) ) {
          RegisterUpdateHandlers();
          return false;
          }

        DataRowView row = DataSourcetableParam_NOWE_KAD_PL.ReadRow( RowNumber );

        // The identity is read before the column values.
        tableParam_NOWE_KAD_PL.ReadIdentity( row );
        tableParam_NOWE_KAD_PL.ReadSTAN( row );
        tableParam_NOWE_KAD_PL.ReadSymbol( row );
        tableParam_NOWE_KAD_PL.ReadOpis_symbolu( row );
        tableParam_NOWE_KAD_PL.ReadZnak( row );
        tableParam_NOWE_KAD_PL.ReadString_100( row );
        tableParam_NOWE_KAD_PL.ReadLogiczne( row );
        tableParam_NOWE_KAD_PL.ReadData( row );
        tableParam_NOWE_KAD_PL.ReadLiczba( row );
        tableParam_NOWE_KAD_PL.ReadData_2( row );
        tableParam_NOWE_KAD_PL.ReadData_3( row );
        tableParam_NOWE_KAD_PL.ReadLiczba_2( row );
        tableParam_NOWE_KAD_PL.ReadLiczba_3( row );
        tableParam_NOWE_KAD_PL.ReadLog_2( row );
        tableParam_NOWE_KAD_PL.ReadLog_3( row );
        tableParam_NOWE_KAD_PL.ReadKlucz_2( row );
        tableParam_NOWE_KAD_PL.ReadKlucz_3( row );
        }
      else {
        tableParam_NOWE_KAD_PL.ResetIdentity();
        tableParam_NOWE_KAD_PL.STAN = @"";
        tableParam_NOWE_KAD_PL.Symbol = @"";
        tableParam_NOWE_KAD_PL.Opis_symbolu = @"";
        tableParam_NOWE_KAD_PL.Znak = @"";
        tableParam_NOWE_KAD_PL.String_100 = @"";
        tableParam_NOWE_KAD_PL.Logiczne = false;
        tableParam_NOWE_KAD_PL.Data = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Liczba = 0;
        tableParam_NOWE_KAD_PL.Data_2 = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Data_3 = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Liczba_2 = 0;
        tableParam_NOWE_KAD_PL.Liczba_3 = 0;
        tableParam_NOWE_KAD_PL.Log_2 = false;
        tableParam_NOWE_KAD_PL.Log_3 = false;
        tableParam_NOWE_KAD_PL.Klucz_2 = @"";
        tableParam_NOWE_KAD_PL.Klucz_3 = @"";
        }
      RegisterUpdateHandlers();
      return true;
      }

    #region Keyboard Handling

    /// <summary>
    /// Consumes one buffered key per call and then calls itself, so the whole buffer is processed.
    /// It returns false once the buffer is empty or keys cannot be accepted. It returns true only
    /// when a next-field key moved focus and sendKeyBack is false, which ProcessCmdKey uses to mark
    /// the key handled.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack ) {
      try {
        if ( !executionControl.CanAcceptKeys( this, this.recordInitControl ) ) {
          // When keys cannot be accepted, the buffer is cleared rather than left to be processed
          // later.
          Keyboard.KeyClear();
          return false;
          }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if ( string.IsNullOrEmpty( key ) ) return false;

        // The key is peeked before it is pooled, so an empty buffer is left untouched.
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key; setting key to null stops every later
        // check.
        if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) key = null;

        if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) {
          Terminate();
          key = null;
          }

        if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) {
          // Cancel and refresh both reopen the data and reload row 0; when that row is missing the
          // task terminates.
          InitDatabase();
          if ( this.RowLoadData( 0 ) ) {
            BindControls();
            }
          else Terminate();
          key = null;
          }

        if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) {
          Terminate();
          key = null;
          }

        if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) {
          InitDatabase();
          if ( this.RowLoadData( 0 ) ) {
            BindControls();
            }
          else Terminate();
          key = null;
          }


        if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) {
          // Shift+Tab is sent only when the active control does not handle the key itself.
          if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) Keyboard.SendShiftTabKey();
          key = null;
          }

        if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) {

          // Moves forward with wrap-around when the active control does not take the key.
          if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) ) {
            if ( !sendKeyBack ) return true;
            }
          key = null;
          }

        //---- Global Event Handler
        key = GlobalEventHandler.HandleGlobalEvents( key );

        //---- Send unhandled key back
        if ( sendKeyBack && key != null ) Keyboard.SendKeys( key );
        }
      finally {
        // Runs on every return path, including the early returns inside the try.
        executionControl.DisableKeys = false;
        }

      // The recursive call handles the next key. Each buffered key adds one level of depth.
      ProcessKeys( sendKeyBack );
      return false;
      }

    #endregion

    private void InitializeForm() {
      // Registered on the form stack for the whole row loop and removed after Terminate.
      FormStack.Stack.Add( executionControl );
      InitDatabase();
      // Index runs from 0 until RowLoadData finds no row, so each existing row passes through
      // initialize, content and finalize once.
      for ( int index = 0; RowLoadData( index ); index++ ) {
        RowInitialize();
        RowContent();
        RowFinalize();

        // The Is*Mode checks are independent, so a mode that reports more than one flag applies
        // each matching table operation.
        if ( executionControl.IsCreateMode ) tableParam_NOWE_KAD_PL.Insert();
        if ( executionControl.IsUpdateMode ) tableParam_NOWE_KAD_PL.Update();
        if ( executionControl.IsDeleteMode ) tableParam_NOWE_KAD_PL.Delete();
        // Processes pending application events between rows.
        executionControl.ApplicationEvents();
        }

      Terminate();
      FormStack.Stack.Remove( executionControl );

      if ( IOExport_Param_NOWE_ != null ) IOExport_Param_NOWE_.Generate();
      IOExport_Param_NOWE_ = null;

      textDataExport_Param_NOWE_KAD_PL_Export_Param_NOWE_KAD_PL = null;

      executionControl.IsActive = false;
      // Closes the form only if Terminate left it visible.
      if ( this.Visible ) Close();
      }

    private void Export_Param_NOWE_KAD_PL_Shown( object sender, System.EventArgs e ) {
      }

    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
      // When focus reaches the finalize park control (TabIndex 18), focus wraps to the first
      // control. The nested call with index 0 does not match and simply returns true.
      if ( tabIndex == this.recordFinalizeControl.TabIndex ) {
        this.PerformGUI( 0, true, true );
        this.SelectNextControl( this, true, true, true, true );
        }

      return true;
      }

    private void Export_Param_NOWE_KAD_PL_KeyDown( object sender, KeyEventArgs e ) {
      // With KeyPreview on, keys reach the buffer here before the child controls see them. The
      // result of ProcessKeys is ignored.
      Keyboard.KeyPut( e.KeyData );
      ProcessKeys( false );
      }

    public virtual void BindControls( object sender, EventArgs e ) {
      BindControls();
      }

    private void BindControls() {
      // Returns early before Run creates executionControl and while RowLoadData has binding turned
      // off.
      if ( executionControl == null || !executionControl.BindControls ) return;

      // The counter shows Runtime.IterCount for level 0 and is updated only when the value
      // differs.
      EditEmpty_Name.SetValueIfDifferent( Runtime.IterCount( this, 0 ) );
      Runtime.UpdateActiveControl( this );
      }

    private void EditEmpty_Name_Enter( object sender, System.EventArgs e ) {
      executionControl.CurrentControl = ( Control )sender;
      // The status message is cleared only when the focused control really changed.
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

    private void EditEmpty_Name_Validated( object sender, System.EventArgs e ) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      // Flow runs from the control being left to the newly active one.
      this.executionControl.ExecuteFlow( this, ( Control )sender, this.ActiveControl );
      }

    private void recordInitControl_Validated( object sender, EventArgs e ) {
      // Repeated validation of the same park control does not rerun the flow.
      if ( executionControl.PreviousControl != sender ) {
        executionControl.PreviousControl = ( Control )sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
        }
      }

    private void recordFinalizeControl_Enter( object sender, EventArgs e ) {
      }

    protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
      // Keys marked to be ignored go straight to the base handling.
      if ( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );

      Keyboard.KeyPress( keyData );
      // A true result means ProcessKeys moved focus itself, so the key is consumed.
      if ( ProcessKeys( false ) ) return true;

      return base.ProcessCmdKey( ref msg, keyData );
      }

    protected override void Dispose( bool disposing ) {
      if ( disposing && ( components != null ) ) {
        components.Dispose();
        }
      base.Dispose( disposing );
      }

    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_Param_NOWE_KAD_PL
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Param_NOWE_KAD_PL";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Param_NOWE____KAD_PL";
      this.Click += new System.EventHandler(this.Export_Param_NOWE_KAD_PL_Click);
      this.Shown += new System.EventHandler(this.Export_Param_NOWE_KAD_PL_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
