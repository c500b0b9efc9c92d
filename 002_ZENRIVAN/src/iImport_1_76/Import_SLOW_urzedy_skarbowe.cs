namespace ZENRIVAN.iImport_1_76
{
   using global::ZENRIVAN.Model;
   using global::KMPRuntime.Attribute;
   using global::KMPRuntime.Database;
   using global::KMPRuntime.Report;
   using global::KMPRuntime.UI;
   using global::KMPRuntime.Lang;
   using global::KMPRuntime.Flow;

   using System;
   using System.Text;
   using System.Data;
   using System.Windows.Forms;
   using System.Collections;
   using System.ComponentModel;

   /**
    *
    * The Import_SLOW_urzedy_skarbowe class implement the `Import' GUI application form based
    * on the `.MAIN' UI Flow logic. The application will process files with
    * records and perform creation tasks based on the input record.
    *
    */
   public partial class Import_SLOW_urzedy_skarbowe : Form
   {
      /**
       *
       * Application execution control object.
       *
       */
      public ExecutionControl executionControl;

      /**
       *
       * Field stack. This is equivalent to the USING clause of the
       * SCREEN SECTION in COBOL.
       *
       */
      public FieldStack reflect;

      /**
       *
       * Text input engine that reads the records from the import file.
       *
       */
      public TextInputEngine IOImport_SLOW_urzedy = null;

      /**
       *
       * Parent program that owns the GUI instance.
       *
       */
      [ParentProgram(false, true)]
      public ZENRIVAN.iImport_1_76.iImport_1_76 parent;

      /**
       *
       * Data structure that contains the file data source. The underlying view of the file
       * needs to be used by other indexed queries or views such as containers and browse grids.
       *
       */

      public DataEngine DataSourcetableSLOW_urzedy_skarbowe;

      /**
       *
       * Data structure that contains the DB2 writeable record.
       *
       */
      public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();

      /**
       *
       * Data structure that contains the temporary report instance.
       *
       */
      private Report_Import_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe textDataImport_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe = null;

      /**
       *
       * Designer component container.
       *
       */
      private System.ComponentModel.IContainer components = null;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      /**
       *
       * The Import_SLOW_urzedy_skarbowe class constructor initialize the GUI form. The initialization also invokes
       * field or record registration at the design time before the record selection logic.
       *
       */
      public Import_SLOW_urzedy_skarbowe()
      {
         InitializeComponent();
         RegisterFields();
      }

      /**
       *
       * The Import_SLOW_urzedy_skarbowe class constructor initialize the GUI form. The initialization also invokes
       * field or record registration at the design time before the record selection logic.
       *
       */
      public Import_SLOW_urzedy_skarbowe(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
      {
         InitializeComponent();
         // parent is assigned before RegisterFields, while the form is still being built.
         parent = parentControl;
         RegisterFields();
      }

      /**
       *
       * Register the input editor fields with the form event handler so various events can be handled
       * such as update and data refresh events.
       *
       */
      private void RegisterUpdateHandlers()
      {
         // Removal in UnregisterUpdateHandlers works with new delegate instances because delegates
         // compare equal by target and method. Register and unregister calls must stay paired, or
         // one update runs BindControls several times.
         tableSLOW_urzedy_skarbowe.Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Nazwa.eventUpdate_Nazwa += new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Miasto.eventUpdate_Miasto += new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Kod_pocztowy.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Ulica.eventUpdate_Ulica += new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Nr_domu.eventUpdate_K_nr_domumieszkania += new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Bank += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOF += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOP += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PVAT += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_11 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_12 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_13 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_14 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_15 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_16 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_17 += new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_18 += new global::System.EventHandler(BindControls);
      }

      /**
       *
       * Unregister the input editor fields from the form event handler. This approach can prevent
       * duplicate events because data can be freed, re-select and re-loaded into the application.
       *
       */
      private void UnregisterUpdateHandlers()
      {
         tableSLOW_urzedy_skarbowe.Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Nazwa.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Miasto.eventUpdate_Miasto -= new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Kod_pocztowy.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Ulica.eventUpdate_Ulica -= new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.Nr_domu.eventUpdate_K_nr_domumieszkania -= new System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Bank -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOF -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOP -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PVAT -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_11 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_12 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_13 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_14 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_15 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_16 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_17 -= new global::System.EventHandler(BindControls);
         tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_18 -= new global::System.EventHandler(BindControls);
      }

      /**
       *
       * Field and View registration with the field stack. This is the equivalent of the 'USING'
       * clause for the SCREEN section within a COBOL GUI program. Any field reference that is
       * going to be addressed has to be registered into the field stack.
       *
       */
      private void RegisterFields()
      {
         // The field stack must exist before the table fields register with it. Both constructors
         // call this after InitializeComponent.
         reflect = new FieldStack(this, false);
         tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
         tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect);
         tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect);
         tableSLOW_urzedy_skarbowe.RegisterKod_pocztowy(reflect);
         tableSLOW_urzedy_skarbowe.RegisterUlica(reflect);
         tableSLOW_urzedy_skarbowe.RegisterNr_domu(reflect);
         tableSLOW_urzedy_skarbowe.RegisterBank(reflect);
         tableSLOW_urzedy_skarbowe.RegisterKonto_PDOF(reflect);
         tableSLOW_urzedy_skarbowe.RegisterKonto_PDOP(reflect);
         tableSLOW_urzedy_skarbowe.RegisterKonto_PVAT(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_11(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_12(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_13(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_14(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_15(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_16(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_17(reflect);
         tableSLOW_urzedy_skarbowe.RegisterAlpha_18(reflect);
      }

      /**
       *
       * Reset dirty/update status to false for all fields within the database table.
       *
       */
      private void ResetDirty()
      {
         tableSLOW_urzedy_skarbowe.ResetDirty();
      }

      /**
       *
       * Class constructor provider. This class constructor wrapper returns a class instance.
       * Constructor arguments are added inline so the function signature can be checked by
       * the compiler.
       *
       */
      public static Import_SLOW_urzedy_skarbowe Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
      {
         return new Import_SLOW_urzedy_skarbowe(parentControl);
      }

      /**
       *
       * Task finalize method that is called to clean-up data-structures, free database cursors and
       * execute other steps before the application terminates. At the completion of the finalize
       * step the GUI object is closed.
       *
       */
      public virtual void TaskFinalize()
      {
         // A second call returns without effect. Terminate still clears IsActive afterwards either
         // way.
         if (!executionControl.IsActive)
         {
            return;
         }
         executionControl.IsActive = false;
      }

      /**
       *
       * Row initialization method to drive the row setup before the GUI form is displayed. This
       * method is equivalent to a COBOL INITIALIZE statement on the client side within the DATA
       * DIVISION.
       *
       */
      public virtual void RowInitialize()
      {
         this.recordInitControl.Visible = false;
         // Clearing the flag re-arms RowFinalize, so each row gets exactly one read.
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      /**
       *
       * Row setup method that can be customized to change the behavior of the GUI flow based
       * on the input record or update the value of output fields. This method can also update
       * variables or fields used by the flow control instrumentation within the instructions.
       *
       */
      public virtual void RowContent() { ProcessKeys(true); }

      /**
       *
       * Row finalization before entering the GUI flow logic. This row finalization is an
       * convenient method before proceeding to the GUI instructions. At the completion of
       * the finalization step the event flow processing loop is started.
       *
       */
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
         {
            return;
         }
         executionControl.FinalizeRecord = true;
         // Reads the next import record into the report structure. Terminate also calls
         // RowFinalize, so the FinalizeRecord guard above makes the read happen at most once per
         // row. Without it, closing the form after a row would read one extra record.
         IOImport_SLOW_urzedy.Read(textDataImport_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe);
         ProcessKeys(true);
      }

      /**
       *
       * Open a database SQL cursor, assign values that can specified where filters and
       * reduce the number of values that can be selected when the Fetch SQL method is called.
       *
       */
      private void InitDatabase()
      {
         // SetFields must precede CreateTable. The order is the custom sort when one is set,
         // otherwise GetKey(1, true).
         executionControl.RestoreCurrentMode();
         tableSLOW_urzedy_skarbowe.SetFields("Kod,Nazwa,Miasto,Kod_pocztowy,Ulica,Nr_domu,Bank,Konto_PDOF,Konto_PDOP,Konto_PVAT,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18");
         tableSLOW_urzedy_skarbowe.CreateTable();
         tableSLOW_urzedy_skarbowe.SetWhereFilter("");
         tableSLOW_urzedy_skarbowe.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_urzedy_skarbowe.GetKey(1, true));  /* ORDER IN SQL-NATIVE */
         DataSourcetableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarbowe.GetSource();

         // GetSource may return null. InitSource then is not called, and DataInitialize returns
         // false for any mode except create.
         if (DataSourcetableSLOW_urzedy_skarbowe != null)  /* SORT ORDER MATCH */
         {
            DataSourcetableSLOW_urzedy_skarbowe.InitSource();
         }
      }

      /**
       *
       * Invoke forms GUI interface and section the display control logic. The form is displayed
       * modal using the .NET Windows Framework to load platform resources.
       *
       */
      public virtual void Run()
      {
         executionControl = new ExecutionControl('C', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         // Handlers are attached only here and after each DataInitialize, which follows the
         // creation of executionControl above.
         RegisterUpdateHandlers();
         // Run reads parent.P_Sciezka, so it needs an instance whose parent is set. The
         // parameterless constructor leaves parent null. The path is trimmed before it is passed
         // to the reader.
         IOImport_SLOW_urzedy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         // The reader and the report target must exist before processing starts, because
         // RowFinalize uses both.
         textDataImport_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe = new Report_Import_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe(this);
         executionControl.ShowDialog(this);
      }

      /**
       *
       * Terminate the program when the close button is pressed or the Main::CloseForm function
       * is called from within the program. This terminate function is responsible for setting
       * discarded global/forms variables back to their default value.
       *
       */
      public virtual void Terminate()
      {
         // Re-entrancy guard. Terminate is reached from OnClosed, ProcessKeys and InitializeForm,
         // and CloseForm can lead back into OnClosed. The flag is set before any other step, so a
         // nested call returns at once.
         if (executionControl.IsTerminating)
         {
            return;
         }
         executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         // Handlers are removed before the form closes and the source is dropped, so later field
         // updates no longer reach BindControls.
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableSLOW_urzedy_skarbowe = null;
         // The identity is cleared after the source is dropped, so no row identity survives
         // termination.
         tableSLOW_urzedy_skarbowe.ResetIdentity();

         if (IOImport_SLOW_urzedy != null)
         {
            IOImport_SLOW_urzedy.Close();
         }

         IOImport_SLOW_urzedy = null;
         textDataImport_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe = null;
      }

      /**
       *
       * Terminate the program when the form user clicks the close button provided in
       * the WinForms framework.
       *
       */
      protected override void OnClosed(EventArgs e)
      {
         // Must be set before Terminate, so CloseForm skips Close while the form is already
         // closing.
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /**
       *
       * Close the form when a TERMINATE instruction is encountered in the instructions.
       * The form Windows Forms Close method does not block or wait inside the event
       * handler.
       *
       */
      public virtual void CloseForm()
      {
         if (Visible)
         {
            // Close is skipped inside OnClosed, because calling it from the close path would
            // re-enter Terminate.
            if (!executionControl.IsOnClosed)
            {
               Close();
            }
         }
      }

      /**
       *
       * Bring the execution control focus back to the form that the execution control owns. After
       * the user moved the active form focus to a form that is not owned by the execution control
       * object, the user can click anywhere on the currently owning form to bring focus back to
       * the currently executing form object.
       *
       */
      private void Import_SLOW_urzedy_skarbowe_Click(object sender, EventArgs e)
      {
         // Focus is pulled back only while the execution control is active. After TaskFinalize,
         // clicks do nothing.
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }

      /**
       *
       * Read next record method uses a record search index method to find the closest
       * matching value.
       *
       */
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // Binding is switched off while DataInitialize fills the fields. BindControls returns
         // early until this flag is restored.
         executionControl.BindControls = false;
         bool RowInitialized = DataInitialize(RowNumber);
         // CurrentDataRow is set even when the row fails to load.
         executionControl.CurrentDataRow = RowNumber;
         bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
         executionControl.BindControls = true;

         if (RowInitialized && !EOF)
         {
            // The first bind runs with keys still disabled. ResetDirty then marks the loaded
            // values as unchanged, so they are not taken as edits. The second bind runs with keys
            // enabled.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         // The failure path also resets dirty state and re-enables keys, so no row leaves keys
         // disabled.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /**
       *
       * Initialize data controls with their corresponding fields. Fields are defined as global/static
       * for each program unit within the application.
       *
       */
      private bool DataInitialize(int RowNumber)
      {
         // Handlers are detached while the fields are written, so the Read and blank assignments
         // below do not each fire BindControls. Every return path re-registers them, which keeps
         // each handler attached exactly once. A new early return must do the same.
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            // The identity is cleared first, so a missing row leaves no identity from the previous
            // row.
            tableSLOW_urzedy_skarbowe.ResetIdentity();
            if (DataSourcetableSLOW_urzedy_skarbowe == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView Row = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
            tableSLOW_urzedy_skarbowe.ReadIdentity(Row);
            tableSLOW_urzedy_skarbowe.ReadKod(Row);
            tableSLOW_urzedy_skarbowe.ReadNazwa(Row);
            tableSLOW_urzedy_skarbowe.ReadMiasto(Row);
            tableSLOW_urzedy_skarbowe.ReadKod_pocztowy(Row);
            tableSLOW_urzedy_skarbowe.ReadUlica(Row);
            tableSLOW_urzedy_skarbowe.ReadNr_domu(Row);
            tableSLOW_urzedy_skarbowe.ReadBank(Row);
            tableSLOW_urzedy_skarbowe.ReadKonto_PDOF(Row);
            tableSLOW_urzedy_skarbowe.ReadKonto_PDOP(Row);
            tableSLOW_urzedy_skarbowe.ReadKonto_PVAT(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_11(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_12(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_13(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_14(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_15(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_16(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_17(Row);
            tableSLOW_urzedy_skarbowe.ReadAlpha_18(Row);
         }
         else
         {
            // Every field is blanked and the identity cleared. Values from the previous row never
            // carry into the next insert.
            tableSLOW_urzedy_skarbowe.ResetIdentity();
            tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
            tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = "";
            tableSLOW_urzedy_skarbowe.Miasto.Miasto = "";
            tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = "";
            tableSLOW_urzedy_skarbowe.Ulica.Ulica = "";
            tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = "";
            tableSLOW_urzedy_skarbowe.Bank = "";
            tableSLOW_urzedy_skarbowe.Konto_PDOF = "";
            tableSLOW_urzedy_skarbowe.Konto_PDOP = "";
            tableSLOW_urzedy_skarbowe.Konto_PVAT = "";
            tableSLOW_urzedy_skarbowe.Alpha_11 = "";
            tableSLOW_urzedy_skarbowe.Alpha_12 = "";
            tableSLOW_urzedy_skarbowe.Alpha_13 = "";
            tableSLOW_urzedy_skarbowe.Alpha_14 = "";
            tableSLOW_urzedy_skarbowe.Alpha_15 = "";
            tableSLOW_urzedy_skarbowe.Alpha_16 = "";
            tableSLOW_urzedy_skarbowe.Alpha_17 = "";
            tableSLOW_urzedy_skarbowe.Alpha_18 = "";
         }
         RegisterUpdateHandlers();
         return true;
      }

      /**
       *
       * Process keystrokes from the user and sends any keys back to the window using the
       * KeyStack if an event is not found. The Keyboard and Runtime class uses static object
       * members within the class so these methods can be used throughout the application. The
       * method will process the event and pool the key from the buffer back to the window queue
       * if false is passed to the first argument of the method.
       *
       */
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // When keys are not accepted, the buffer is cleared so that stale keys are not
               // replayed later.
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;
            // Peek comes before Pool, so an empty buffer returns without consuming anything.
            string KeyVal = Keyboard.PeekKeyBuffer();

            if (string.IsNullOrEmpty(KeyVal))
            {
               return false;
            }
            KeyVal = Keyboard.PoolKeyBuffer();

            if (Main_Program.Main_Program.This.ProcessKeys(KeyVal, this))
            {
               // Each handled event sets KeyVal to null, so the later checks and SendKeys leave it
               // alone. The main program's handler gets the first chance.
               KeyVal = null;
            }

            if (Keyboard.IsEventKey(KeyVal, EventDefs.EventClose))
            {
               Terminate();
               KeyVal = null;
            }

            if (Keyboard.IsEventKey(KeyVal, EventDefs.EventCancel))
            {
               // Cancel and view refresh both reload from row 0 and terminate when that row cannot
               // be loaded.
               InitDatabase();
               if (RowLoadData(0))  /* NO-RECORDS SKIP */
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               KeyVal = null;
            }

            if (Keyboard.IsEventKey(KeyVal, EventDefs.EventExit))
            {
               Terminate();
               KeyVal = null;
            }

            if (Keyboard.IsEventKey(KeyVal, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))  /* NO-RECORDS SKIP */
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               KeyVal = null;
            }

            if (Keyboard.IsEventKey(KeyVal, EventDefs.EventPreviousField))
            {
               if (!Keyboard.AcceptsKey(KeyVal, ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               KeyVal = null;
            }

            if (Keyboard.IsEventKey(KeyVal, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(KeyVal, ActiveControl))
               {
                  if (SelectNextControl(ActiveControl, true, true, true, true))
                  {
                     // With sendKeyBack false, returning true tells ProcessCmdKey that the key was
                     // consumed.
                     if (!sendKeyBack)
                     {
                        return true;
                     }
                  }
               }
               KeyVal = null;
            }
            KeyVal = GlobalEventHandler.HandleGlobalEvents(KeyVal);

            if (sendKeyBack)
            {
               if (KeyVal != null)
               {
                  Keyboard.SendKeys(KeyVal);
               }
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // Drains the key buffer one key per call. The recursion ends when the buffer is empty or
         // keys cannot be accepted. The finally block has already re-enabled keys before this
         // call. Only the next-field path returns true, and that path skips the drain.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /**
       *
       * Initialize form processing loop. This step iterates through all records in the database.
       *
       */
      private void InitializeForm()
      {
         // Paired with the Remove after the loop. The execution control stays on the stack for the
         // whole import.
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // The loop runs while RowLoadData returns true. In create mode DataInitialize returns
         // true without consulting the data source, so only the EOF check in RowLoadData ends the
         // loop. In other modes a missing source or a missing row also ends it.
         for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            // Each mode is tested on its own, not as an else chain. The writes run in the order
            // insert, update, delete, after RowFinalize has read the record for this row.
            if (executionControl.IsCreateMode)
            {
               tableSLOW_urzedy_skarbowe.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableSLOW_urzedy_skarbowe.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableSLOW_urzedy_skarbowe.Delete();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         // Removed only after Terminate has finished with the execution control.
         FormStack.Stack.Remove(executionControl);
         if (IOImport_SLOW_urzedy != null)
         {
            IOImport_SLOW_urzedy.Close();
         }
         IOImport_SLOW_urzedy = null;
         textDataImport_SLOW_urzedy_skarbowe_Import_SLOW_urzedy_skarbowe = null;
         executionControl.IsActive = false;
         if (Visible)
         {
            Close();
         }
      }

      /**
       *
       * Import_SLOW_urzedy_skarbowe form shown (resume) method event handling.
       *
       */
      private void Import_SLOW_urzedy_skarbowe_Shown(object sender, EventArgs e)
      {
      }

      /**
       *
       * Main GUI flow logic instructions.
       *
       */
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // When the flow reaches the finalize park control, it restarts at tab index 0 and moves
         // focus to the first control. The nested call does not recurse again as long as that
         // control's TabIndex is not 0; the designer sets it to 20.
         if (tabIndex == this.recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      /**
       *
       * Import_SLOW_urzedy_skarbowe form key down event handling.
       *
       */
      private void Import_SLOW_urzedy_skarbowe_KeyDown(object sender, KeyEventArgs e)
      {
         // KeyPreview is set in the designer, so the form receives keys before its child controls
         // do.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /**
       *
       * Bind all local data controls to their corresponding fields within the data
       * source view.
       *
       */
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      /**
       *
       * Bind all local data controls to their corresponding fields within the data
       * source view.
       *
       */
      private void BindControls()
      {
         // Returns while Run has not yet created the execution control, and while RowLoadData has
         // binding switched off.
         if (executionControl == null)
         {
            return;
         }
         if (!executionControl.BindControls)
         {
            return;
         }
         // The counter editor is disabled and read-only in the designer, so this value is display
         // only. SetValueIfDifferent leaves it untouched when the count is unchanged.
         EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      /**
       *
       * Input Editor EditEmpty_Name Enter form event handling.
       *
       */
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control) sender;
         // The status message is cleared only when the focused control actually changed.
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /**
       *
       * Input Editor EditEmpty_Name Validated form event handling.
       *
       */
      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         // The editor is recorded as the previous control before the flow runs from it to the
         // newly active control.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }

      /**
       *
       * Tab control parking event handling. Add tab control events so cursor
       * is always placed into a valid tab control.
       *
       */
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // The flow runs only when focus arrives from another control, so repeated validation of
         // the park control does not run it twice.
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((Control) this, null, executionControl.CurrentControl);
         }
      }

      /**
       *
       * Input Editor END_OF_GUI Enter form event handling.
       *
       */
      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /**
       *
       * Local GUI keymap instructions. The method is used to process the Event Matrix
       * and input key event immediately.
       *
       */
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys flagged to be ignored go straight to the base handler without touching the key
         // buffer.
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         Keyboard.KeyPress(keyData);

         // True means ProcessKeys consumed the key, so the base handler does not see it.
         if (ProcessKeys(false))
         {
            return true;
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }


      /**
       *
       * Clean-up any resources that the form is using.
       *
       */
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
   }
}
