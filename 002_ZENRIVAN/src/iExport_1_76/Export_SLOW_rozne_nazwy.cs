#pragma warning disable 108
namespace ZENRIVAN.iExport_1_76
{
    using System.Data;
    using System.Windows.Forms;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;

    /// <summary>
    /// Export_SLOW_rozne_nazwy - Slowniki roznych nazw w Sasiednich bazach
    /// </summary> 
    public partial class Export_SLOW_rozne_nazwy : Form
    {
        // ************************************************************************
        // *                            Class fields                              *
        // ************************************************************************

        public ExecutionControl executionControl;
        public FieldStack reflect;

        // ************************************************************************
        // *                       Table & database object handlers               *
        // ************************************************************************

        public TableSLOW_rozne_nazwy tableSLOW_rozne_nazwy             = new TableSLOW_rozne_nazwy();

        // ************************************************************************
        // *                               Reports and queries                    *
        // ************************************************************************

        public TextOutputEngine IOExport_SLOW_rozne_;
        private Report_Export_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy textDataExport_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy;

        // ************************************************************************
        // *                           Database source objects                    *
        // ************************************************************************

        public DataEngine DataSourcetableSLOW_rozne_nazwy       ; //Export_SLOW_rozne_nazwy

        // ************************************************************************
        // *                         Global objects references                    *
        // ************************************************************************

        [ParentProgram(false, true)]
        public iExport_1_76 parent;
        // ************************************************************************
        // *                        Update database fields                        *
        // ************************************************************************

        /// <summary>
        /// Register data and GUI update event handlers
        /// </summary> 
        private void RegisterUpdateHandlers()
        {
            tableSLOW_rozne_nazwy.eventUpdate_Symbol_slownika += BindControls ;
            tableSLOW_rozne_nazwy.Tytul_slownika.eventUpdate_Tytul += BindControls ;
            tableSLOW_rozne_nazwy.eventUpdate_Typ_klucza_dostepu += BindControls ;
        } // Export_SLOW_rozne_nazwy.RegisterUpdateHandlers()

        /// <summary>
        /// Unregister data and GUI update event handlers as needed
        /// </summary> 
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_rozne_nazwy.eventUpdate_Symbol_slownika -= BindControls ;
            tableSLOW_rozne_nazwy.Tytul_slownika.eventUpdate_Tytul -= BindControls ;
            tableSLOW_rozne_nazwy.eventUpdate_Typ_klucza_dostepu -= BindControls ;
        } // Export_SLOW_rozne_nazwy.UnregisterUpdateHandlers()

