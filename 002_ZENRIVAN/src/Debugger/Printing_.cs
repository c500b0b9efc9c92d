/*
 * Runs a printout form that walks the rows of tableVariables and writes one report line per
 * variable. Run builds the ExecutionControl, wires the update handlers, opens a TextOutputEngine
 * on the calling Print task's output file and shows the form modally. InitializeForm, which Run
 * hands to ExecutionControl as its form-init method, writes the header and queries the table, then
 * loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. Terminate
 * writes the footer and generates the file. Property setters raise update events that chain: a new
 * Variable_No refills name, type, flag and value through reflect; a new Variable_Name splits into
 * file and field; a new Attribute reformats Value.
 */
namespace ZENRIVAN.Debugger
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// The form holds one row's worth of variable data at a time, and its only visible output is a
    /// read-only counter of rows printed.
    /// </summary>
    public class Printing_ : Form
    {
        /// <summary>
        /// This constructor leaves parent null. Run reads parent.Output_File_Name, and every report
        /// line reads parent.parent, so a form built this way can't be run.
        /// </summary>
        public Printing_()
            : base()
        {
            this.InitializeComponent();
            // RegisterFields creates reflect. Every row load and the Variable_No handler read
            // names, types, flags and values through it, so it has to exist before Run.
            this.RegisterFields();
        }
        
        /// <summary>
        /// This is the calling Print task. Its Output_File_Name names the report file. Its own
        /// parent supplies the task path, menu path, level, mode and view-modified values printed
        /// on the header, footer and detail lines.
        /// </summary>
        [ParentProgram(false, true)]
        public Print parent;
        /// <summary>
        /// It stays null until Run creates it. BindControls returns early while it is null, so
        /// property changes made before Run only update fields and flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// It is built in RegisterFields over this form. Given a variable number, it returns that
        /// variable's name, type code, modified flag and current value. This form's own fields and
        /// the two table fields are registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Run creates it. TaskInitialize appends the header, RowFinalize appends one detail line
        /// per row, and TaskFinalize appends the footer. Terminate calls Generate and then drops
        /// the reference, so later Generate checks find it null.
        /// </summary>
        public TextOutputEngine IOReport_Output;
        
        /// <summary>
        /// This is the constructor Provide uses. Storing parentControl is what lets Run find the
        /// output file name and lets the report lines reach the grandparent's values.
        /// </summary>
        public Printing_(Print parentControl)
            : base()
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// It returns the page-number picture. The same constant formats PRange_String and the page
        /// value on every report line.
        /// </summary>
        public virtual String FormatPRange
        {
            get
            {
                return format_PRange;
            }
        }
        
        /// <summary>
        /// It is the upper bound on Variable_No in the InitDatabase query. Run(int?) writes it
        /// directly, so a passed range sets no dirty flag and raises no event.
        /// </summary>
        public int field_PRange;
        
        /// <summary>
        /// The PRange setter sets it, ResetDirty clears it, and the dirty delegate registered for
        /// "P:Range" reads it.
        /// </summary>
        public bool isDirty_PRange;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PRange
        {
            get
            {
                return this.field_PRange;
            }
            set
            {
                if ((this.field_PRange != value))
                {
                    this.field_PRange = value;
                    this.isDirty_PRange = true;
                    if ((this.eventUpdate_PRange != null))
                    {
                        this.eventUpdate_PRange(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String PRange_String
        {
            get
            {
                return Language.Str(this.PRange, format_PRange);
            }
            set
            {
                this.PRange = Language.ValInt(value, format_PRange, null, 0);
            }
        }
        
        public event EventHandler eventUpdate_PRange;
        
        public virtual String FormatVariable_Name
        {
            get
            {
                return format_Variable_Name;
            }
        }
        
        /// <summary>
        /// Its rows drive the printout. The Watch and Variable_No columns filter and identify each
        /// row, and a change to its Variable_No fires Update_Variable_NoTableVariables.
        /// </summary>
        public TableVariables tableVariables = new TableVariables();
        
        /// <summary>
        /// It starts from Language.ZeroStr of an empty string with the Variable_Name picture, the
        /// same normalization the setter applies. Because of that, a first assignment of an
        /// equivalent value is not seen as a change.
        /// </summary>
        public String field_Variable_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_Variable_Name;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String Variable_Name
        {
            get
            {
                return this.field_Variable_Name;
            }
            set
            {
                if ((this.field_Variable_Name != Language.ZeroStr(value, format_Variable_Name)))
                {
                    this.field_Variable_Name = Language.ZeroStr(value, format_Variable_Name);
                    this.isDirty_Variable_Name = true;
                    if ((this.eventUpdate_Variable_Name != null))
                    {
                        this.eventUpdate_Variable_Name(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_Variable_Name;
        
        /// <summary>
        /// It returns a literal picture. The File_Name initializer and setter repeat the same
        /// literal, so all three have to change together, or the stored value and the change
        /// comparison will disagree.
        /// </summary>
        public virtual String FormatFile_Name
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public String field_File_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_File_Name;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String File_Name
        {
            get
            {
                return this.field_File_Name;
            }
            set
            {
                if ((this.field_File_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_File_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_File_Name = true;
                    if ((this.eventUpdate_File_Name != null))
                    {
                        this.eventUpdate_File_Name(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_File_Name;
        
        /// <summary>
        /// Field_Name follows the same pattern as File_Name, with its own literal picture repeated
        /// in the initializer and setter.
        /// </summary>
        public virtual String FormatField_Name
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXX";
            }
        }
        
        public String field_Field_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_Field_Name;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String Field_Name
        {
            get
            {
                return this.field_Field_Name;
            }
            set
            {
                if ((this.field_Field_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
                {
                    this.field_Field_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Field_Name = true;
                    if ((this.eventUpdate_Field_Name != null))
                    {
                        this.eventUpdate_Field_Name(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_Field_Name;
        
        public virtual String FormatAttribute
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// It holds the type code returned by reflect.FieldType. The value conversion tests for
        /// "N", "D", "T" and "L". An empty code gives an empty Value, and any other code reads the
        /// value as a string.
        /// </summary>
        public String field_Attribute = Language.ZeroStr("", "X");
        
        /// <summary>
        /// These seven display names go with Attribute into Language.Str when a detail line is
        /// built. The stored code stays a single character.
        /// </summary>
        public String[] range_Attribute = new String[] {
                "Alpha",
                "Numeric",
                "Logical",
                "Date",
                "Time",
                "Memo",
                "Image"};
        
        public bool isDirty_Attribute;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String Attribute
        {
            get
            {
                return this.field_Attribute;
            }
            set
            {
                if ((this.field_Attribute != Language.ZeroStr(value, "X")))
                {
                    this.field_Attribute = Language.ZeroStr(value, "X");
                    this.isDirty_Attribute = true;
                    if ((this.eventUpdate_Attribute != null))
                    {
                        this.eventUpdate_Attribute(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_Attribute;
        
        public virtual String FormatModified
        {
            get
            {
                return "X";
            }
        }
        
        public bool field_Modified;
        
        /// <summary>
        /// The same two words serve both for parsing in Modified_String and for printing Modified
        /// on each detail line.
        /// </summary>
        public String[] range_Modified = new String[] {
                "Yes",
                "No"};
        
        public bool isDirty_Modified;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            get
            {
                return this.field_Modified;
            }
            set
            {
                if ((this.field_Modified != value))
                {
                    this.field_Modified = value;
                    this.isDirty_Modified = true;
                    if ((this.eventUpdate_Modified != null))
                    {
                        this.eventUpdate_Modified(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String Modified_String
        {
            get
            {
                if (this.Modified)
                {
                    return "Yes";
                }
                if (!this.Modified)
                {
                    return "No";
                }
                return "";
            }
            set
            {
                this.Modified = Language.ValBool(value, "X", this.range_Modified, false);
            }
        }
        
        public event EventHandler eventUpdate_Modified;
        
        public virtual String FormatValue
        {
            get
            {
                return format_Value;
            }
        }
        
        /// <summary>
        /// It starts from Language.ZeroStr of an empty string with the format_Value picture,
        /// matching what the setter stores.
        /// </summary>
        public String field_Value = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_Value;
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String Value
        {
            get
            {
                return this.field_Value;
            }
            set
            {
                if ((this.field_Value != Language.ZeroStr(value, format_Value)))
                {
                    this.field_Value = Language.ZeroStr(value, format_Value);
                    this.isDirty_Value = true;
                    if ((this.eventUpdate_Value != null))
                    {
                        this.eventUpdate_Value(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_Value;
        
        /// <summary>
        /// It runs when tableVariables.Variable_No changes while the handlers are registered.
        /// Setting Variable_Name here in turn runs Update_Variable_Name. Setting Attribute runs
        /// Update_Attribute if the code changed, so Value may be computed twice, with the same
        /// result.
        /// </summary>
        private void Update_Variable_NoTableVariables(object sender, EventArgs e)
        {
            this.Variable_Name = this.reflect.FieldName(this.tableVariables.Variable_No);
            this.Attribute = this.reflect.FieldType(this.tableVariables.Variable_No);
            this.Modified = this.reflect.FieldMod(this.tableVariables.Variable_No);
            // The type code picks the rendering. "N" formats the value with "14.4L", "D" gives a
            // date with "DD/MM/YYYY", "T" gives a time with "HH:MM:SS", and "L" gives TRUE or
            // FALSE. For example, a logical variable holding true yields "TRUE".
            this.Value = (!Strings.StrEquals(this.Attribute, "")
                        ? (Strings.StrEquals(this.Attribute, "N")
                            ? Language.Str(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "14.4L")
                            : (Strings.StrEquals(this.Attribute, "D")
                                ? Dates.DateToString(this.reflect.FieldGetCurr<DateTime>(this.tableVariables.Variable_No), "DD/MM/YYYY")
                                : (Strings.StrEquals(this.Attribute, "T")
                                    ? Dates.TimeToString(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "HH:MM:SS")
                                    : (Strings.StrEquals(this.Attribute, "L")
                                        ? (this.reflect.FieldGetCurr<bool>(this.tableVariables.Variable_No)
                                            ? "TRUE"
                                            : "FALSE")
                                        : this.reflect.FieldGetCurr<string>(this.tableVariables.Variable_No)))))
                        : "");
            // It refreshes the printed-rows counter after the row's fields change.
            this.BindControls();
        }
        
        /// <summary>
        /// It splits Variable_Name around the position SIndexOf gives for ".". File_Name ends one
        /// position before it, and Field_Name starts one position after it, taking up to 20
        /// characters. Both assignments raise events that end in BindControls.
        /// </summary>
        private void Update_Variable_Name(object sender, EventArgs e)
        {
            this.File_Name = Strings.LeftSubstring(this.Variable_Name, (Strings.SIndexOf(this.Variable_Name, ".") - 1));
            this.Field_Name = Strings.SSubstring(this.Variable_Name, (Strings.SIndexOf(this.Variable_Name, ".") + 1), 20);
            this.BindControls();
        }
        
        /// <summary>
        /// It repeats the type-driven conversion from Update_Variable_NoTableVariables for the
        /// current Variable_No, so a change of type code alone still yields a matching Value.
        /// </summary>
        private void Update_Attribute(object sender, EventArgs e)
        {
            this.Value = (!Strings.StrEquals(this.Attribute, "")
                        ? (Strings.StrEquals(this.Attribute, "N")
                            ? Language.Str(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "14.4L")
                            : (Strings.StrEquals(this.Attribute, "D")
                                ? Dates.DateToString(this.reflect.FieldGetCurr<DateTime>(this.tableVariables.Variable_No), "DD/MM/YYYY")
                                : (Strings.StrEquals(this.Attribute, "T")
                                    ? Dates.TimeToString(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "HH:MM:SS")
                                    : (Strings.StrEquals(this.Attribute, "L")
                                        ? (this.reflect.FieldGetCurr<bool>(this.tableVariables.Variable_No)
                                            ? "TRUE"
                                            : "FALSE")
                                        : this.reflect.FieldGetCurr<string>(this.tableVariables.Variable_No)))))
                        : "");
            this.BindControls();
        }
        
        /// <summary>
        /// Every subscription here has a matching removal in UnregisterUpdateHandlers. Calling this
        /// twice without unregistering in between subscribes each handler twice, so each change
        /// would run its handler twice. DataInitialize re-registers on each of its exit paths.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_PRange += new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Watch += new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Variable_No += new EventHandler(this.Update_Variable_NoTableVariables);
            this.eventUpdate_Variable_Name += new EventHandler(this.Update_Variable_Name);
            this.eventUpdate_File_Name += new EventHandler(this.BindControls);
            this.eventUpdate_Field_Name += new EventHandler(this.BindControls);
            this.eventUpdate_Attribute += new EventHandler(this.Update_Attribute);
            this.eventUpdate_Modified += new EventHandler(this.BindControls);
            this.eventUpdate_Value += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removing with a new delegate works because delegates compare equal by target and method.
        /// DataInitialize and Terminate call this so that bulk assignments don't set off the update
        /// chain.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_PRange -= new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Watch -= new EventHandler(this.BindControls);
            this.tableVariables.eventUpdate_Variable_No -= new EventHandler(this.Update_Variable_NoTableVariables);
            this.eventUpdate_Variable_Name -= new EventHandler(this.Update_Variable_Name);
            this.eventUpdate_File_Name -= new EventHandler(this.BindControls);
            this.eventUpdate_Field_Name -= new EventHandler(this.BindControls);
            this.eventUpdate_Attribute -= new EventHandler(this.Update_Attribute);
            this.eventUpdate_Modified -= new EventHandler(this.BindControls);
            this.eventUpdate_Value -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Each field is registered with four delegates. There is a getter, and a setter that goes
        /// through the property, so change detection, dirty flags and events apply. There is a raw
        /// setter that writes the backing field with no event or flag. The last reports the dirty
        /// flag.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The raw setter writes field_PRange directly, the same bypass that Run(int?) uses.
            this.reflect.Register("P:Range", null, typeof(int), delegate()
            {
                return this.PRange;
            }, delegate(Object val)
            {
                this.PRange = ((int)(val));
            }, delegate(Object val)
            {
                this.field_PRange = ((int)(val));
            }, delegate()
            {
                return this.isDirty_PRange;
            });
            // The table adds its Watch and Variable_No columns to the same stack, between PRange
            // and the display fields.
            this.tableVariables.RegisterWatch(this.reflect);
            this.tableVariables.RegisterVariable_No(this.reflect);
            this.reflect.Register("Variable Name", null, typeof(String), delegate()
            {
                return this.Variable_Name;
            }, delegate(Object val)
            {
                this.Variable_Name = ((string)(val));
            }, delegate(Object val)
            {
                this.field_Variable_Name = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Variable_Name;
            });
            this.reflect.Register("File Name", null, typeof(String), delegate()
            {
                return this.File_Name;
            }, delegate(Object val)
            {
                this.File_Name = ((string)(val));
            }, delegate(Object val)
            {
                this.field_File_Name = ((string)(val));
            }, delegate()
            {
                return this.isDirty_File_Name;
            });
            this.reflect.Register("Field Name", null, typeof(String), delegate()
            {
                return this.Field_Name;
            }, delegate(Object val)
            {
                this.Field_Name = ((string)(val));
            }, delegate(Object val)
            {
                this.field_Field_Name = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Field_Name;
            });
            this.reflect.Register("Attribute", null, typeof(String), delegate()
            {
                return this.Attribute;
            }, delegate(Object val)
            {
                this.Attribute = ((string)(val));
            }, delegate(Object val)
            {
                this.field_Attribute = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Attribute;
            });
            this.reflect.Register("Modified", null, typeof(bool), delegate()
            {
                return this.Modified;
            }, delegate(Object val)
            {
                this.Modified = ((bool)(val));
            }, delegate(Object val)
            {
                this.field_Modified = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_Modified;
            });
            this.reflect.Register("Value", null, typeof(String), delegate()
            {
                return this.Value;
            }, delegate(Object val)
            {
                this.Value = ((string)(val));
            }, delegate(Object val)
            {
                this.field_Value = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Value;
            });
        }
        
        /// <summary>
        /// It is called after each row load, so values filled in by the load don't count as edits.
        /// The table's own flags are cleared as well.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_PRange = false;
            this.isDirty_Variable_Name = false;
            this.isDirty_File_Name = false;
            this.isDirty_Field_Name = false;
            this.isDirty_Attribute = false;
            this.isDirty_Modified = false;
            this.isDirty_Value = false;
            this.tableVariables.ResetDirty();
        }
        
        /// <summary>
        /// This is the factory used to create the form with its calling Print task attached.
        /// </summary>
        public static Printing_ Provide(Print parentControl)
        {
            return new Printing_(parentControl);
        }
        
        /// <summary>
        /// Binding is off while the header is appended, so no counter refresh happens in between.
        /// The header gets two identical nine-value arrays and an empty array. The page comes from
        /// Language.ReportPage(0, 1) formatted with format_PRange.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.IOReport_Output.Append(typeof(Report_Printing__Report_Header), new Object[] {
                        Language.Str(DateTime.Now, "##/##/##"),
                        Language.Str(Users.User(0), "XXXXXXXXXX"),
                        Language.Str(Dates.Time(), "HH:MM:SS"),
                        Language.Str(Language.ReportPage(0, 1), format_PRange),
                        Language.Str(this.parent.parent.Task_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Menu_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Level, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Mode, "XXXXXX", this.parent.parent.range_Mode),
                        Language.Str(this.parent.parent.View_Modified, "XXX", this.parent.parent.range_View_Modified)}, new Object[] {
                        Language.Str(DateTime.Now, "##/##/##"),
                        Language.Str(Users.User(0), "XXXXXXXXXX"),
                        Language.Str(Dates.Time(), "HH:MM:SS"),
                        Language.Str(Language.ReportPage(0, 1), format_PRange),
                        Language.Str(this.parent.parent.Task_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Menu_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Level, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Mode, "XXXXXX", this.parent.parent.range_Mode),
                        Language.Str(this.parent.parent.View_Modified, "XXX", this.parent.parent.range_View_Modified)}, new Object[0]);
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive guard means the footer is written at most once. Terminate calls this, and
        /// IsActive is cleared here and again right after in Terminate.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // For the footer the first array is empty, and the nine values go in the second array.
            this.IOReport_Output.Append(typeof(Report_Printing__Report_Footer), new Object[0], new Object[] {
                        Language.Str(DateTime.Now, "##/##/##"),
                        Language.Str(Users.User(0), "XXXXXXXXXX"),
                        Language.Str(Dates.Time(), "HH:MM:SS"),
                        Language.Str(Language.ReportPage(0, 1), format_PRange),
                        Language.Str(this.parent.parent.Task_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Menu_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Level, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Mode, "XXXXXX", this.parent.parent.range_Mode),
                        Language.Str(this.parent.parent.View_Modified, "XXX", this.parent.parent.range_View_Modified)}, new Object[0]);
            FormStack.Stack.MainHandlers.SetStatusMessage("Printout Complete");
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// It is the static caption beside the counter.
        /// </summary>
        public WideLabel LabelVariables_Printed;
        
        /// <summary>
        /// This is the read-only counter, limited to 0 through 9999 by the designer. BindControls
        /// fills it from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        /// <summary>
        /// It is parked off screen at -500,-500 and passed to CanAcceptKeys. RowInitialize hides
        /// it, and its Validated handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// It is parked off screen with TabIndex 15. PerformGUI reacts when that tab index is
        /// reached.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize to write this row's detail line once.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// It queues an EventExit key and passes it straight to ProcessKeys with sendKeyBack true.
        /// That is where any branch for the key runs, once CanAcceptKeys lets keys through.
        /// </summary>
        public virtual void RowContent()
        {
            Keyboard.KeyPut(EventDefs.EventExit);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord guard means a row gets exactly one detail line, even though both the
        /// row loop and Terminate call this method.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // The detail line carries the file, field, type name, value, overflow marker and Yes
            // or No flag, along with the nine page values. For example, a 130-character value gets
            // "+", while a 120-character value gets "".
            this.IOReport_Output.Append(typeof(Report_Printing__Detail_Line), new Object[] {
                        Language.Str(this.File_Name, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.Field_Name, "XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.Attribute, "XXXXXXX", this.range_Attribute),
                        Language.Str(this.Value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((Strings.SLength(Strings.RightTrim(this.Value)) > 120)
                                    ? "+"
                                    : "", "X"),
                        Language.Str(this.Modified, "XXX", this.range_Modified)}, new Object[] {
                        Language.Str(DateTime.Now, "##/##/##"),
                        Language.Str(Users.User(0), "XXXXXXXXXX"),
                        Language.Str(Dates.Time(), "HH:MM:SS"),
                        Language.Str(Language.ReportPage(0, 1), format_PRange),
                        Language.Str(this.parent.parent.Task_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Menu_Path, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Level, "XXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.Mode, "XXXXXX", this.parent.parent.range_Mode),
                        Language.Str(this.parent.parent.View_Modified, "XXX", this.parent.parent.range_View_Modified)}, new Object[0]);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// It stays null until InitDatabase obtains a source. Terminate clears it, and while it is
        /// null DataInitialize returns false, which stops the row loop.
        /// </summary>
        public DataEngine DataSourcetableVariables;
        
        /// <summary>
        /// The three report line objects are created in Run with this form, before ShowDialog, and
        /// released at the end of Terminate and InitializeForm.
        /// </summary>
        private Report_Printing__Report_Header textDataPrinting__Report_Header;
        
        private Report_Printing__Report_Footer textDataPrinting__Report_Footer;
        
        private Report_Printing__Detail_Line textDataPrinting__Detail_Line;
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableVariables.SetFields("Watch,Variable_No");
            this.tableVariables.CreateTable();
            this.tableVariables.SetWhereFilter("(Watch = @WatchMin) AND (Variable_No <= @Variable_NoMax)");
            this.tableVariables.SetOrder(((this.executionControl.IsCustomSort == true)
                            ? this.executionControl.CustomSort
                            : this.tableVariables.GetKey(2, true)));
            this.DataSourcetableVariables = this.tableVariables.GetSource();
            if ((this.DataSourcetableVariables != null))
            {
                // WatchMin and WatchMax both come from PrepareWatch(true). The filter text
                // references only WatchMin and Variable_NoMax.
                this.DataSourcetableVariables.AddQuery("WatchMin", this.tableVariables.PrepareWatch(true));
                this.DataSourcetableVariables.AddQuery("WatchMax", this.tableVariables.PrepareWatch(true));
                // PRange is the inclusive limit. For example, with PRange 25, a row with
                // Variable_No 25 is read and one with 26 is not.
                this.DataSourcetableVariables.AddQuery("Variable_NoMax", this.tableVariables.PrepareVariable_No(((Decimal)(this.PRange))));
                // InitSource runs only when GetSource returned a source. Without one, the first
                // RowLoadData fails and the printout ends with no detail lines.
                this.DataSourcetableVariables.InitSource();
            }
        }
        
        /// <summary>
        /// The order matters. executionControl must exist before the handlers are registered, since
        /// BindControls reads it. The output engine and report objects must exist before
        /// ShowDialog, because InitializeForm appends lines during the dialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // This reads parent.Output_File_Name, so the form must have been built with a Print
            // task.
            this.IOReport_Output = new TextOutputEngine(this, this.parent.Output_File_Name, false, true);
            this.textDataPrinting__Report_Header = new Report_Printing__Report_Header(this);
            this.textDataPrinting__Report_Footer = new Report_Printing__Report_Footer(this);
            this.textDataPrinting__Detail_Line = new Report_Printing__Detail_Line(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// A null argument keeps the current range. A value is written to the field directly, with
        /// no dirty flag or event, then the normal Run proceeds.
        /// </summary>
        public virtual void Run(Nullable<int> ParamPRange)
        {
            if ((ParamPRange.HasValue == true))
            {
                this.field_PRange = ParamPRange.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// IsTerminating makes repeat calls return at once. This matters because Terminate is
        /// reached from ProcessKeys, InitializeForm and OnClosed, and its own CloseForm can raise
        /// OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // RowFinalize comes first so a pending detail line lands before the footer.
            // TaskFinalize must run before IsActive is cleared, because it checks IsActive.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            // Handlers are removed before the form closes, so closing and clearing the data source
            // don't set off the update chain.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableVariables = null;
            this.tableVariables.ResetIdentity();
            if ((this.IOReport_Output != null))
            {
                // Generate runs once, before the engine reference is dropped. Later null checks in
                // InitializeForm then skip a second Generate.
                this.IOReport_Output.Generate();
            }
            this.IOReport_Output = null;
            this.textDataPrinting__Report_Header = null;
            this.textDataPrinting__Report_Footer = null;
            this.textDataPrinting__Detail_Line = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm call inside it won't call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// The form is closed only when it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the task is active, clicking the form returns focus to the control
        /// ExecutionControl considers current.
        /// </summary>
        private void Printing__Click(object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys and binding are off while DataInitialize assigns fields. CurrentDataRow is set even
        /// when no row is found. A false return ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool DataAvailable = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool WatchUnsatisfied = false;
            this.executionControl.BindControls = true;
            // WatchUnsatisfied stays false here, so the outcome depends only on DataAvailable.
            if ((DataAvailable && (WatchUnsatisfied == false)))
            {
                // On success the form binds, clears the flags the load set, re-enables keys and
                // binds again.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Handlers are removed first, so the property assignments below don't chain. Name, file,
        /// field, type, flag and value are computed inline in order, and each exit path
        /// re-registers before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode, a row must be read from the source. A null source or a missing
            // RowNumber returns false.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableVariables.ResetIdentity();
                if ((this.DataSourcetableVariables == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableVariables.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity, Watch and Variable_No are read from the row, and the display
                // fields are then derived from that Variable_No through reflect.
                DataRowView Row = this.DataSourcetableVariables.ReadRow(RowNumber);
                this.tableVariables.ReadIdentity(Row);
                this.tableVariables.ReadWatch(Row);
                this.tableVariables.ReadVariable_No(Row);
                this.Variable_Name = this.reflect.FieldName(this.tableVariables.Variable_No);
                this.File_Name = Strings.LeftSubstring(this.Variable_Name, (Strings.SIndexOf(this.Variable_Name, ".") - 1));
                this.Field_Name = Strings.SSubstring(this.Variable_Name, (Strings.SIndexOf(this.Variable_Name, ".") + 1), 20);
                this.Attribute = this.reflect.FieldType(this.tableVariables.Variable_No);
                this.Modified = this.reflect.FieldMod(this.tableVariables.Variable_No);
                this.Value = (!Strings.StrEquals(this.Attribute, "")
                                        ? (Strings.StrEquals(this.Attribute, "N")
                                            ? Language.Str(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "14.4L")
                                            : (Strings.StrEquals(this.Attribute, "D")
                                                ? Dates.DateToString(this.reflect.FieldGetCurr<DateTime>(this.tableVariables.Variable_No), "DD/MM/YYYY")
                                                : (Strings.StrEquals(this.Attribute, "T")
                                                    ? Dates.TimeToString(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "HH:MM:SS")
                                                    : (Strings.StrEquals(this.Attribute, "L")
                                                        ? (this.reflect.FieldGetCurr<bool>(this.tableVariables.Variable_No)
                                                            ? "TRUE"
                                                            : "FALSE")
                                                        : this.reflect.FieldGetCurr<string>(this.tableVariables.Variable_No)))))
                                        : "");
            }
            else
            {
                // In create mode no row is read. Watch becomes false and Variable_No 0, and the
                // display fields come from variable 0, so this branch always returns true.
                this.tableVariables.ResetIdentity();
                this.tableVariables.Watch = false;
                this.tableVariables.Variable_No = 0;
                this.Variable_Name = this.reflect.FieldName(this.tableVariables.Variable_No);
                this.File_Name = Strings.LeftSubstring(this.Variable_Name, (Strings.SIndexOf(this.Variable_Name, ".") - 1));
                this.Field_Name = Strings.SSubstring(this.Variable_Name, (Strings.SIndexOf(this.Variable_Name, ".") + 1), 20);
                this.Attribute = this.reflect.FieldType(this.tableVariables.Variable_No);
                this.Modified = this.reflect.FieldMod(this.tableVariables.Variable_No);
                this.Value = (!Strings.StrEquals(this.Attribute, "")
                                        ? (Strings.StrEquals(this.Attribute, "N")
                                            ? Language.Str(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "14.4L")
                                            : (Strings.StrEquals(this.Attribute, "D")
                                                ? Dates.DateToString(this.reflect.FieldGetCurr<DateTime>(this.tableVariables.Variable_No), "DD/MM/YYYY")
                                                : (Strings.StrEquals(this.Attribute, "T")
                                                    ? Dates.TimeToString(this.reflect.FieldGetCurr<Object>(this.tableVariables.Variable_No), "HH:MM:SS")
                                                    : (Strings.StrEquals(this.Attribute, "L")
                                                        ? (this.reflect.FieldGetCurr<bool>(this.tableVariables.Variable_No)
                                                            ? "TRUE"
                                                            : "FALSE")
                                                        : this.reflect.FieldGetCurr<string>(this.tableVariables.Variable_No)))))
                                        : "");
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Each call takes one key from the buffer and handles it, then calls itself for the next
        /// key. The calls end when the buffer is empty or CanAcceptKeys refuses. The finally block
        /// turns DisableKeys off on every path, early returns included.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // It peeks first, so an empty buffer returns false without consuming anything.
                String x_char = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(x_char))
                {
                    return false;
                }
                x_char = Keyboard.PoolKeyBuffer();
                // The main program handles the key first. Setting x_char to null after any branch
                // has handled it makes the later IsEventKey checks skip it.
                if ((Main_Program.Main_Program.This.ProcessKeys(x_char, this) == true))
                {
                    x_char = null;
                }
                if ((Keyboard.IsEventKey(x_char, EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    x_char = null;
                }
                // Cancel requeries the table and reloads row 0. When no row loads, the printout
                // terminates.
                if ((Keyboard.IsEventKey(x_char, EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    x_char = null;
                }
                // Exit is the key that RowContent and PerformGUI queue. Here it leads to
                // Terminate.
                if ((Keyboard.IsEventKey(x_char, EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    x_char = null;
                }
                // Refresh is handled the same way as cancel: a new query, then row 0, or Terminate
                // when nothing loads.
                if ((Keyboard.IsEventKey(x_char, EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    x_char = null;
                }
                // Shift-Tab is sent only when the active control doesn't take the key itself.
                if ((Keyboard.IsEventKey(x_char, EventDefs.EventPreviousField) == true))
                {
                    if ((Keyboard.AcceptsKey(x_char, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    x_char = null;
                }
                // When focus moves to the next control and sendKeyBack is false, the method
                // returns true. ProcessCmdKey then reports the key as consumed.
                if ((Keyboard.IsEventKey(x_char, EventDefs.EventNextField) == true))
                {
                    if (((Keyboard.AcceptsKey(x_char, this.ActiveControl) == false)
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))))
                    {
                        return true;
                    }
                    x_char = null;
                }
                // Global handling may consume the key. With sendKeyBack true, whatever is left is
                // sent back out through SendKeys.
                x_char = GlobalEventHandler.HandleGlobalEvents(x_char);
                if (((sendKeyBack == true) && (x_char != null)))
                {
                    Keyboard.SendKeys(x_char);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The row index starts at 0 and rises while RowLoadData succeeds. For example, three
        /// matching rows load indexes 0, 1 and 2, and index 3 fails and ends the loop. A Terminate
        /// inside the loop clears the data source, so the next load also fails.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int i = 0; this.RowLoadData(i); i = (i + 1))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // After the detail line, the table row is inserted, updated or deleted according
                // to the execution mode. ApplicationEvents then runs before the next row.
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableVariables.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableVariables.Update();
                }
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableVariables.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate writes the footer and generates the file. The null checks after it only
            // act if the engine is still present.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOReport_Output != null))
            {
                this.IOReport_Output.Generate();
            }
            this.IOReport_Output = null;
            this.textDataPrinting__Report_Header = null;
            this.textDataPrinting__Report_Footer = null;
            this.textDataPrinting__Detail_Line = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Printing__Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Moving forward by keyboard from tab index 0 queues EventExit. Reaching
        /// recordFinalizeControl's tab index repeats that request and moves focus on. The method
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == 0))
            {
                if (direction)
                {
                    if (keyboard)
                    {
                        Keyboard.KeyPut(EventDefs.EventExit);
                    }
                }
            }
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. Each key is queued and
        /// handled without being sent back.
        /// </summary>
        private void Printing__KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// This overload gives BindControls the EventHandler signature, so it can be subscribed to
        /// the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// It does nothing before Run or while binding is switched off. Otherwise it pushes
        /// Runtime.IterCount as a decimal into the counter, which changes only if the value
        /// differs, and updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false)))
            {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent(((Decimal)(Runtime.IterCount(this, 0))));
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// It records the counter as the current control and clears the status message when
        /// ExecutionControl reports a control change.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control)(sender));
            if ((this.executionControl.HasControlChanged() == true))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the counter validates, the flow runs from it to whichever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when this control was not already the previous control, so repeated
        /// validation of the same control doesn't run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        private IContainer components;
        
        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base class. Others are recorded and
        /// handled, and a true result from ProcessKeys stops further processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// The designer container is disposed only on an explicit dispose, and only when it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. The two park controls sit off screen. The counter is disabled and
        /// read-only with a range of 0 to 9999. KeyPreview sends keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelVariables_Printed = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelVariables_Printed
            // 
            this.LabelVariables_Printed.AllowBreak = true;
            this.LabelVariables_Printed.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVariables_Printed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelVariables_Printed.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVariables_Printed.Location = new System.Drawing.Point(30, 20);
            this.LabelVariables_Printed.Name = "LabelVariables_Printed";
            this.LabelVariables_Printed.Size = new System.Drawing.Size(130, 18);
            this.LabelVariables_Printed.TabIndex = 0;
            this.LabelVariables_Printed.TabStop = false;
            this.LabelVariables_Printed.Text = "Variables Printed:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(172, 20);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(30, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
            // Printing_
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(255, 84);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelVariables_Printed);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(158, 150);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Printing_";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Printing...Please Wait";
            this.Click += new System.EventHandler(this.Printing__Click);
            this.Shown += new System.EventHandler(this.Printing__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// It is the picture shared by PRange_String, FormatPRange and the page number on every
        /// report line.
        /// </summary>
        private const String format_PRange = "####";

        private const String format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const String format_File_Name = "XXXXXXXXXXXXXXXXXXXX";

        private const String format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";

        private const String format_Attribute = "X";

        private const String format_Modified = "X";

        /// <summary>
        /// It is the picture the Value initializer and setter normalize with, and FormatValue
        /// returns it.
        /// </summary>
        private const String format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
}
