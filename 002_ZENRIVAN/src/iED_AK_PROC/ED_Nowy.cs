/*
 * Shows the rows of a linked ROB_Ed_AK table in a grid, one 140-character slice of each row's
 * print line per record, and colours rows by a highlighted line number and a marked block range.
 * Those settings and the slice start come from the great-grandparent task, reached as
 * parent.parent.parent. Provide hands out a shared instance, and Run sets up the ExecutionControl,
 * whose form-init callback opens the table and loads rows. Row loading passes through RowLoadData,
 * DataInitialize and BindControls. Key presses are queued in Keyboard and drained by ProcessKeys,
 * which turns event keys into grid navigation, search, delete, refresh or Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

#pragma warning disable 109, 114, 219, 429, 168, 162
namespace ZENRIVAN.iED_AK_PROC {
    public class ED_Nowy: System.Windows.Forms.UserControl {
    
    // Format of field v_LINIA_EKR
        const string format_v_LINIA_EKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    // Field v_LINIA_EKR
        public string field_v_LINIA_EKR = Language.ZeroStr("", format_v_LINIA_EKR);
        public ED_Nowy()
        {
          InitializeComponent();
          RegisterFields();
          this.TableED_Nowy.parentTask = this;
        }
        public ED_Nowy(WYSWIETL parentControl)
        {
          InitializeComponent();
          parent = parentControl;
          RegisterFields();
          this.TableED_Nowy.parentTask = this;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_LINIA_EKR {
          get {
            return field_v_LINIA_EKR;
          }
          set {
            // The incoming value is padded or cut to the field format before comparing, so a value
            // that differs only in ways the format removes leaves the field, the dirty flag and
            // the event untouched.
            if(field_v_LINIA_EKR!=Language.ZeroStr(value,format_v_LINIA_EKR))
            {
              field_v_LINIA_EKR = Language.ZeroStr(value,format_v_LINIA_EKR);
              isDirty_v_LINIA_EKR = true;
              if(eventHandler_v_LINIA_EKR != null)
              {
                // RegisterUpdateHandlers subscribes BindControls here, so each real change to the
                // line repaints the selected grid row.
                eventHandler_v_LINIA_EKR(this,null);
              }
            }
          }
        }
        public virtual string Formatv_LINIA_EKR {
          get {
            return format_v_LINIA_EKR;
          }
        }
        private  EventHandler eventHandler_v_LINIA_EKR;
        public event EventHandler eventUpdate_v_LINIA_EKR { add { eventHandler_v_LINIA_EKR += value; } remove { eventHandler_v_LINIA_EKR -= value; } }
    // Instance of ED_Nowy
        private static ED_Nowy singleton; // created field
    // ExecutionControl for this task instance
        public ExecutionControl executionControl;
    // Task instance FieldStack for reflection
        public FieldStack reflect;
    // Field isDirty
        public bool isDirty_v_LINIA_EKR;
        void UpdateTableROB_Ed_AK(object sender, EventArgs e)
        {
          // Recomputes the displayed line whenever the record's print line changes: a
          // 140-character slice of Linia_wydruku starting at the great-grandparent's v_X, then a
          // repaint.
          v_LINIA_EKR = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku,(parent.parent.parent).v_X,140);
          BindControls();
        }
      // Parent of this task instance
        [ParentProgram(false, true)]
        public new WYSWIETL parent;
      // TableROB_Ed_AK record
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
      // Linked table ROB_Ed_AK
        public DataEngine DataSourcetableROB_Ed_AK;
        void RegisterUpdateHandlers()
        {
          // Every handler added here must have a matching removal in UnregisterUpdateHandlers;
          // ResetData and DataInitialize pair the two calls, and an unbalanced pair would fire
          // BindControls more than once per event.
          tableROB_Ed_AK.eventUpdate_Nr_lini += new EventHandler(BindControls);
          tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(UpdateTableROB_Ed_AK);
          eventHandler_v_LINIA_EKR += new EventHandler(BindControls);
          // These three subscriptions go to the great-grandparent task, so parent must be set
          // (through the WYSWIETL constructor or Provide) before this runs, or the dereference
          // throws.
          parent.parent.parent.eventUpdate_v_Od_X_BLOK += new EventHandler(BindControls);
          parent.parent.parent.eventUpdate_v_Do_X_BLOK += new EventHandler(BindControls);
          parent.parent.parent.eventUpdate_Nr_lini_PODSWIETLON_ += new EventHandler(BindControls);
        }
        void UnregisterUpdateHandlers()
        {
          tableROB_Ed_AK.eventUpdate_Nr_lini -= BindControls;
          tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= UpdateTableROB_Ed_AK;
          eventHandler_v_LINIA_EKR -= BindControls;
          parent.parent.parent.eventUpdate_v_Od_X_BLOK -= BindControls;
          parent.parent.parent.eventUpdate_v_Do_X_BLOK -= BindControls;
          parent.parent.parent.eventUpdate_Nr_lini_PODSWIETLON_ -= BindControls;
        }
        void RegisterFields()
        {
          // A fresh FieldStack is created on each call, so ResetData's re-registration replaces
          // the old reflection entries instead of adding duplicates to them.
          reflect = new FieldStack(this, false);
          tableROB_Ed_AK.RegisterNr_lini(reflect);
          tableROB_Ed_AK.RegisterLINIA(reflect);
            // Register field v_LINIA_EKR
            reflect.Register("v-LINIA EKR", null, typeof(string),
              () => {

                return v_LINIA_EKR;
              },
              val => {

                v_LINIA_EKR = (string) val;
              },
              val => {

                field_v_LINIA_EKR = (string) val;
              },
              () => {

                return isDirty_v_LINIA_EKR;
              });
        }
      // Reset Dirty flag for regular fields and for the non-SQL Table ERP declarations in this task source
        void ResetDirty() {
            isDirty_v_LINIA_EKR = false;
            tableROB_Ed_AK.ResetDirty();
        }
      // Check Dirty flag for regular fields and for the non-SQL Table ERP declarations in this task source
        bool IsDirty() {
          bool isDirty = false;
          isDirty = isDirty || isDirty_v_LINIA_EKR;
          isDirty = isDirty || tableROB_Ed_AK.IsDirty();
          return isDirty;
        }
        public static ED_Nowy Provide(WYSWIETL parentControl)
        {
          // The shared instance is rebuilt when none exists, when Runtime.CheckParent returns true
          // for the old and new parent, or when the old one is hidden; otherwise it is re-enabled,
          // given the new parent and cleared by ResetData.
          if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
          {
            singleton = new ED_Nowy(parentControl);
          }
          else
          {
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
          }
          return singleton;
        }
        void ResetData() {
          recordInitControl.Visible = true;
          // Handlers are detached before tableROB_Ed_AK is replaced so the old table's events lose
          // their subscriptions, and RegisterUpdateHandlers then attaches them to the new table.
          UnregisterUpdateHandlers();
          tableROB_Ed_AK = new TableROB_Ed_AK();
          // Reset field v_LINIA_EKR
          field_v_LINIA_EKR = Language.ZeroStr("", format_v_LINIA_EKR); 
          // Reset ERP tables
          DataSourcetableROB_Ed_AK = null;
          // Reset dirty flag
          ResetDirty();
          // Reset column filters
          this.TableED_Nowy.parentTask = this;
          this.TableED_Nowy.ResetData();
          RegisterUpdateHandlers();
          RegisterFields();
      }
        void TaskInitialize() {
          // Binding is switched off while Esc is queued so any BindControls triggered meanwhile
          // returns at once.
          executionControl.BindControls = false;
          Keyboard.KeyPut(EventDefs.KeyEsc);
          executionControl.BindControls = true;
        }
        public virtual void TaskFinalize() {
          // The IsActive guard lets Terminate and other callers reach this more than once with the
          // work done only the first time; it clears the great-grandparent's highlighted line
          // number.
          if(!executionControl.IsActive) return;

          (parent.parent.parent).Nr_lini_PODSWIETLON_ = 0;

          executionControl.IsActive = false;
        }
        public virtual void RowInitialize() {
          recordInitControl.Visible = false;
          executionControl.FinalizeRecord = false;
          ProcessKeys(true);
        }
        public virtual void RowFinalize() {
          // FinalizeRecord is cleared by RowInitialize and set here, so each loaded row is saved
          // at most once even when Terminate and RowLoadData both call this.
          if(executionControl.FinalizeRecord) return;
          executionControl.FinalizeRecord = true;
          // Pending keys are drained before the save; Update runs in update mode and Insert in
          // create mode.
          ProcessKeys(true);
          if(executionControl.IsUpdateMode)
          {
            tableROB_Ed_AK.Update();
          }
          if(executionControl.IsCreateMode)
          {
            tableROB_Ed_AK.Insert();
          }
        }
        void InitDatabaseNames() {
          // The data source path is set on the class, not on the instance, from the
          // great-grandparent's trimmed full file name; InitializeForm calls this before
          // InitDatabase.
          TableROB_Ed_AK.SetSource(Strings.STrim((parent.parent.parent).v_Plik_ROB.Pelny_plik));
        }
        void InitDatabase() {
          executionControl.RestoreCurrentMode();
          tableROB_Ed_AK.SetFields("Nrlini,LINIA");

          tableROB_Ed_AK.CreateTable();
          tableROB_Ed_AK.SetWhereFilter("");
          // Custom sort wins when set; otherwise rows are ordered by the table's first key,
          // ascending.
          tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
          DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
          // With no source, DataSourcetableROB_Ed_AK stays null; DataInitialize then returns false
          // and every row load fails.
          if (DataSourcetableROB_Ed_AK != null)
          {
            DataSourcetableROB_Ed_AK.InitSource();
          }
        }
        public virtual void Run() {
          // Handlers are registered before ShowControl because showing the control triggers
          // InitializeForm, whose BindControls reads the same parent values.
          executionControl = new ExecutionControl('Q', true, true, true, true);
          executionControl.Flow = new GUIFlowControl(PerformGUI);
          executionControl.FormInitMethod = InitializeForm;
          executionControl.TerminateMethod = Terminate;

          RegisterUpdateHandlers();
          executionControl.ShowControl(this, parent);
          TableROB_Ed_AK.ResetSource();
        }
        public virtual void Terminate() {
          // End of flow execution
          // Save changes?
          if(executionControl.IsTerminating) return;
          executionControl.IsTerminating = true;
          // An edited row with changed fields is saved before finalization; a clean row is left
          // alone.
          if(executionControl.IsEditing && IsDirty())
          {
            RowFinalize();
          }
          TaskFinalize();
          TableED_Nowy.UnregisterUpdateHandlers();
          executionControl.IsActive = false;
          UnregisterUpdateHandlers();
        }
        protected override void OnParentChanged(EventArgs e) {
            // Removal from the parent container clears the shared instance, so the next Provide
            // builds a new one, and ends the task.
            if (this.Parent == null)
            {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }
        public virtual void CloseForm() {
          // Removing the control sets Parent to null, which routes through OnParentChanged into
          // Terminate.
          if(this.Parent != null)
          {
            this.Visible = false;
            this.Parent.Controls.Remove(this);
          }
        }
        void ED_Nowy_Click(object sender, EventArgs e)
        {
          if(executionControl.IsActive)
          {
            executionControl.FocusCurrent();
          }
        }
        public virtual bool RowLoadData(int RowNumber) {
          executionControl.DisableKeys = true;
          // Save changes?
          if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
          {
            RowFinalize();
          }
          // Binding stays off while the record is read so field-change events do not repaint the
          // grid halfway through.
          executionControl.BindControls = false;
          bool success = DataInitialize(RowNumber);
          // The row index is recorded even when loading fails, so PerformGUI's next request moves
          // past it.
          executionControl.CurrentDataRow = RowNumber;
          bool cancelled = false;
          executionControl.BindControls = true;
          if(success && !cancelled)
          {
            // On success the row is bound, its dirty flags cleared so the load itself does not
            // count as an edit, and bound again after RowInitialize, which may process queued keys
            // that change fields.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            // Perform beginning-of-row activities
            RowInitialize();
            BindControls();
            return true;
          }
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
        public virtual bool DataInitialize(int RowNumber) {
          // Handlers are detached while fields are filled from the row so UpdateTableROB_Ed_AK and
          // BindControls do not fire for each field; every return path re-registers them.
          UnregisterUpdateHandlers();
          // Reading a stored row happens unless this is create mode at row 0; that case builds a
          // blank record with line number 0 and an empty print line.
          if (!executionControl.IsCreateMode || RowNumber != 0)
          {
            tableROB_Ed_AK.ResetIdentity();
            if (DataSourcetableROB_Ed_AK == null)
            {
              RegisterUpdateHandlers();
              return false;
            }
            if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber))
            {
              RegisterUpdateHandlers();
              return false;
            }
            DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
            tableROB_Ed_AK.ReadIdentity(row);
            tableROB_Ed_AK.ReadNr_lini(row);
            tableROB_Ed_AK.ReadLINIA(row);
            // The same 140-character slice as in UpdateTableROB_Ed_AK is computed by hand here,
            // because the change handler is detached at this point.
            v_LINIA_EKR = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku,(parent.parent.parent).v_X,140);

           }
           else
           {
            tableROB_Ed_AK.ResetIdentity();
            tableROB_Ed_AK.Nr_lini = 0;
            tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            v_LINIA_EKR = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku,(parent.parent.parent).v_X,140);

           }
           RegisterUpdateHandlers();
          return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
          try
          {
            if(!executionControl.CanAcceptKeys(this,recordInitControl))
            {
              return false;
            }
            String key = "";
            executionControl.DisableKeys = true;
            // An empty buffer ends the drain; the finally block still re-enables keys.
            if(String.IsNullOrEmpty(Keyboard.PeekKeyBuffer())) return false;
            key = Keyboard.PoolKeyBuffer();

            if(Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
              // A key consumed by the main program's handler becomes null and is not forwarded by
              // SendKeys below.
              key = null;
            }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventClose))
           {
            Terminate();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
           {
            // Cancel reopens the table and refreshes the grid, ending the task when the refresh
            // fails.
            InitDatabase();
            if (!TableED_Nowy.ViewRefresh())
            {
              Terminate();
            }

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventExit))
           {
            Terminate();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
           {
            TableED_Nowy.NextRow();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
           {
            TableED_Nowy.NextScreen();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
           {
            TableED_Nowy.LastRow();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
           {
            TableED_Nowy.PreviousRow();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
           {
            TableED_Nowy.PreviousScreen();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
           {
            TableED_Nowy.FirstRow();

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
           {
            // A successful search queues a view refresh and lets the runtime process it, reloading
            // the grid at the found record.
            if (executionControl.SearchRecord())
            {
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
           {
            if (executionControl.SearchNextRecord())
            {
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
           {
            // Delete?
            if (executionControl.IsUpdateMode && UserMessages.AskDelete())
            {
              tableROB_Ed_AK.Delete();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            }

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
           {
            InitDatabase();
            if (!TableED_Nowy.ViewRefresh())
            {
              Terminate();
            }

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
           {
            if(!Keyboard.AcceptsKey(key,ActiveControl))
            {
              Keyboard.SendShiftTabKey();
            }

            key = null;
           }

           // Embedded command character '$'
           if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
           {
            // When the focused control does not take the key itself, the grid moves to the next
            // row and the method returns true, skipping the forward and the recursive drain below.
            if(!Keyboard.AcceptsKey(key,ActiveControl))
            {
              TableED_Nowy.NextRow();
              return true;
            }

            key = null;
           }
            // Keys still unhandled go to the global handler, and whatever it returns is sent back
            // to the control only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
          }
          finally
          {
            executionControl.DisableKeys = false;
          }
          // The method calls itself to take the next queued key, one key per call, until the
          // buffer is empty or CanAcceptKeys refuses.
          ProcessKeys(sendKeyBack);
          return false;
        }
      // Procedure before form start


        void InitializeForm() {
            // Initialize names of databases linked with the task tables
            InitDatabaseNames();
            // Perform task initialization
            TaskInitialize();
            bool cancelled = false;
            InitDatabase();
            // An empty table gets one new row and a switch to temporary insert, so the grid always
            // has a record to show.
            if(DataSourcetableROB_Ed_AK.RowCount() == 0)
            {
              DataSourcetableROB_Ed_AK.CreateNewRow();
              executionControl.SwitchToTemporaryInsert();
            }
            // Load user column filters
            TableED_Nowy.LoadData();
            // Columns fields initialization
            cancelled = cancelled || !TableED_Nowy.InitializeTable(true);
            // Columns fields initial fetch
            cancelled = cancelled || !TableED_Nowy.FetchData();
            // Set control flow
            executionControl.ExecuteFlow(this, null, ActiveControl);
            // The tab index 0 passed here is the start control's index, so PerformGUI does not
            // load a row from this call.
            PerformGUI(0, true, true);
            BindControls();
            if(cancelled) Terminate();
       }

        void ED_Nowy_Load(object sender, EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
              // End of task, group, or Dialog
          	  if (tabIndex == recordFinalizeControl.TabIndex)
           	  {
           	  recordInitControl.Visible = true;
              executionControl.CurrentControl = recordInitControl;
              SelectNextControl(this, true, true, true, true);
        	  if(!RowLoadData(executionControl.CurrentDataRow+1))
        	  {
                Terminate();
              }
              }

            return true;
        }
        void ED_Nowy_KeyDown(object sender, KeyEventArgs e)
        {
          // Store keydown events
          Keyboard.KeyPut(e.KeyData);
          // The key is queued first; sendKeyBack false keeps unhandled keys from being sent back
          // to the control that raised them.
          ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        void BindControls() {
          if(executionControl == null || !executionControl.BindControls) return;
          if(TableED_Nowy.SelectedRow != null)
          {
            TableED_Nowy.SelectedRow.Editv_LINIA_EKR.ForeColor =  AppConstants.ForeColor((tableROB_Ed_AK.Nr_lini == (parent.parent.parent).Nr_lini_PODSWIETLON_) ? 3 : ((tableROB_Ed_AK.Nr_lini >= (parent.parent.parent).v_Od_X_BLOK && tableROB_Ed_AK.Nr_lini <= (parent.parent.parent).v_Do_X_BLOK) && ((parent.parent.parent).v_Do_X_BLOK != 0 && (parent.parent.parent).v_Od_X_BLOK != 0) ? 51 : 1));
            TableED_Nowy.SelectedRow.Editv_LINIA_EKR.BackColor = AppConstants.BackColor((tableROB_Ed_AK.Nr_lini == (parent.parent.parent).Nr_lini_PODSWIETLON_) ? 3 : ((tableROB_Ed_AK.Nr_lini >= (parent.parent.parent).v_Od_X_BLOK && tableROB_Ed_AK.Nr_lini <= (parent.parent.parent).v_Do_X_BLOK) && ((parent.parent.parent).v_Do_X_BLOK != 0 && (parent.parent.parent).v_Od_X_BLOK != 0) ? 51 : 1));
            // The field is read-only in select mode, and SetTextIfDifferent writes the text only
            // when it has changed.
            TableED_Nowy.SelectedRow.Editv_LINIA_EKR.ReadOnly = executionControl.IsSelectMode;
            TableED_Nowy.SelectedRow.Editv_LINIA_EKR.SetTextIfDifferent(v_LINIA_EKR);
          }
          Runtime.UpdateActiveControl(this);
        }
        void recordInitControl_Validated(object sender, EventArgs e)
        {
          // The flow runs again only when focus left a different control than last time, so
          // repeated validation of the same control does nothing.
          if(executionControl.PreviousControl != sender)
          {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
          }
        }
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
      // Cleanup any resources being used.
        
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; event unsubscription happens in
            // Terminate, not in Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

            #region Windows Form Designer generated code

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent() {
        this.TableED_Nowy = new ZENRIVAN.iED_AK_PROC.ED_NowyTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableED_Nowy
        // 
        this.TableED_Nowy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableED_Nowy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableED_Nowy.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableED_Nowy.Location = new System.Drawing.Point(2, 3);
        this.TableED_Nowy.Name = "TableED_Nowy";
        this.TableED_Nowy.Size = new System.Drawing.Size(764, 390);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 6;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // ED_Nowy
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(782, 406);
        this.Controls.Add(this.TableED_Nowy);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Location = new System.Drawing.Point(0, 3);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "ED_Nowy";
        this.Text = " ";
        this.Click += new System.EventHandler(this.ED_Nowy_Click);
        this.Load += new System.EventHandler(this.ED_Nowy_Load);
        this.ResumeLayout(false);
        this.PerformLayout();

            }

            #endregion
            private IContainer components;
    // Component declarations
            private ED_NowyTable TableED_Nowy;
            /// <summary>
            /// Both park controls sit off-screen at -500,-500 with TabIndex 0 and 6, bracketing the
            /// tab order: the init control marks the start of a row and entering the finalize
            /// control makes PerformGUI load the next row.
            /// </summary>
            public CursorParkControl recordInitControl;
            public CursorParkControl recordFinalizeControl;
        }
        
}