        /// <summary>
        /// Register fields to generate update events
        /// </summary> 
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSLOW_rozne_nazwy.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_nazwy.RegisterTytul_slownika(reflect);
            tableSLOW_rozne_nazwy.RegisterTyp_klucza_dostepu(reflect);
        } // Export_SLOW_rozne_nazwy.RegisterFields()

        /// <summary>
        /// Reset dirty handlers on all fields in a program
        /// </summary> 
        private void ResetDirty()
        {
            tableSLOW_rozne_nazwy.ResetDirty();
        }

        // ************************************************************************
        // *                        Main program entry point                      *
        // ************************************************************************

        public Export_SLOW_rozne_nazwy()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Export_SLOW_rozne_nazwy(iExport_1_76 parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields so that it is already set during field
            // registration.
            parent                      = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Provides an instance of Export_SLOW_rozne_nazwy
        /// </summary>
        /// <param name="parentControl">Parent control for a particular object</param>
        public static Export_SLOW_rozne_nazwy Provide(iExport_1_76 parentControl)
        {
            return new Export_SLOW_rozne_nazwy(parentControl);
        }

        // ************************************************************************
        // *                           Program event handlers                     *
        // ************************************************************************

        /// <summary>
        /// Finalize the program Task Level logic
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive flag makes a repeated call a no-op.
            if (!executionControl.IsActive)                                  // Prevent recursion
                return;
            executionControl.IsActive = false;
        } // TaskFinalize event handler

        /// <summary>
        /// Initialize the program Row Setup logic
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
             ProcessKeys(true);
        } // RowInitialize event handler

        /// <summary>
        /// Process the program Row Prompting logic
        /// </summary>
        public virtual void RowContent() {
             ProcessKeys(true);
        } // RowContent event handler

        /// <summary>
        /// Finalize the program Row Validation logic
        /// </summary>
        public virtual void RowFinalize() {
            // RowInitialize clears FinalizeRecord for each row. This guard ensures a row is
            // appended only once even though Terminate calls RowFinalize again after the last row.
            if (executionControl.FinalizeRecord)                              // Prevent recursion from recordFinalizeControl
                 return;
            executionControl.FinalizeRecord = true;
            IOExport_SLOW_rozne_.Append(typeof(Report_Export_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy),
                               new object[] {Language.Str(tableSLOW_rozne_nazwy.Symbol_slownika, "X"),
                               Language.Str(tableSLOW_rozne_nazwy.Tytul_slownika.Tytul, "XXXXXXXXXXXXXXXXXXXX"),
                               Language.Str((object)tableSLOW_rozne_nazwy.Typ_klucza_dostepu, "X", tableSLOW_rozne_nazwy.range_Typ_klucza_dostepu)},
                               new object[] {Language.Str(tableSLOW_rozne_nazwy.Symbol_slownika, "X"),
                               Language.Str(tableSLOW_rozne_nazwy.Tytul_slownika.Tytul, "XXXXXXXXXXXXXXXXXXXX"),
                               Language.Str((object)tableSLOW_rozne_nazwy.Typ_klucza_dostepu, "X", tableSLOW_rozne_nazwy.range_Typ_klucza_dostepu)},
                               new object[0]
            );
             ProcessKeys(true);
        } // RowFinalize event handler

        /// <summary>
        /// Initialize database handling
        /// </summary>
        private void InitDatabase() {
            // InitDatabase is also used to reload on Cancel and View Refresh, so it rebuilds the
            // field list, filter and order each time before getting a new source.
            executionControl.RestoreCurrentMode();
            tableSLOW_rozne_nazwy.SetFields("Symbol_slownika,Tytul_slownika,Typ_klucza_dostepu");
            tableSLOW_rozne_nazwy.CreateTable();
            tableSLOW_rozne_nazwy.SetWhereFilter("");
            // The sort is a user-defined one when the execution control has one set; otherwise the
            // table's key 1 is used.
            tableSLOW_rozne_nazwy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_nazwy.GetKey(1, true)));
            DataSourcetableSLOW_rozne_nazwy = tableSLOW_rozne_nazwy.GetSource();
            // GetSource can give null. In that case DataInitialize returns false for row 0, and
            // nothing is exported.
            if ( DataSourcetableSLOW_rozne_nazwy != null )
                DataSourcetableSLOW_rozne_nazwy.InitSource();
        } // InitDatabase

        // ************************************************************************
        // *                          Execution flow control                      *
        // ************************************************************************

        // ------------------------------------------------------------------------

        /// <summary>
        /// Main execution logic entry point
        /// </summary>
        public virtual void Run() {
            // executionControl must exist before anything else in the form uses it. ShowDialog
            // below blocks until the export has finished.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow           = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Run needs parent, which only the one-argument constructor or Provide sets. The
            // output path is taken from it, with surrounding spaces trimmed.
            IOExport_SLOW_rozne_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
                textDataExport_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy = new Report_Export_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy(this);
            executionControl.ShowDialog(this);
        } // Run method

        /// <summary>
        /// Terminate program execution and release resources
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)                                      // Prevent recursion
                 return;
            executionControl.IsTerminating = true;
            // RowFinalize must run before the engine is generated below, so a row still pending
            // when the user closes or exits is written out.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm leads to OnClosed, which calls Terminate again; the IsTerminating flag set
            // above turns that second call into a no-op.
            CloseForm();
            DataSourcetableSLOW_rozne_nazwy = null; //Export_SLOW_rozne_nazwy
            tableSLOW_rozne_nazwy.ResetIdentity();
            // The text file is produced only here, after the form has closed. Clearing the
            // reference afterwards lets the later check in InitializeForm skip a second Generate.
            if ( IOExport_SLOW_rozne_ != null ) IOExport_SLOW_rozne_.Generate();
            IOExport_SLOW_rozne_ = null;
                textDataExport_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy = null;
        } // Terminate method

        /// <summary>
        /// Handle the Form Closed event
        /// </summary>
        /// <param name="e">The event arguments</param>
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed must be set before Terminate, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        } // OnClosed

        /// <summary>
        /// Close the current form
        /// </summary>
        public virtual void CloseForm()
        {
            // When the form is hidden or is already inside OnClosed, Close is skipped.
            if (Visible && !executionControl.IsOnClosed) Close();
        } // CloseForm

        // ************************************************************************
        // *                          Main form event handlers                    *
        // ************************************************************************

        /// <summary>
        /// Handle the click event used to focus the form when clicked
        /// </summary>
        /// <param name="sender">The object calling the method</param>
        /// <param name="e">The event arguments</param>
        private void Export_SLOW_rozne_nazwy_Click(object sender, System.EventArgs e) {
            // A click refocuses the current control only while the program is active. After the
            // export ends, clicks are ignored.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Load data from the dataset onto  the form
        /// </summary>
        /// <param name="RowNumber">The current database row number</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // BindControls is turned off while the row is read, so field updates made during
            // loading do not refresh the form one at a time.
            executionControl.BindControls = false;
            bool Success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool unconditional = false;
            executionControl.BindControls = true;
            // unconditional is always false here, so the outcome follows Success alone. ResetDirty
            // runs on both paths so the values just loaded never count as edits.
            if (Success && !unconditional)  // RowLoadData
            { BindControls(); ResetDirty(); executionControl.DisableKeys = false;
                 BindControls(); return true; }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData method


        /// <summary>
        /// Data initialisation routine to handle create and update logic
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The update handlers stay detached while the fields are filled. Every exit path,
            // including the early false returns, attaches them again.
            UnregisterUpdateHandlers();
            if ( !executionControl.IsCreateMode )                      // Update or delete record mode
            {
                tableSLOW_rozne_nazwy.ResetIdentity();
                // A missing data source or row number returns false, and that ends the export loop
                // in InitializeForm.
                if ( DataSourcetableSLOW_rozne_nazwy == null ) { RegisterUpdateHandlers(); return false; }
                if ( !DataSourcetableSLOW_rozne_nazwy.HasRow(RowNumber) ) { RegisterUpdateHandlers(); return false; }
                DataRowView Row1            = DataSourcetableSLOW_rozne_nazwy.ReadRow(RowNumber);
                tableSLOW_rozne_nazwy.ReadIdentity(Row1);
                tableSLOW_rozne_nazwy.ReadSymbol_slownika(Row1);
                tableSLOW_rozne_nazwy.ReadTytul_slownika(Row1);
                tableSLOW_rozne_nazwy.ReadTyp_klucza_dostepu(Row1);
            } // Update or delete record mode
            else                                       // Create new record mode
            {
                tableSLOW_rozne_nazwy.ResetIdentity();
                tableSLOW_rozne_nazwy.Symbol_slownika = ""; //Symbol_slownika
                tableSLOW_rozne_nazwy.Tytul_slownika.Tytul = ""; //Tytul_slownika
                tableSLOW_rozne_nazwy.Typ_klucza_dostepu = ""; //Typ_klucza_dostepu
            } // Create new record mode
            RegisterUpdateHandlers();
            return true;
        } // DataInitialize

        // ************************************************************************
        // *                         keyboard event processing                    *
        // ************************************************************************

        /// <summary>
        /// Process keyboard actions
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        try
        {
            // When keys cannot be accepted, the buffer is cleared rather than kept, so stale
            // keystrokes are not replayed later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))  // Process keys
                 { Keyboard.KeyClear(); return false; }               // prevent reentrancy
            executionControl.DisableKeys = true;
            // Peek comes before Pool so an empty buffer returns without consuming anything.
            string keyValue = Keyboard.PeekKeyBuffer();           // no key
            if (string.IsNullOrEmpty(keyValue)) return false;          // prevent reentrancy
            keyValue = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at every key. A null keyValue makes all later
            // checks and the resend skip it.
            if (Main_Program.This.ProcessKeys(keyValue, this))            // wywolanie na sk. obszaru Programu
                keyValue = null;
            if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))           // Special handler for Close call
                { Terminate();
                keyValue = null; }
            if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))           // Rollback
                 { InitDatabase();
                             // Cancel and Refresh reload from row 0. If that row cannot be loaded,
                             // the program ends instead of showing an empty record.
                             if (RowLoadData(0)) BindControls(); else Terminate();
                keyValue = null; }
            if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))           // Exit this program
                { Terminate();
                keyValue = null; }
            if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))           // Refresh data
                 { InitDatabase();
                             if (RowLoadData(0)) BindControls(); else Terminate();
                keyValue = null; }
            if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))           // Back tab
                 { if ( !Keyboard.AcceptsKey(keyValue, ActiveControl) )
                                 Keyboard.SendShiftTabKey();
                keyValue = null; }
            if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))           // Tab
                 { if ( !Keyboard.AcceptsKey(keyValue, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack )
                        return true;
                keyValue = null; }                             // end of process keys
            keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
            if (sendKeyBack && keyValue != null)
                Keyboard.SendKeys(keyValue);
        }
        finally
        { executionControl.DisableKeys = false; }
            // Each call handles one buffered key, then recurses until the buffer is empty. This
            // gives one nesting level per pending key. The early true return from the Tab branch
            // skips this step.
            ProcessKeys(sendKeyBack);                    // try next key
            return false;
        } // ProcessKeys

        // ************************************************************************
        // *                                Form event handlers                   *
        // ************************************************************************

        /// <summary>
        /// Synchronously handle the load form event to initialize the form after showing it
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The export runs here, not on user input: RowLoadData returning false (no data source
            // or no row at that number) ends the loop, and every row in between gets one
            // RowInitialize, RowContent, RowFinalize pass, so one output line.
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if ( executionControl.IsCreateMode )
                    tableSLOW_rozne_nazwy.Insert();
                if ( executionControl.IsUpdateMode )
                    tableSLOW_rozne_nazwy.Update();
                if ( executionControl.IsDeleteMode )
                    tableSLOW_rozne_nazwy.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally generated and cleared the engine already. The null check
            // keeps Generate from running twice for one export.
            if ( IOExport_SLOW_rozne_ != null ) IOExport_SLOW_rozne_.Generate();
            IOExport_SLOW_rozne_ = null;
                textDataExport_SLOW_rozne_nazwy_Export_SLOW_rozne_nazwy = null;
            executionControl.IsActive = false;
            if (Visible) Close();
        } // InitializeForm event handler

        /// <summary>
        /// Handle the Shown event of the Export_SLOW_rozne_nazwy form object
        /// </summary>
        /// <param name="sender">The object calling the method</param>
        /// <param name="e">The event arguments</param>
        private void Export_SLOW_rozne_nazwy_Shown(object sender, System.EventArgs e) { // Shown
        }


        /// <summary>
        /// Perform GUI transfer of control
        /// </summary>
        /// <param name="tabIndex">Current tab index</param>
        /// <param name="direction">Direction of the transfer</param>
        /// <param name="keyboard">True if keyboard, False if mouse</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl (tab index 5) is a parking control placed off screen. Reaching
            // it starts the flow again from index 0 and moves focus on, so it never stays focused.
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }                      // Skip recordFinalizeControl
            return true;
        } // PerformGUI

        /// <summary>
        /// Handle the keyboard event received by this form
        /// </summary>
        /// <param name="sender">The object calling the method</param>
        /// <param name="e">The event arguments</param>
        private void Export_SLOW_rozne_nazwy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } // Export_SLOW_rozne_nazwy_KeyDown

        /// <summary>
        /// Bind controls to database fields
        /// </summary>
        public virtual new void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        } // BindControls

        /// <summary>
        /// Bind controls to database fields
        /// </summary>
        private new void BindControls()
        {
            // Update events can fire before Run creates executionControl, and while RowLoadData
            // has binding turned off. Both cases return here.
            if ( executionControl == null || !executionControl.BindControls ) return;
            // This shows the value of Runtime.IterCount(this, 0) in the read-only field beside the
            // "Rekord:" label. SetValueIfDifferent avoids redundant repaints.
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        } // BindControls()

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // EditEmpty_Name.Enter handler

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        } // EditEmpty_Name.Validated handler

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ( executionControl.PreviousControl != (Control) sender )
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Filter the GUI keystrokes from the control key handler
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys flagged to be ignored go straight to the default handling without entering the
            // key buffer.
            if ( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result means ProcessKeys consumed the key, so Windows Forms does not process
            // it again.
            if ( ProcessKeys(false) ) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        } // ProcessCmdKey

    } // Export_SLOW_rozne_nazwy class

} // namespace iExport_1_76
