/*
 * A dialog that reports the state of the task that opened it and opens three helper windows. Run
 * creates an ExecutionControl and shows the form, and its form-init callback InitializeForm reads
 * the caller's state through TaskInitialize, loads row 0 and starts the flow. Each of the seven
 * values has a backing field, a dirty flag and an update event, and every event is wired to
 * BindControls, which copies the values into read-only editors while executionControl.BindControls
 * is true. Keys, whether typed or queued by a button click, go through ProcessKeys, which passes
 * them to the child windows, the main program and the event checks in turn. Terminate finalizes
 * any pending record, shuts the children and then closes the form.
 */
namespace ZENRIVAN.Debugger
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// The debugger window: it shows where the calling task stands (its task path, the menu path
    /// that started it, its level, its mode and whether its record was modified) and opens the
    /// list of variables, the watches and the printout of the watched variables. The variables are
    /// numbered through reflect, which continues the numbering of the calling task.
    /// </summary>
    public class Debugger : System.Windows.Forms.Form
    {
        #region auto-generated

        public WideLabel LabelTask_Path;
        public WideLabel LabelMenu_Path;
        public WideLabel LabelLevel;
        public WideLabel LabelMode;
        public WideLabel LabelView_Modified;
        public TextEditor EditTask_Path;
        public TextEditor EditMenu_Path;
        public TextEditor EditLevel;
        public TextEditor EditMode;
        public TextEditor EditView_Modified;
        public WideButton ButtonVariables;
        public WideButton ButtonWatches;
        public WideButton ButtonPrint;
        /// <summary>
        /// Created in Run; until then BindControls returns at once.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private IContainer components;
        /// <summary>
        /// A parking control placed off screen at -500,-500 with tab index 0. RowInitialize hides
        /// it and PerformGUI shows it and makes it current again.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with tab index 5, after the three buttons at 1 to 3; reaching its tab
        /// index in PerformGUI wraps the cursor.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// With this constructor parent stays null, so CallerControl returns null and Level and
        /// Mode come out empty.
        /// </summary>
        public Debugger()
        {
            InitializeComponent();
            
            RegisterFields();
        }

 		/// <summary>
 		/// The given object is kept as parent, the object that CallerControl inspects for its
 		/// executionControl field.
 		/// </summary>
 		public Debugger(object parentControl)
		{
			InitializeComponent();

            parent = parentControl;
            
            RegisterFields();
		}
        
        private const string format_PVars_to_Scan = "####";

        public virtual string FormatPVars_to_Scan
        {
            get 
            { 
                return format_PVars_to_Scan; 
            }
        }

        /// <summary>
        /// Every value below follows one pattern: a field_ backing value, an isDirty_ flag set by
        /// the property setter and cleared by ResetDirty, and an eventUpdate_ event raised after a
        /// real change.
        /// </summary>
        public int field_PVars_to_Scan;
        public bool isDirty_PVars_to_Scan;
 
        /// <summary>
        /// How many variables the list shows; 0 shows every variable above the debugger's tasks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PVars_to_Scan
        {
            get { return field_PVars_to_Scan; }
            set
            {
               	// Setting the value it already has raises no event and leaves the dirty flag
               	// alone.
               	if(field_PVars_to_Scan != value)
               	{
                	field_PVars_to_Scan = value;
                	isDirty_PVars_to_Scan = true;

                	if(eventUpdate_PVars_to_Scan != null)
                    	eventUpdate_PVars_to_Scan(this, null);
               	}
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PVars_to_Scan_String
        {
            get
            {
                return Language.Str(PVars_to_Scan, format_PVars_to_Scan);
            }
            set
            {
                // The text is parsed with the same format that the getter uses to write it.
                PVars_to_Scan = Language.ValInt(value, format_PVars_to_Scan, null, 0);
            }
        }
        
        private const string format_Task_Path = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatTask_Path
        {
            get 
            { 
                return format_Task_Path; 
            }
        }

        /// <summary>
        /// The string fields start as Language.ZeroStr of an empty string with their own format,
        /// the same treatment the setter gives every value.
        /// </summary>
        public string field_Task_Path = Language.ZeroStr("", format_Task_Path);
        public bool isDirty_Task_Path;
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Task_Path
        {
            get { return field_Task_Path; }
            set
            {
               	// The comparison is made against the value after ZeroStr with the format. An
               	// assignment that comes out equal to the stored text therefore neither marks the
               	// field dirty nor raises the event.
               	if(field_Task_Path != Language.ZeroStr(value, format_Task_Path))
               	{
                	field_Task_Path = Language.ZeroStr(value, format_Task_Path);
                	isDirty_Task_Path = true;

                	if(eventUpdate_Task_Path != null)
                    	eventUpdate_Task_Path(this, null);
               	}
            }
        }
        
        private const string format_Menu_Path = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatMenu_Path
        {
            get 
            { 
                return format_Menu_Path; 
            }
        }

        public string field_Menu_Path = Language.ZeroStr("", format_Menu_Path);
        public bool isDirty_Menu_Path;
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Menu_Path
        {
            get { return field_Menu_Path; }
            set
            {
               	if(field_Menu_Path != Language.ZeroStr(value, format_Menu_Path))
               	{
                	field_Menu_Path = Language.ZeroStr(value, format_Menu_Path);
                	isDirty_Menu_Path = true;

                	if(eventUpdate_Menu_Path != null)
                    	eventUpdate_Menu_Path(this, null);
               	}
            }
        }
        
        private const string format_Level = "XXXXXXXXXXXXXXX";

        public virtual string FormatLevel
        {
            get 
            { 
                return format_Level; 
            }
        }

        public string field_Level = Language.ZeroStr("", format_Level);
        public bool isDirty_Level;
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Level
        {
            get { return field_Level; }
            set
            {
               	if(field_Level != Language.ZeroStr(value, format_Level))
               	{
                	field_Level = Language.ZeroStr(value, format_Level);
                	isDirty_Level = true;

                	if(eventUpdate_Level != null)
                    	eventUpdate_Level(this, null);
               	}
            }
        }
        
        private const string format_Mode = "XXXXXX";

        public virtual string FormatMode
        {
            get 
            { 
                return format_Mode; 
            }
        }

        public string field_Mode = Language.ZeroStr("", format_Mode);
        public bool isDirty_Mode;
        
        /// <summary>
        /// TaskInitialize picks entries by index, so the order matters: 1 for create, 2 for delete,
        /// 3 for select, and 0 for any other mode.
        /// </summary>
        public string[] range_Mode = new string[] { "Modify", "Create", "Delete", "Query" };
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Mode
        {
            get { return field_Mode; }
            set
            {
               	if(field_Mode != Language.ZeroStr(value, format_Mode))
               	{
                	field_Mode = Language.ZeroStr(value, format_Mode);
                	isDirty_Mode = true;

                	if(eventUpdate_Mode != null)
                    	eventUpdate_Mode(this, null);
               	}
            }
        }
        
        private const string format_View_Modified = "XXX";

        public virtual string FormatView_Modified
        {
            get 
            { 
                return format_View_Modified; 
            }
        }

        public bool field_View_Modified;
        public bool isDirty_View_Modified;
        
        /// <summary>
        /// The two texts that View_Modified_String uses to show and parse the bool.
        /// </summary>
        public string[] range_View_Modified = new string[] { "Yes", "No" };

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool View_Modified
        {
            get { return field_View_Modified; }
            set
            {
               	if(field_View_Modified != value)
               	{
                	field_View_Modified = value;
                	isDirty_View_Modified = true;

                	if(eventUpdate_View_Modified != null)
                    	eventUpdate_View_Modified(this, null);
               	}
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string View_Modified_String
        {
            get
            {
                return Language.Str(View_Modified, format_View_Modified, range_View_Modified);
            }
            set
            {
                // Parsing uses the same two texts and passes false as the last argument.
                View_Modified = Language.ValBool(value, format_View_Modified, range_View_Modified, false);
            }
        }
        
        private const string format_v_Czy_pierwszy_raz = "5";

        public virtual string Formatv_Czy_pierwszy_raz
        {
            get 
            { 
                return format_v_Czy_pierwszy_raz; 
            }
        }

        public bool field_v_Czy_pierwszy_raz;
        public bool isDirty_v_Czy_pierwszy_raz;

        /// <summary>
        /// Set when the debugger starts; the watches clear it on their first row, so only the
        /// first opening of the watches moves the cursor into the values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_pierwszy_raz
        {
            get { return field_v_Czy_pierwszy_raz; }
            set
            {
               	if(field_v_Czy_pierwszy_raz != value)
               	{
                	field_v_Czy_pierwszy_raz = value;
                	isDirty_v_Czy_pierwszy_raz = true;

                	if(eventUpdate_v_Czy_pierwszy_raz != null)
                    	eventUpdate_v_Czy_pierwszy_raz(this, null);
               	}
            }
        }
        
        public event System.EventHandler eventUpdate_PVars_to_Scan;
        public event System.EventHandler eventUpdate_Task_Path;
        public event System.EventHandler eventUpdate_Menu_Path;
        public event System.EventHandler eventUpdate_Level;
        public event System.EventHandler eventUpdate_Mode;
        public event System.EventHandler eventUpdate_View_Modified;
        public event System.EventHandler eventUpdate_v_Czy_pierwszy_raz;
        
        /// <summary>
        /// All seven events lead to the same BindControls, so any single change redraws every
        /// editor.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_PVars_to_Scan += new System.EventHandler(BindControls);
            eventUpdate_Task_Path += new System.EventHandler(BindControls);
            eventUpdate_Menu_Path += new System.EventHandler(BindControls);
            eventUpdate_Level += new System.EventHandler(BindControls);
            eventUpdate_Mode += new System.EventHandler(BindControls);
            eventUpdate_View_Modified += new System.EventHandler(BindControls);
            eventUpdate_v_Czy_pierwszy_raz += new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removing a new delegate built on the same method and target removes one existing
        /// subscription, so this undoes exactly one RegisterUpdateHandlers call.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_PVars_to_Scan -= new System.EventHandler(BindControls);
            eventUpdate_Task_Path -= new System.EventHandler(BindControls);
            eventUpdate_Menu_Path -= new System.EventHandler(BindControls);
            eventUpdate_Level -= new System.EventHandler(BindControls);
            eventUpdate_Mode -= new System.EventHandler(BindControls);
            eventUpdate_View_Modified -= new System.EventHandler(BindControls);
            eventUpdate_v_Czy_pierwszy_raz -= new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// The debugger's own fields follow those of the calling task (reflect is not a program's
        /// stack), so the variable list and the watches reach the caller's variables.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // For each value: a name, its type, a getter, a setter through the property that
            // raises its event, a setter that writes the backing field with no event and no dirty
            // flag, and a reader of the dirty flag.
            reflect.Register("PVars to Scan", null, typeof(int), delegate() { return PVars_to_Scan; }, delegate(object val) { PVars_to_Scan = (int)val; }, delegate(object val) { field_PVars_to_Scan = (int)val; }, delegate() { return isDirty_PVars_to_Scan; });
            reflect.Register("Task Path", null, typeof(string), delegate() { return Task_Path; }, delegate(object val) { Task_Path = (string)val; }, delegate(object val) { field_Task_Path = (string)val; }, delegate() { return isDirty_Task_Path; });
            reflect.Register("Menu Path", null, typeof(string), delegate() { return Menu_Path; }, delegate(object val) { Menu_Path = (string)val; }, delegate(object val) { field_Menu_Path = (string)val; }, delegate() { return isDirty_Menu_Path; });
            reflect.Register("Level", null, typeof(string), delegate() { return Level; }, delegate(object val) { Level = (string)val; }, delegate(object val) { field_Level = (string)val; }, delegate() { return isDirty_Level; });
            reflect.Register("Mode", null, typeof(string), delegate() { return Mode; }, delegate(object val) { Mode = (string)val; }, delegate(object val) { field_Mode = (string)val; }, delegate() { return isDirty_Mode; });
            reflect.Register("View Modified", null, typeof(bool), delegate() { return View_Modified; }, delegate(object val) { View_Modified = (bool)val; }, delegate(object val) { field_View_Modified = (bool)val; }, delegate() { return isDirty_View_Modified; });
            reflect.Register("v-Czy pierwszy raz", null, typeof(bool), delegate() { return v_Czy_pierwszy_raz; }, delegate(object val) { v_Czy_pierwszy_raz = (bool)val; }, delegate(object val) { field_v_Czy_pierwszy_raz = (bool)val; }, delegate() { return isDirty_v_Czy_pierwszy_raz; });
        }
        
        /// <summary>
        /// Called after every row load, successful or not, so values set during the load do not
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PVars_to_Scan = false;
            isDirty_Task_Path = false;
            isDirty_Menu_Path = false;
            isDirty_Level = false;
            isDirty_Mode = false;
            isDirty_View_Modified = false;
            isDirty_v_Czy_pierwszy_raz = false;
        }
        
        /// <summary>
        /// True when at least one of the seven values changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
                                    
            isDirty = isDirty || isDirty_PVars_to_Scan;
            isDirty = isDirty || isDirty_Task_Path;
            isDirty = isDirty || isDirty_Menu_Path;
            isDirty = isDirty || isDirty_Level;
            isDirty = isDirty || isDirty_Mode;
            isDirty = isDirty || isDirty_View_Modified;
            isDirty = isDirty || isDirty_v_Czy_pierwszy_raz;

            return isDirty;
        }
        
        public static Debugger Provide(object parentControl)
        {
            Debugger result = new Debugger(parentControl);
            return result;
        }
        
        /// <summary>
        /// Reads the state of the calling task once, when the debugger starts: the names of the
        /// tasks that lead to it, the menu entry chosen last, the level and mode of its task and
        /// whether any of its variables was modified.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the values are assigned, so the update events do not redraw the
            // form once per value. The callers bind once after this method returns.
            executionControl.BindControls = false;

            Task_Path = Runtime.StackNames(this);
            Menu_Path = Menus.GetLastMenuPath();
            
            ExecutionControl parentControl = CallerControl();
            
            if(parentControl == null)
            {
                Level = "";
                Mode = "";
            }
            else
            {
                // Level is "CV " followed by the caller's current control name, for example "CV
                // EditX". Without a current control it is "RM" for an active caller and "TS" for
                // an inactive one.
                if(parentControl.CurrentControl != null)
                    Level = "CV " + parentControl.CurrentControl.Name;
                else
                    Level = parentControl.IsActive ? "RM" : "TS";
                
                // Create is checked before delete, and delete before select, so the first matching
                // flag decides the mode.
                if(parentControl.IsCreateMode)
                    Mode = range_Mode[1];
                else if(parentControl.IsDeleteMode)
                    Mode = range_Mode[2];
                else if(parentControl.IsSelectMode)
                    Mode = range_Mode[3];
                else
                    Mode = range_Mode[0];
            }
            
            bool isModified = false;
            
            // Variables 1 up to one below reflect.FieldNum(1) are checked. Once one is found
            // modified, the short-circuit skips the FieldMod calls for the rest.
            for(int variableNo = 1; variableNo < reflect.FieldNum(1); variableNo++)
                isModified = isModified || reflect.FieldMod(variableNo);
            
            View_Modified = isModified;
            
            // Set again on every TaskInitialize, including the one done by a view refresh.
            v_Czy_pierwszy_raz = true;
            
            executionControl.BindControls = true;
       }
        
        /// <summary>
        /// The execution control of the task that called the debugger, or null when the caller is
        /// not a task.
        /// </summary>
        private ExecutionControl CallerControl()
        {
            if(parent == null) return null;
            
            // The field is looked up by name on the parent's runtime type, public or not.
            FieldInfo member = parent.GetType().GetField("executionControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            
            // A field that holds something other than an ExecutionControl also gives null, because
            // of the as cast.
            return member == null ? null : member.GetValue(parent) as ExecutionControl;
        }
        
        public Variable_List TaskVariable_List;
        public Watches TaskWatches;
        public Print TaskPrint;
        
        [ParentProgram(false, true)]
        public object parent = null;
        
        /// <summary>
        /// Only the first call after activation clears IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) return;
            
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the parking control, opens the record for finalizing and then drains any queued
        /// keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per record, until RowInitialize clears it again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord == true) 
                return;
            
            executionControl.FinalizeRecord = true;
            
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', false, false, false, true);
            
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // The handlers are attached before the dialog is shown, so values set while the form
            // initializes reach the editors.
            this.RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// A null argument keeps the current value; the backing field is set directly, so no
        /// update event fires before Run.
        /// </summary>
        public virtual void Run(Nullable<int> ParamPVars_to_Scan)
        {
            if(ParamPVars_to_Scan.HasValue == true)
                field_PVars_to_Scan = ParamPVars_to_Scan.Value;
            
            Run();
        }
        
        public virtual void Terminate()
        {
            // The IsTerminating flag makes later calls no-ops. This matters because Terminate runs
            // both from the key events and from OnClosed.
            if(executionControl.IsTerminating == true) return;
            
            executionControl.IsTerminating = true;
            
            // Pending changes are finalized only while a record is being edited and at least one
            // value is dirty.
            if(executionControl.IsEditing == true && IsDirty() == true)
                RowFinalize();
            
            TaskFinalize();

            // Each open child window is terminated before this form closes.
            if(TaskVariable_List != null)
                TaskVariable_List.Terminate();
            if(TaskWatches != null)
                TaskWatches.Terminate();
            if(TaskPrint != null)
                TaskPrint.Terminate();

            executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            CloseForm();
        }
        
        protected override void OnClosed(EventArgs e)
        {            
            // IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            
            Terminate();
            
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

       public virtual void CloseForm()
        {
            // Children are closed before this form.
            if(TaskVariable_List != null)
                TaskVariable_List.CloseForm();
            if(TaskWatches != null)
                TaskWatches.CloseForm();
            if(TaskPrint != null)
                TaskPrint.CloseForm();
                    
            if(this.Visible == true && executionControl.IsOnClosed == false)
                this.Close();
        }
        
        private void Debugger_Click(object sender, System.EventArgs e)
        {
            // A click on the form's background puts focus back on the current control while the
            // task is active.
            if(executionControl.IsActive == true)
                executionControl.FocusCurrent();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            
            // Keys stay disabled during the load, and every exit path below enables them again.
            executionControl.DisableKeys = true;

            if(executionControl.IsEditing == true && IsDirty() == true && executionControl.CurrentDataRow != -1)
                RowFinalize();
            
            // isDifferentRow is always true. So whenever a row is already current (CurrentDataRow
            // is not -1), the call enables keys and returns false without loading anything; only
            // the first load, from -1, goes on.
            bool isDifferentRow = true;
            
            if(executionControl.CurrentDataRow != -1)
            {
                if(isDifferentRow == true)
                {
                    executionControl.DisableKeys = false;
                    
                    return false;
                }
            }
            
            // Binding is off during DataInitialize, and CurrentDataRow takes the row number even
            // when the load fails.
            executionControl.BindControls = false;
            
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            
            executionControl.BindControls = true;
            
            // On success the controls are bound, the dirty flags cleared and the keys enabled
            // before RowInitialize drains the queued keys. The controls are then bound again to
            // show any changes made meanwhile.
            if(result == true)
            {
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();

                return true;
            }
            else    // eof or error
            {
                // On failure the dirty flags are still cleared. InitializeForm terminates the
                // dialog when row 0 fails.
                ResetDirty();

                executionControl.DisableKeys = false;
                
                return false;
            }
        }

        /// <summary>
        /// Reads no data and always returns true. Unsubscribing and then subscribing leaves exactly
        /// one BindControls handler per event, whether or not Run attached one before.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }
        
        /// <summary>
        /// Opens the variable list; the debugger's window stays under it until it closes.
        /// </summary>
        private void OpenVariable_List()
        {
            // An earlier variable list is terminated first, so at most one is open at a time. The
            // same holds for the watches and the printout below.
            if(TaskVariable_List != null)
                TaskVariable_List.Terminate();
            
            TaskVariable_List = Variable_List.Provide(this);
            TaskVariable_List.Run();
            
            ProcessKeys(true);
        }
        
        private void OpenWatches()
        {
            if(TaskWatches != null)
                TaskWatches.Terminate();
            
            TaskWatches = Watches.Provide(this);
            TaskWatches.Run(false);
            
            ProcessKeys(true);
        }
        
        private void OpenPrint()
        {
            if(TaskPrint != null)
                TaskPrint.Terminate();
            
            TaskPrint = Print.Provide(this);
            TaskPrint.Run();
            
            ProcessKeys(true);
        }

        /// <summary>
        /// Children get the keys first. Then, while this form accepts keys, one key is taken from
        /// the buffer and checked against the events in order, and the method calls itself to
        /// handle the next key. The recursion ends when the buffer is empty or keys are refused,
        /// giving false. It also ends in the next-field case with sendKeyBack false, which returns
        /// true so that ProcessCmdKey treats the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskVariable_List != null)
                    TaskVariable_List.ProcessKeys(sendKeyBack);
                if (TaskWatches != null)
                    TaskWatches.ProcessKeys(sendKeyBack);
                if (TaskPrint != null)
                    TaskPrint.ProcessKeys(sendKeyBack);
            
                // When keys cannot be accepted, the whole buffer is dropped instead of waiting.
                if(executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                
                    return false;
                }
            
                executionControl.DisableKeys = true;

                // Peeking first stops the recursion on an empty buffer without removing anything.
                string nextKeyToPut = Keyboard.PeekKeyBuffer();

                if(String.IsNullOrEmpty(nextKeyToPut)) { return false; }
            
                string nextKey = Keyboard.PoolKeyBuffer();
                
                // The main program sees the key first. Setting nextKey to null marks a key as
                // used, and a null key is never sent back at the end.
                if(Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                    nextKey = null;

                // Close, cancel and exit all end the dialog the same way.
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    Terminate();
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    Terminate();
                    nextKey = null;
                }
                
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    // A refresh reads the caller's state again and redraws it.
                    TaskInitialize();
                    BindControls();
                    nextKey = null;
                }
                
                // One Zoom event serves the three buttons: the focused button decides what opens.
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventZoom))
                {
                    if(ButtonVariables.ContainsFocus || this.ActiveControl == ButtonVariables)
                        OpenVariable_List();
                    else if(ButtonWatches.ContainsFocus || this.ActiveControl == ButtonWatches)
                        OpenWatches();
                    else if(ButtonPrint.ContainsFocus || this.ActiveControl == ButtonPrint)
                        OpenPrint();
                    // When none of the three buttons has focus, the Zoom key is still used up and
                    // nothing opens.
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
                        Keyboard.SendShiftTabKey();
                    nextKey = null;
                }
                
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    // When focus moves and sendKeyBack is false, the method returns true at once.
                    // The finally block still enables the keys, but no further keys are handled.
                    if(Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(sendKeyBack == false) return true;

                    nextKey = null;
                }
                
                // Whatever key is left goes to the global event handler.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                    
                // With sendKeyBack true, a key that nothing used is queued again through
                // Keyboard.SendKeys. With false it is dropped here, and ProcessCmdKey hands the
                // message to the base class.
                if(sendKeyBack == true)
                {
                    if(nextKey != null)
                        Keyboard.SendKeys(nextKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            
            return false;
        }
        
        /// <summary>
        /// The order matters: the state is read before row 0 is loaded, the flow runs with the
        /// loaded row, and a failed load of row 0 closes the dialog after one final BindControls.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();

            bool initialState = true;
            
            initialState = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            
            BindControls();
            
            if(initialState == false)
                Terminate();
        }
        
        private void Debugger_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// The cursor goes round the three buttons: leaving the last one starts at the first again.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When tabbing reaches the tab index of recordFinalizeControl, the parking control is
            // shown and made current, and SelectNextControl from the form moves focus to the first
            // tab stop. The method returns true in every case.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                
                executionControl.CurrentControl = recordInitControl;
                
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        
        /// <summary>
        /// Queues the key and drains the buffer without sending keys back.
        /// </summary>
        private void Debugger_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-shaped wrapper, so the update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        void BindControls()
        {
            // Does nothing before Run has created the execution control, or while binding is
            // suspended during a load or a state read.
            if(executionControl == null || executionControl.BindControls == false) return;
            
            // SetTextIfDifferent is used for each editor, so setting an unchanged value does not
            // rewrite its text.
            EditTask_Path.SetTextIfDifferent(Task_Path);
            EditMenu_Path.SetTextIfDifferent(Menu_Path);
            EditLevel.SetTextIfDifferent(Level);
            EditMode.SetTextIfDifferent(Mode);
            EditView_Modified.SetTextIfDifferent(View_Modified_String);
            
            Runtime.UpdateActiveControl(this);
        }
        
        private void Button_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when HasControlChanged reports that the cursor
            // moved to another control.
            executionControl.CurrentControl = sender as Control;
            
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Button_Validated(object sender, System.EventArgs e)
        {
            // Leaving a button records it as the previous control, makes the now active control
            // current and runs the flow between the two.
            executionControl.PreviousControl = sender as Control;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        
        /// <summary>
        /// Clicks go through the Zoom event, so the mouse and the keyboard share ProcessKeys.
        /// </summary>
        private void Button_Click(object sender, System.EventArgs e)
        {
            // The clicked button becomes the current control before the Zoom key is queued.
            if(executionControl.CurrentControl != sender)
                executionControl.CurrentControl = sender as Control;
            
            Keyboard.KeyPut(EventDefs.EventZoom);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when this control is not already recorded as the previous
            // control, so repeated validation of it runs the flow once.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }
		
        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey picks out go straight to the base class. Other keys are
        /// recorded and drained without being sent back, and true reports a key consumed here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // returns true if handled here

            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels are 18 pixels high, and the width varies per label.
        /// </summary>
        private void InitializeLabel(WideLabel label, string name, string text, int x, int y, int width)
        {
            label.AllowBreak = true;
            label.BackColor = System.Drawing.SystemColors.ButtonFace;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label.ForeColor = System.Drawing.SystemColors.WindowText;
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 18);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
        }

        /// <summary>
        /// Editors are read-only and out of the tab order, so tabbing only ever reaches the three
        /// buttons and the parking controls.
        /// </summary>
        private void InitializeEdit(TextEditor edit, string name, string mask, int x, int y, int width)
        {
            edit.BackColor = System.Drawing.SystemColors.ButtonFace;
            edit.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            edit.ForeColor = System.Drawing.SystemColors.WindowText;
            edit.Location = new System.Drawing.Point(x, y);
            edit.Mask = mask;
            edit.Name = name;
            edit.ReadOnly = true;
            edit.Size = new System.Drawing.Size(width, 18);
            edit.TabIndex = 0;
            edit.TabStop = false;
        }

        /// <summary>
        /// All buttons sit on the row at y 76, each 75 by 23 pixels, and share the click, enter and
        /// validated handlers. Their tab indexes run 1 to 3.
        /// </summary>
        private void InitializeButton(WideButton button, string name, string text, int x, int tabIndex)
        {
            button.BackColor = System.Drawing.SystemColors.Control;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button.ForeColor = System.Drawing.SystemColors.ControlText;
            button.Location = new System.Drawing.Point(x, 76);
            button.Name = name;
            button.Size = new System.Drawing.Size(75, 23);
            button.TabIndex = tabIndex;
            button.TabStop = true;
            button.Text = text;
            button.Click += new System.EventHandler(this.Button_Click);
            button.Enter += new System.EventHandler(this.Button_Enter);
            button.Validated += new System.EventHandler(this.Button_Validated);
        }

        /// <summary>
        /// Editors sit in rows at y 6, 28 and 50 with the buttons below them. The parking controls,
        /// with tab indexes 0 and 5, lie off screen but still frame the buttons in the tab order.
        /// KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelTask_Path = new KMPRuntime.UI.WideLabel();
            this.LabelMenu_Path = new KMPRuntime.UI.WideLabel();
            this.LabelLevel = new KMPRuntime.UI.WideLabel();
            this.LabelMode = new KMPRuntime.UI.WideLabel();
            this.LabelView_Modified = new KMPRuntime.UI.WideLabel();
            this.EditTask_Path = new KMPRuntime.UI.TextEditor();
            this.EditMenu_Path = new KMPRuntime.UI.TextEditor();
            this.EditLevel = new KMPRuntime.UI.TextEditor();
            this.EditMode = new KMPRuntime.UI.TextEditor();
            this.EditView_Modified = new KMPRuntime.UI.TextEditor();
            this.ButtonVariables = new KMPRuntime.UI.WideButton();
            this.ButtonWatches = new KMPRuntime.UI.WideButton();
            this.ButtonPrint = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Labels and fields
            // 
            this.InitializeLabel(this.LabelTask_Path, "LabelTask_Path", "Task Path", 8, 6, 70);
            this.InitializeEdit(this.EditTask_Path, "EditTask_Path", format_Task_Path, 84, 6, 420);
            this.InitializeLabel(this.LabelMenu_Path, "LabelMenu_Path", "Menu Path", 8, 28, 70);
            this.InitializeEdit(this.EditMenu_Path, "EditMenu_Path", format_Menu_Path, 84, 28, 420);
            this.InitializeLabel(this.LabelLevel, "LabelLevel", "Level", 8, 50, 70);
            this.InitializeEdit(this.EditLevel, "EditLevel", format_Level, 84, 50, 110);
            this.InitializeLabel(this.LabelMode, "LabelMode", "Mode", 214, 50, 40);
            this.InitializeEdit(this.EditMode, "EditMode", format_Mode, 258, 50, 50);
            this.InitializeLabel(this.LabelView_Modified, "LabelView_Modified", "View Modified", 330, 50, 80);
            this.InitializeEdit(this.EditView_Modified, "EditView_Modified", format_View_Modified, 414, 50, 30);
            // 
            // Buttons
            // 
            this.InitializeButton(this.ButtonVariables, "ButtonVariables", "Variables", 84, 1);
            this.InitializeButton(this.ButtonWatches, "ButtonWatches", "Watches", 170, 2);
            this.InitializeButton(this.ButtonPrint, "ButtonPrint", "Print", 256, 3);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            // 
            // Debugger
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(515, 106);
            this.Controls.Add(this.ButtonPrint);
            this.Controls.Add(this.ButtonWatches);
            this.Controls.Add(this.ButtonVariables);
            this.Controls.Add(this.EditView_Modified);
            this.Controls.Add(this.LabelView_Modified);
            this.Controls.Add(this.EditMode);
            this.Controls.Add(this.LabelMode);
            this.Controls.Add(this.EditLevel);
            this.Controls.Add(this.LabelLevel);
            this.Controls.Add(this.EditMenu_Path);
            this.Controls.Add(this.LabelMenu_Path);
            this.Controls.Add(this.EditTask_Path);
            this.Controls.Add(this.LabelTask_Path);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(5, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Debugger";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Debugger";
            this.Click += new System.EventHandler(this.Debugger_Click);
            this.Shown += new System.EventHandler(this.Debugger_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion auto-generated
    }
}
