/*
 * Imports text records into the WYKANAL table from a small modal form whose only visible data is a
 * record counter. Run builds the ExecutionControl, opens a text input on the parent's trimmed path
 * and shows the dialog. InitializeForm, registered as the control's form-init method, loads rows
 * one at a time through RowLoadData. For each row it runs RowInitialize, RowContent and
 * RowFinalize, where the next text record is read, and then runs the mode-dependent Insert, Update
 * or Delete. Every field update event of the table is routed to BindControls, so loading detaches
 * those handlers and suspends binding. Terminate is guarded by a flag and can be reached from the
 * end of the loop, from key events or from closing the window.
 */
namespace ZENRIVAN.iImport_1_76
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;

    #endregion

    public class Import_Wykaz_analityk : Form
    {
        /// <summary>
        /// Stays null until Run creates it. TaskFinalize, RowFinalize, ProcessKeys and the event
        /// handlers all dereference it without a check, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl = null;         // only one execution control per form element

        public FieldStack reflect = null;                        // register fields which should be visible for reflection

        /// <summary>
        /// Holds the field values of the current row. DataInitialize fills them in, and Insert,
        /// Update or Delete in InitializeForm writes them back.
        /// </summary>
        public TableWYKANAL tableWYKANAL = new TableWYKANAL();  // database extends usesTable belongs to it

        /// <summary>
        /// Created in Run from parent.P_Sciezka. It is closed and set to null in both Terminate and
        /// InitializeForm, and the null check before Close keeps the second close from failing.
        /// </summary>
        public TextInputEngine IOImport_Wykaz_anali = null;        // external submit

        [ParentProgram(false, true)]
        public iImport_1_76 parent = null;

        /// <summary>
        /// Set by InitDatabase and cleared in Terminate. It can be null, and DataInitialize treats
        /// a null source as having no rows.
        /// </summary>
        public DataEngine DataSourcetableWYKANAL = null;

        /// <summary>
        /// The record object that RowFinalize passes to IOImport_Wykaz_anali.Read. It is created in
        /// Run and dropped on teardown.
        /// </summary>
        private Report_Import_Wykaz_analityk_Import_Wykaz_analityk textDataImport_Wykaz_analityk_Import_Wykaz_analityk = null;

        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelRekord;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region ConstructorDestructor

        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way cannot run.
        /// </summary>
        public Import_Wykaz_analityk()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, so the parent is in place before the field stack is
        /// built.
        /// </summary>
        public Import_Wykaz_analityk(iImport_1_76 parentControl)
        {
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();
        }
        #endregion

        #region UpdateHandlers

        /// <summary>
        /// Subscribes BindControls to the update event of every column, so any field change
        /// refreshes the display. Run calls this once, and DataInitialize removes and re-adds the
        /// handlers around each load so that each handler stays subscribed exactly once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableWYKANAL.eventUpdate_RDAnalityk += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_NZGrupy += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Rozrach += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_TPGrupyP += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Czyksna0analit += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical6 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical7 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical8 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical9 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date10 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date11 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date12 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date13 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date14 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha15 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha16 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha17 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha18 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha19 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha21 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha22 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha23 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha24 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha25 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha26 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha27 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha28 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha29 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha30 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha31 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha32 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha33 += new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha34 += new System.EventHandler( this.BindControls );
        }

        /// <summary>
        /// Must list the same events as RegisterUpdateHandlers. Removing a new delegate works
        /// because C# delegates compare equal by target and method, so any event missed here stays
        /// wired to this form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableWYKANAL.eventUpdate_RDAnalityk -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_NZGrupy -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Rozrach -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_TPGrupyP -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Czyksna0analit -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical6 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical7 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical8 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Logical9 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date10 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date11 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date12 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date13 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Date14 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha15 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha16 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha17 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha18 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha19 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha21 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha22 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha23 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha24 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha25 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha26 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha27 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha28 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha29 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha30 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha31 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha32 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha33 -= new System.EventHandler( this.BindControls );
            this.tableWYKANAL.eventUpdate_Alpha34 -= new System.EventHandler( this.BindControls );
        }
        #endregion

        #region FieldStackRegistration

        /// <summary>
        /// Builds the reflection field stack over this form and registers each table column on it.
        /// The column order matches the list in InitDatabase.SetFields and the Read calls in
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this, false );

            tableWYKANAL.RegisterRDAnalityk( reflect );
            tableWYKANAL.RegisterNZGrupy( reflect );
            tableWYKANAL.RegisterRozrach( reflect );
            tableWYKANAL.RegisterTPGrupyP( reflect );
            tableWYKANAL.RegisterCzyksna0analit( reflect );
            tableWYKANAL.RegisterLogical6( reflect );
            tableWYKANAL.RegisterLogical7( reflect );
            tableWYKANAL.RegisterLogical8( reflect );
            tableWYKANAL.RegisterLogical9( reflect );
            tableWYKANAL.RegisterDate10( reflect );
            tableWYKANAL.RegisterDate11( reflect );
            tableWYKANAL.RegisterDate12( reflect );
            tableWYKANAL.RegisterDate13( reflect );
            tableWYKANAL.RegisterDate14( reflect );
            tableWYKANAL.RegisterAlpha15( reflect );
            tableWYKANAL.RegisterAlpha16( reflect );
            tableWYKANAL.RegisterAlpha17( reflect );
            tableWYKANAL.RegisterAlpha18( reflect );
            tableWYKANAL.RegisterAlpha19( reflect );
            tableWYKANAL.RegisterKGNRIDl2KS4J5( reflect );
            tableWYKANAL.RegisterAlpha21( reflect );
            tableWYKANAL.RegisterAlpha22( reflect );
            tableWYKANAL.RegisterAlpha23( reflect );
            tableWYKANAL.RegisterAlpha24( reflect );
            tableWYKANAL.RegisterAlpha25( reflect );
            tableWYKANAL.RegisterAlpha26( reflect );
            tableWYKANAL.RegisterAlpha27( reflect );
            tableWYKANAL.RegisterAlpha28( reflect );
            tableWYKANAL.RegisterAlpha29( reflect );
            tableWYKANAL.RegisterAlpha30( reflect );
            tableWYKANAL.RegisterAlpha31( reflect );
            tableWYKANAL.RegisterAlpha32( reflect );
            tableWYKANAL.RegisterAlpha33( reflect );
            tableWYKANAL.RegisterAlpha34( reflect );
        }

        /// <summary>
        /// Called after each load in RowLoadData, so values just read or blanked start from a reset
        /// dirty state.
        /// </summary>
        private void ResetDirty()
        {
             tableWYKANAL.ResetDirty();
        }

        #endregion

        #region Task
        /// <summary>
        /// Factory that always uses the parent-taking constructor, so the form it returns can run.
        /// </summary>
        public static Import_Wykaz_analityk Provide(iImport_1_76 parentControl)
        {
            return (new Import_Wykaz_analityk(parentControl));
        }

        /// <summary>
        /// Clears IsActive once. A second call returns at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }
        #endregion

        #region Cycle
        /// <summary>
        /// Called once per loaded row. Clearing FinalizeRecord re-arms RowFinalize for this row,
        /// and ProcessKeys then drains any buffered keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            this.ProcessKeys( true );
        }

        public virtual void RowContent()
        {
            this.ProcessKeys( true );
        }

        /// <summary>
        /// The FinalizeRecord flag limits the text read to once per row. Terminate also calls this,
        /// so if the current row was already finalized no extra record is consumed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            // Pulls the next text record into the report object before the loop applies the table
            // operation.
            this.IOImport_Wykaz_anali.Read(this.textDataImport_Wykaz_analityk_Import_Wykaz_analityk);

            this.ProcessKeys( true );
        }
        #endregion

        #region DatabaseHandling
        /// <summary>
        /// Rebuilds the query from scratch. It restores the control's current mode, declares the
        /// column list, creates the table, clears the filter and sets the order. ProcessKeys calls
        /// it again on cancel and on view refresh before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableWYKANAL.SetFields( "RDAnalityk,NZGrupy,Rozrach,TPGrupyP,Czyksna0analit,Logical6,Logical7,Logical8,Logical9,Date10,Date11,Date12,Date13,Date14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,KGNRIDl2KS4J5,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33,Alpha34" );

            tableWYKANAL.CreateTable();

            tableWYKANAL.SetWhereFilter("");

            // Uses the control's custom sort when one is set, and otherwise uses key 1 from the
            // table.
            tableWYKANAL.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableWYKANAL.GetKey(1, true) );

            DataSourcetableWYKANAL = tableWYKANAL.GetSource();
            // InitSource runs only when a source exists. With none, RowLoadData fails at row 0 and
            // the loop ends at once.
            if ( DataSourcetableWYKANAL != null ) DataSourcetableWYKANAL.InitSource();
        }
        #endregion

        #region FormHandling
        /// <summary>
        /// Sets the flow, init and terminate callbacks and the handlers before ShowDialog, because
        /// the dialog drives the rest of the work through those callbacks.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'C', true, true, true, true );

            executionControl.Flow = PerformGUI;

            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            // The path is trimmed with STrim before being handed to the text input engine.
            IOImport_Wykaz_anali = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );

            textDataImport_Wykaz_analityk_Import_Wykaz_analityk = new Report_Import_Wykaz_analityk_Import_Wykaz_analityk( this );

            executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Shared teardown for the loop end, key events and OnClosed. The IsTerminating flag makes
        /// every later call return at once, including the re-entry that CloseForm can cause through
        /// Close and OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;

            executionControl.IsTerminating = true;

            // Finalizes the current row first and then deactivates. Handlers are unregistered
            // before the table identity is reset, so the reset cannot trigger BindControls.
            this.RowFinalize();

            this.TaskFinalize();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // Closes the window only if it is still visible and not already inside OnClosed.
            CloseForm();

            DataSourcetableWYKANAL = null;
            tableWYKANAL.ResetIdentity();

            if ( this.IOImport_Wykaz_anali != null )
            {
                this.IOImport_Wykaz_anali.Close();
            }

            this.IOImport_Wykaz_anali = null;

            this.textDataImport_Wykaz_analityk_Import_Wykaz_analityk = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm sees the form is already closing and
        /// does not call Close again. Focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            this.Terminate();

            Runtime.FocusParent( this );

            base.OnClosed( e );
        }

        /// <summary>
        /// The IsOnClosed check keeps Close from being called from within OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ( this.Visible && !executionControl.IsOnClosed )
            {
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Clicking the form body moves focus back to the control the execution flow treats as
        /// current, but only while active.
        /// </summary>
        private void Import_Wykaz_analityk_Click(object sender, EventArgs e)
        {
            if ( executionControl.IsActive ) executionControl.FocusCurrent();
        }

        #region DatabaseOperator
        /// <summary>
        /// Loads row RowNumber and reports whether the loop may continue. Keys and binding stay off
        /// while fields are written. It returns true only when DataInitialize succeeds and the
        /// Files.EOF check for this form is false. In create mode DataInitialize always succeeds,
        /// so the EOF check alone ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bOk = this.DataInitialize( RowNumber );
            // Records the row index even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            bool bEOF = KMPRuntime.Report.Files.EOF( this, 0, 1 );
            executionControl.BindControls = true;
            // On success, binding happens both before and after keys are re-enabled. On failure
            // the dirty state is still reset and keys are re-enabled before returning false.
            if ( bOk && !bEOF )
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;

                this.BindControls();
                return true;
            }

            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies one source row into the table fields, or blanks them in create mode. Update
        /// handlers are detached during the writes so that each field assignment does not fire
        /// BindControls, and every return path re-attaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // Outside create mode, the identity is reset first so that a failed lookup does not
            // leave the previous row's identity in place.
            if ( !executionControl.IsCreateMode )
            {            
                tableWYKANAL.ResetIdentity();

                if ( DataSourcetableWYKANAL == null )
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A missing row, for example RowNumber past the last row, returns false. That ends
                // the InitializeForm loop.
                if ( !DataSourcetableWYKANAL.HasRow( RowNumber ) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView drv = DataSourcetableWYKANAL.ReadRow( RowNumber );

                // Identity is read before the columns, and the column reads follow the SetFields
                // order.
                tableWYKANAL.ReadIdentity( drv );
                tableWYKANAL.ReadRDAnalityk( drv );
                tableWYKANAL.ReadNZGrupy( drv );
                tableWYKANAL.ReadRozrach( drv );
                tableWYKANAL.ReadTPGrupyP( drv );
                tableWYKANAL.ReadCzyksna0analit( drv );
                tableWYKANAL.ReadLogical6( drv );
                tableWYKANAL.ReadLogical7( drv );
                tableWYKANAL.ReadLogical8( drv );
                tableWYKANAL.ReadLogical9( drv );
                tableWYKANAL.ReadDate10( drv );
                tableWYKANAL.ReadDate11( drv );
                tableWYKANAL.ReadDate12( drv );
                tableWYKANAL.ReadDate13( drv );
                tableWYKANAL.ReadDate14( drv );
                tableWYKANAL.ReadAlpha15( drv );
                tableWYKANAL.ReadAlpha16( drv );
                tableWYKANAL.ReadAlpha17( drv );
                tableWYKANAL.ReadAlpha18( drv );
                tableWYKANAL.ReadAlpha19( drv );
                tableWYKANAL.ReadKGNRIDl2KS4J5( drv );
                tableWYKANAL.ReadAlpha21( drv );
                tableWYKANAL.ReadAlpha22( drv );
                tableWYKANAL.ReadAlpha23( drv );
                tableWYKANAL.ReadAlpha24( drv );
                tableWYKANAL.ReadAlpha25( drv );
                tableWYKANAL.ReadAlpha26( drv );
                tableWYKANAL.ReadAlpha27( drv );
                tableWYKANAL.ReadAlpha28( drv );
                tableWYKANAL.ReadAlpha29( drv );
                tableWYKANAL.ReadAlpha30( drv );
                tableWYKANAL.ReadAlpha31( drv );
                tableWYKANAL.ReadAlpha32( drv );
                tableWYKANAL.ReadAlpha33( drv );
                tableWYKANAL.ReadAlpha34( drv );
            }
            else
            {
                // In create mode no source row is read. Text columns become empty, flags become
                // false and dates become Dates.InitialDate.
                tableWYKANAL.ResetIdentity();
                tableWYKANAL.RDAnalityk = "";
                tableWYKANAL.NZGrupy = "";
                tableWYKANAL.Rozrach = false;
                tableWYKANAL.TPGrupyP = "";
                tableWYKANAL.Czyksna0analit = false;
                tableWYKANAL.Logical6 = false;
                tableWYKANAL.Logical7 = false;
                tableWYKANAL.Logical8 = false;
                tableWYKANAL.Logical9 = false;
                tableWYKANAL.Date10 = Dates.InitialDate;
                tableWYKANAL.Date11 = Dates.InitialDate;
                tableWYKANAL.Date12 = Dates.InitialDate;
                tableWYKANAL.Date13 = Dates.InitialDate;
                tableWYKANAL.Date14 = Dates.InitialDate;
                tableWYKANAL.Alpha15 = "";
                tableWYKANAL.Alpha16 = "";
                tableWYKANAL.Alpha17 = "";
                tableWYKANAL.Alpha18 = "";
                tableWYKANAL.Alpha19 = "";
                tableWYKANAL.KGNRIDl2KS4J5 = "";
                tableWYKANAL.Alpha21 = "";
                tableWYKANAL.Alpha22 = "";
                tableWYKANAL.Alpha23 = "";
                tableWYKANAL.Alpha24 = "";
                tableWYKANAL.Alpha25 = "";
                tableWYKANAL.Alpha26 = "";
                tableWYKANAL.Alpha27 = "";
                tableWYKANAL.Alpha28 = "";
                tableWYKANAL.Alpha29 = "";
                tableWYKANAL.Alpha30 = "";
                tableWYKANAL.Alpha31 = "";
                tableWYKANAL.Alpha32 = "";
                tableWYKANAL.Alpha33 = "";
                tableWYKANAL.Alpha34 = "";
            }

            RegisterUpdateHandlers();

            return true;
        }
        #endregion

        /// <summary>
        /// Drains the keyboard buffer one key per call and then calls itself again, so the
        /// recursion depth grows with the number of buffered keys. It stops with false when the
        /// buffer is empty or keys are not accepted. It returns true only when a next-field key
        /// moves focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                // If the control refuses keys for this form right now, the whole buffer is
                // discarded instead of being left for later.
                if ( !executionControl.CanAcceptKeys( this, this.recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string kStr = Keyboard.PeekKeyBuffer();
                // An empty buffer is the normal end of the recursion.
                if ( string.IsNullOrEmpty( kStr ) ) return false;

                kStr = Keyboard.PoolKeyBuffer();

                // The main program sees the key first. If it handles the key, kStr becomes null,
                // and nothing below sends it back.
                if ( Main_Program.Main_Program.This.ProcessKeys( kStr, this ) ) kStr = null;

                if ( Keyboard.IsEventKey( kStr, EventDefs.EventClose ) ) { this.Terminate(); kStr = null; }

                // Cancel and view refresh both rebuild the query and reload row 0. If row 0 cannot
                // be loaded, the form terminates.
                if ( Keyboard.IsEventKey( kStr, EventDefs.EventCancel ) )
                {
                    this.InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    kStr = null;
                }

                if ( Keyboard.IsEventKey( kStr, EventDefs.EventExit ) ) { this.Terminate(); kStr = null; }

                if ( Keyboard.IsEventKey( kStr, EventDefs.EventViewRefresh ) )
                {
                    this.InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    kStr = null;
                }

                // Previous field: when the active control does not take the key itself, a
                // Shift+Tab is sent to move focus back.
                if ( Keyboard.IsEventKey( kStr, EventDefs.EventPreviousField ) )
                {
                    if ( !Keyboard.AcceptsKey( kStr, this.ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    kStr = null;
                }

                // Next field: when the active control does not take the key, focus moves forward
                // with wrap-around. With sendKeyBack false, a successful move returns true at
                // once.
                if ( Keyboard.IsEventKey( kStr, EventDefs.EventNextField ) )
                {
                    if ( !Keyboard.AcceptsKey( kStr, this.ActiveControl ) )
                    {
                        if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack ) return true;
                    }

                    kStr = null;
                }

                // Keys still unconsumed go to the global handler, and whatever it returns is what
                // may be sent back.
                kStr = GlobalEventHandler.HandleGlobalEvents( kStr );

                // Only with sendKeyBack true is a remaining key pushed back into the input stream.
                if ( sendKeyBack && kStr != null )
                {
                    Keyboard.SendKeys( kStr );
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so keys are never
                // left disabled.
                executionControl.DisableKeys = false;
            }

            this.ProcessKeys( sendKeyBack );

            return false;
        }

        #region FormMethods
        /// <summary>
        /// The batch loop itself. It pushes the control on the form stack, loads rows from 0 upward
        /// until RowLoadData fails, and runs the row cycle and the mode operation on each row. It
        /// then terminates, pops the stack, closes the input and closes the window if it is still
        /// shown.
        /// </summary>
        private void InitializeForm()
        {
            //Add an execution control to the flow control stack.
            FormStack.Stack.Add(executionControl); //addition

            this.InitDatabase();

            // With rows 0, 1 and 2 loadable, the body runs three times. The load of row 3 returns
            // false and the loop ends.
            for ( int rowNumber = 0; RowLoadData( rowNumber ); rowNumber++ )
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                // The three mode checks are independent ifs, so each mode that reports true
                // applies its own operation to the row.
                if ( executionControl.IsCreateMode ) tableWYKANAL.Insert();
                if ( executionControl.IsUpdateMode ) tableWYKANAL.Update();
                if ( executionControl.IsDeleteMode ) tableWYKANAL.Delete();

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate has already closed the input. The later null check keeps the second close
            // from running.
            this.Terminate();

            //Remove this execution control from flow control stack.
            FormStack.Stack.Remove(executionControl);

            if ( this.IOImport_Wykaz_anali != null )
            {
                this.IOImport_Wykaz_anali.Close();
            }

            this.IOImport_Wykaz_anali = null;

            this.textDataImport_Wykaz_analityk_Import_Wykaz_analityk = null;
            executionControl.IsActive = false;

            if ( this.Visible ) this.Close();
        }

        private void Import_Wykaz_analityk_Shown(object sender, EventArgs e)
        {
        }
        #endregion

        #region DataEntryProcessing
        /// <summary>
        /// When flow reaches recordFinalizeControl (tab index 36), it restarts at tab index 0 and
        /// moves focus forward from the form. The inner call does not recurse because 0 is not 36.
        /// It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ( tabIndex == this.recordFinalizeControl.TabIndex )
            {
                this.PerformGUI( 0, true, true );
                this.SelectNextControl( this, true, true, true, true );
            }

            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer without sending keys back.
        /// </summary>
        private void Import_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        #region BindControls
        /// <summary>
        /// Event-signature wrapper so table update events can reach the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the record counter. It does nothing before Run creates the control, or while
        /// RowLoadData has binding turned off. The counter shows Runtime.IterCount for this form,
        /// is only rewritten when the value differs, and the active control is then updated.
        /// </summary>
        private void BindControls()
        {
            if ( executionControl == null ) return;
            if ( !executionControl.BindControls ) return;

            this.EditEmpty_Name.SetValueIfDifferent( (decimal)Runtime.IterCount( this, 0 ) );

            Runtime.UpdateActiveControl( this );
        }
        #endregion
        #endregion

        #region Events

        //Event Enter on page EditEmpty_Name
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // set current control
            executionControl.CurrentControl = (Control)sender;

            // The status line is cleared only when focus has actually moved to a different
            // control.
            if ( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        //Event Validated on page EditEmpty_Name
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // new previous control, current control is ActiveControl of this
            executionControl.PreviousControl = this.EditEmpty_Name;
            // After validation, the previous control becomes this editor and the current control
            // becomes whatever now has focus. The flow then runs from the editor to that control.
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
        }

        //Event Validated on page recordInitControl
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only the first time this park control is validated in a row of moves,
            // so repeated validations without an intervening control change do not run it again.
            if ( executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        //Event Enter on page recordFinalizeControl
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// KeyPreview is on, so command keys reach this method first. A key flagged to be ignored
        /// goes straight to the base handler. Otherwise the key is queued, and if ProcessKeys
        /// reports focus was moved, true tells WinForms the key is handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );

            Keyboard.KeyPress( keyData );
            if ( this.ProcessKeys( false ) ) return true;

            return base.ProcessCmdKey( ref msg, keyData );
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true and one exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    /// <summary>
    /// Builds the counter editor, its label and two park controls. The editor is read-only,
    /// disabled and has no tab stop, and its maximum decimal built from lo 1410065407 and mid 2 is
    /// 2×2^32 + 1410065407 = 9,999,999,999. The park controls sit at (-500, -500), out of view, so
    /// they can hold focus unseen. recordFinalizeControl's TabIndex of 36 is the value PerformGUI
    /// checks.
    /// </summary>
    private void InitializeComponent()
    {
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
     this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
     this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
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
     this.recordFinalizeControl.TabIndex = 36;
     this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
     // 
     // recordInitControl
     // 
     this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
     this.recordInitControl.Name = "recordInitControl";
     this.recordInitControl.Size = new System.Drawing.Size(10, 20);
     this.recordInitControl.TabIndex = 0;
     // 
     // Import_Wykaz_analityk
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
     this.Name = "Import_Wykaz_analityk";
     this.ShowInTaskbar = false;
     this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
     this.Text = "Import - Wykaz_analityk";
     this.Click += new System.EventHandler(this.Import_Wykaz_analityk_Click);
     this.Shown += new System.EventHandler(this.Import_Wykaz_analityk_Shown);
     this.ResumeLayout(false);
     this.PerformLayout();
    }
    #endregion
    }
}
