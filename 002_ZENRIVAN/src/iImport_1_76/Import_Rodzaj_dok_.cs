/*
 * Imports records from a text file into the Rodzaj_dok_ table through a small dialog that shows a
 * running record count. Run builds the ExecutionControl, opens a TextInputEngine on the parent's
 * trimmed P_Sciezka path and shows the form. InitializeForm, which Run sets as the form-init
 * method, opens the table source and loops over rows. In each row RowFinalize reads one text
 * record into the import buffer, and the table is then inserted, updated or deleted according to
 * the mode flags. The loop ends when a row fails to load or the input is at end of file, and
 * Terminate then unregisters handlers and closes the form and the input. ProcessKeys drains the
 * keyboard buffer between steps and maps the close, exit, cancel and refresh events onto Terminate
 * or a reload of row 0.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iImport_1_76 {
   
   
   using System.Windows.Forms;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   using KMPRuntime.Report;
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   
   /// <summary>
   /// Summary description for Import_Rodzaj_dok_.
   /// </summary>
   public class Import_Rodzaj_dok_ : Form 
   {
      /// <summary>
      /// Shared run state: the active, terminating, closed, finalize-record, key-disable and
      /// binding flags all live here. It is created only in Run, and apart from BindControls, which
      /// checks for null, the methods here use it without a check, so they assume Run has been
      /// called.
      /// </summary>
      public ExecutionControl executionControl;
      
      public FieldStack reflect;
      
      /// <summary>
      /// Text reader opened in Run on the parent's path; RowFinalize reads one record per row
      /// through it into the import buffer. Terminate and InitializeForm both close it and set it
      /// to null, so it is checked for null before closing.
      /// </summary>
      public TextInputEngine IOImport_Rodzaj_dok_;
      
      [ParentProgram(false, true)]
      public iImport_1_76 parent;
      
      /// <summary>
      /// Row source taken from the table, replaced on every InitDatabase call and set to null in
      /// Terminate; DataInitialize treats a null source as having no row.
      /// </summary>
      public DataEngine DataSourcetableRodzaj_dok_;
      
      
      // Text data import buffer definition
      //
      Report_Import_Rodzaj_dok__Import_Rodzaj_dok_ textDataImport_Rodzaj_dok__Import_Rodzaj_dok_;
      
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
      
      /// <summary>
      /// Read-only display beside the "Rekord:" label, with no tab stop; BindControls writes the
      /// row iteration count into it.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      
      public KMPRuntime.UI.WideLabel LabelRekord;
      
      /// <summary>
      /// Off-screen park control that ProcessKeys passes to CanAcceptKeys; RowInitialize hides it
      /// at the start of each row.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      
      /// <summary>
      /// Off-screen control whose tab index PerformGUI compares against to detect the end of a
      /// record.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
      
      public ZENRIVAN.Model.TableRodzaj_dok_ tableRodzaj_dok_ = new ZENRIVAN.Model.TableRodzaj_dok_();
      
      public Import_Rodzaj_dok_()
      {
         InitializeComponent();
         this.RegisterFields();
      }
      
      /// <summary>
      /// Stores the calling program before registering fields; Run later reads the import path from
      /// it.
      /// </summary>
      public Import_Rodzaj_dok_(iImport_1_76 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         this.RegisterFields();
      }

      /// <summary>
      /// Hooks the update events of the five table fields to BindControls, so a change to any of
      /// them refreshes the record counter. DataInitialize removes these hooks while it writes
      /// field values and adds them back on every return, and Terminate removes them. Each add must
      /// be matched by a remove, or one update would call BindControls twice.
      /// </summary>
      void RegisterUpdateHandlers()
      {
         tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(this.BindControls);
         tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa += new EventHandler(this.BindControls);
         tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
         tableRodzaj_dok_.eventUpdate_Nal_Zob_ += new EventHandler(this.BindControls);
         tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += new EventHandler(this.BindControls);
      }
      
      void UnregisterUpdateHandlers()
      {
         tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(this.BindControls);
         tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
         tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
         tableRodzaj_dok_.eventUpdate_Nal_Zob_ -= new EventHandler(this.BindControls);
         tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= new EventHandler(this.BindControls);
      }

      /// <summary>
      /// Creates the FieldStack and registers the five table fields into it; both constructors call
      /// this.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
         tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
         tableRodzaj_dok_.RegisterZaplata(reflect);
         tableRodzaj_dok_.RegisterNal_Zob_(reflect);
         tableRodzaj_dok_.RegisterIlosc_dni(reflect);
      }
      
      /// <summary>
      /// Clears the table's dirty state so that freshly loaded values are not treated as edits.
      /// </summary>
      private void ResetDirty()
      {
         tableRodzaj_dok_.ResetDirty();
      }
      
      public static Import_Rodzaj_dok_ Provide(iImport_1_76 parentControl)
      {
         return new Import_Rodzaj_dok_(parentControl);
      }
      
      /// <summary>
      /// Clears IsActive once; later calls return early and have no further effect.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }
      
      /// <summary>
      /// Starts a row: hides the init park control and clears FinalizeRecord so that the next
      /// RowFinalize reads a new record, then drains pending keys.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }
      
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Reads exactly one text record per row: the first call sets FinalizeRecord, which blocks
      /// later calls until RowInitialize clears it. Terminate also calls this, so no extra record
      /// is read if the current row was already finalized.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         IOImport_Rodzaj_dok_.Read(textDataImport_Rodzaj_dok__Import_Rodzaj_dok_);
         ProcessKeys(true);
      }
      
      
      /// <summary>
      /// Restores the saved mode, defines the five columns, builds the table with an empty filter
      /// and orders it by the custom sort when one is set, otherwise by GetKey(1, true). The source
      /// is initialized only when non-null. Cancel and refresh in ProcessKeys call this again
      /// before reloading row 0.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableRodzaj_dok_.SetFields("RD_Dokumentu,NZ_Dokumentu,Zaplata,Nal__Zob_,Ilosc_dni");
         tableRodzaj_dok_.CreateTable();
         tableRodzaj_dok_.SetWhereFilter("");
         tableRodzaj_dok_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1,true)));
         DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
         if (DataSourcetableRodzaj_dok_ != null) 
            DataSourcetableRodzaj_dok_.InitSource();
      }
      
      /// <summary>
      /// Creates executionControl and the text input before ShowDialog and assigns InitializeForm
      /// and Terminate as the methods ExecutionControl calls. Update handlers are registered only
      /// after executionControl exists.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('C', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
         
         this.RegisterUpdateHandlers();
         
         IOImport_Rodzaj_dok_ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         textDataImport_Rodzaj_dok__Import_Rodzaj_dok_ = new Report_Import_Rodzaj_dok__Import_Rodzaj_dok_(this);
         
         executionControl.ShowDialog(this);
      }
      
      /// <summary>
      /// IsTerminating makes re-entry return at once; this matters because CloseForm can call
      /// Close, and OnClosed calls Terminate again. The current row is finalized before
      /// deactivation, and handlers are removed before the form closes. Only then are the data
      /// source dropped, the table identity reset and the text input closed.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         this.RowFinalize();
         this.TaskFinalize();
         executionControl.IsActive = false;
         
         this.UnregisterUpdateHandlers();
         this.CloseForm();
         DataSourcetableRodzaj_dok_ = null;
         tableRodzaj_dok_.ResetIdentity();
         if (IOImport_Rodzaj_dok_ != null)
         {
            IOImport_Rodzaj_dok_.Close();
         }
         IOImport_Rodzaj_dok_ = null;
         textDataImport_Rodzaj_dok__Import_Rodzaj_dok_ = null;
      }
      
      /// <summary>
      /// Sets IsOnClosed first so that CloseForm, reached through Terminate, does not call Close on
      /// a form already closing; focus then returns to the parent.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         this.Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Closes only a visible form that is not already inside OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (Visible && !executionControl.IsOnClosed)
         {
            Close();
         }
      }

      /// <summary>
      /// A click on the active form puts focus back on the current control.
      /// </summary>
      private void Import_Rodzaj_dok__Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }
      
      /// <summary>
      /// Loads the given row with key processing and binding turned off, so field writes in
      /// DataInitialize neither handle keys nor refresh controls. It succeeds only when a row was
      /// loaded and Files.EOF(this, 0, 1) reports the input is not at its end. In create mode
      /// DataInitialize always succeeds, so end of input alone stops the InitializeForm loop. Dirty
      /// state is reset on both paths.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         bool readEOF;
         bool dataRead;
         
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         dataRead = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         readEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
         executionControl.BindControls = true;
         if (dataRead && !readEOF)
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
      /// Fills the table fields for the row while the update handlers are off. Outside create mode
      /// it copies the identity and the five fields from the source row, and returns false when the
      /// source is null or lacks that row. In create mode it resets the identity, sets empty
      /// strings, false and zero, and always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         this.UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tableRodzaj_dok_.ResetIdentity();
            if (DataSourcetableRodzaj_dok_ == null) 
            {
               this.RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableRodzaj_dok_.HasRow(RowNumber)) 
            {
               this.RegisterUpdateHandlers();
               return false;
            }
            
            System.Data.DataRowView row = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
            tableRodzaj_dok_.ReadIdentity(row);
            tableRodzaj_dok_.ReadRD_Dokumentu(row);
            tableRodzaj_dok_.ReadNZ_Dokumentu(row);
            tableRodzaj_dok_.ReadZaplata(row);
            tableRodzaj_dok_.ReadNal_Zob_(row);
            tableRodzaj_dok_.ReadIlosc_dni(row);
         }
         else
         {
            tableRodzaj_dok_.ResetIdentity();
            tableRodzaj_dok_.RD_Dokumentu.Symb_pary = @"";
            tableRodzaj_dok_.NZ_Dokumentu.Nazwa = @"";
            tableRodzaj_dok_.Zaplata.Tak_Nie = false;
            tableRodzaj_dok_.Nal_Zob_ = @"";
            tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
         }
         this.RegisterUpdateHandlers();		
         return true;
      }
      
      /// <summary>
      /// Handles one buffered key per call, then calls itself after the finally block until a call
      /// returns early because keys are not accepted or the buffer is empty. Each key goes first to
      /// the main program, then through the close, cancel, exit, refresh and field-move checks,
      /// then to the global handler. Setting currentKey to null marks it consumed, so it is not
      /// sent back. Only next-field returns true, and only when focus moved and sendKeyBack is
      /// false; ProcessCmdKey then swallows the key.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // While the form cannot accept input, pending keys are discarded.
               Keyboard.KeyClear();
               return false;
            }
            
            // Key handling is blocked while this key is processed; the finally block clears the
            // flag on every exit, including the early returns.
            executionControl.DisableKeys = true;
            
            // Process incoming keyboard events.
            //
            string currentKey = Keyboard.PeekKeyBuffer();
            // Peeking first lets an empty buffer end the recursion without removing anything.
            if (string.IsNullOrEmpty(currentKey))
               return false;
            
            currentKey = Keyboard.PoolKeyBuffer();
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
            {
               currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
            {
               this.Terminate();
               currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
            {
               // Cancel rebuilds the source and reloads row 0; if row 0 cannot load, the form
               // terminates.
               this.InitDatabase();
               if (this.RowLoadData(0))
               {
                  this.BindControls();
               }
               else
               {
                  // There is nothing to cancel.
                  //
                  Terminate();
               }
               currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
            {
               this.Terminate();
               currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
            {
               // Refresh performs the same reload as cancel.
               this.InitDatabase();
               if (this.RowLoadData(0))
               {
                  this.BindControls();
               }
               else
               {
                  // There is nothing to refresh.
                  //
                  Terminate();
               }
               currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
            {
               // Simulate shift-tab behavior of VFP forms.
               //
               if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
               {
                  Keyboard.SendShiftTabKey(); 
               }
               currentKey = null;
            }
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
            {
               // Simulate tab behavior of VFP forms.
               //
               if (!Keyboard.AcceptsKey(currentKey, ActiveControl)
                   && SelectNextControl(ActiveControl, true, true, true, true)
                   && !sendKeyBack)
               {
                  // Focus moved and the caller does not want the key back, so report it handled;
                  // the finally block still re-enables keys.
                  return true;
               }
               currentKey = null;
            }
            
            // Any key still unconsumed goes to the global handler; what remains is pushed back
            // into the input only when sendKeyBack is true.
            currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
            if (sendKeyBack && currentKey != null)
            {
               Keyboard.SendKeys(currentKey);
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }

         // Handles the next buffered key; that call's result is ignored and false is returned.
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Row driver run through FormInitMethod, with this form's ExecutionControl on FormStack
      /// while it runs. Each loaded row passes through init, content and finalize, and finalize
      /// reads one text record. The row is then stored by Insert, Update or Delete according to the
      /// mode flags, application events run and the row number advances.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         this.InitDatabase();

         int RowNumber = 0;
         while (RowLoadData(RowNumber))
         {
            // Row cycle and record locks.
            //
            RowInitialize();
            
            // Content of the row cycle.
            //
            RowContent();
            
            // Next code is written into this routine at the end of the row cycle.
            //
            RowFinalize();
            
            // Store all modified rows.
            //
            if (executionControl.IsCreateMode)
            {
               tableRodzaj_dok_.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tableRodzaj_dok_.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableRodzaj_dok_.Delete();
            }
            
            executionControl.ApplicationEvents();
            RowNumber++;
         }
         
         // After the loop the form leaves FormStack, the input is closed if still open, and Close
         // is called only when the form is visible.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         // This should have been done in Terminate(), but just in case.
         if (IOImport_Rodzaj_dok_ != null)
         {
            IOImport_Rodzaj_dok_.Close();
         }
         IOImport_Rodzaj_dok_ = null;
         textDataImport_Rodzaj_dok__Import_Rodzaj_dok_ = null;
         executionControl.IsActive = false;
         if (Visible) Close();
      }

      private void Import_Rodzaj_dok__Shown(object sender, EventArgs e)
      {
      }
      
      /// <summary>
      /// Only the record-finalize control (tab index 7) triggers work. It makes a nested call with
      /// tab index 0, which does not match and returns at once, then moves focus to the next
      /// control from the form. Every call returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == this.recordFinalizeControl.TabIndex)
         {
            // Finish processing record and look for new variables.
            //
            PerformGUI(0, true, true);
            // Go back to form level.
            //
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }
      
      /// <summary>
      /// Queues the key, then processes it without sending it back.
      /// </summary>
      private void Import_Rodzaj_dok__KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      
      /// <summary>
      /// Adapter that lets the field update events call the parameterless BindControls.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         this.BindControls();
      }
      
      /// <summary>
      /// Shows Runtime.IterCount(this, 0) in the record editor. Does nothing before Run creates
      /// executionControl or while RowLoadData has binding turned off.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls) return;
         EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Records the entered control and clears the status message only when the focused control
      /// changed.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage(@"");
         }
      }
      
      /// <summary>
      /// After the editor validates, runs the flow from it to the newly active control.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Runs the flow only when the park control was not already the previous control, so a
      /// repeated validation does not repeat it.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         if (executionControl.PreviousControl != (Control)sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }
      
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// With KeyPreview on, each command key goes to ProcessKeys first unless the keyboard says to
      /// ignore it. A true result marks the key handled; otherwise normal processing continues.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData); 
         }
         
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
         {
            return true; 
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Components are disposed only on an explicit Dispose call, not during finalization.
         if (disposing)
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }
      
      #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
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
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
         this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
         this.recordFinalizeControl.TabIndex = 7;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Import_Rodzaj_dok_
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
         this.Name = "Import_Rodzaj_dok_";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - Rodzaj_dok_";
         this.Click += new System.EventHandler(this.Import_Rodzaj_dok__Click);
         this.Shown += new System.EventHandler(this.Import_Rodzaj_dok__Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion
   }
}
