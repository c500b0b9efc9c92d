/*
 * Exports the INFO_Administratora table to a text output. Run builds an ExecutionControl and a
 * TextOutputEngine aimed at the parent program's P_Sciezka path, then shows the form.
 * InitializeForm opens the table and loads the rows in key order, or in a custom order if one is
 * set. Each row goes through RowInitialize, RowContent and RowFinalize, and RowFinalize appends
 * one formatted line of the record's seven columns to the engine. Terminate writes any pending
 * row, detaches handlers, closes the form and calls Generate, while the IsTerminating and
 * IsOnClosed flags stop the close path from re-entering itself. Keys are queued and drained by
 * ProcessKeys.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76
{
  public class Export_INFO_Administratora:System.Windows.Forms.Form
  {

    /// <summary>
    /// Holds the current record. DataInitialize fills it from each row, RowFinalize reads it, and
    /// its update events drive BindControls while handlers are registered.
    /// </summary>
    public ZENRIVAN.Model.TableINFO_Administratora tableINFO_Administratora = new ZENRIVAN.Model.TableINFO_Administratora();
    private System.ComponentModel.IContainer components;
    #region Fields
    #region Form Controls
      /// <summary>
      /// Read-only, non-tabbable number box. BindControls is the only code here that sets its
      /// value.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      ///<summary>
      ///  The KMP cursor parking control for the record initialization sequence.
      ///</summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      ///<summary>
      ///  The KMP cursor parking control for the record finalization sequence.
      ///</summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    #endregion Form Controls
    #region Infrastructure Fields
      ///
      /// KMP execution context for this form.
      /// 
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Created by RegisterFields and bound to this form. Each of the seven columns is registered
      /// into it.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Created in Run and receives one Append per finalized record. Generate is called on it in
      /// Terminate, which then sets it to null, so any later use must check for null.
      /// </summary>
      public TextOutputEngine IOExport_INFO_Admini;
      #region Parent Reference
        ///
        /// Parent program for this form.
        //
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_76 parent;
      #endregion Parent Reference
    #endregion Infrastructure Fields
    ///
    ///   Table DataEngine Fields
    ///
      public KMPRuntime.Database.DataEngine DataSourcetableINFO_Administratora;
      /// <summary>
      /// Created in Run next to the output engine and cleared in Terminate. RowFinalize passes its
      /// type, not this instance, to Append.
      /// </summary>
      private Report_Export_INFO_Administratora_Export_INFO_Administratora textDataExport_INFO_Administratora_Export_INFO_Administratora;
    #endregion Fields
    #region Constructors&Destructor
      ///
      ///  Default constructor for Export_INFO_Administratora.
      ///
      
      public Export_INFO_Administratora()
      {
        // With this constructor parent stays null, and Run reads parent.P_Sciezka.
        InitializeComponent();
        RegisterFields();
      }
      ///
      ///  Constructor for the Export_INFO_Administratora form.
      ///
      ///  parent program of this form.
      public Export_INFO_Administratora(iExport_1_76 parentControl)
      {
        // The controls are built before parent is set and before the table's fields are
        // registered, so RegisterFields runs on a fully constructed form.
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
      }
    #endregion Constructors&Destructor
      #region Manage Update Handlers
        private void RegisterUpdateHandlers()
        {
          // Subscribes BindControls to the update event of all seven columns, so any change to the
          // record refreshes the display. Each call must be paired with UnregisterUpdateHandlers,
          // or BindControls would run more than once per change.
          tableINFO_Administratora.eventUpdate_Typ_operacji += new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Klucz_1 += new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Klucz_2 += new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Data_wykonania += new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Czas_wykonania += new EventHandler(this.BindControls);
          // The Operator column raises its event through the Operator sub-object rather than
          // through the table itself.
          tableINFO_Administratora.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Informacja += new EventHandler(this.BindControls);
        }
        private void UnregisterUpdateHandlers()
        {
          // Removes the same seven subscriptions. DataInitialize calls this so the per-column Read
          // calls do not each trigger a refresh, and Terminate calls it to detach the form.
          tableINFO_Administratora.eventUpdate_Typ_operacji -= new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Klucz_1 -= new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Klucz_2 -= new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Data_wykonania -= new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Czas_wykonania -= new EventHandler(this.BindControls);
          tableINFO_Administratora.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
          tableINFO_Administratora.eventUpdate_Informacja -= new EventHandler(this.BindControls);
        }
      #endregion Manage Update Handlers

      #region Fill Reflection
        private void RegisterFields()
        {
          // The stack is rebuilt on each call and then gets the seven columns in table order.
          reflect = new FieldStack(this, false);
          tableINFO_Administratora.RegisterTyp_operacji(reflect);
          tableINFO_Administratora.RegisterKlucz_1(reflect);
          tableINFO_Administratora.RegisterKlucz_2(reflect);
          tableINFO_Administratora.RegisterData_wykonania(reflect);
          tableINFO_Administratora.RegisterCzas_wykonania(reflect);
          tableINFO_Administratora.RegisterOperator(reflect);
          tableINFO_Administratora.RegisterInformacja(reflect);
        }
      #endregion Fill Reflection

      #region Dirty Bit Control
        private void ResetDirty()
        {
          // Called after a load so that freshly read values are not taken as user changes.
          tableINFO_Administratora.ResetDirty();
        }
      #endregion Dirty Bit Control

      #region Member Functions - Program Execution Control
        /// <summary>
        ///   Provide an instance of the Export_INFO_Administratora form.
        /// </summary>
        
        /// <param name="parentControl">Package-level variable.  Used for communication with the parent program.</param>
        /// <category>Export_INFO_Administratora</category>
        public static Export_INFO_Administratora Provide(iExport_1_76 parentControl)
        {
          // Always uses the constructor that sets parent, which Run needs.
          return new Export_INFO_Administratora(parentControl);
        }
        /// <summary>
        ///   Method TaskFinalize.
        ///   Process completion of this form called as a child task.
        /// </summary>

        /// <category>Tasks</category>
        public virtual void TaskFinalize()
        {
          // Only the first call after activation changes anything, because later calls find
          // IsActive already false.
          if (!executionControl.IsActive)
            return;
          executionControl.IsActive = false;
        }
        /// <summary>
        ///  The Row Initialize section.
        /// </summary>

        /// <category>Cycles -> Row</category>
        public virtual void RowInitialize()
        {
          // Hides the init parking control and clears FinalizeRecord. This arms RowFinalize so the
          // current record is written exactly once.
          recordInitControl.Visible = false;                // Transfer to the...
          executionControl.FinalizeRecord = false;          // * Row Finalize Section.
          // Drains any keys queued during the row and sends unhandled ones back on.
          ProcessKeys(true);
        }
        /// <summary>
        ///  The Row Content section.
        /// </summary>

        /// <category>Cycles -> Row</category>
        public virtual void RowContent()
        {
          ProcessKeys(true);
        }
        /// <summary>
        ///  The Row Finalize section, invoked from record cycle.
        /// </summary>

        /// <category>Cycles -> Row</category>
        public virtual void RowFinalize()
        {
          // The flag makes this idempotent. Run starts it true, so a Terminate before any row
          // writes nothing. After the normal row loop it is already true, so the RowFinalize
          // inside Terminate adds no duplicate line.
          if (executionControl.FinalizeRecord)
            return;
          executionControl.FinalizeRecord = true;
          // Every column is formatted by Language.Str with its picture string, giving seven values
          // in this order: Typ_operacji, Klucz_1, Klucz_2, Data_wykonania, Czas_wykonania,
          // Operator.Operator, Informacja. The same array is built twice, and an empty third array
          // follows.
          IOExport_INFO_Admini.Append(typeof(Report_Export_INFO_Administratora_Export_INFO_Administratora), new object[] {Language.Str(tableINFO_Administratora.Typ_operacji,"UUUUUUUUUU"), Language.Str(tableINFO_Administratora.Klucz_1,"XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableINFO_Administratora.Klucz_2,"XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableINFO_Administratora.Data_wykonania,"YYYY/MM/DDZ"), Language.Str(tableINFO_Administratora.Czas_wykonania,"HH:MM:SS"), Language.Str(tableINFO_Administratora.Operator.Operator,"UUUUUUUUUU"), Language.Str(tableINFO_Administratora.Informacja,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableINFO_Administratora.Typ_operacji,"UUUUUUUUUU"), Language.Str(tableINFO_Administratora.Klucz_1,"XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableINFO_Administratora.Klucz_2,"XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableINFO_Administratora.Data_wykonania,"YYYY/MM/DDZ"), Language.Str(tableINFO_Administratora.Czas_wykonania,"HH:MM:SS"), Language.Str(tableINFO_Administratora.Operator.Operator,"UUUUUUUUUU"), Language.Str(tableINFO_Administratora.Informacja,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
          ProcessKeys(true);
        }
      #endregion Member Functions - Program Execution Control

      #region Member Functions - Form / Table Data Inits
        private void InitDatabase()
        {
          // Clear form status on DB Open, Fill
          // 
          executionControl.RestoreCurrentMode();
          // Selects the seven exported columns. CreateTable and the filter, order and source steps
          // below must follow in this order before any row is read.
          tableINFO_Administratora.SetFields("Typ_operacji,Klucz_1,Klucz_2,Data_wykonania,Czas_wykonania,Operator,Informacja");
          tableINFO_Administratora.CreateTable();
          tableINFO_Administratora.SetWhereFilter("" /* No Default Filter Specified */ );
          // A custom sort set on the execution control wins. Otherwise rows come in the order
          // given by GetKey(1, true).
          tableINFO_Administratora.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Administratora.GetKey(1, true));
          // A null source is tolerated here. DataInitialize then returns false for every row, so
          // the export loop ends at once and writes no lines.
          DataSourcetableINFO_Administratora = tableINFO_Administratora.GetSource();
          // Init data source
          if (DataSourcetableINFO_Administratora != null)
            DataSourcetableINFO_Administratora.InitSource();
        }
      #endregion Member Functions - Form / Table Data Inits
      #region Member Functions - Form Control Processing

        #region Member Functions - Form Exports
          #region Member Functions - Form Exports (Run Shared)

