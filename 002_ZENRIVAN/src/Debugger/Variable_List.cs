/*
 * A modal form lists the rows of tableVariables, each holding a Variable_No and a Watch flag, and
 * shows the variable behind each number. The name, type code, modified flag and current value all
 * come from the FieldStack reflect. Run builds the ExecutionControl and shows the dialog, and
 * InitializeForm then runs TaskInitialize, InitDatabase and the first table load. RowLoadData
 * brings each row in through DataInitialize and RowInitialize, and RowFinalize writes an edited
 * Value back into the variable and saves the row. Key and button input all funnels into
 * ProcessKeys. Property setters raise events, and RegisterUpdateHandlers wires those events to
 * recompute the derived fields and redraw through BindControls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Const;
using P = ZENRIVAN.Debugger;
using M = ZENRIVAN.Model;


namespace ZENRIVAN.Debugger
{
    /// <summary>
    /// Form for one task. The designer-built controls, the reflect stack and executionControl are
    /// shared by every method below. executionControl exists only after Run, so BindControls checks
    /// it for null.
    /// </summary>
    public class Variable_List:Form
    {
        /// <summary>
        /// Designer component container, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid of rows. Its parentTask points back here, and its SelectedRow editors are filled in
        /// BindControls.
        /// </summary>
        private Variable_ListTable TableVariable_List;
        public KMPRuntime.UI.WideLabel LabelFile;
        public KMPRuntime.UI.WideLabel LabelAttr;
        public KMPRuntime.UI.TextEditor EditAttribute;
        public KMPRuntime.UI.WideLabel LabelModified;
        public KMPRuntime.UI.TextEditor EditModified;
        public KMPRuntime.UI.WideLabel LabelIlosc_zm;
        public KMPRuntime.UI.NumberEditor Editv_Licznik_ZMIENNYCH;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        /// <summary>
        /// Off-screen focus targets at -500,-500. recordInitControl is hidden again in
        /// RowInitialize, and reaching recordFinalizeControl's TabIndex in PerformGUI triggers
        /// RowFinalize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Format masks, one per field. Setters pass them to Language.ZeroStr and BindControls
        /// passes them to Language.Str, so a property's stored text always goes through its own
        /// mask.
        /// </summary>
        private const string format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
        private const string format_File_Name = "XXXXXXXXXXXXXXXXXXXX" ;
        private const string format_Field_Name = "XXXXXXXXXXXXXXXXXXXX" ;
        private const string format_Attribute = "X" ;
        private const string format_Modified = "X" ;
        private const string format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
        private const string format_BWatch = "XXXXXXXXX" ;
        private const string format_BClear_all = "XXXXXXXXX" ;
        private const string format_BSet_all = "XXXXXXXXX" ;
        private const string format_v_Czy_pierwszy_raz = "X" ;
        /// <summary>
        /// Numeric mask for the counter, used by v_Licznik_ZMIENNYCH_String for both display and
        /// parsing.
        /// </summary>
        private const string format_v_Licznik_ZMIENNYCH = "###" ;
        /// <summary>
        /// Set in Run. It holds the mode (select, update, create), the BindControls switch, the
        /// DisableKeys switch and the IsActive, IsTerminating and IsOnClosed guards that the
        /// lifecycle methods check.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Current record, created with the form. Its Variable_No is the key that every reflect
        /// lookup in this class uses.
        /// </summary>
        public ZENRIVAN.Model.TableVariables
            tableVariables  = new ZENRIVAN.Model.TableVariables()  ;
        /// <summary>
        /// Field registry built in RegisterFields. Variable_No values are passed to FieldName,
        /// FieldType, FieldMod, FieldGetCurr and FieldSetCurr to reach the variable a row refers
        /// to.
        /// </summary>
        public KMPRuntime.Lang.FieldStack
            reflect     ;
        /// <summary>
        /// Backing fields start as the empty string run through each field's mask. Setters compare
        /// against the masked value, so assigning an equal value raises no event.
        /// </summary>
        public string
            field_Variable_Name  = Language.ZeroStr("", format_Variable_Name)  ;
        public string
            field_File_Name  = Language.ZeroStr("", format_File_Name)  ;
        public string
            field_Field_Name  = Language.ZeroStr("", format_Field_Name)  ;
        public string
            field_Attribute  = Language.ZeroStr("", format_Attribute)  ;
        /// <summary>
        /// Allowed Attribute texts. EditAttribute_Validated passes them to Common.FindRangedText.
        /// </summary>
        public string[]
            range_Attribute  = new string[] {"Alpha", "Numeric", "Logical", "Date", "Time", "Memo", "Image"}
            ;
        /// <summary>
        /// Backing value for Modified. It is shown as Yes or No through Modified_String.
        /// </summary>
        public bool
            field_Modified     ;
        /// <summary>
        /// Texts for Modified_String. The getter returns index-matching words, and the setter
        /// parses against this list.
        /// </summary>
        public string[]
            range_Modified  = new string[] {"Yes", "No"}
            ;
        public string
            field_Value  = Language.ZeroStr("", format_Value)  ;
        public string
            field_BWatch  = Language.ZeroStr("", format_BWatch)  ;
        public string
            field_BClear_all  = Language.ZeroStr("", format_BClear_all)  ;
        public string
            field_BSet_all  = Language.ZeroStr("", format_BSet_all)  ;
        public bool
            field_v_Czy_pierwszy_raz     ;
        public int
            field_v_Licznik_ZMIENNYCH     ;
        /// <summary>
        /// Dirty flags, one per field. Property setters raise them only on a real change,
        /// ResetDirty clears them, and IsDirty ORs them together with tableVariables.IsDirty() to
        /// decide whether a row needs RowFinalize.
        /// </summary>
        public bool
            isDirty_Variable_Name     ;
        public bool
            isDirty_File_Name     ;
        public bool
            isDirty_Field_Name     ;
        public bool
            isDirty_Attribute     ;
        public bool
            isDirty_Modified     ;
        public bool
            isDirty_Value     ;
        public bool
            isDirty_BWatch     ;
        public bool
            isDirty_BClear_all     ;
        public bool
            isDirty_BSet_all     ;
        public bool
            isDirty_v_Czy_pierwszy_raz     ;
        public bool
            isDirty_v_Licznik_ZMIENNYCH     ;
        /// <summary>
        /// Owning Debugger. InitDatabase reads its PVars_to_Scan to cap which rows are loaded, and
        /// the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public P.Debugger 
            parent     ;
        /// <summary>
        /// Row source returned by tableVariables.GetSource. It is null before InitDatabase, after
        /// Terminate, or when GetSource yields nothing, and DataInitialize treats null as "no row".
        /// </summary>
        public KMPRuntime.Database.DataEngine
            DataSourcetableVariables     ;
        /// <summary>
        /// Child tasks started on demand: Clear_All and Set_All from the Zoom buttons, Licz_ILOSC
        /// from TaskInitialize. Terminate and CloseForm skip any still null.
        /// </summary>
        public P.Clear_All
            TaskClear_All     ;
        public P.Set_All
            TaskSet_All     ;
        public P.Licz_ILOSC
            TaskLicz_ILOSC     ;
        /// <summary>
        /// Delegate list behind the matching public event. The Synchronized accessors serialize
        /// subscription on this instance, and the setter invokes the list only when it is non-null.
        /// </summary>
        private System.EventHandler handlerVariable_Name;
        public event System.EventHandler eventUpdate_Variable_Name
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerVariable_Name += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerVariable_Name -= value;
            } // end remove
            
        } // end eventUpdate_Variable_Name
    
        private System.EventHandler handlerFile_Name;
        public event System.EventHandler eventUpdate_File_Name
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerFile_Name += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerFile_Name -= value;
            } // end remove
            
        } // end eventUpdate_File_Name
    
        private System.EventHandler handlerField_Name;
        public event System.EventHandler eventUpdate_Field_Name
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerField_Name += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerField_Name -= value;
            } // end remove
            
        } // end eventUpdate_Field_Name
    
        private System.EventHandler handlerAttribute;
        public event System.EventHandler eventUpdate_Attribute
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerAttribute += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerAttribute -= value;
            } // end remove
            
        } // end eventUpdate_Attribute
    
        private System.EventHandler handlerModified;
        public event System.EventHandler eventUpdate_Modified
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerModified += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerModified -= value;
            } // end remove
            
        } // end eventUpdate_Modified
    
        private System.EventHandler handlerValue;
        public event System.EventHandler eventUpdate_Value
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerValue += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerValue -= value;
            } // end remove
            
        } // end eventUpdate_Value
    
        private System.EventHandler handlerBWatch;
        public event System.EventHandler eventUpdate_BWatch
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerBWatch += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerBWatch -= value;
            } // end remove
            
        } // end eventUpdate_BWatch
    
        private System.EventHandler handlerBClear_all;
        public event System.EventHandler eventUpdate_BClear_all
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerBClear_all += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerBClear_all -= value;
            } // end remove
            
        } // end eventUpdate_BClear_all
    
        private System.EventHandler handlerBSet_all;
        public event System.EventHandler eventUpdate_BSet_all
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerBSet_all += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerBSet_all -= value;
            } // end remove
            
        } // end eventUpdate_BSet_all
    
        private System.EventHandler handlerv_Czy_pierwszy_raz;
        public event System.EventHandler eventUpdate_v_Czy_pierwszy_raz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Czy_pierwszy_raz += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Czy_pierwszy_raz -= value;
            } // end remove
            
        } // end eventUpdate_v_Czy_pierwszy_raz
    
        private System.EventHandler handlerv_Licznik_ZMIENNYCH;
        public event System.EventHandler eventUpdate_v_Licznik_ZMIENNYCH
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerv_Licznik_ZMIENNYCH += value;
            } // end add
                        
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerv_Licznik_ZMIENNYCH -= value;
            } // end remove
            
        } // end eventUpdate_v_Licznik_ZMIENNYCH
    
        /// <summary>
        /// Builds the controls before RegisterFields, because registration and the parentTask link
        /// need TableVariable_List to exist. No parent is set here.
        /// </summary>
        public Variable_List()
        {
            InitializeComponent();
            RegisterFields();
            TableVariable_List.parentTask = this;
        } //end Variable_List Constructor
    
        /// <summary>
        /// Same as the parameterless constructor, but parent is assigned before RegisterFields so
        /// it is available to later code.
        /// </summary>
        public Variable_List(P.Debugger parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableVariable_List.parentTask = this;
        } //end Variable_List Constructor
        /// <summary>
        /// Exposes the mask that Variable_Name's setter applies.
        /// </summary>
        public virtual string FormatVariable_Name
        {
            get
            {
                return format_Variable_Name;
            } // end get
                        
        } // end FormatVariable_Name()
    
        /// <summary>
        /// Hidden from designer serialization. Setting a changed value marks it dirty and raises
        /// eventUpdate_Variable_Name, which while registered recomputes File_Name and Field_Name.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string Variable_Name
        {
            get
            {
                return field_Variable_Name;
            } // end get
            
            set
            {
                // Compares against the masked input so a value that masks to the current text
                // neither dirties the field nor fires handlers.
                if (field_Variable_Name != Language.ZeroStr(value, format_Variable_Name))
                {
                    field_Variable_Name = Language.ZeroStr(value, format_Variable_Name);
                    isDirty_Variable_Name = true;
                    if (handlerVariable_Name != null) {
                        handlerVariable_Name(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end Variable_Name()
    
        /// <summary>
        /// Returns the same literal mask the File_Name setter uses, matching format_File_Name.
        /// </summary>
        public virtual string FormatFile_Name
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXX" ;
            } // end get
                        
        } // end FormatFile_Name()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string File_Name
        {
            get
            {
                return field_File_Name;
            } // end get
            
            set
            {
                // Same change-detect, dirty and notify pattern as Variable_Name, with the literal
                // mask inline.
                if (field_File_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    field_File_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_File_Name = true;
                    if (handlerFile_Name != null) {
                        handlerFile_Name(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end File_Name()
    
        public virtual string FormatField_Name
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXX" ;
            } // end get
                        
        } // end FormatField_Name()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string Field_Name
        {
            get
            {
                return field_Field_Name;
            } // end get
            
            set
            {
                if (field_Field_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Field_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Field_Name = true;
                    if (handlerField_Name != null) {
                        handlerField_Name(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end Field_Name()
    
        public virtual string FormatAttribute
        {
            get
            {
                return "X" ;
            } // end get
                        
        } // end FormatAttribute()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string Attribute
        {
            get
            {
                return field_Attribute;
            } // end get
            
            set
            {
                if (field_Attribute != Language.ZeroStr(value, "X"))
                {
                    field_Attribute = Language.ZeroStr(value, "X");
                    isDirty_Attribute = true;
                    if (handlerAttribute != null) {
                        handlerAttribute(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end Attribute()
    
        public virtual string FormatModified
        {
            get
            {
                return "X" ;
            } // end get
                        
        } // end FormatModified()
    
        /// <summary>
        /// Boolean flag read from reflect.FieldMod. Changing it dirties the field and, while
        /// handlers are registered, triggers BindControls.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            get
            {
                return field_Modified;
            } // end get
            
            set
            {
                // Plain inequality on the bool, so setting the same value is silent.
                if (field_Modified != value)
                {
                    field_Modified = value;
                    isDirty_Modified = true;
                    if (handlerModified != null) {
                        handlerModified(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end Modified()
    
        /// <summary>
        /// Text form of Modified for EditModified: true gives "Yes", false gives "No".
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string Modified_String
        {
            get
            {
                if (Modified) {
                    return("Yes") ;
                } else if (!Modified) {
                    return("No") ;
                } 
                return "" ;
            } // end get

            // Parses text against range_Modified with Language.ValBool, using false as the
            // default, and then goes through the Modified setter so dirtying and events still
            // happen.
            set
            {
                Modified = Language.ValBool( value, "X", range_Modified, false ) ;
            } // end set
            
        } // end Modified_String()
        
        /// <summary>
        /// Value holds the formatted current content of the variable behind Variable_No.
        /// RowFinalize parses it back according to Attribute.
        /// </summary>
        public virtual string FormatValue
        {
            get
            {
                return format_Value;
            } // end get
                        
        } // end FormatValue()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string Value
        {
            get
            {
                return field_Value;
            } // end get
            
            set
            {
                // Masked with the long format_Value. A change fires eventUpdate_Value, which only
                // rebinds the controls.
                if (field_Value != Language.ZeroStr(value, format_Value))
                {
                    field_Value = Language.ZeroStr(value, format_Value);
                    isDirty_Value = true;
                    if (handlerValue != null) {
                        handlerValue(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end Value()
    
        public virtual string FormatBWatch
        {
            get
            {
                return "XXXXXXXXX" ;
            } // end get
                        
        } // end FormatBWatch()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string BWatch
        {
            get
            {
                return field_BWatch;
            } // end get
            
            set
            {
                if (field_BWatch != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_BWatch = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_BWatch = true;
                    if (handlerBWatch != null) {
                        handlerBWatch(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end BWatch()
    
        public virtual string FormatBClear_all
        {
            get
            {
                return "XXXXXXXXX" ;
            } // end get
                        
        } // end FormatBClear_all()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string BClear_all
        {
            get
            {
                return field_BClear_all;
            } // end get
            
            set
            {
                if (field_BClear_all != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_BClear_all = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_BClear_all = true;
                    if (handlerBClear_all != null) {
                        handlerBClear_all(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end BClear_all()
    
        public virtual string FormatBSet_all
        {
            get
            {
                return "XXXXXXXXX" ;
            } // end get
                        
        } // end FormatBSet_all()
    
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string BSet_all
        {
            get
            {
                return field_BSet_all;
            } // end get
            
            set
            {
                if (field_BSet_all != Language.ZeroStr(value, "XXXXXXXXX"))
                {
                    field_BSet_all = Language.ZeroStr(value, "XXXXXXXXX");
                    isDirty_BSet_all = true;
                    if (handlerBSet_all != null) {
                        handlerBSet_all(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end BSet_all()
    
        public virtual string Formatv_Czy_pierwszy_raz
        {
            get
            {
                return "X" ;
            } // end get
                        
        } // end Formatv_Czy_pierwszy_raz()
    
        /// <summary>
        /// Flag that TaskInitialize raises and the first RowInitialize clears. The keystroke
        /// sequence is therefore queued on the first row only.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_pierwszy_raz
        {
            get
            {
                return field_v_Czy_pierwszy_raz;
            } // end get
            
            set
            {
                if (field_v_Czy_pierwszy_raz != value)
                {
                    field_v_Czy_pierwszy_raz = value;
                    isDirty_v_Czy_pierwszy_raz = true;
                    if (handlerv_Czy_pierwszy_raz != null) {
                        handlerv_Czy_pierwszy_raz(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end v_Czy_pierwszy_raz()
    
        /// <summary>
        /// String view of v_Czy_pierwszy_raz through Language.Str and ValBool with no range list
        /// and a false default.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_pierwszy_raz_String
        {
            get
            {
                return Language.Str( v_Czy_pierwszy_raz , "X" ) ;
            } // end get

            set
            {
                v_Czy_pierwszy_raz = Language.ValBool( value, "X", null, false ) ;
            } // end set
            
        } // end v_Czy_pierwszy_raz_String()
        
        public virtual string Formatv_Licznik_ZMIENNYCH
        {
            get
            {
                return format_v_Licznik_ZMIENNYCH;
            } // end get
                        
        } // end Formatv_Licznik_ZMIENNYCH()
    
        /// <summary>
        /// Counter shown in Editv_Licznik_ZMIENNYCH. The designer limits that editor to 0..999.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual int v_Licznik_ZMIENNYCH
        {
            get
            {
                return field_v_Licznik_ZMIENNYCH;
            } // end get
            
            set
            {
                if (field_v_Licznik_ZMIENNYCH != value)
                {
                    field_v_Licznik_ZMIENNYCH = value;
                    isDirty_v_Licznik_ZMIENNYCH = true;
                    if (handlerv_Licznik_ZMIENNYCH != null) {
                        handlerv_Licznik_ZMIENNYCH(this, null);                    
                    }
                } // end if
            } // end set
            
        } // end v_Licznik_ZMIENNYCH()
    
        /// <summary>
        /// Formats and parses the counter with the "###" mask. Unparsable text falls back to 0
        /// through ValInt's default argument.
        /// </summary>
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string v_Licznik_ZMIENNYCH_String
        {
            get
            {
                return Language.Str( v_Licznik_ZMIENNYCH , format_v_Licznik_ZMIENNYCH ) ;
            } // end get

            set
            {
                v_Licznik_ZMIENNYCH = Language.ValInt( value, format_v_Licznik_ZMIENNYCH, null, 0 ) ;
            } // end set
            
        } // end v_Licznik_ZMIENNYCH_String()
        
        /// <summary>
        /// Runs when tableVariables.Variable_No changes while handlers are registered. It refreshes
        /// name, type code, modified flag and value for the new number, and those setters cascade
        /// into further handlers.
        /// </summary>
        private void Update_Variable_NoTableVariables(object sender , EventArgs e) {
            Variable_Name = reflect.FieldName( tableVariables.Variable_No );
            Attribute = reflect.FieldType( tableVariables.Variable_No );
            Modified = reflect.FieldMod( tableVariables.Variable_No );
            // Chooses a formatter by type code. N uses "N14.4L", D uses "DD/MM/YYYY", T uses
            // "HH:MM:SS", L gives "True" or "False", and any other non-empty code reads the value
            // as a string. An empty code gives an empty Value without touching the variable.
            Value = ((!Strings.StrEquals(Attribute, "")) ? ((Strings.StrEquals(Attribute, "N")) ? (Language.Str( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "N14.4L")) : ((Strings.StrEquals(Attribute, "D")) ? (Dates.DateToString( reflect.FieldGetCurr<DateTime>( tableVariables.Variable_No ) , "DD/MM/YYYY")) : ((Strings.StrEquals(Attribute, "T")) ? (Dates.TimeToString( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "HH:MM:SS")) : ((Strings.StrEquals(Attribute, "L")) ? (((reflect.FieldGetCurr<bool>( tableVariables.Variable_No )) ? ("True") : ("False"))) : (reflect.FieldGetCurr<string>( tableVariables.Variable_No )))))) : (""));
            BindControls();
        } //end Update_Variable_NoTableVariables
    
        /// <summary>
        /// Splits Variable_Name at its first "." into File_Name and Field_Name. It runs whenever
        /// the name changes while handlers are registered.
        /// </summary>
        private void Update_Variable_Name(object sender , EventArgs e) {
            // File_Name is the left part, its length taken from the position SIndexOf reports for
            // "." minus one.
            File_Name = Strings.LeftSubstring( Variable_Name, ( Strings.SIndexOf( Variable_Name, ".")-1 ) );
            // Field_Name takes up to 20 characters starting one past the reported dot position.
            Field_Name = Strings.SSubstring( Variable_Name, ( Strings.SIndexOf( Variable_Name, ".")+1 ), 20 );
            BindControls();
        } //end Update_Variable_Name
    
        /// <summary>
        /// Recomputes Value whenever the type code changes, so a changed Attribute, for example
        /// through EditAttribute, shows the variable in the matching format.
        /// </summary>
        private void Update_Attribute(object sender , EventArgs e) {
            Value = ((!Strings.StrEquals(Attribute, "")) ? ((Strings.StrEquals(Attribute, "N")) ? (Language.Str( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "N14.4L")) : ((Strings.StrEquals(Attribute, "D")) ? (Dates.DateToString( reflect.FieldGetCurr<DateTime>( tableVariables.Variable_No ) , "DD/MM/YYYY")) : ((Strings.StrEquals(Attribute, "T")) ? (Dates.TimeToString( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "HH:MM:SS")) : ((Strings.StrEquals(Attribute, "L")) ? (((reflect.FieldGetCurr<bool>( tableVariables.Variable_No )) ? ("True") : ("False"))) : (reflect.FieldGetCurr<string>( tableVariables.Variable_No )))))) : (""));
            BindControls();
        } //end Update_Attribute
            
        /// <summary>
        /// Wires the field cascade: Variable_No to the details, Variable_Name to the file and field
        /// split, Attribute to Value, and every other change to BindControls. Run and
        /// DataInitialize call this. Each call adds one more subscription per event, so it must be
        /// paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableVariables.eventUpdate_Variable_No += new EventHandler( Update_Variable_NoTableVariables ); 
            eventUpdate_Variable_Name += new EventHandler( Update_Variable_Name ); 
            eventUpdate_File_Name += new EventHandler( BindControls ); 
            eventUpdate_Field_Name += new EventHandler( BindControls ); 
            eventUpdate_Attribute += new EventHandler( Update_Attribute ); 
            eventUpdate_Modified += new EventHandler( BindControls ); 
            eventUpdate_Value += new EventHandler( BindControls ); 
            tableVariables.eventUpdate_Watch += new EventHandler( BindControls ); 
            eventUpdate_BWatch += new EventHandler( BindControls ); 
            eventUpdate_BClear_all += new EventHandler( BindControls ); 
            eventUpdate_BSet_all += new EventHandler( BindControls ); 
            eventUpdate_v_Czy_pierwszy_raz += new EventHandler( BindControls ); 
            eventUpdate_v_Licznik_ZMIENNYCH += new EventHandler( BindControls ); 
        } // end RegisterUpdateHandlers()
    
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with new delegates works because delegate
        /// removal matches on target and method, so setters can run silently while this is in
        /// effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableVariables.eventUpdate_Variable_No -= new EventHandler( Update_Variable_NoTableVariables ); 
            eventUpdate_Variable_Name -= new EventHandler( Update_Variable_Name ); 
            eventUpdate_File_Name -= new EventHandler( BindControls ); 
            eventUpdate_Field_Name -= new EventHandler( BindControls ); 
            eventUpdate_Attribute -= new EventHandler( Update_Attribute ); 
            eventUpdate_Modified -= new EventHandler( BindControls ); 
            eventUpdate_Value -= new EventHandler( BindControls ); 
            tableVariables.eventUpdate_Watch -= new EventHandler( BindControls ); 
            eventUpdate_BWatch -= new EventHandler( BindControls ); 
            eventUpdate_BClear_all -= new EventHandler( BindControls ); 
            eventUpdate_BSet_all -= new EventHandler( BindControls ); 
            eventUpdate_v_Czy_pierwszy_raz -= new EventHandler( BindControls ); 
            eventUpdate_v_Licznik_ZMIENNYCH -= new EventHandler( BindControls ); 
        } // end UnregisterUpdateHandlers()
    
        /// <summary>
        /// Builds reflect over this form and registers the record's fields and the form's own
        /// fields in a fixed order. tableVariables' Variable_No comes first and Watch is placed
        /// between Value and "B:Watch".
        /// </summary>
        private void RegisterFields() {
            // A fresh stack replaces any earlier one. Constructors call this once, after
            // InitializeComponent.
            reflect = new KMPRuntime.Lang.FieldStack(this, false) ;
            tableVariables.RegisterVariable_No( reflect );
            // Each entry passes the name, the type, a getter, a setter through the property
            // (dirtying and raising events), a raw setter that writes the backing field directly
            // and skips both, and a dirty check.
            reflect.Register( 
                "Variable Name" , 
                null , 
                typeof( string ) , 
                () => { return Variable_Name;} , 
                (val) => { Variable_Name = (string) val;} , 
                (val) => { field_Variable_Name = (string) val;} , 
                () => {return isDirty_Variable_Name;}
            );
            reflect.Register( 
                "File Name" , 
                null , 
                typeof( string ) , 
                () => { return File_Name;} , 
                (val) => { File_Name = (string) val;} , 
                (val) => { field_File_Name = (string) val;} , 
                () => {return isDirty_File_Name;}
            );
            reflect.Register( 
                "Field Name" , 
                null , 
                typeof( string ) , 
                () => { return Field_Name;} , 
                (val) => { Field_Name = (string) val;} , 
                (val) => { field_Field_Name = (string) val;} , 
                () => {return isDirty_Field_Name;}
            );
            reflect.Register( 
                "Attribute" , 
                null , 
                typeof( string ) , 
                () => { return Attribute;} , 
                (val) => { Attribute = (string) val;} , 
                (val) => { field_Attribute = (string) val;} , 
                () => {return isDirty_Attribute;}
            );
            reflect.Register( 
                "Modified" , 
                null , 
                typeof( bool ) , 
                () => { return Modified;} , 
                (val) => { Modified = (bool) val;} , 
                (val) => { field_Modified = (bool) val;} , 
                () => {return isDirty_Modified;}
            );
            reflect.Register( 
                "Value" , 
                null , 
                typeof( string ) , 
                () => { return Value;} , 
                (val) => { Value = (string) val;} , 
                (val) => { field_Value = (string) val;} , 
                () => {return isDirty_Value;}
            );
            // Puts the record's Watch column into the stack at this point of the sequence, after
            // Value.
            tableVariables.RegisterWatch( reflect );
            reflect.Register( 
                "B:Watch" , 
                null , 
                typeof( string ) , 
                () => { return BWatch;} , 
                (val) => { BWatch = (string) val;} , 
                (val) => { field_BWatch = (string) val;} , 
                () => {return isDirty_BWatch;}
            );
            reflect.Register( 
                "B:Clear all" , 
                null , 
                typeof( string ) , 
                () => { return BClear_all;} , 
                (val) => { BClear_all = (string) val;} , 
                (val) => { field_BClear_all = (string) val;} , 
                () => {return isDirty_BClear_all;}
            );
            reflect.Register( 
                "B:Set all" , 
                null , 
                typeof( string ) , 
                () => { return BSet_all;} , 
                (val) => { BSet_all = (string) val;} , 
                (val) => { field_BSet_all = (string) val;} , 
                () => {return isDirty_BSet_all;}
            );
            reflect.Register( 
                "v-Czy pierwszy raz" , 
                null , 
                typeof( bool ) , 
                () => { return v_Czy_pierwszy_raz;} , 
                (val) => { v_Czy_pierwszy_raz = (bool) val;} , 
                (val) => { field_v_Czy_pierwszy_raz = (bool) val;} , 
                () => {return isDirty_v_Czy_pierwszy_raz;}
            );
            reflect.Register( 
                "v-Licznik ZMIENNYCH" , 
                null , 
                typeof( int ) , 
                () => { return v_Licznik_ZMIENNYCH;} , 
                (val) => { v_Licznik_ZMIENNYCH = (int) val;} , 
                (val) => { field_v_Licznik_ZMIENNYCH = (int) val;} , 
                () => {return isDirty_v_Licznik_ZMIENNYCH;}
            );
        } // end RegisterFields
    
        /// <summary>
        /// Clears every form dirty flag and the record's own flags. RowLoadData calls it after
        /// loading so a freshly read row is not treated as edited.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_Variable_Name = false ;
            this.isDirty_File_Name = false ;
            this.isDirty_Field_Name = false ;
            this.isDirty_Attribute = false ;
            this.isDirty_Modified = false ;
            this.isDirty_Value = false ;
            this.isDirty_BWatch = false ;
            this.isDirty_BClear_all = false ;
            this.isDirty_BSet_all = false ;
            this.isDirty_v_Czy_pierwszy_raz = false ;
            this.isDirty_v_Licznik_ZMIENNYCH = false ;
            tableVariables.ResetDirty();
        } // end ResetDirty()
    
        /// <summary>
        /// True when any form field or any tableVariables field changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether to run RowFinalize.
        /// </summary>
        private bool IsDirty() {
            bool isAnyFieldDirty = false;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_Variable_Name ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_File_Name ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_Field_Name ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_Attribute ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_Modified ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_Value ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_BWatch ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_BClear_all ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_BSet_all ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_v_Czy_pierwszy_raz ;
            isAnyFieldDirty = isAnyFieldDirty || isDirty_v_Licznik_ZMIENNYCH ;
            isAnyFieldDirty = isAnyFieldDirty || tableVariables.IsDirty();
            return isAnyFieldDirty;
        } // end IsDirty()
    
        /// <summary>
        /// Factory used by callers holding a Debugger. It only constructs the form, and Run must
        /// still be called to show it.
        /// </summary>
        public static P.Variable_List Provide(P.Debugger parentControl) {
            P.Variable_List newVariable_List = new P.Variable_List(parentControl);
            return newVariable_List;
        } // end Provide
    
        /// <summary>
        /// One-time setup at the start of InitializeForm, with binding switched off so property
        /// changes do not redraw half-built controls.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false ;
            // Arms the first-row behaviour in RowInitialize.
            this.v_Czy_pierwszy_raz = true ;
            TaskLicz_ILOSC = P.Licz_ILOSC.Provide( this );
            // Starts Licz_ILOSC with reflect.FieldNum(1)-1, the same fallback count InitDatabase
            // uses when parent.PVars_to_Scan is 0.
            TaskLicz_ILOSC.Run(reflect.FieldNum( 1 )-1);
            ProcessKeys( true );
            this.executionControl.BindControls = true ;
        } // end TaskInitialize()
    
        /// <summary>
        /// Marks the task inactive. The IsActive guard makes a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false ;
        } // end TaskFinalize()
    
        /// <summary>
        /// Runs after a row is loaded for browsing. It re-arms RowFinalize by clearing
        /// FinalizeRecord and hides the entry park control.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false ;
            recordInitControl.Visible = false ;
            // Only on the first row after TaskInitialize: the flag is cleared and a fixed sequence
            // of navigation keys is queued, then consumed by the ProcessKeys call below.
            if (this.v_Czy_pierwszy_raz) {
                this.v_Czy_pierwszy_raz = false ;
                Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.KeyRght + KMPRuntime.Lang.EventDefs.KeyEnd) + KMPRuntime.Lang.EventDefs.KeyRght);
            } // end if
            this.ProcessKeys( true );
        } // end RowInitialize()
    
        /// <summary>
        /// Writes the edited Value back into the variable through reflect and then saves the
        /// record. The FinalizeRecord guard makes it run at most once until RowInitialize clears
        /// the flag again.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true ;
            // A and M type codes store the text unchanged. Other codes parse Value with the same
            // formats used to display it, and a code matching none of the checks writes nothing
            // back.
            if (Strings.StrEquals(Attribute, "A") || Strings.StrEquals(Attribute, "M")) {
                reflect.FieldSetCurr( tableVariables.Variable_No , Value );
            } // end if
            if (Strings.StrEquals(Attribute, "N")) {
                reflect.FieldSetCurr( tableVariables.Variable_No , Language.Val( Value, "N14.4") );
            } // end if
            if (Strings.StrEquals(Attribute, "D")) {
                reflect.FieldSetCurr( tableVariables.Variable_No , Language.DVal( Value, "DD/MM/YYYY") );
            } // end if
            if (Strings.StrEquals(Attribute, "T")) {
                reflect.FieldSetCurr( tableVariables.Variable_No , Language.TVal( Value, "HH:MM:SS") );
            } // end if
            // Logical values are true only when the first character, uppercased, is "T". So "true"
            // and "T" give true, while "False" or "yes" give false.
            if (Strings.StrEquals(Attribute, "L")) {
                reflect.FieldSetCurr( tableVariables.Variable_No , Strings.StrEquals(Strings.LeftSubstring( Value , 1).ToUpper(), "T") );
            } // end if
            // Drains keys queued during the write-back before the record is saved.
            this.ProcessKeys( true );
            // Update mode saves the current record in place. Create mode inserts it and, if
            // RestoreCurrentMode succeeds, reloads the source and refreshes the grid to show the
            // new row.
            if (executionControl.IsUpdateMode) {
                tableVariables.Update();
            } // end if
            if (executionControl.IsCreateMode) {
                tableVariables.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    TableVariable_List.ViewRefresh();
                } // end if
            } // end if
        } // end RowFinalize()
    
        /// <summary>
        /// Rebuilds the row source. It limits fields to Variable_No and Watch, filters on
        /// Variable_No up to a maximum, orders by the custom sort or the first key, and binds the
        /// query parameter before InitSource.
        /// </summary>
        private void InitDatabase() {
            // Called for its effect of leaving any temporary mode first. The return value is
            // ignored here.
            executionControl.RestoreCurrentMode();
            tableVariables.SetFields( "Variable_No,Watch" );
            tableVariables.CreateTable();
            // The "@Variable_NoMax" parameter is filled below through AddQuery under the name
            // "Variable_NoMax".
            tableVariables.SetWhereFilter( "(Variable_No <= @Variable_NoMax)" );
            tableVariables.SetOrder( executionControl.IsCustomSort?(executionControl.CustomSort):(tableVariables.GetKey( 1, true )) );
            DataSourcetableVariables = tableVariables.GetSource() ;
            if ( DataSourcetableVariables != null ) {
                // The cap is parent.PVars_to_Scan unless that is 0, in which case
                // reflect.FieldNum(1)-1 is used. For example, PVars_to_Scan = 40 keeps only rows
                // whose Variable_No is 40 or less. This line dereferences parent, so the form must
                // be built with a Debugger.
                DataSourcetableVariables.AddQuery( "Variable_NoMax" , tableVariables.PrepareVariable_No( (decimal)((parent.PVars_to_Scan==0)?(reflect.FieldNum( 1 )-1):(parent.PVars_to_Scan)) ) );
                DataSourcetableVariables.InitSource();
            } // end if
        } // end InitDatabase()
    
        /// <summary>
        /// Entry point. It creates the execution controller, installs PerformGUI, InitializeForm
        /// and Terminate as its callbacks, wires the field cascade and shows the form modally, so
        /// InitializeForm runs from inside ShowDialog.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl( 'M' , true , true , true , true ) ;
            executionControl.Flow = new GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
            RegisterUpdateHandlers();
            executionControl.ShowDialog( this );
        } // end Run()
    
        /// <summary>
        /// Shutdown, guarded by IsTerminating so re-entry from OnClosed or CloseForm returns at
        /// once. It saves a pending edit, finalizes this task and its children, unhooks events,
        /// closes the form, and drops the source and the record identity.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Unsaved edits are written back before teardown only when the controller is in an
            // editing state.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            } // end if
            TaskFinalize();
            if (TaskClear_All != null) {
                TaskClear_All.Terminate();
            } // end if
            if (TaskSet_All != null) {
                TaskSet_All.Terminate();
            } // end if
            if (TaskLicz_ILOSC != null) {
                TaskLicz_ILOSC.Terminate();
            } // end if
            // The grid's own subscriptions are removed before this form's, while tableVariables is
            // still intact.
            TableVariable_List.UnregisterUpdateHandlers();
            executionControl.IsActive = false ;
            UnregisterUpdateHandlers();
            CloseForm();
            // Nulling the source makes any later DataInitialize return false instead of reading
            // rows.
            DataSourcetableVariables = null;
            tableVariables.ResetIdentity();
        } // end Terminate()
    
        /// <summary>
        /// Window closed by the user or by Close. IsOnClosed is set before Terminate so CloseForm
        /// does not call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true ;
            this.Terminate();
            Runtime.FocusParent( this );
            base.OnClosed(e);
        } // end OnClosed
        /// <summary>
        /// Closes the child task forms first, then this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskClear_All != null) {
                TaskClear_All.CloseForm();
            } // end if
            if (TaskSet_All != null) {
                TaskSet_All.CloseForm();
            } // end if
            if (TaskLicz_ILOSC != null) {
                TaskLicz_ILOSC.CloseForm();
            } // end if
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            } // end if
        } // end CloseForm()
    
        /// <summary>
        /// A click on the form background returns focus to the controller's current control, but
        /// only while the task is active.
        /// </summary>
        private void Variable_List_Click(System.Object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            } // end if
        } // end Variable_List_Click
        /// <summary>
        /// Called by the grid to make row RowNumber current. It finalizes the row being left, may
        /// reload in create mode, reads the new row, and returns true when a browseable row was
        /// loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber ) {
            // Key processing stays off while the row switches. Every path below turns it back on
            // before returning, except the early create-mode reload.
            executionControl.DisableKeys = true ;
            // Saves the row being left only when editing, dirty and a row was actually current
            // (CurrentDataRow of -1 means none).
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {
                RowFinalize();
            } // end if
            // Moving off a new record to any row other than 0 ends create mode. The source is
            // rebuilt and the grid refreshed, and this call reports success without loading
            // RowNumber itself.
            if (executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                TableVariable_List.ViewRefresh();
                return true;
            } // end if
            // Binding is off during DataInitialize so the controls are not redrawn for each field
            // it sets.
            executionControl.BindControls = false ;
            bool dataFound = DataInitialize( RowNumber ) ;
            executionControl.CurrentDataRow = RowNumber ;
            bool isCreateMode = executionControl.IsCreateMode ;
            executionControl.BindControls = true ;
            // In create mode the blank record is read but the row is still reported as not found,
            // so RowInitialize does not run for it.
            if (dataFound && !isCreateMode) {
                BindControls(); 
                ResetDirty();
                executionControl.DisableKeys = false ;
                RowInitialize();
                BindControls();
                return true;
            } // end if
            // No row, or a new one: dirty flags are cleared so the blank fields are not taken as
            // user edits.
            ResetDirty();
            executionControl.DisableKeys = false ;
            return false;
        } // end RowLoadData
    
        /// <summary>
        /// Loads row RowNumber, or a blank record in create mode at row 0, into tableVariables and
        /// the derived fields. It returns false when the source is missing or has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are detached so the setters below do not cascade into partial recomputation
            // or BindControls. Every return path reattaches them.
            UnregisterUpdateHandlers();
            // Unless a blank new record is wanted, identity is reset and the row is read from the
            // source.
            if (!(executionControl.IsCreateMode && RowNumber == 0)) {
                tableVariables.ResetIdentity();
                if (DataSourcetableVariables == null) {
                    RegisterUpdateHandlers();
                    return false;
                } // end if
                if (!DataSourcetableVariables.HasRow( RowNumber )) {
                    RegisterUpdateHandlers();
                    return false;
                } // end if
                DataRowView dataRow = DataSourcetableVariables.ReadRow( RowNumber ) ;
                tableVariables.ReadIdentity( dataRow );
                tableVariables.ReadVariable_No( dataRow );
                tableVariables.ReadWatch( dataRow );
                Variable_Name = reflect.FieldName( tableVariables.Variable_No );
                File_Name = Strings.LeftSubstring( Variable_Name, ( Strings.SIndexOf( Variable_Name, ".")-1 ) );
                Field_Name = Strings.SSubstring( Variable_Name, ( Strings.SIndexOf( Variable_Name, ".")+1 ), 20 );
                Attribute = reflect.FieldType( tableVariables.Variable_No );
                Modified = reflect.FieldMod( tableVariables.Variable_No );
                Value = ((!Strings.StrEquals(Attribute, "")) ? ((Strings.StrEquals(Attribute, "N")) ? (Language.Str( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "N14.4L")) : ((Strings.StrEquals(Attribute, "D")) ? (Dates.DateToString( reflect.FieldGetCurr<DateTime>( tableVariables.Variable_No ) , "DD/MM/YYYY")) : ((Strings.StrEquals(Attribute, "T")) ? (Dates.TimeToString( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "HH:MM:SS")) : ((Strings.StrEquals(Attribute, "L")) ? (((reflect.FieldGetCurr<bool>( tableVariables.Variable_No )) ? ("True") : ("False"))) : (reflect.FieldGetCurr<string>( tableVariables.Variable_No )))))) : (""));
                // Button captions are stored as fields and reach the buttons through BindControls.
                BWatch = "Watch" ;
                BClear_all = "Clear all" ;
                BSet_all = "Set all" ;
            } else {
                tableVariables.ResetIdentity();
                // A new record starts at Variable_No 0 with Watch off. Its derived fields are
                // looked up through reflect just as for a stored row.
                tableVariables.Variable_No = 0 ;
                tableVariables.Watch = false ;
                Variable_Name = reflect.FieldName( tableVariables.Variable_No );
                File_Name = Strings.LeftSubstring( Variable_Name, ( Strings.SIndexOf( Variable_Name, ".")-1 ) );
                Field_Name = Strings.SSubstring( Variable_Name, ( Strings.SIndexOf( Variable_Name, ".")+1 ), 20 );
                Attribute = reflect.FieldType( tableVariables.Variable_No );
                Modified = reflect.FieldMod( tableVariables.Variable_No );
                Value = ((!Strings.StrEquals(Attribute, "")) ? ((Strings.StrEquals(Attribute, "N")) ? (Language.Str( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "N14.4L")) : ((Strings.StrEquals(Attribute, "D")) ? (Dates.DateToString( reflect.FieldGetCurr<DateTime>( tableVariables.Variable_No ) , "DD/MM/YYYY")) : ((Strings.StrEquals(Attribute, "T")) ? (Dates.TimeToString( reflect.FieldGetCurr<object>( tableVariables.Variable_No ) , "HH:MM:SS")) : ((Strings.StrEquals(Attribute, "L")) ? (((reflect.FieldGetCurr<bool>( tableVariables.Variable_No )) ? ("True") : ("False"))) : (reflect.FieldGetCurr<string>( tableVariables.Variable_No )))))) : (""));
                this.BWatch = "Watch" ;
                this.BClear_all = "Clear all" ;
                this.BSet_all = "Set all" ;
            } // end if
            RegisterUpdateHandlers();
            return true;
        } // end DataInitialize
    
        /// <summary>
        /// Drains the shared key buffer one key at a time. Each event key is matched against the
        /// handlers below, and a handled key is nulled so later checks skip it. Leftover keys go to
        /// the global handler and, if sendKeyBack is set, are sent back out. It returns true only
        /// when EventNextField moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack ) {
            string keyData = (string)null;
            try {
                // The child counting task gets first pass at pending keys.
                if (TaskLicz_ILOSC != null) { TaskLicz_ILOSC.ProcessKeys(sendKeyBack) ; }
                // When the controller will not accept keys, the whole buffer is discarded, not
                // left for later.
                if (!executionControl.CanAcceptKeys( this , recordInitControl )) {
                    Keyboard.KeyClear();
                    return false;
                } // end if
                executionControl.DisableKeys = true ;
                // Peek first so an empty buffer returns without consuming anything. The key is
                // taken off the buffer only on the next step.
                keyData = Keyboard.PeekKeyBuffer() ;
                if (string.IsNullOrEmpty(keyData)) {
                    return false;
                } // end if
                keyData = Keyboard.PoolKeyBuffer() ;
                // The main program's key handler has priority. If it handles the key, nothing
                // below sees it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) { keyData = null;} 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    this.Terminate();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!TableVariable_List.ViewRefresh()) {
                        this.Terminate();
                    } // end if
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    this.Terminate();
                    keyData = null; } 
                // Zoom acts according to the focused button. It is always consumed here, even when
                // no button has focus.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventZoom)) {  
                    // The watch button flips the current row's Watch flag and queues a down key,
                    // so repeated presses walk down the list.
                    if ((ButtonEmpty_Name.ContainsFocus || this.ActiveControl == ButtonEmpty_Name)) {
                        if (keyData!=null) {
                            tableVariables.Watch = !tableVariables.Watch;
                            Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.KeyDown );
                            ProcessKeys(true);
                            keyData = null; 
                        } // end if
                    } // end if
                    // Clear all turns off Watch on the current row, then starts a new Clear_All
                    // task after ending any earlier one. The count passed is
                    // reflect.FieldNum(1)-1.
                    if ((ButtonEmpty_Name_1.ContainsFocus || this.ActiveControl == ButtonEmpty_Name_1)) {
                        if (keyData!=null) {
                            tableVariables.Watch = false;
                            if (TaskClear_All != null) {
                                TaskClear_All.Terminate();
                            } // end if
                            TaskClear_All = P.Clear_All.Provide( this );
                            TaskClear_All.Run(reflect.FieldNum( 1 )-1);
                            this.ProcessKeys( true );
                            this.ProcessKeys( true );
                            keyData = null; 
                        } // end if
                    } // end if
                    // Set all turns on Watch on the current row and starts a new Set_All task in
                    // the same way as Clear all.
                    if ((ButtonEmpty_Name_2.ContainsFocus || this.ActiveControl == ButtonEmpty_Name_2)) {
                        if (keyData!=null) {
                            tableVariables.Watch = true;
                            if (TaskSet_All != null) {
                                TaskSet_All.Terminate();
                            } // end if
                            TaskSet_All = P.Set_All.Provide( this );
                            TaskSet_All.Run(reflect.FieldNum( 1 )-1);
                            this.ProcessKeys( true );
                            this.ProcessKeys( true );
                            keyData = null; 
                        } // end if
                    } // end if
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) {
                    TableVariable_List.NextRow();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
                    TableVariable_List.NextScreen();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
                    TableVariable_List.LastRow();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
                    TableVariable_List.PreviousRow();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
                    TableVariable_List.PreviousScreen();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
                    TableVariable_List.FirstRow();
                    keyData = null; } 
                // Both locate events queue a view refresh only when the controller's search
                // succeeds, and process it at once.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();} // end if
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();} // end if
                    keyData = null; } 
                // Deletion happens only in update mode and after the user confirms. A refresh is
                // then queued and processed.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableVariables.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();} // end if
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!TableVariable_List.ViewRefresh()) {
                        this.Terminate();
                    } // end if
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyData , this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    } // end if
                    keyData = null; } 
                // When the focused control does not take the key, it moves to the next row and
                // returns true, skipping the global handler and the drain loop.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyData , this.ActiveControl)) {
                        TableVariable_List.NextRow();
                        return true;} // end if
                    keyData = null; } 
                // Starts a temporary insert unless already creating: a blank row is added to the
                // source, and the grid jumps to the first row and refreshes.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableVariables.CreateNewRow();
                        TableVariable_List.FirstRow();
                        TableVariable_List.ViewRefresh();
                        BindControls();} // end if
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyData = null; } 
                // Sorting uses the first two columns of the table structure, which is assumed to
                // have at least two entries.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords)) {
                    List<SqlColumn> sortFields = tableVariables.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn( sortFields[0] );
                    executionControl.AddSortColumn( sortFields[1] );
                    executionControl.SortByCols( tableVariables );
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyData = null; } 
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex( tableVariables );
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyData = null; } 
                // Keys no branch claimed may still be turned into global events. A non-null result
                // is pushed back out as keystrokes when sendKeyBack is set.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData!=null) {
                    Keyboard.SendKeys(keyData);} 
            } finally {
                executionControl.DisableKeys = false ;
            } // end try
            // Repeats until the buffer is empty or keys are refused. The result of the recursive
            // call is ignored, so this path always returns false.
            this.ProcessKeys( sendKeyBack );
            return false;
        } // end ProcessKeys
    
        /// <summary>
        /// Run's form-init callback. It sets up the task and source, switches to a temporary insert
        /// when the table is empty, loads the grid, and terminates the task if the grid cannot be
        /// initialized or filled.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool dataLoaded = true;
            InitDatabase();
            // With no stored rows, a blank row is added so the grid has something to edit.
            if (DataSourcetableVariables.RowCount()==0) {
                DataSourcetableVariables.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();} // end if
            TableVariable_List.LoadData();
            // Short-circuit: FetchData runs only if InitializeTable succeeded.
            dataLoaded = dataLoaded && TableVariable_List.InitializeTable(true);
            dataLoaded = dataLoaded && TableVariable_List.FetchData();
            executionControl.ExecuteFlow( this, null, this.ActiveControl );
            BindControls();
            if (!dataLoaded) {
                this.Terminate();
            } // end if
        } // end InitializeForm
    
        private void Variable_List_Shown(object sender, EventArgs e) {
        } // end Variable_List_Shown
    
        /// <summary>
        /// Flow callback from the controller. It acts only when the tab position reaches
        /// recordFinalizeControl's index (33 in the designer) and always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard ) {
            // With one row in create mode, reaching the end of the tab order saves that row. Focus
            // then wraps to the next selectable control.
            if (tabIndex==recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableVariables.RowCount()==1) {
                    RowFinalize();} // end if
                PerformGUI(0, true, true);
                this.SelectNextControl( this , true , true , true , true );} // end if
            return true;
        } // end PerformGUI
    
        /// <summary>
        /// Designer KeyDown hook. It queues the key and drains without resending, so unclaimed keys
        /// are not echoed.
        /// </summary>
        private void Variable_List_KeyDown(object sender , KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } // end Variable_List_KeyDown
    
        /// <summary>
        /// EventHandler-shaped wrapper, so property-change events can subscribe to BindControls
        /// directly.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        } // end BindControls
    
        /// <summary>
        /// Pushes the current row and form fields into the controls. It does nothing before Run
        /// creates the controller or while binding is switched off.
        /// </summary>
        private void BindControls() {
            if (executionControl==null || !executionControl.BindControls) return;
            if (TableVariable_List.SelectedRow != null) {
                // The selected row's marker cell uses one of two colour indexes and shows ">" when
                // Watch is on.
                TableVariable_List.SelectedRow.EditEmpty_Name.ForeColor = AppConstants.ForeColor( tableVariables.Watch?(16):(56) ) ; 
                TableVariable_List.SelectedRow.EditEmpty_Name.BackColor = AppConstants.BackColor( tableVariables.Watch?(16):(56) ) ; 
                TableVariable_List.SelectedRow.EditEmpty_Name.SetTextIfDifferent( (tableVariables.Watch)?(">"):("") );
                // Letter label for Variable_No, where 65 is the character code of 'A'. The last
                // letter is (Variable_No-1)%26, so 1 gives "A" and 26 gives "Z". Numbers 27 and
                // above also get a leading letter computed from (Variable_No-1) divided by 26.
                TableVariable_List.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent( ((tableVariables.Variable_No < 27)?(""):(Language.ToChar( (int)Language.NumberPart( Numbers.div( tableVariables.Variable_No - 1, 26 ) , 4,0)+65 )))+Language.ToChar( (tableVariables.Variable_No - 1)%26+65 ) );
                // Editors become read-only in select mode and writable in the other modes.
                TableVariable_List.SelectedRow.EditFile_Name.ReadOnly = executionControl.IsSelectMode;
                TableVariable_List.SelectedRow.EditFile_Name.SetTextIfDifferent( File_Name );
                TableVariable_List.SelectedRow.EditField_Name.ReadOnly = executionControl.IsSelectMode;
                TableVariable_List.SelectedRow.EditField_Name.SetTextIfDifferent( Field_Name );
                TableVariable_List.SelectedRow.EditValue.ReadOnly = executionControl.IsSelectMode;
                TableVariable_List.SelectedRow.EditValue.SetTextIfDifferent( Value );
            } // end if
            // Form-level fields are bound even when no grid row is selected.
            EditAttribute.ReadOnly = executionControl.IsSelectMode;
            EditAttribute.SetTextIfDifferent( Attribute );
            EditModified.ReadOnly = executionControl.IsSelectMode;
            EditModified.SetTextIfDifferent( Modified_String );
            Editv_Licznik_ZMIENNYCH.ReadOnly = executionControl.IsSelectMode;
            Editv_Licznik_ZMIENNYCH.SetValueIfDifferent( v_Licznik_ZMIENNYCH );
            ButtonEmpty_Name.Text =  Language.Str( BWatch, format_BWatch)  ; 
            ButtonEmpty_Name_1.Text =  Language.Str( BClear_all, format_BClear_all)  ; 
            ButtonEmpty_Name_2.Text =  Language.Str( BSet_all, format_BSet_all)  ; 
            Runtime.UpdateActiveControl(this);
        } // end BindControls
    
        /// <summary>
        /// Records which control has focus, and clears the status message when focus actually
        /// moved.
        /// </summary>
        private void EditAttribute_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()){
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } // end if
        } // end EditAttribute_Enter
    
        /// <summary>
        /// Copies a user edit back into Attribute, which through Update_Attribute reformats Value.
        /// It then hands control to the flow engine with the previous and current controls
        /// recorded.
        /// </summary>
        private void EditAttribute_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && EditAttribute.Enabled && !EditAttribute.ReadOnly && EditAttribute.IsUserModified) {
                // The typed text is resolved against range_Attribute with the current Attribute
                // supplied. The result is written both to the property and back into the editor so
                // they match.
                String EditAttributeText = Common.FindRangedText( EditAttribute.Text, Attribute, range_Attribute );
                this.Attribute = EditAttributeText;
                EditAttribute.Text = EditAttributeText;
            } // end if
            executionControl.PreviousControl = EditAttribute;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( (Form)this, (Control)sender, this.ActiveControl);
        } // end EditAttribute_Validated
    
        private void EditModified_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()){
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } // end if
        } // end EditModified_Enter
    
        /// <summary>
        /// Goes through Modified_String, so the text is parsed against Yes and No before it reaches
        /// Modified.
        /// </summary>
        private void EditModified_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && EditModified.Enabled && !EditModified.ReadOnly && EditModified.IsUserModified) {
                String EditModifiedText = Common.FindRangedText( EditModified.Text, Modified_String, range_Modified );
                this.Modified_String = EditModifiedText;
                EditModified.Text = EditModifiedText;
            } // end if
            executionControl.PreviousControl = EditModified;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( (Form)this, (Control)sender, this.ActiveControl);
        } // end EditModified_Validated
    
        private void Editv_Licznik_ZMIENNYCH_Enter(System.Object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()){
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } // end if
        } // end Editv_Licznik_ZMIENNYCH_Enter
    
        /// <summary>
        /// Copies the edited counter into v_Licznik_ZMIENNYCH only when binding is on and the
        /// editor is enabled, writable and changed by the user.
        /// </summary>
        private void Editv_Licznik_ZMIENNYCH_Validated(System.Object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Licznik_ZMIENNYCH.Enabled && !Editv_Licznik_ZMIENNYCH.ReadOnly && Editv_Licznik_ZMIENNYCH.IsUserModified) {
                  // The editor's decimal value is cast to int. The designer bounds of 0..999 keep
                  // it well inside int range.
                  this.v_Licznik_ZMIENNYCH = (int)Editv_Licznik_ZMIENNYCH.Value;
            } // end if
            executionControl.PreviousControl = Editv_Licznik_ZMIENNYCH;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( (Form)this, (Control)sender, this.ActiveControl);
        } // end Editv_Licznik_ZMIENNYCH_Validated
    
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            } // end if
        } // end ButtonEmpty_Name_Enter
    
        private void ButtonEmpty_Name_Validated(object sender , EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( (Form)this, (Control)sender, this.ActiveControl);
        } // end ButtonEmpty_Name_Validated
    
        /// <summary>
        /// Reacts only when the click comes from the control the controller holds as current. It
        /// then queues Zoom, and ProcessKeys dispatches it by the focused button.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender , EventArgs buttonEvent) {
            if (executionControl.CurrentControl != sender) {
                return;
            } // end if
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            ProcessKeys(true);
        } // end ButtonEmpty_Name_Click
    
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            } // end if
        } // end ButtonEmpty_Name_1_Enter
    
        private void ButtonEmpty_Name_1_Validated(object sender , EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( (Form)this, (Control)sender, this.ActiveControl);
        } // end ButtonEmpty_Name_1_Validated
    
        private void ButtonEmpty_Name_1_Click(object sender , EventArgs buttonEvent) {
            if (executionControl.CurrentControl != sender) {
                return;
            } // end if
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            ProcessKeys(true);
        } // end ButtonEmpty_Name_1_Click
    
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            } // end if
        } // end ButtonEmpty_Name_2_Enter
    
        private void ButtonEmpty_Name_2_Validated(object sender , EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( (Form)this, (Control)sender, this.ActiveControl);
        } // end ButtonEmpty_Name_2_Validated
    
        private void ButtonEmpty_Name_2_Click(object sender , EventArgs buttonEvent) {
            if (executionControl.CurrentControl != sender) {
                return;
            } // end if
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            ProcessKeys(true);
        } // end ButtonEmpty_Name_2_Click
    
        /// <summary>
        /// Leaving the entry park control runs the flow engine once. The PreviousControl check
        /// stops a repeat when it is validated again without another control in between.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl!=sender) {
                executionControl.PreviousControl = (Control)sender ;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow( (Form)this, null, executionControl.CurrentControl);
            } // end if
        } // end recordInitControl_Validated
    
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        } // end recordFinalizeControl_Enter
    
        /// <summary>
        /// Command keys are recorded and drained without resending, and are reported as handled
        /// only when ProcessKeys returns true. Keys marked to be ignored go straight to the default
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey( ref msg, keyData);
            } // end if
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            } // end if
            return base.ProcessCmdKey( ref msg, keyData);
        } // end ProcessCmdKey
        
        /// <summary>
        /// Standard disposal: the component container is released on explicit dispose, then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            } // end if
            base.Dispose(disposing);
        } // end Dispose
    
        /// <summary>
        /// Designer layout. The two park controls sit at -500,-500 so they can take focus without
        /// being seen, and recordFinalizeControl has the highest TabIndex so tabbing past the last
        /// field reaches it. The detail editors start disabled and out of the tab order, and
        /// KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent() {
			this.TableVariable_List = new ZENRIVAN.Debugger.Variable_ListTable();
			this.LabelFile = new KMPRuntime.UI.WideLabel();
			this.LabelAttr = new KMPRuntime.UI.WideLabel();
			this.EditAttribute = new KMPRuntime.UI.TextEditor();
			this.LabelModified = new KMPRuntime.UI.WideLabel();
			this.EditModified = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc_zm = new KMPRuntime.UI.WideLabel();
			this.Editv_Licznik_ZMIENNYCH = new KMPRuntime.UI.NumberEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableVariable_List
			// 
			this.TableVariable_List.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableVariable_List.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableVariable_List.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableVariable_List.Location = new System.Drawing.Point(2, 11);
			this.TableVariable_List.Name = "TableVariable_List";
			this.TableVariable_List.Size = new System.Drawing.Size(598, 297);
			// 
			// LabelFile
			// 
			this.LabelFile.AllowBreak = true;
			this.LabelFile.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelFile.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFile.Location = new System.Drawing.Point(44, 16);
			this.LabelFile.Name = "LabelFile";
			this.LabelFile.Size = new System.Drawing.Size(35, 18);
			this.LabelFile.TabIndex = 0;
			this.LabelFile.TabStop = false;
			this.LabelFile.Text = "File";
			// 
			// LabelAttr
			// 
			this.LabelAttr.AllowBreak = true;
			this.LabelAttr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAttr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelAttr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAttr.Location = new System.Drawing.Point(18, 328);
			this.LabelAttr.Name = "LabelAttr";
			this.LabelAttr.Size = new System.Drawing.Size(21, 18);
			this.LabelAttr.TabIndex = 0;
			this.LabelAttr.TabStop = false;
			this.LabelAttr.Text = "Attr:";
			// 
			// EditAttribute
			// 
			this.EditAttribute.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditAttribute.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditAttribute.Enabled = false;
			this.EditAttribute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditAttribute.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditAttribute.Location = new System.Drawing.Point(52, 328);
			this.EditAttribute.Mask = "XXXXXXX";
			this.EditAttribute.Name = "EditAttribute";
			this.EditAttribute.Size = new System.Drawing.Size(51, 18);
			this.EditAttribute.TabIndex = 6;
			this.EditAttribute.TabStop = false;
			this.EditAttribute.Enter += new System.EventHandler(this.EditAttribute_Enter);
			this.EditAttribute.Validated += new System.EventHandler(this.EditAttribute_Validated);
			// 
			// LabelModified
			// 
			this.LabelModified.AllowBreak = true;
			this.LabelModified.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelModified.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelModified.Location = new System.Drawing.Point(142, 328);
			this.LabelModified.Name = "LabelModified";
			this.LabelModified.Size = new System.Drawing.Size(42, 18);
			this.LabelModified.TabIndex = 0;
			this.LabelModified.TabStop = false;
			this.LabelModified.Text = "Modified:";
			// 
			// EditModified
			// 
			this.EditModified.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditModified.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditModified.Enabled = false;
			this.EditModified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditModified.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditModified.Location = new System.Drawing.Point(195, 328);
			this.EditModified.Mask = "XXX";
			this.EditModified.Name = "EditModified";
			this.EditModified.Size = new System.Drawing.Size(22, 18);
			this.EditModified.TabIndex = 7;
			this.EditModified.TabStop = false;
			this.EditModified.Enter += new System.EventHandler(this.EditModified_Enter);
			this.EditModified.Validated += new System.EventHandler(this.EditModified_Validated);
			// 
			// LabelIlosc_zm
			// 
			this.LabelIlosc_zm.AllowBreak = true;
			this.LabelIlosc_zm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_zm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zm.Location = new System.Drawing.Point(8, 348);
			this.LabelIlosc_zm.Name = "LabelIlosc_zm";
			this.LabelIlosc_zm.Size = new System.Drawing.Size(65, 18);
			this.LabelIlosc_zm.TabIndex = 0;
			this.LabelIlosc_zm.TabStop = false;
			this.LabelIlosc_zm.Text = "Ilość zm:";
			// 
			// Editv_Licznik_ZMIENNYCH
			// 
			this.Editv_Licznik_ZMIENNYCH.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Licznik_ZMIENNYCH.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Licznik_ZMIENNYCH.Enabled = false;
			this.Editv_Licznik_ZMIENNYCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Licznik_ZMIENNYCH.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Licznik_ZMIENNYCH.Location = new System.Drawing.Point(80, 348);
			this.Editv_Licznik_ZMIENNYCH.Maximum = new decimal(new int[] {
																		999,
																		0,
																		0,
																		0});
			this.Editv_Licznik_ZMIENNYCH.Minimum = new decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.Editv_Licznik_ZMIENNYCH.Name = "Editv_Licznik_ZMIENNYCH";
			this.Editv_Licznik_ZMIENNYCH.Size = new System.Drawing.Size(22, 18);
			this.Editv_Licznik_ZMIENNYCH.TabIndex = 31;
			this.Editv_Licznik_ZMIENNYCH.TabStop = false;
			this.Editv_Licznik_ZMIENNYCH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Licznik_ZMIENNYCH.Enter += new System.EventHandler(this.Editv_Licznik_ZMIENNYCH_Enter);
			this.Editv_Licznik_ZMIENNYCH.Validated += new System.EventHandler(this.Editv_Licznik_ZMIENNYCH_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(268, 328);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
			this.ButtonEmpty_Name.TabIndex = 16;
			this.ButtonEmpty_Name.Text = "XXXXXXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(350, 328);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(75, 23);
			this.ButtonEmpty_Name_1.TabIndex = 22;
			this.ButtonEmpty_Name_1.Text = "XXXXXXXXX";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
			this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(432, 328);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(75, 23);
			this.ButtonEmpty_Name_2.TabIndex = 28;
			this.ButtonEmpty_Name_2.Text = "XXXXXXXXX";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			this.ButtonEmpty_Name_2.Enter += new System.EventHandler(this.ButtonEmpty_Name_2_Enter);
			this.ButtonEmpty_Name_2.Validated += new System.EventHandler(this.ButtonEmpty_Name_2_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 33;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Variable_List
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 393);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_Licznik_ZMIENNYCH);
			this.Controls.Add(this.LabelIlosc_zm);
			this.Controls.Add(this.EditModified);
			this.Controls.Add(this.LabelModified);
			this.Controls.Add(this.EditAttribute);
			this.Controls.Add(this.LabelAttr);
			this.Controls.Add(this.LabelFile);
			this.Controls.Add(this.TableVariable_List);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Variable_List";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = null;
			this.Click += new System.EventHandler(this.Variable_List_Click);
			this.Shown += new System.EventHandler(this.Variable_List_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		} // end InitializeComponent()
    
    } // end Variable_List Class Definition
} // end PS.Debugger
