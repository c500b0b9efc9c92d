/*
 * Shows a grid of watch rows, one per watch-table entry, each identified by a Variable_No that the
 * form's FieldStack (reflect) turns into a name, a type code, a modified flag and a current value
 * formatted for that type. Run builds the ExecutionControl and shows the form. InitializeForm then
 * queries tableVariables through InitDatabase and fills TableWatches. RowLoadData and
 * DataInitialize read one row at a time and derive the display fields. RowFinalize parses the
 * edited Value by its type code, writes it back through reflect, and then updates or inserts the
 * row. Property setters mark dirty flags and raise update events, and RegisterUpdateHandlers
 * chains these events so that a new Variable_No recomputes the derived fields and BindControls
 * refreshes the controls. Keys pass through a buffer that ProcessKeys drains one key per recursive
 * call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ZENRIVAN.Debugger;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace ZENRIVAN.Debugger
{
    /// <summary>
    /// A Form that acts as a task. Its public properties are the task's fields and are registered
    /// with a FieldStack. Provide hands out a single shared instance, and Run starts it as a dialog
    /// driven by ExecutionControl.
    /// </summary>
    public class Watches : Form 
    {
        
        #region Properties
        /// <summary>
        /// Exposes the constant format string that the PTerminate_String conversions use.
        /// </summary>
        public virtual String FormatPTerminate
        {
            get { return format_PTerminate; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Boolean PTerminate
        {
            get { return field_PTerminate; }
            // Only a real change stores the value, sets the dirty flag and raises the update
            // event, with null EventArgs. Assigning the current value again leaves all three
            // untouched.
            set
            {
                if (field_PTerminate != value)
                {
                    field_PTerminate = value;
                    isDirty_PTerminate = true;
                    if (eventUpdate_PTerminate != null) {
                        eventUpdate_PTerminate(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String PTerminate_String
        {
            // Text form of PTerminate. Both directions go through Language helpers with the same
            // format string.
            get { return Language.Str (PTerminate, format_PTerminate); }
            set { PTerminate = Language.ValBool (value, format_PTerminate); }
        }
        
        public virtual String FormatVariable_Name
        {
            get { return format_Variable_Name; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String Variable_Name
        {
            get { return field_Variable_Name; }
            set
            {
                // The incoming value goes through ZeroStr with the field's format before both the
                // compare and the store. If a value normalizes to the current contents, it neither
                // marks the field dirty nor fires the event.
                if (field_Variable_Name != Language.ZeroStr (value, format_Variable_Name))
                {
                    field_Variable_Name = Language.ZeroStr (value, format_Variable_Name);
                    isDirty_Variable_Name = true;
                    if (eventUpdate_Variable_Name != null) {
                        eventUpdate_Variable_Name(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatFile_Name
        {
            get { return format_File_Name; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String File_Name
        {
            get { return field_File_Name; }
            set
            {
                // Same normalize-then-compare pattern as Variable_Name. This field is normally
                // written by Update_Variable_Name or DataInitialize rather than by users.
                if (field_File_Name != Language.ZeroStr (value, format_File_Name))
                {
                    field_File_Name = Language.ZeroStr (value, format_File_Name);
                    isDirty_File_Name = true;
                    if (eventUpdate_File_Name != null) {
                        eventUpdate_File_Name(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatField_Name
        {
            get { return format_Field_Name; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String Field_Name
        {
            get { return field_Field_Name; }
            set
            {
                if (field_Field_Name != Language.ZeroStr (value, format_Field_Name))
                {
                    field_Field_Name = Language.ZeroStr (value, format_Field_Name);
                    isDirty_Field_Name = true;
                    if (eventUpdate_Field_Name != null) {
                        eventUpdate_Field_Name(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatAttribute
        {
            get { return format_Attribute; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String Attribute
        {
            get { return field_Attribute; }
            set
            {
                // Attribute holds a one-letter type code. Its event is wired to Update_Attribute,
                // so a change here recomputes Value.
                if (field_Attribute != Language.ZeroStr (value, format_Attribute))
                {
                    field_Attribute = Language.ZeroStr (value, format_Attribute);
                    isDirty_Attribute = true;
                    if (eventUpdate_Attribute != null) {
                        eventUpdate_Attribute(this, null);
                    }
                }
            }
        }
        
        public virtual String FormatModified
        {
            get { return format_Modified; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual Boolean Modified
        {
            get { return field_Modified; }
            set
            {
                if (field_Modified != value)
                {
                    field_Modified = value;
                    isDirty_Modified = true;
                    if (eventUpdate_Modified != null) {
                        eventUpdate_Modified(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String Modified_String
        {
            // Maps true to range_Modified[0] ("Yes") and false to range_Modified[1] ("No").
            // EditModified shows this text, not the Boolean.
            get { if (Modified) return range_Modified[0]; if (!Modified) return range_Modified[1]; return ""; }
            // Parses the text back against range_Modified, passing false as the last argument. It
            // then assigns through Modified, so the dirty flag and event follow the usual rule.
            set { Modified = Language.ValBool (value, format_Modified, range_Modified, false); }
        }
        
        public virtual String FormatValue
        {
            get { return format_Value; }
        }
        
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual String Value
        {
            get { return field_Value; }
            set
            {
                // Value is the text form of the watched variable. RowFinalize parses it back
                // according to Attribute.
                if (field_Value != Language.ZeroStr (value, format_Value))
                {
                    field_Value = Language.ZeroStr (value, format_Value);
                    isDirty_Value = true;
                    if (eventUpdate_Value != null) {
                        eventUpdate_Value(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Backing fields are public. Writing them directly skips the dirty flags and update
        /// events, which ResetData, Run(Nullable) and the raw setter delegates in RegisterFields
        /// rely on.
        /// </summary>
        public Boolean field_Modified;
        
        /// <summary>
        /// Initializers can read the format constants because these are compile-time constants
        /// declared further down.
        /// </summary>
        public String field_Value = Language.ZeroStr ("", format_Value);
        
        public Boolean field_PTerminate;
        public event EventHandler eventUpdate_PTerminate;
        
        public String field_Variable_Name = Language.ZeroStr ("", format_Variable_Name);
        public event EventHandler eventUpdate_Variable_Name;
        
        public String field_File_Name = Language.ZeroStr ("", format_File_Name);
        public event EventHandler eventUpdate_File_Name;
        
        public String field_Field_Name = Language.ZeroStr ("", format_Field_Name);
        public event EventHandler eventUpdate_Field_Name;
        
        public String field_Attribute = Language.ZeroStr ("", format_Attribute);
        public event EventHandler eventUpdate_Attribute;
        public event EventHandler eventUpdate_Modified;
        public event EventHandler eventUpdate_Value;

        /// <summary>
        /// Words that EditAttribute validation matches typed text against. The codes tested
        /// elsewhere (N, D, T, L, A, M) are the first letters of six of these words. An "I" code,
        /// or any other code, takes the plain string read in the Value formula, and RowFinalize
        /// writes nothing back for it.
        /// </summary>
        public String[] range_Attribute = new String[] { "Alpha", "Numeric", "Logical", "Date", "Time", "Memo", "Image" };
        /// <summary>
        /// Index 0 stands for true and index 1 for false, in both Modified_String and EditModified
        /// validation.
        /// </summary>
        public String[] range_Modified = new String[] { "Yes", "No" };
        #endregion
        #region Variables
        /// <summary>
        /// Format strings handed to the Language conversion helpers for each field, including
        /// ZeroStr, Str and ValBool.
        /// </summary>
        private const String format_PTerminate = "XXXXX";
        private const String format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_File_Name = "XXXXXXXXXXXXXXXXXXXX";
        private const String format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";
        private const String format_Attribute = "X";
        private const String format_Modified = "X";
        private const String format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        
        /// <summary>
        /// Watch-table model that supplies Watch and Variable_No. ResetData replaces it with a
        /// fresh instance, so handlers must be moved to the new object each time.
        /// </summary>
        public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables();
        /// <summary>
        /// The one shared instance handed out by Provide. OnClosed clears it so that the next
        /// Provide call builds a new form.
        /// </summary>
        private static Watches singleton;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by every RegisterFields call. DataInitialize, the Value formulas and RowFinalize
        /// all resolve Variable_No through it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each flag is set by its property setter, cleared by ResetDirty and read by IsDirty.
        /// Together they decide whether Terminate and RowLoadData finalize the row first.
        /// </summary>
        public Boolean isDirty_PTerminate;
        public Boolean isDirty_Variable_Name;
        public Boolean isDirty_File_Name;
        public Boolean isDirty_Field_Name;
        public Boolean isDirty_Attribute;
        public Boolean isDirty_Modified;
        public Boolean isDirty_Value;
        [ParentProgram(false, true)]
        public Debugger parent;
        /// <summary>
        /// Stays null until InitDatabase obtains a source. DataInitialize returns false for every
        /// non-create row while it is null.
        /// </summary>
        public DataEngine DataSourcetableVariables;
        
        #endregion
        #region Controls
        /// <summary>
        /// Grid of watch rows. BindControls writes into its SelectedRow editors, and the navigation
        /// events drive its row movement.
        /// </summary>
        private WatchesTable TableWatches;
        public WideLabel LabelAttribute;
        public TextEditor EditAttribute;
        public WideLabel LabelModified;
        public TextEditor EditModified;
        /// <summary>
        /// Hidden cursor-park controls placed at -500,-500. recordInitControl (TabIndex 0) is
        /// passed to CanAcceptKeys and is hidden by RowInitialize. When tabbing reaches
        /// recordFinalizeControl (TabIndex 15), PerformGUI wraps focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        #endregion
        /// <summary>
        /// This overload leaves parent null, and RowInitialize dereferences parent. Rows should
        /// therefore only be loaded on instances built with the Debugger overload or given a parent
        /// afterwards.
        /// </summary>
        public Watches()
        {
            InitializeComponent();

            RegisterFields();

            TableWatches.parentTask = this;
        }
        
        /// <summary>
        /// Assigns parent before RegisterFields, so everything the field registration creates
        /// already sees the owning debugger form.
        /// </summary>
        public Watches(Debugger parentControl)
        {
            InitializeComponent();
            
            parent = parentControl;
            RegisterFields();

            TableWatches.parentTask = this;
        }
        
        /// <summary>
        /// Runs when tableVariables raises its Variable_No event. Each assignment below can
        /// cascade: Variable_Name fires Update_Variable_Name, which splits it into File_Name and
        /// Field_Name. Attribute fires Update_Attribute, which computes Value once, and Value is
        /// computed again right below.
        /// </summary>
        private void Update_Variable_NoTableVariables(Object sender, EventArgs e)
        {
            Variable_Name = reflect.FieldName(tableVariables.Variable_No);
            
            Attribute = reflect.FieldType(tableVariables.Variable_No);
            
            Modified = reflect.FieldMod(tableVariables.Variable_No);
            
            // Chooses the text form by type code. "N" goes through Str with "N14.4L", "D" through
            // DateToString "DD/MM/YYYY", "T" through TimeToString "HH:MM:SS" and "L" becomes
            // "True" or "False". Any other non-empty code reads the value as a string, and an
            // empty Attribute yields a single space.
            Value = !Strings.StrEquals(Attribute, "")
                ? (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L")
                : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY")
                : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS")
                : Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<Boolean>(tableVariables.Variable_No) ? "True" : "False")
                : reflect.FieldGetCurr<String>(tableVariables.Variable_No))
                : " ";

            BindControls();
        }
        
        /// <summary>
        /// Splits Variable_Name around the position SIndexOf reports for ".". The left part becomes
        /// File_Name, and up to 20 characters after the dot become Field_Name.
        /// </summary>
        private void Update_Variable_Name(Object sender, EventArgs e)
        {
            File_Name = Strings.LeftSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".")-1);
            
            Field_Name = Strings.SSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".")+1,20);

            BindControls();
        }
        
        /// <summary>
        /// Recomputes Value with the same type-code formula whenever Attribute changes, then
        /// refreshes the controls.
        /// </summary>
        private void Update_Attribute(Object sender, EventArgs e)
        {
            Value = !Strings.StrEquals(Attribute, "")
                ? (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L")
                : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY")
                : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS")
                : Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<Boolean>(tableVariables.Variable_No) ? "True" : "False")
                : reflect.FieldGetCurr<String>(tableVariables.Variable_No))
                : " ";

            BindControls();
        }
        
        /// <summary>
        /// Builds the change cascade. Variable_No leads to the name, type, modified flag and value,
        /// Variable_Name leads to File_Name and Field_Name, and Attribute leads to Value. Every
        /// other event only rebinds controls. Calling this twice without UnregisterUpdateHandlers
        /// in between would attach each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_PTerminate += new EventHandler(BindControls);
            
            tableVariables.eventUpdate_Watch += new EventHandler(BindControls);
            tableVariables.eventUpdate_Variable_No += new EventHandler(Update_Variable_NoTableVariables);
            
            eventUpdate_Variable_Name += new EventHandler(Update_Variable_Name);
            
            eventUpdate_File_Name += new EventHandler(BindControls);
            
            eventUpdate_Field_Name += new EventHandler(BindControls);
            
            eventUpdate_Attribute += new EventHandler(Update_Attribute);
            
            eventUpdate_Modified += new EventHandler(BindControls);
            
            eventUpdate_Value += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removing a freshly built delegate works because .NET delegate equality compares the
        /// target and method. This must run before tableVariables is replaced, or the old model
        /// keeps its handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_PTerminate -= new EventHandler(BindControls);
            
            tableVariables.eventUpdate_Watch -= new EventHandler(BindControls);
            tableVariables.eventUpdate_Variable_No -= new EventHandler(Update_Variable_NoTableVariables);
            
            eventUpdate_Variable_Name -= new EventHandler(Update_Variable_Name);
            
            eventUpdate_File_Name -= new EventHandler(BindControls);
            
            eventUpdate_Field_Name -= new EventHandler(BindControls);
            
            eventUpdate_Attribute -= new EventHandler(Update_Attribute);
            
            eventUpdate_Modified -= new EventHandler(BindControls);
            
            eventUpdate_Value -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates a new FieldStack for this form and adds its entries in a fixed order:
        /// P:Terminate, then the two tableVariables fields, then the form's own fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack (this);
            
            // Each entry gets four delegates: a getter, a setter through the property (with events
            // and dirty flag), a raw setter into the backing field (with neither), and a dirty
            // query.
            reflect.Register("P:Terminate",null,typeof(Boolean),
            new FieldStack.GetValue(delegate() { return PTerminate; }),
            new FieldStack.SetValue(delegate(object val) { PTerminate = (Boolean)val; }),
            new FieldStack.SetValue(delegate(object val) { field_PTerminate = (Boolean)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_PTerminate; }));
            
            // The model registers its own Watch and Variable_No entries into the same FieldStack.
            tableVariables.RegisterWatch(reflect);
            tableVariables.RegisterVariable_No(reflect);
            
            reflect.Register("Variable Name",null,typeof(String),
            new FieldStack.GetValue(delegate() { return Variable_Name; }),
            new FieldStack.SetValue(delegate(object val) { Variable_Name = (String)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Variable_Name = (String)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Variable_Name; }));
            
            reflect.Register("File Name",null,typeof(String),
            new FieldStack.GetValue(delegate() { return File_Name; }),
            new FieldStack.SetValue(delegate(object val) { File_Name = (String)val; }),
            new FieldStack.SetValue(delegate(object val) { field_File_Name = (String)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_File_Name; }));
            
            reflect.Register("Field Name",null,typeof(String),
            new FieldStack.GetValue(delegate() { return Field_Name; }),
            new FieldStack.SetValue(delegate(object val) { Field_Name = (String)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Field_Name = (String)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Field_Name; }));
            
            reflect.Register("Attribute",null,typeof(String),
            new FieldStack.GetValue(delegate() { return Attribute; }),
            new FieldStack.SetValue(delegate(object val) { Attribute = (String)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Attribute = (String)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Attribute; }));
            
            reflect.Register("Modified",null,typeof(Boolean),
            new FieldStack.GetValue(delegate() { return Modified; }),
            new FieldStack.SetValue(delegate(object val) { Modified = (Boolean)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Modified = (Boolean)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Modified; }));
            
            reflect.Register("Value",null,typeof(String),
            new FieldStack.GetValue(delegate() { return Value; }),
            new FieldStack.SetValue(delegate(object val) { Value = (String)val; }),
            new FieldStack.SetValue(delegate(object val) { field_Value = (String)val; }),
            new FieldStack.IsDirty(delegate() { return isDirty_Value; }));
        }

        /// <summary>
        /// Clears every form dirty flag and the model's flags. RowLoadData calls this after loading
        /// a row, so loading does not count as an edit.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PTerminate = false;
            isDirty_Variable_Name = false;
            isDirty_File_Name = false;
            isDirty_Field_Name = false;
            isDirty_Attribute = false;
            isDirty_Modified = false;
            isDirty_Value = false;
            tableVariables.ResetDirty();
        }
        
        /// <summary>
        /// True if any form field or the model reports a change. Terminate and RowLoadData use it
        /// to decide whether RowFinalize must run.
        /// </summary>
        private Boolean IsDirty()
        {
            Boolean result = false;
            result = result || isDirty_PTerminate;
            result = result || isDirty_Variable_Name;
            result = result || isDirty_File_Name;
            result = result || isDirty_Field_Name;
            result = result || isDirty_Attribute;
            result = result || isDirty_Modified;
            result = result || isDirty_Value;
            result = result || tableVariables.IsDirty();
            return result;
        }
        
        /// <summary>
        /// Returns the shared form for parentControl, creating it when needed.
        /// </summary>
        public static Watches Provide(Debugger parentControl)
        {
            // A new instance is built when none exists, when CheckParent returns true for the
            // stored and requested parents, or when the existing form is hidden.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // A still-visible old form is closed first. Its OnClosed clears singleton before
                // the new instance is assigned.
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new Watches(parentControl);
            }
            else
            {
                // Reuse path: the form is re-enabled, repointed to the new parent and reset to
                // empty data.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// Returns a reused form to its freshly constructed state, without raising any field
        /// events.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Handlers come off before tableVariables is replaced, so none stay attached to the
            // discarded model.
            UnregisterUpdateHandlers();
            tableVariables = new ZENRIVAN.Model.TableVariables();
            // Backing fields are written directly so that no update events or dirty flags fire
            // during the reset.
            field_PTerminate = false;
            field_Variable_Name = Language.ZeroStr ("", format_Variable_Name);
            field_File_Name = Language.ZeroStr ("", format_File_Name);
            field_Field_Name = Language.ZeroStr ("", format_Field_Name);
            field_Attribute = Language.ZeroStr ("", format_Attribute);
            field_Modified = false;
            field_Value = Language.ZeroStr ("", format_Value);
            DataSourcetableVariables = null;
            ResetDirty();
            TableWatches.parentTask = this;
            TableWatches.ResetData();
            // Handlers go onto the new model, and RegisterFields then builds a fresh FieldStack
            // that includes that model's fields.
            RegisterUpdateHandlers();
            RegisterFields();
        }
        
        #region Main Logic
        /// <summary>
        /// Runs at most once, because the first call clears IsActive and later calls return early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (! executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Called after a row loads. It clears FinalizeRecord so that RowFinalize will run again
        /// for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            
            recordInitControl.Visible = false;

            // On the parent's first-time flag, the flag is cleared and a Tab key is queued, so the
            // ProcessKeys call below moves focus once.
            if (parent.v_Czy_pierwszy_raz)
			{
				parent.v_Czy_pierwszy_raz = false;
				Keyboard.KeyPut (EventDefs.KeyTab);
			}

            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord guards against finalizing the same row twice before RowInitialize clears
        /// it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            
            // Parses Value back by type code and stores it through reflect at Variable_No. For
            // example, with Attribute "L", a Value of "true" has "T" as its upper-cased first
            // letter and stores true, while "False" stores false.
            if (Strings.StrEquals (Attribute, "N"))
            {
                reflect.FieldSetCurr (tableVariables.Variable_No, Language.Val (Value, "N14.4"));
            }
            if (Strings.StrEquals (Attribute, "D"))
            {
                reflect.FieldSetCurr (tableVariables.Variable_No, Language.DVal (Value, "DD/MM/YYYY"));
            }
            if (Strings.StrEquals (Attribute, "T"))
            {
                reflect.FieldSetCurr (tableVariables.Variable_No, Language.TVal (Value, "HH:MM:SS"));
            }
            if (Strings.StrEquals (Attribute, "L"))
            {
                reflect.FieldSetCurr (tableVariables.Variable_No, Strings.StrEquals (Strings.LeftSubstring(Value,1).ToUpper(), "T"));
            }
            if (Strings.StrEquals (Attribute, "A") || Strings.StrEquals(Attribute, "M"))
            {
                reflect.FieldSetCurr (tableVariables.Variable_No, Value);
            }
            // Drains queued keys before the model is saved.
            ProcessKeys(true);

            // Persists the watch row only in update or create mode. In other modes the value is
            // still written to the variable, but the table is left unchanged.
            if (executionControl.IsUpdateMode) tableVariables.Update();
            if (executionControl.IsCreateMode) tableVariables.Insert();
        }

        /// <summary>
        /// Rebuilds the model's query: the Watch and Variable_No fields, a filter and a sort order.
        /// It then binds the query parameters to a new data source.
        /// </summary>
        private void InitDatabase()
        {
            tableVariables.SetFields("Watch,Variable_No");
            tableVariables.CreateTable();
            tableVariables.SetWhereFilter("(Watch = @WatchMin) AND (Variable_No <= @Variable_NoMax)");
            // A custom sort from ExecutionControl wins. Otherwise the order comes from the model's
            // key 2.
            tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(2, true));

            DataSourcetableVariables = tableVariables.GetSource();
            if (DataSourcetableVariables != null)
            {
                // WatchMin fills the @WatchMin filter parameter from PrepareWatch(true).
                DataSourcetableVariables.AddQuery("WatchMin", tableVariables.PrepareWatch(true));
                DataSourcetableVariables.AddQuery("WatchMax", tableVariables.PrepareWatch(true));
                // The upper bound for Variable_No is one less than reflect.FieldNum(1).
                DataSourcetableVariables.AddQuery("Variable_NoMax", tableVariables.PrepareVariable_No((Decimal)(reflect.FieldNum(1) - 1)));
                DataSourcetableVariables.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow, form-init and terminate callbacks into a new ExecutionControl and
        /// registers the handlers, then shows the form as a dialog. InitializeForm runs through
        /// FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            executionControl.Flow = new GUIFlowControl (PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A supplied PTerminate goes into the backing field, so it is set without an event or
        /// dirty flag before Run starts.
        /// </summary>
        public virtual void Run(Nullable<Boolean> ParamPTerminate)
        {
            if (ParamPTerminate != null) field_PTerminate = (Boolean)ParamPTerminate;
            Run();
        }

        /// <summary>
        /// Re-entry is blocked by IsTerminating. Pending edits on the current row are finalized
        /// before the task and the grid detach their handlers.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty()) RowFinalize();

            TaskFinalize();

            TableWatches.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// singleton is cleared first so Provide will not reuse a closed form. IsOnClosed stops
        /// CloseForm from calling Close again while Terminate runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Watches_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Reactivating an inactive task reinitializes the dialog through ExecutionControl.
        /// </summary>
        private void Watches_Activated(Object sender, EventArgs e)
        {
            if (! executionControl.IsActive) executionControl.ReinitDialog(this);
        }
        
        /// <summary>
        /// Loads grid row RowNumber. It returns false when there is no such row or when PTerminate
        /// is set after loading.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // The previous row, if one was loaded (CurrentDataRow not -1) and changed, is
            // finalized before it is replaced.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            // BindControls is switched off during the load so that the property events raised by
            // the read do not push half-loaded values to the controls.
            executionControl.BindControls = false;
            
            Boolean result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean terminateFlag = PTerminate;
            executionControl.BindControls = true;

            // On success, bind, clear dirty flags, run RowInitialize (which may process keys) and
            // bind again. On failure, only the flags and the key lock are reset.
            if (result && !terminateFlag)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills the model and derived fields for one row. Handlers are off throughout, so each
        /// derived value is assigned explicitly here instead of through the cascade.
        /// </summary>
        public virtual Boolean DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();
            
            // Row 0 in create mode starts a blank entry: Watch false and Variable_No 0, with the
            // fields derived from variable 0.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableVariables.ResetIdentity();
                tableVariables.Watch = false;
                tableVariables.Variable_No = 0;

                Variable_Name = reflect.FieldName(tableVariables.Variable_No);
                
                File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
                
                Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
                
                Attribute = reflect.FieldType(tableVariables.Variable_No);
                
                Modified = reflect.FieldMod(tableVariables.Variable_No);
                
                Value = !Strings.StrEquals(Attribute, "")
                    ? (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L")
                    : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY")
                    : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS")
                    : Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<Boolean>(tableVariables.Variable_No) ? "True" : "False")
                    : reflect.FieldGetCurr<String>(tableVariables.Variable_No))
                    : " ";
            }
            else
            {
                tableVariables.ResetIdentity();
                // Each early exit re-registers handlers before returning false, so the cascade is
                // never left detached.
                if (DataSourcetableVariables == null) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (! DataSourcetableVariables.HasRow(RowNumber)) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads identity, Watch and Variable_No from the source row, then derives the
                // display fields exactly as the update handlers would.
                DataRowView rowView = DataSourcetableVariables.ReadRow(RowNumber);
                tableVariables.ReadIdentity(rowView);
                tableVariables.ReadWatch(rowView);
                tableVariables.ReadVariable_No(rowView);

                Variable_Name = reflect.FieldName(tableVariables.Variable_No);
                
                File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
                
                Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
                
                Attribute = reflect.FieldType(tableVariables.Variable_No);
                
                Modified = reflect.FieldMod(tableVariables.Variable_No);
                
                Value = !Strings.StrEquals(Attribute, "")
                    ? (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L")
                    : Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY")
                    : Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS")
                    : Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<Boolean>(tableVariables.Variable_No) ? "True" : "False")
                    : reflect.FieldGetCurr<String>(tableVariables.Variable_No))
                    : " ";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself to handle the next. The recursion ends
        /// when CanAcceptKeys refuses, the buffer is empty, or the NextField path returns true.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
            // If keys cannot be accepted now, the whole buffer is cleared rather than kept.
            if (! executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
            executionControl.DisableKeys = true;
            String curKey = Keyboard.PeekKeyBuffer();
            // An empty buffer returns from inside try, so the finally block still clears
            // DisableKeys and the recursive call below is not reached.
            if (String.IsNullOrEmpty(curKey)) return false;
            curKey = Keyboard.PoolKeyBuffer();
            
            // The main program sees each key first. A key it consumes is nulled, and every later
            // check then skips it.
            if (Main_Program.Main_Program.This.ProcessKeys(curKey, this)) curKey = null;

            if (Keyboard.IsEventKey(curKey, EventDefs.EventClose))
			    {
				    Terminate();
				    curKey = null;
			    }

            // Cancel is handled like ViewRefresh: the query is rebuilt and the grid refreshed, and
            // the task terminates if the refresh fails.
            if (Keyboard.IsEventKey(curKey, EventDefs.EventCancel))
            {
                InitDatabase();
              
                if (! TableWatches.ViewRefresh())
                {
                    Terminate();
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventExit))
            {
                Terminate();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventNextRow))
            {
                TableWatches.NextRow();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventNextScreen))
            {
                TableWatches.NextScreen();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventEndTable))
            {
                TableWatches.LastRow();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventPreviousRow))
            {
                TableWatches.PreviousRow();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventPreviousScreen))
            {
                TableWatches.PreviousScreen();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventBeginTable))
            {
                TableWatches.FirstRow();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventLocateaRecord))
            {
                // A successful search queues ViewRefresh and processes it immediately through
                // Runtime.ProcessKeys.
                if (executionControl.SearchRecord()) 
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord()) 
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventDeleteLine))
            {
                // Deletion needs update mode and the user's confirmation. Otherwise the key is
                // simply consumed.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableVariables.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventViewRefresh))
            {
                InitDatabase();
              
                if (! TableWatches.ViewRefresh())
                {
                    Terminate();
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventPreviousField))
            {
                // When the active control does not handle the key itself, focus moves back with
                // Shift+Tab.
                if (! Keyboard.AcceptsKey (curKey, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventNextField))
            {
                // If the active control does not take the key, the grid advances a row and the
                // method returns true without recursing. This is the only true result, and it
                // makes ProcessCmdKey swallow the key.
                if (! Keyboard.AcceptsKey (curKey, this.ActiveControl))
                {
                    TableWatches.NextRow();
                    return true;
                }
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventModifyRecords))
            {
                // Mode switches rebind the controls, so ReadOnly follows the new mode, and then
                // refresh the view at once.
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventSortRecords))
            {
                // Sorts by the structure's column 1 and then column 0 before refreshing.
                List<SqlColumn> sqlColumns = tableVariables.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(sqlColumns[1]);
                executionControl.AddSortColumn(sqlColumns[0]);
                executionControl.SortByCols(tableVariables);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                curKey = null;
            }

            if (Keyboard.IsEventKey(curKey, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableVariables);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                curKey = null;
            }

            // Any key still unhandled goes to the global handler, which may consume it.
            curKey = GlobalEventHandler.HandleGlobalEvents(curKey);

            // Only callers passing true get leftover keys re-sent to the focused control.
            if (sendKeyBack && curKey != null) Keyboard.SendKeys(curKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The load steps are chained with &amp;&amp;, so after the first failure the remaining
        /// table steps are skipped. The flow and binding still run before Terminate.
        /// </summary>
        private void InitializeForm()
        {
            Boolean result = true;
            InitDatabase();
            TableWatches.LoadData();
            result = result && TableWatches.InitializeTable(true);
            result = result && TableWatches.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (! result) Terminate();
        }
        private void Watches_Shown(Object sender, EventArgs e)
        {
        }


        /// <summary>
        /// When tabbing lands on recordFinalizeControl, focus wraps to the next control. The inner
        /// call with index 0 returns at once, because that control's TabIndex is 15.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending leftovers back.
        /// </summary>
        private void Watches_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the field values into the editors and sets ReadOnly from select mode.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates executionControl, or while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableWatches.SelectedRow != null)
            {
                TableWatches.SelectedRow.EditField_Name.ReadOnly = executionControl.IsSelectMode;
                TableWatches.SelectedRow.EditField_Name.SetTextIfDifferent(Field_Name);
                // Turns Variable_No into a letter label. Numbers 1 to 26 give one letter,
                // (n-1)%26+65, so 1 gives "A" and 26 gives "Z". From 27 on, a leading letter
                // computed from (n-1) divided by 26 is added in front.
                TableWatches.SelectedRow.EditEmpty_Name.SetTextIfDifferent((tableVariables.Variable_No < 27 ? "" : Language.ToChar((int)Language.NumberPart(Numbers.div(tableVariables.Variable_No - 1, 26), 4, 0) + 65)) + Language.ToChar((tableVariables.Variable_No - 1) % 26 + 65));
                TableWatches.SelectedRow.EditFile_Name.ReadOnly = executionControl.IsSelectMode;
                TableWatches.SelectedRow.EditFile_Name.SetTextIfDifferent(File_Name);
                TableWatches.SelectedRow.EditValue.ReadOnly = executionControl.IsSelectMode;
                TableWatches.SelectedRow.EditValue.SetTextIfDifferent(Value);
            }
            
            EditAttribute.ReadOnly = executionControl.IsSelectMode;
            EditAttribute.SetTextIfDifferent(Attribute);
            
            EditModified.ReadOnly = executionControl.IsSelectMode;
            EditModified.SetTextIfDifferent(Modified_String);
            
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when the focused control has
        /// changed.
        /// </summary>
        private void EditAttribute_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        /// <summary>
        /// Only a user edit on an enabled, writable editor is matched against range_Attribute and
        /// stored. The flow step runs on every validation.
        /// </summary>
        private void EditAttribute_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditAttribute.Enabled && !EditAttribute.ReadOnly && EditAttribute.IsUserModified)
            {
                String edit = Common.FindRangedText (EditAttribute.Text, Attribute, range_Attribute);
                Attribute = edit;
                EditAttribute.Text = edit;
            }
            executionControl.PreviousControl = EditAttribute;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditModified_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage ("");
            }
        }

        /// <summary>
        /// Matches the typed text against range_Modified through Modified_String, so "Yes" or "No"
        /// becomes the Boolean.
        /// </summary>
        private void EditModified_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditModified.Enabled && !EditModified.ReadOnly && EditModified.IsUserModified)
            {
                String edit = Common.FindRangedText (EditModified.Text, Modified_String, range_Modified);
                Modified_String = edit;
                EditModified.Text = edit;
            }
            executionControl.PreviousControl = EditModified;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only the first time this control is left, not again while it is still
        /// PreviousControl.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }

        #endregion
        #region System boilerplate

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Any other key is buffered and
        /// processed, and it is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
            Keyboard.KeyPress (keyData);
            if (ProcessKeys (false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components when present, then lets the Form dispose its controls.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
                #region Generated Windows Form Designer code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableWatches = new WatchesTable();
        this.LabelAttribute = new WideLabel();
        this.EditAttribute = new TextEditor();
        this.LabelModified = new WideLabel();
        this.EditModified = new TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableWatches
        // 
        this.TableWatches.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableWatches.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableWatches.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableWatches.Location = new System.Drawing.Point(2, 5);
        this.TableWatches.Name = "TableWatches";
        this.TableWatches.Size = new System.Drawing.Size(598, 219);
        // 
        // LabelAttribute
        // 
        this.LabelAttribute.AllowBreak = true;
        this.LabelAttribute.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAttribute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelAttribute.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAttribute.Location = new System.Drawing.Point(8, 229);
        this.LabelAttribute.Name = "LabelAttribute";
        this.LabelAttribute.Size = new System.Drawing.Size(72, 18);
        this.LabelAttribute.TabIndex = 0;
        this.LabelAttribute.TabStop = false;
        this.LabelAttribute.Text = "Attribute:";
        // 
        // EditAttribute
        // 
        this.EditAttribute.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditAttribute.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditAttribute.Enabled = false;
        this.EditAttribute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EditAttribute.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditAttribute.Location = new System.Drawing.Point(90, 229);
        this.EditAttribute.Mask = "XXXXXXX";
        this.EditAttribute.Name = "EditAttribute";
        this.EditAttribute.Size = new System.Drawing.Size(51, 18);
        this.EditAttribute.TabIndex = 9;
        this.EditAttribute.TabStop = false;
        this.EditAttribute.Enter += new System.EventHandler(this.EditAttribute_Enter);
        this.EditAttribute.Validated += new System.EventHandler(this.EditAttribute_Validated);
        // 
        // LabelModified
        // 
        this.LabelModified.AllowBreak = true;
        this.LabelModified.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelModified.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelModified.Location = new System.Drawing.Point(172, 229);
        this.LabelModified.Name = "LabelModified";
        this.LabelModified.Size = new System.Drawing.Size(65, 18);
        this.LabelModified.TabIndex = 0;
        this.LabelModified.TabStop = false;
        this.LabelModified.Text = "Modified:";
        // 
        // EditModified
        // 
        this.EditModified.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditModified.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditModified.Enabled = false;
        this.EditModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EditModified.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditModified.Location = new System.Drawing.Point(248, 229);
        this.EditModified.Mask = "XXX";
        this.EditModified.Name = "EditModified";
        this.EditModified.Size = new System.Drawing.Size(22, 18);
        this.EditModified.TabIndex = 10;
        this.EditModified.TabStop = false;
        this.EditModified.Enter += new System.EventHandler(this.EditModified_Enter);
        this.EditModified.Validated += new System.EventHandler(this.EditModified_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 15;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Watches
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(605, 247);
        this.Controls.Add(this.EditModified);
        this.Controls.Add(this.LabelModified);
        this.Controls.Add(this.EditAttribute);
        this.Controls.Add(this.LabelAttribute);
        this.Controls.Add(this.TableWatches);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(5, 107);
        this.MaximizeBox = false;
        this.MaximumSize = new System.Drawing.Size(605, 247);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Watches";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Watches";
        this.Activated += new System.EventHandler(this.Watches_Activated);
        this.Click += new System.EventHandler(this.Watches_Click);
        this.Shown += new System.EventHandler(this.Watches_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    /// <summary>
    /// Stays null unless assigned, which is why Dispose checks it before disposing.
    /// </summary>
    private System.ComponentModel.IContainer components;

        #endregion

        #endregion
    }
}