/// <summary>
///  Run - Runs this form.
/// </summary>
          public virtual void Run()
          {
            // Each call to Run replaces any earlier control, and the mode and flags set here are
            // restored by InitDatabase through RestoreCurrentMode.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting true means nothing is appended until RowInitialize first clears the flag.
            executionControl.FinalizeRecord = true;
            // Hands the ExecutionControl its callbacks: PerformGUI for tab flow, InitializeForm as
            // the form-init hook that runs the export loop, and Terminate for shutdown.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Registered before the dialog opens, so the record's changes refresh the display from
            // the first load on.
            RegisterUpdateHandlers();
            // The output path is parent.P_Sciezka trimmed by Strings.STrim. The engine and report
            // object must exist before the dialog starts, since the row loop appends through them.
            IOExport_INFO_Admini = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);textDataExport_INFO_Administratora_Export_INFO_Administratora = new Report_Export_INFO_Administratora_Export_INFO_Administratora(this);executionControl.ShowDialog(this);
          }
          #endregion Member Functions - Form Exports (Run Shared)


          #region Member Functions - Form Exports (Terminate Shared)

/// <summary>
///  Terminate - Terminates this form.
/// </summary>
          public virtual void Terminate()
          {
            // Guards re-entry. Terminate calls CloseForm, Close raises OnClosed, and OnClosed
            // calls Terminate again, and this check ends that second call at once.
            if (executionControl.IsTerminating)
              return;
            executionControl.IsTerminating = true;
            // Writes a row that was initialized but not yet finalized before the output is
            // generated.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // The engine's Generate runs only after the form is closed and the table identity is
            // reset. Clearing the references afterwards lets the later null checks in
            // InitializeForm skip a second Generate.
            CloseForm();DataSourcetableINFO_Administratora = null;tableINFO_Administratora.ResetIdentity();if (IOExport_INFO_Admini !=null){IOExport_INFO_Admini.Generate();}IOExport_INFO_Admini = null;textDataExport_INFO_Administratora_Export_INFO_Administratora = null;
          }
          #endregion Member Functions - Form Exports (Terminate Shared)


          #region Member Functions - Form Exports (OnClose Shared)

          /// <summary>
          ///   Special event handler.  Invoked each time an OnClosed
          ///   event is received.
          /// </summary>
          protected override void OnClosed( EventArgs e )
          {
            // Set before Terminate so that CloseForm, which Terminate calls, does not call Close
            // on a form already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
          }
          #endregion Member Functions - Form Exports (OnClose Shared)


            #region Member Functions - Form Close / Cleanup Shared

