/*
 * Runs a modal WinForms dialog that steps through the rows of a table, reads one record from a
 * text input per row, and then inserts, updates or deletes the current table row according to the
 * execution control's mode. Run builds the execution control, subscribes BindControls to every
 * table field's update event, opens the text input on the parent's trimmed path and shows the
 * dialog. InitializeForm, handed to the execution control, then loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row loads, and ends with Terminate. Keystrokes go through a
 * shared key buffer that ProcessKeys drains one key per call, and a read-only counter shows the
 * current iteration.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_170_226
{
    public class Import_SLOW_cel_pozyczki : Form
    {
        /* progctrl 0 - 1 1 1 1 */
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields from both constructors, and every table field registers itself
        /// on it.
        /// </summary>
        public FieldStack reflect;

        /* inouttxt 0 Import/SLOW-cel pozyczki */
        public TextInputEngine IOImport_SLOW_cel_po;

        [ParentProgram(false, true)]
        public iImport_170_226 parent;

        /* data 0 SLOW-cel pozyczki */ 
        public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();

        /// <summary>
        /// Stays null when the table yields no source; DataInitialize then reports no row, so the
        /// import loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableSLOW_cel_pozyczki;

        /// <summary>
        /// Target object that RowFinalize passes to the text input's Read; created in Run and
        /// cleared in Terminate.
        /// </summary>
        private Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1 textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only, disabled, tab-less box whose value BindControls sets to the iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Parked off-screen and hidden in RowInitialize; ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Its TabIndex, set to 20, is the value PerformGUI compares against.
        /// </summary>
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Leaves parent null, so Run would fail on this instance unless parent is assigned first.
        /// </summary>
        public Import_SLOW_cel_pozyczki()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_SLOW_cel_pozyczki( iImport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes the same BindControls handler to all eighteen field update events; it must
        /// stay paired one-for-one with UnregisterUpdateHandlers so a handler is never added twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_cel_pozyczki.KodCelu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_CoIleLat += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_L1 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_L2 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_L3 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_N1 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_N2 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_N3 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_A50 += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_Oper += new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_DataCzas += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the subscriptions RegisterUpdateHandlers adds, using fresh delegates
        /// that compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_cel_pozyczki.KodCelu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_CoIleLat -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_L1 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_L2 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_L3 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_N1 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_N2 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_N3 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_A50 -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_Oper -= new EventHandler(BindControls);
            tableSLOW_cel_pozyczki.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers each table field, in the same order as the SetFields list in InitDatabase,
        /// with a new FieldStack for this form.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
            tableSLOW_cel_pozyczki.RegisterNazwa(reflect);
            tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(reflect);
            tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(reflect);
            tableSLOW_cel_pozyczki.RegisterCoIleLat(reflect);
            tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(reflect);
            tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(reflect);
            tableSLOW_cel_pozyczki.RegisterL1(reflect);
            tableSLOW_cel_pozyczki.RegisterL2(reflect);
            tableSLOW_cel_pozyczki.RegisterL3(reflect);
            tableSLOW_cel_pozyczki.RegisterN1(reflect);
            tableSLOW_cel_pozyczki.RegisterN2(reflect);
            tableSLOW_cel_pozyczki.RegisterN3(reflect);
            tableSLOW_cel_pozyczki.RegisterA30_1(reflect);
            tableSLOW_cel_pozyczki.RegisterA30_2(reflect);
            tableSLOW_cel_pozyczki.RegisterA50(reflect);
            tableSLOW_cel_pozyczki.RegisterOper(reflect);
            tableSLOW_cel_pozyczki.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_cel_pozyczki.ResetDirty();
        }

        public static Import_SLOW_cel_pozyczki Provide( iImport_170_226 parentControl)
        {
            return new Import_SLOW_cel_pozyczki( parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call while active clears IsActive, so Terminate can call it
        /// after it has already run.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ( !executionControl.IsActive )
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the following RowFinalize does its read for this record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys( true );
        }

        public virtual void RowContent()
        {
            ProcessKeys( true );
        }

        /// <summary>
        /// Guarded by FinalizeRecord so the read happens once per record; a second call, such as
        /// the one from Terminate after the loop's own RowFinalize, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord )
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_cel_po.Read(textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1);
            ProcessKeys( true );
        }

        /// <summary>
        /// Restores the saved mode, then rebuilds the table query with all eighteen fields, no
        /// filter and either the custom sort or the table's first key, and initialises the source
        /// when one is returned.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_cel_pozyczki.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
            tableSLOW_cel_pozyczki.CreateTable();
            tableSLOW_cel_pozyczki.SetWhereFilter("");
            tableSLOW_cel_pozyczki.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_cel_pozyczki.GetKey(1,true) );
            DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki.GetSource();
            if ( DataSourcetableSLOW_cel_pozyczki != null )
            {
                DataSourcetableSLOW_cel_pozyczki.InitSource();
            }
        }

        /// <summary>
        /// Order matters: the handlers are registered before the input and report exist, and
        /// ShowDialog comes last because it blocks until the dialog closes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'C', true, true, true, true );
            executionControl.Flow = new GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_SLOW_cel_po = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );
            textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1 = new Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1( this );
            executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Guarded by IsTerminating so the nested calls from ProcessKeys, InitializeForm and
        /// OnClosed run the teardown only once. It finalises the current record before releasing
        /// anything, then unhooks the events, closes the form, drops the data source, resets the
        /// identity and closes the text input.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating )
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_cel_pozyczki = null;
            tableSLOW_cel_pozyczki.ResetIdentity();
            if ( IOImport_SLOW_cel_po != null )
            {
                IOImport_SLOW_cel_po.Close();
            }
            IOImport_SLOW_cel_po = null;
            /*close IOImport_SLOW_cel_po*/
            textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
        /// call Close on a form already closing.
        /// </summary>
        protected override void OnClosed( EventArgs e )
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent( this );
            base.OnClosed( e );
        }

        /// <summary>
        /// Skips Close when the form is hidden or already inside OnClosed, which avoids re-entering
        /// the close sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            if ( Visible && !executionControl.IsOnClosed )
            {
                Close();
            }
        }

        private void Import_SLOW_cel_pozyczki_Click(object sender,EventArgs e)
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys and binding are switched off while DataInitialize fills the fields, so their update
        /// events do not rebind mid-load. A row counts only if DataInitialize succeeded and the EOF
        /// test on this form is false. On success it binds, clears dirty flags, re-enables keys and
        /// binds again, so the second bind runs with keys enabled. Either way the dirty flags are
        /// reset and keys re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool row = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Report.Files.EOF( this, 0, 1 );
            executionControl.BindControls = true;
            if ( row && !eof )
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed first so assigning eighteen fields does not fire BindControls
        /// eighteen times, and every return path re-registers them. Outside create mode it copies
        /// the identity and each field from the source row; in create mode it blanks them and
        /// always returns true, so then only the EOF test in RowLoadData can end the import loop.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            UnregisterUpdateHandlers();
            if ( !executionControl.IsCreateMode )
            {
                tableSLOW_cel_pozyczki.ResetIdentity();
                if ( DataSourcetableSLOW_cel_pozyczki == null )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing row, for example row 5 of a five-row source numbered 0 to 4, returns
                // false, which stops the loop in InitializeForm.
                if ( !DataSourcetableSLOW_cel_pozyczki.HasRow( RowNumber ) )
                {
                    /*EOF*/
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drv = DataSourcetableSLOW_cel_pozyczki.ReadRow( RowNumber );
                tableSLOW_cel_pozyczki.ReadIdentity( drv );
                tableSLOW_cel_pozyczki.ReadKodCelu( drv );
                tableSLOW_cel_pozyczki.ReadNazwa( drv );
                tableSLOW_cel_pozyczki.ReadWymogSplatyInnych( drv );
                tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn( drv );
                tableSLOW_cel_pozyczki.ReadCoIleLat( drv );
                tableSLOW_cel_pozyczki.ReadMaxLataSplaty( drv );
                tableSLOW_cel_pozyczki.ReadIleMcyKarencji( drv );
                tableSLOW_cel_pozyczki.ReadL1( drv );
                tableSLOW_cel_pozyczki.ReadL2( drv );
                tableSLOW_cel_pozyczki.ReadL3( drv );
                tableSLOW_cel_pozyczki.ReadN1( drv );
                tableSLOW_cel_pozyczki.ReadN2( drv );
                tableSLOW_cel_pozyczki.ReadN3( drv );
                tableSLOW_cel_pozyczki.ReadA30_1( drv );
                tableSLOW_cel_pozyczki.ReadA30_2( drv );
                tableSLOW_cel_pozyczki.ReadA50( drv );
                tableSLOW_cel_pozyczki.ReadOper( drv );
                tableSLOW_cel_pozyczki.ReadDataCzas( drv );
            }
            else
            {
                tableSLOW_cel_pozyczki.ResetIdentity();
                tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
                tableSLOW_cel_pozyczki.Nazwa = "";
                tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
                tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
                tableSLOW_cel_pozyczki.CoIleLat = 0;
                tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
                tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
                tableSLOW_cel_pozyczki.L1 = false;
                tableSLOW_cel_pozyczki.L2 = false;
                tableSLOW_cel_pozyczki.L3 = false;
                tableSLOW_cel_pozyczki.N1 = 0;
                tableSLOW_cel_pozyczki.N2 = 0;
                tableSLOW_cel_pozyczki.N3 = 0;
                tableSLOW_cel_pozyczki.A30_1 = "";
                tableSLOW_cel_pozyczki.A30_2 = "";
                tableSLOW_cel_pozyczki.A50 = "";
                tableSLOW_cel_pozyczki.Oper = "";
                tableSLOW_cel_pozyczki.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call, then calls itself to take the next one, so a
        /// buffer holding two keys takes three calls, the last finding it empty and returning
        /// false. The finally block re-enables keys on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
     	    try
            {
                if ( !executionControl.CanAcceptKeys(this,recordInitControl) )
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks before pooling so an empty buffer returns without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if ( String.IsNullOrEmpty( key ) )
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A key handled by the main program is nulled so the handling and send-back below
                // skip it.
                if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
                {
                    key = null;
                }
                if ( Keyboard.IsEventKey(key,EventDefs.EventClose) )
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both re-run the query and reload row 0; if no row loads, the
                // form terminates.
                if ( Keyboard.IsEventKey(key,EventDefs.EventCancel) )
                {
                    InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key,EventDefs.EventExit) )
                {
                    Terminate();
                    key = null;
                }
                if ( Keyboard.IsEventKey(key,EventDefs.EventViewRefresh) )
                {
                    InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key,EventDefs.EventPreviousField) )
                {
                    if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey(key,EventDefs.EventNextField) )
                {
                    // The only path that returns true: focus moved to another control and the key
                    // is not being sent back. That return also skips the recursive call.
                    if ( !Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever key is left after the global handlers is sent back only when
                // sendKeyBack is true, as in the row-cycle calls.
                key = GlobalEventHandler.HandleGlobalEvents( key );
                if ( sendKeyBack && key != null )
                {
                    Keyboard.SendKeys( key );
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// Drives the whole import: each row loaded gets the three row steps and then one write.
        /// The mode flags are tested separately, so each one that is set causes its own write.
        /// ApplicationEvents runs after each row.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if ( executionControl.IsCreateMode )
                {
                    tableSLOW_cel_pozyczki.Insert();
                }
                if ( executionControl.IsUpdateMode )
                {
                    tableSLOW_cel_pozyczki.Update();
                }
                if ( executionControl.IsDeleteMode )
                {
                    tableSLOW_cel_pozyczki.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove( executionControl );
            // After a full Terminate the input is already null, so this check skips the second
            // close.
            if ( IOImport_SLOW_cel_po != null )
            {
                IOImport_SLOW_cel_po.Close();
            }
            IOImport_SLOW_cel_po = null;
            /*close IOImport_SLOW_cel_po*/
            textDataImport_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1 = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_SLOW_cel_pozyczki_Shown(object sender,EventArgs e)
        {
        }

        /// <summary>
        /// Reacts only when focus reaches the finalize control's tab index, 20: the nested call
        /// with 0 does not match, so it recurses once, then focus moves to the next control. The
        /// result is always true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
                PerformGUI(0,true,true);
                SelectNextControl( this, true, true, true, true );
            }
            return true;
        }

        /// <summary>
        /// Feeds the pressed key into the shared buffer and processes it without sending it back.
        /// </summary>
        private void Import_SLOW_cel_pozyczki_KeyDown(object sender,KeyEventArgs e)
        {
            Keyboard.KeyPut( e.KeyData );
            ProcessKeys( false );
        }

        /// <summary>
        /// Event adapter with the EventHandler signature used by every field update subscription.
        /// </summary>
        public virtual void BindControls(object sender,EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control or while RowLoadData has
        /// binding off.
        /// </summary>
        private void BindControls()
        {
            if ( executionControl == null || !executionControl.BindControls )
            {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent( (decimal)Runtime.IterCount(this, 0) );
            Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// Clears the status message only when focus really moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter( object sender, EventArgs e )
        {
            executionControl.CurrentControl = ( Control )sender;
            if ( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this box as the previous control and lets the execution control run its flow
        /// from here to whatever now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated( object sender, EventArgs e )
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
        }

        /// <summary>
        /// Runs the flow only when this control was not already the previous one, so the same
        /// transition is not repeated.
        /// </summary>
        private void recordInitControl_Validated(object sender,EventArgs e)
        {
            if ( executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = ( Control )sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter(object sender,EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class; otherwise a true from
        /// ProcessKeys marks the key as handled and stops it here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if ( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
            Keyboard.KeyPress( keyData );
            if ( ProcessKeys( false ) )
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes only the designer container; the text input and data source are released in
            // Terminate.
            if( disposing && (components != null) )
                components.Dispose();
            base.Dispose( disposing );
        }

        /// <summary>
        /// Both parking controls sit at -500, -500 so they can take focus without being seen, and
        /// KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new Decimal( new int[4]{ 1410065407,2,0,0 } );
            EditEmpty_Name.Minimum = new Decimal( new int[4]{ 0,0,0,0 } );
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10 , 20);
            recordFinalizeControl.TabIndex = 20;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10 , 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200 , 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1 , 1);
            Name = "Import_SLOW_cel_pozyczki";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - SLOW-cel pozyczki";
            Click += new EventHandler(Import_SLOW_cel_pozyczki_Click);
            Shown += new EventHandler(Import_SLOW_cel_pozyczki_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