/// <summary>
///  Close this form.
///  Calls Terminate as soon as the form has closed.
/// </summary>
            public virtual void CloseForm()
            {
              // Close runs only for a visible form not already inside OnClosed, so closing never
              // recurses through this path.
              if (Visible && !executionControl.IsOnClosed)
                Close();
            }
            #endregion Member Functions - Form Close / Cleanup Shared


        #endregion Member Functions - Form Exports



/// <summary>
///  Force control of the screen on the original form.
/// </summary>
        private void Export_INFO_Administratora_Click(Object sender, EventArgs e)
        {
          // Clicking the form moves focus back to the control the execution control treats as
          // current, but only while the form is active.
          if (executionControl.IsActive)
            executionControl.FocusCurrent();
        }

        /// <summary>
        ///  RowLoadData - Called to load the form from the specified database line number.
        ///  Performs a screen refresh, generates the query if needed, etc.
        /// </summary>
        /// <param name="RowNumber">The line number in the database source query</param>
        
        #region Member Functions - Per-Line Content Loading
          public virtual bool RowLoadData(int RowNumber)
          {
            // Keys stay blocked until the row is fully loaded and bound, so no key handler sees a
            // half-read record.
            executionControl.DisableKeys = true;

            // While BindControls is false, BindControls() returns at once, so the column reads
            // inside DataInitialize do not redraw the form.
            executionControl.BindControls = false;   // * Disable
            bool result = DataInitialize(RowNumber);  // * Controls
            executionControl.CurrentDataRow = RowNumber;  // * During
            // done is never changed here, so the branch depends only on DataInitialize's result.
            bool done = false;                 // * Data
            executionControl.BindControls = true;    // * Refresh

            if (result && !done)
            {
              // * Update the form
              BindControls();
              // * ...
              ResetDirty();
              // * ...
              executionControl.DisableKeys = false;
              // Bound once more after DisableKeys is cleared, so the display reflects the key
              // state too.
              BindControls();
              return true;
            }

            // * All rows past END of SOURCE
            ResetDirty();
            executionControl.DisableKeys = false;
            // False ends the InitializeForm loop. For a source of three rows, RowLoadData(3) lands
            // here after rows 0 to 2 were exported.
            return false;
          }
          /// <summary>
          /// Returns true when the record now holds row RowNumber, or blank create-mode values. It
          /// returns false when there is no source or no such row, and every path re-registers the
          /// update handlers before returning.
          /// </summary>
          private bool DataInitialize(int RowNumber)
          {
            // We don't want to be notified of
            // each change as we go through
            // the XDetailField...ReadData's.
            // So, turn update messages off.
            UnregisterUpdateHandlers();

            // Clear the database identity, since we're
            // attached to a single record.
            if (! executionControl.IsCreateMode)
            {
              // Clears the previous row's identity first, so a failed lookup does not leave the
              // old record attached.
              tableINFO_Administratora.ResetIdentity();
              if (DataSourcetableINFO_Administratora == null)
              {
                // * Update message turn on
                RegisterUpdateHandlers();
                // A missing data source counts the same as running past the last row.
                return false;
              }

              // Check termination condition,
              // no record -> return dirty.
              if (!DataSourcetableINFO_Administratora.HasRow(RowNumber))
              {
                // * Update message turn on
                RegisterUpdateHandlers();
                // The source defines the end of data, and asking for a row past its last one stops
                // the load.
                return false;
              }

              // Now initialize the remainder from the
              // database.  This function *has* to
              // guarantee initialization, from the
              // table attached to the form.
              System.Data.DataRowView dbRow = DataSourcetableINFO_Administratora.ReadRow(RowNumber);
              // Reads the identity first, then the seven columns in the same order RegisterFields
              // registered them.
              tableINFO_Administratora.ReadIdentity(dbRow);
              tableINFO_Administratora.ReadTyp_operacji(dbRow);
              tableINFO_Administratora.ReadKlucz_1(dbRow);
              tableINFO_Administratora.ReadKlucz_2(dbRow);
              tableINFO_Administratora.ReadData_wykonania(dbRow);
              tableINFO_Administratora.ReadCzas_wykonania(dbRow);
              tableINFO_Administratora.ReadOperator(dbRow);
              tableINFO_Administratora.ReadInformacja(dbRow);
            }
            else
            {
              // create mode
              tableINFO_Administratora.ResetIdentity();
              // In create mode the record is blanked: strings emptied, the date set to
              // Dates.InitialDate, and the time to a zero TimeSpan. This path returns true for any
              // RowNumber.
              tableINFO_Administratora.Typ_operacji = "";
              tableINFO_Administratora.Klucz_1 = "";
              tableINFO_Administratora.Klucz_2 = "";
              tableINFO_Administratora.Data_wykonania = Dates.InitialDate;
              tableINFO_Administratora.Czas_wykonania = new TimeSpan( 0L );
              tableINFO_Administratora.Operator.Operator = "";
              tableINFO_Administratora.Informacja = "";
            }
            // We're done initializing from a database.
            RegisterUpdateHandlers();
            // True tells RowLoadData to bind the controls and reset the dirty flags.
            return true;
          }
        #endregion Member Functions - Per-Line Content Loading

        #region Member Functions - Form Control Processing
        /// <summary>
        ///   ProcessKeys - parse keys in the keyboard queue.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          // Handles at most one key per call, then recurses to take the next one. The finally
          // block clears DisableKeys on every return path.
          try
          {
            // If the form cannot take keys now, the whole queue is cleared rather than kept for
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
              Keyboard.KeyClear();
              return false;               /* Return:: */
            }

            executionControl.DisableKeys = true;

            // Peeked first, so an empty queue ends the drain without removing anything.
            String currentKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(currentKey))
              return false; /* Return */

            // By default, we will discard the key.
            currentKey = Keyboard.PoolKeyBuffer();
            // This call checks for handler functions, if none, then it active the code below.
             if(Main_Program.Main_Program.This.ProcessKeys( currentKey , this ))
             {
              // Null marks the key as consumed. It then skips the checks below and is not sent
              // back through SendKeys.
              currentKey = null;
             }
            
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
            {
              // Close and Exit both shut the form down through Terminate.
              Terminate();
              currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
            {
              // Cancel and ViewRefresh both reopen the table and reload from row 0. If row 0 no
              // longer exists, the form terminates instead of showing an empty record.
              InitDatabase();
              if (RowLoadData(0))
              {
                BindControls();
              }
              else
              {
                Terminate();
              }
              currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
            {
              Terminate();
              currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
            {
              InitDatabase();
              if (RowLoadData(0))
              {
                BindControls();
              }
              else
              {
                Terminate();
              }
              currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
            {
              // Shift-Tab is sent only if the active control does not accept the key itself.
              if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
                Keyboard.SendShiftTabKey();
              currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
            {
              if (!Keyboard.AcceptsKey(currentKey, ActiveControl) &&
                  (SelectNextControl(ActiveControl, true, true, true, true)) &&
                  (! sendKeyBack))
                {
                  // The only true result. The key moved focus to the next control and the caller
                  // asked not to send keys back, so ProcessCmdKey treats the key as handled.
                  return true;        /* Return:: */
                }
              currentKey = null;
            }

            // apply application global key response
            currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
            // * handle leftover keys

            if (sendKeyBack && currentKey != null)
              Keyboard.SendKeys(currentKey); // send event to router
          }
          finally
          {
            // Runs before the recursive call below, so the next key is checked with keys enabled
            // again.
            executionControl.DisableKeys = false;
          }
          // Recursion drains the queue one key at a time. With two keys queued, this call handles
          // the first, the next handles the second, and a third finds the queue empty and returns
          // false. The recursive result is dropped.
          ProcessKeys(sendKeyBack);
          return false;
        }


          #region Member Functions - Form Initialization (Built by AppExpress)
          /// <summary>
          /// Pushes the execution control on the form stack for the whole export and pops it only
          /// after Terminate. Modal code that looks at the stack sees this form while rows are
          /// processed.
          /// </summary>
          private void InitializeForm()
          {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Loads row 0, 1, 2 and so on until RowLoadData reports no row. Each loaded row runs
            // the three row sections in this order, so RowFinalize always follows a fresh
            // RowInitialize.
            for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
            {
              RowInitialize();
              RowContent();
              RowFinalize();
              // All this sequencing here simplifies master/detail.
              if (executionControl.IsCreateMode)
                tableINFO_Administratora.Insert();
              if (executionControl.IsUpdateMode)
                tableINFO_Administratora.Update();
              if (executionControl.IsDeleteMode)
                tableINFO_Administratora.Delete();

              // Processes pending application events between rows, so the form stays responsive
              // during a long export.
              executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate has normally already generated and cleared the engine, in which case the
            // null check skips this step.
            if (IOExport_INFO_Admini !=null){IOExport_INFO_Admini.Generate();}IOExport_INFO_Admini = null;textDataExport_INFO_Administratora_Export_INFO_Administratora = null;
            executionControl.IsActive = false;
            // Close only a visible form. If Terminate already closed it, nothing is closed twice.
            if (Visible)
              Close();
          }
          #endregion Member Functions - Form Initialization (Built by AppExpress)
          private void Export_INFO_Administratora_Shown( Object sender, EventArgs e)
          {
          }

          #region Member Functions - Form Keyboard Processing
          /// <summary>
          /// Rows run in a loop, so reaching the finalize parking control (TabIndex 9) wraps
          /// around. The call is repeated with index 0, which does not match 9 and returns at once,
          /// and focus then moves to the first control. Every index returns true.
          /// </summary>
          public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
          {
            if (tabIndex == recordFinalizeControl.TabIndex)
              {
                PerformGUI( 0, true, true ); /* (Begin-of-Record Logic) */
                SelectNextControl(this, true, true, true, true);
              }
            return true;
          }
          #endregion Member Functions - Form Keyboard Processing


        #endregion Member Functions - Form Event Processing

        #region Member Functions - Form Data Movement
        /// <summary>
        ///  Queues the pressed key and processes the keyboard buffer.
        /// </summary>
        private void Export_INFO_Administratora_KeyDown(object sender, KeyEventArgs e)
        {
          // Queues the key data and drains the queue, but with sendKeyBack false, so leftover keys
          // are not sent back out.
          Keyboard.KeyPut(e.KeyData);
          ProcessKeys(false);
        }
        /// <summary>
        ///  Method that accepts an event invocation, but redirects the processing and
        ///  finally, if not disabled, calls the BindControls method.  This version of
        ///  bind controls checks and saves changes.  Need to disable this version of
        ///  bind control if data is changed svia an in-line GOTO. </summary>
        public virtual void BindControls( object sender, EventArgs e )
        {
          // Adapts the update events to the parameterless refresh below, with sender and arguments
          // ignored.
          BindControls();
        }

        private void BindControls()
        {
          // Does nothing before Run creates the execution control, and nothing while RowLoadData
          // has binding switched off.
          if (executionControl == null || !executionControl.BindControls)
            return;
          // Displays the value of Runtime.IterCount for this form, cast to Decimal, in the
          // read-only number editor.
          Decimal eValue = (Decimal) Runtime.IterCount(this, 0); EditEmpty_Name.SetValueIfDifferent(eValue);
          Runtime.UpdateActiveControl( this );
        }
        #endregion Member Functions - Form Data Movement

      #endregion Member Functions - Form Control Processing
      #region Member Functions - Per Control Processing
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
        // The status message is cleared only when focus really moved to a different control.
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage( System.String.Empty );
        }
      }

      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
        // Records where focus came from and where it went, then lets the execution flow act on the
        // move.
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
        // Runs the flow only when focus has really left the init parking control, not on a
        // repeated validation from the same control. No source control is passed.
        if (executionControl.PreviousControl != sender)
        {
          executionControl.PreviousControl = (Control) sender;
          executionControl.CurrentControl = this.ActiveControl;
          executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      { // * Do nothing without Row Content Section.
      }


      #endregion Member Functions - Per Control Processing
      #region Member Functions - CmdKey Trapping
/// <summary>
///   Trap all keys here, make the Alt keys low-level.  Forward key to router.
/// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
        // Keys marked to be ignored skip the queue and go straight to the default handling.
        if (Keyboard.IgnoreNextKey(keyData))
          return base.ProcessCmdKey(ref msg, keyData);      /* Return:: */

        Keyboard.KeyPress(keyData);
        // True only when ProcessKeys moved focus on a next-field key. Every other key still gets
        // the default command-key handling.
        if (ProcessKeys(false))                             /* If:: */
          return true;                                      /* Return:: */

        return base.ProcessCmdKey(ref msg, keyData);
      }

      #endregion Member Functions - CmdKey Trapping
      #region Dispose / Cleanup

      protected override void Dispose( bool disposing )
      {
        // Only the designer container is disposed. Controls added to the form are disposed by the
        // base Form.
        if (disposing && components != null)
          {
            components.Dispose();
          }
        base.Dispose( disposing );
      }
      #endregion Dispose / Cleanup
      #region Windows Form Designer generated code
      /// <summary>
      /// The editor's decimal range runs from 0 to 9,999,999,999, built from low word 1410065407
      /// and middle word 2. Both parking controls sit off-screen at (-500, -500) with TabIndex 0
      /// and 9, which PerformGUI uses to wrap tabbing. KeyPreview lets the form see keys before its
      /// controls do.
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
        this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
        this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
        this.recordFinalizeControl.TabIndex = 9;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        // Export_INFO_Administratora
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
        this.Name = "Export_INFO_Administratora";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - INFO_Administratora";
        this.Click += new System.EventHandler(this.Export_INFO_Administratora_Click);
        this.Shown += new System.EventHandler(this.Export_INFO_Administratora_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
      }
      #endregion Windows Form Designer generated code
   }
}
