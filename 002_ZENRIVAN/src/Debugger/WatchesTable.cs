/*
 * Shows a scrollable grid of watched variables for a debugger task. Each of nine runtime rows
 * shows one data row from the parent task's TableVariables source, and the control holds the
 * current row's derived columns: variable, file and field name, type letter, modified flag and
 * formatted value. InitializeTable must run first: it copies the data source from the parent,
 * registers fields with a FieldStack, wires update handlers and builds a TableHandler that calls
 * back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The hidden
 * scrollbar's Value is the selected filter position; keyboard, wheel and scroll moves change it
 * and then call SetupRowsPosition.
 */
namespace ZENRIVAN.Debugger
{
    #region Top Of File and Using Statements
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.Data;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using System.Drawing.Imaging;
    #endregion
    /// <summary>
    /// Property setters here feed each other through the eventUpdate_ events, so assigning
    /// Variable_Name or Attribute can rewrite other columns unless the handlers are unregistered
    /// first.
    /// </summary>
    public class WatchesTable : System.Windows.Forms.UserControl
    {
        private const string format_PTerminate = "XXXXX";
        /// <summary>
        /// Backing fields are public and LoadData writes them directly, skipping the setters, so
        /// those writes raise no event and set no dirty flag.
        /// </summary>
        public bool field_PTerminate;
        /// <summary>
        /// Set by the setter on a real change and read by the dirty delegate handed to reflect in
        /// RegisterFields; nothing in this class clears it.
        /// </summary>
        public bool isDirty_PTerminate;
        public event System.EventHandler eventUpdate_PTerminate;
        private const string format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Variable_Name = KMPRuntime.Lang.Language.ZeroStr("", format_Variable_Name);
        public bool isDirty_Variable_Name;
        public event System.EventHandler eventUpdate_Variable_Name;
        private const string format_File_Name = "XXXXXXXXXXXXXXXXXXXX";
        public string field_File_Name = KMPRuntime.Lang.Language.ZeroStr("", format_File_Name);
        public bool isDirty_File_Name;
        public event System.EventHandler eventUpdate_File_Name;
        private const string format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";
        public string field_Field_Name = KMPRuntime.Lang.Language.ZeroStr("", format_Field_Name);
        public bool isDirty_Field_Name;
        public event System.EventHandler eventUpdate_Field_Name;
        private const string format_Attribute = "X";
        public string field_Attribute = KMPRuntime.Lang.Language.ZeroStr("", format_Attribute);
        public bool isDirty_Attribute;
        public event System.EventHandler eventUpdate_Attribute;
        public string[] range_Attribute = new string[]{"Alpha", "Numeric", "Logical", "Date", "Time", "Memo", "Image"};
        private const string format_Modified = "X";
        public bool field_Modified;
        public bool isDirty_Modified;
        public event System.EventHandler eventUpdate_Modified;
        /// <summary>
        /// Passed to Language.ValBool by the Modified_String setter as the accepted text values.
        /// </summary>
        public string[] range_Modified = new string[]{"Yes", "No"};
        private const string format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Value = KMPRuntime.Lang.Language.ZeroStr("", format_Value);
        public bool isDirty_Value;
        public event System.EventHandler eventUpdate_Value;
        /// <summary>
        /// Created by RegisterFields only when parentTask is set; the update handlers and
        /// DataInitialize look up name, type, modified flag and current value through it by
        /// Variable_No, so it must exist before they run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect; 
        /// <summary>
        /// While true, the next InitializeData replaces the model and re-reads the data source from
        /// the parent; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Maps scroll positions to data row numbers; SetupRowsPosition treats an Index result of
        /// -1 as an empty row.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        #region Task Specific Variables
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Watches parentTask;
        /// <summary>
        /// Holds Watch and Variable_No of the row loaded by DataInitialize; its Variable_No change
        /// event drives the derived columns.
        /// </summary>
        public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables(); 
        public KMPRuntime.Database.DataEngine DataSourcetableVariables;
        #endregion
        #region Task Specific Handlers
        /// <summary>
        /// Rebuilds every derived column when the model's Variable_No changes. Setting
        /// Variable_Name triggers Update_Variable_Name, and setting Attribute may trigger
        /// Update_Attribute, but Value is also assigned here so it refreshes even when the type
        /// letter stays the same.
        /// </summary>
        private void Update_Variable_NoTableVariables(object sender, EventArgs e)
        {
            Variable_Name =  reflect.FieldName(tableVariables.Variable_No);
            Attribute =  reflect.FieldType(tableVariables.Variable_No);
            Modified =  reflect.FieldMod(tableVariables.Variable_No);
            // Chosen by type letter: empty gives a single space, N formats the number with N14.4L,
            // D and T go through the date and time formatters, L gives True or False, and any
            // other letter takes the current value as a string. A logical variable holding true
            // shows True.
            Value =  !KMPRuntime.Lang.Strings.StrEquals(Attribute,"")?KMPRuntime.Lang.Strings.StrEquals(Attribute,"N")?KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"N14.4L"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"D")?KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"T")?KMPRuntime.Lang.Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No)? "True" : "False" :reflect.FieldGetCurr<string>(tableVariables.Variable_No):" ";
        }
        private void Update_Variable_Name(object sender, EventArgs e)
        {
            // Splits a dotted name: the dot's position from SIndexOf, minus one, is the length
            // passed to LeftSubstring for File_Name, and the text from the position plus one, with
            // a length argument of 20, becomes Field_Name.
            File_Name =  KMPRuntime.Lang.Strings.LeftSubstring(Variable_Name,KMPRuntime.Lang.Strings.SIndexOf(Variable_Name,".") - 1);
            Field_Name =  KMPRuntime.Lang.Strings.SSubstring(Variable_Name,KMPRuntime.Lang.Strings.SIndexOf(Variable_Name,".") + 1, 20);
        }
        private void Update_Attribute(object sender, EventArgs e)
        {
            // Recomputes Value with the same type-letter choice as the Variable_No handler, so
            // changing Attribute alone reformats the current value.
            Value =  !KMPRuntime.Lang.Strings.StrEquals(Attribute,"")?KMPRuntime.Lang.Strings.StrEquals(Attribute,"N")?KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"N14.4L"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"D")?KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"T")?KMPRuntime.Lang.Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No)? "True" : "False" :reflect.FieldGetCurr<string>(tableVariables.Variable_No):" ";
        } 
        #endregion
        #region Initialization
        /// <summary>
        /// Subscribes the three cascading handlers; callers pair it with UnregisterUpdateHandlers
        /// so each handler is attached once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableVariables.eventUpdate_Variable_No += Update_Variable_NoTableVariables;
            eventUpdate_Variable_Name += Update_Variable_Name;
            eventUpdate_Attribute += Update_Attribute;
        }
        /// <summary>
        /// Removing a delegate that is not attached leaves a C# event unchanged, so calling this
        /// twice has no extra effect.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableVariables.eventUpdate_Variable_No -= Update_Variable_NoTableVariables;
            eventUpdate_Variable_Name -= Update_Variable_Name;
            eventUpdate_Attribute -= Update_Attribute;
        }
        /// <summary>
        /// Builds a new FieldStack for the parent task and registers this control's fields, plus
        /// the model's Watch and Variable_No, each with getter, setter and dirty delegates. Without
        /// a parent task it returns early and reflect stays unset.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            reflect.Register("P:Terminate", null, typeof(bool), delegate() {return this.PTerminate;}, delegate(object val){ this.PTerminate = (bool)val; }, delegate(){ return this.isDirty_PTerminate; });
            tableVariables.RegisterWatch(reflect);
            tableVariables.RegisterVariable_No(reflect);
            reflect.Register("Variable Name", null, typeof(string), delegate() {return this.Variable_Name;}, delegate(object val){ this.Variable_Name = (string)val; }, delegate(){ return this.isDirty_Variable_Name; });
            reflect.Register("File Name", null, typeof(string), delegate() {return this.File_Name;}, delegate(object val){ this.File_Name = (string)val; }, delegate(){ return this.isDirty_File_Name; });
            reflect.Register("Field Name", null, typeof(string), delegate() {return this.Field_Name;}, delegate(object val){ this.Field_Name = (string)val; }, delegate(){ return this.isDirty_Field_Name; });
            reflect.Register("Attribute", null, typeof(string), delegate() {return this.Attribute;}, delegate(object val){ this.Attribute = (string)val; }, delegate(){ return this.isDirty_Attribute; });
            reflect.Register("Modified", null, typeof(bool), delegate() {return this.Modified;}, delegate(object val){ this.Modified = (bool)val; }, delegate(){ return this.isDirty_Modified; });
            reflect.Register("Value", null, typeof(string), delegate() {return this.Value;}, delegate(object val){ this.Value = (string)val; }, delegate(){ return this.isDirty_Value; });
        }
        #endregion
        #region Data Connection and Movement
        /// <summary>
        /// Loads data row RowNumber into the model and derived columns, and returns false when
        /// there is no data source or no such row. A request for the row already loaded returns
        /// true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {

            
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // Marked not loaded before any work, so a failed load leaves no stale row number and a
            // later call with the same number tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are off while the columns are assigned below, so each column is computed
            // once, in order, instead of through the event cascade; every exit path registers them
            // again.
            UnregisterUpdateHandlers();


        	#region What to do when loading a new row of data?
            // In create mode row 0 is a new record, so the else branch fills defaults instead of
            // reading the source; any other row, or any row outside create mode, is read.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableVariables.ResetIdentity();
                if(DataSourcetableVariables == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
        		else if (!DataSourcetableVariables.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity, Watch and Variable_No are read before the derived columns because each
                // column is looked up through reflect by Variable_No.
                DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
                tableVariables.ReadIdentity(row);
                tableVariables.ReadWatch(row);
                tableVariables.ReadVariable_No(row);
                Variable_Name = reflect.FieldName(tableVariables.Variable_No);
                File_Name = KMPRuntime.Lang.Strings.LeftSubstring(Variable_Name, KMPRuntime.Lang.Strings.SIndexOf(Variable_Name, ".") - 1);
                Field_Name = KMPRuntime.Lang.Strings.SSubstring(Variable_Name, KMPRuntime.Lang.Strings.SIndexOf(Variable_Name, ".") + 1, 20);
                Attribute = reflect.FieldType(tableVariables.Variable_No);
                Modified = reflect.FieldMod(tableVariables.Variable_No);
                Value = !KMPRuntime.Lang.Strings.StrEquals(Attribute, "")?KMPRuntime.Lang.Strings.StrEquals(Attribute, "N")?KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L"):KMPRuntime.Lang.Strings.StrEquals(Attribute, "D")?KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY"):KMPRuntime.Lang.Strings.StrEquals(Attribute, "T")?KMPRuntime.Lang.Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS"):KMPRuntime.Lang.Strings.StrEquals(Attribute, "L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No)? "True": "False" :reflect.FieldGetCurr<string>(tableVariables.Variable_No):" ";
            }
            else
            {

                tableVariables.ResetIdentity();
                // A new record starts with Watch off and variable number 0, and the derived
                // columns are computed for number 0 the same way as for a read row.
                tableVariables.Watch = false; tableVariables.Variable_No = 0; 
                Variable_Name = reflect.FieldName(tableVariables.Variable_No);
            	File_Name = KMPRuntime.Lang.Strings.LeftSubstring(Variable_Name, KMPRuntime.Lang.Strings.SIndexOf(Variable_Name, ".") - 1);
            	Field_Name = KMPRuntime.Lang.Strings.SSubstring(Variable_Name, KMPRuntime.Lang.Strings.SIndexOf(Variable_Name, ".") + 1, 20);
                Attribute = reflect.FieldType(tableVariables.Variable_No); 
                Modified = reflect.FieldMod(tableVariables.Variable_No); 
                Value = !KMPRuntime.Lang.Strings.StrEquals(Attribute,"")?KMPRuntime.Lang.Strings.StrEquals(Attribute,"N")?KMPRuntime.Lang.Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"N14.4L"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"D")?KMPRuntime.Lang.Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"T")?KMPRuntime.Lang.Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS"):KMPRuntime.Lang.Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No)? "True": "False" :reflect.FieldGetCurr<string>(tableVariables.Variable_No):" ";

            }

            // Recorded only after a successful load; the check at the top compares against it.
            TableDataRow = RowNumber;

        	#endregion

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Reconnects to the parent's data source when dbInit is set, replacing the model and
        /// resetting the loaded row, then creates a data filter sized from the source row count if
        /// none exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if(dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableVariables = new ZENRIVAN.Model.TableVariables();
                DataSourcetableVariables = null;
                DataSourcetableVariables = parentTask.DataSourcetableVariables;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableVariables.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows and reports whether the filter holds any row; a failed positioning
        /// returns false even when rows exist.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Always true; handed to TableHandler as a callback in InitializeTable.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Also always true and passed to TableHandler alongside Range.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        /// <summary>
        /// A negative wheel delta moves one row down and a positive one moves one row up. Nothing
        /// happens while the wheel lock or key disabling is set on the execution control.
        /// </summary>
        private void WatchesTable_Wheel(object sender, MouseEventArgs e)
        {
        if (parentTask.executionControl == null)
        {
        return;
        }
        	if(parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        	{
        		//----------Stop--Wheel--When--Key--Pressed----------
        		return;
        	}
        	// The lock is held during ChangeRow, so wheel events that arrive while the row loads
        	// are dropped instead of stacking moves.
        	parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0)? 1:-1);
			parentTask.executionControl.TableWheelLock = false;
        }

        #endregion
        
        #region Controls
        private System.Windows.Forms.Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Nine row controls at runtime and none in the designer; row ctr shows filter position ctr
        /// plus dataScrollPosition.
        /// </summary>
        private WatchesTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row whose position equals DataScroll.Value.
        /// </summary>
        public WatchesTableRow SelectedRow;
        public WideLabel LabelV;
        public WideLabel LabelFile;
        public WideLabel LabelField;
        public WideLabel LabelValue;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        #endregion
        
        #region Table Events
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown by the first row; TableHandler may change it in InitializeTable,
        /// and the value is copied back.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Data row currently loaded by DataInitialize, or the not-loaded marker after a reset or a
        /// failed load.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Callback for TableHandler that fills row control row with data row data.
        /// </summary>
        public virtual    void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Reconnects the data if a reset left it unset, then repositions; a failed row load ends
        /// the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        /// <summary>
        /// Moves the selection to visible row row: with dataScrollPosition 4 and row 2 the scroll
        /// value becomes 6, provided 6 is below the filter size and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Keeps DataScroll.Value inside the visible window, marks the selected row, loads that
        /// data row into the parent task and refreshes the row controls. Returns true when there is
        /// no filter yet or nothing needed loading, and otherwise the result of RowLoadData.
        /// </summary>
        private bool SetupRowsPosition()
        {
        	if(dataFilter == null)
        	{
        		return true;
        	}
            bool retVal = true;
            int prevDataScrollPosition = dataScrollPosition;

            // Scrolling above the window makes the selected position the first row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling below the window makes it the last row: with 9 rows, window start 0 and
            // value 9, the start becomes 9 - 9 + 1 = 1, so the rows show positions 1 to 9 and row
            // 8 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int ctr = 0; ctr < Rows.Length; ctr++)
            {
                if (ctr + dataScrollPosition == DataScroll.Value)
                {
                    Rows[ctr].SelectRow(true);
                    SelectedRow = Rows[ctr];
                }
                else
                {
                    Rows[ctr].SelectRow(false);
                }
            }

            // Only an active task loads the row, and only when its current data row differs from
            // the one at the selected position; any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive)
            {
                if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
                    retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }

            // With the window unmoved, only the selected row is redrawn and rows whose position
            // maps to -1 are blanked; a moved window redraws all rows from the filter.
            if (prevDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int ctr = 0; ctr < Rows.Length; ctr++)
                {
                    if (dataFilter.Index(ctr + dataScrollPosition) == -1)
                    {
                        Rows[ctr].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int ctr = 0; ctr < Rows.Length; ctr++)
                {
                    Rows[ctr].InitializeData(dataFilter.Index(ctr + dataScrollPosition));
                }
            }
            return retVal;
        }
        /// <summary>
        /// Asks Common.TableRowChange for the target scroll value from the current value, delta and
        /// maximum, and writes it and repositions only when it differs; a failed reposition ends
        /// the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        #endregion
        
        #region Keyboard Overrides
        /// <summary>
        /// Keyboard moves map onto ChangeRow deltas: one row, a screen of Rows.Length rows, or the
        /// distance to the last or first position.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The delta is Maximum - Value, so value 3 with maximum 10 gives 7 and aims at position
        /// 10.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion
        
        #region Open, Close, and Restart Operations
        /// <summary>
        /// Builds the header and panel, then nine row controls stacked 21 pixels apart in
        /// DataPanel, with only the first visible. In the designer the array is empty, so loops
        /// over Rows do nothing there.
        /// </summary>
        public WatchesTable()
        {
            InitializeComponent();
            #region Generated code for Rows
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new WatchesTableRow[0];
            }
            else
            {
                this.SuspendLayout(); 
                Rows = new WatchesTableRow[9];
                for (int ctr = 0; ctr < Rows.Length; ctr++)
                {
                    Rows[ctr] = new WatchesTableRow();
                    Rows[ctr].Table = this;
                    Rows[ctr].RowNumber = ctr;
                    Rows[ctr].Location = new System.Drawing.Point(0, ctr * 21);
                    Rows[ctr].Visible = ctr == 0; DataPanel.Controls.Add(Rows[ctr]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            #endregion
        }
        #region Set and Query
        public virtual string FormatPTerminate
        {
            get { return format_PTerminate; }
        }
        /// <summary>
        /// Like every setter here, a real change sets the dirty flag and raises the matching update
        /// event; assigning the same value does neither.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PTerminate
        {
            get { return field_PTerminate; }
            set
            {
                if (field_PTerminate != value)
                {
                    field_PTerminate = value;
                    isDirty_PTerminate = true;
                    if (eventUpdate_PTerminate != null)
                    {
                        eventUpdate_PTerminate(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form converted with Language.Str and parsed back with Language.ValBool using the
        /// same format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PTerminate_String
        {
            get { return Language.Str(this.PTerminate, format_PTerminate); }
            set { this.PTerminate = Language.ValBool(value, format_PTerminate); }
        }
        public virtual string FormatVariable_Name
        {
            get { return format_Variable_Name; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Variable_Name
        {
            get { return field_Variable_Name; }
            // Compares and stores the value after Language.ZeroStr with the column format, so two
            // inputs that normalise alike count as no change and raise no event. A change here
            // drives Update_Variable_Name while the handlers are registered.
            set
            {
                if (field_Variable_Name != Language.ZeroStr(value, format_Variable_Name))
                {
                    field_Variable_Name = Language.ZeroStr(value, format_Variable_Name);
                    isDirty_Variable_Name = true;
                    if (eventUpdate_Variable_Name != null)
                    {
                        eventUpdate_Variable_Name(this, null);
                    }
                }
            }
        }
        public virtual string FormatFile_Name
        {
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string File_Name
        {
            get { return field_File_Name; }
            set
            {
                if (field_File_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    field_File_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_File_Name = true;
                    if (eventUpdate_File_Name != null)
                    {
                        eventUpdate_File_Name(this, null);
                    }
                }
            }
        }
        public virtual string FormatField_Name
        {
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Field_Name
        {
            get { return field_Field_Name; }
            set
            {
                if (field_Field_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Field_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    isDirty_Field_Name = true;
                    if (eventUpdate_Field_Name != null)
                    {
                        eventUpdate_Field_Name(this, null);
                    }
                }
            }
        }
        public virtual string FormatAttribute
        {
            get { return "X"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Attribute
        {
            get { return field_Attribute; }
            // A change here drives Update_Attribute, which reformats Value.
            set
            {
                if (field_Attribute != Language.ZeroStr(value, "X"))
                {
                    field_Attribute = Language.ZeroStr(value, "X");
                    isDirty_Attribute = true;
                    if (eventUpdate_Attribute != null)
                    {
                        eventUpdate_Attribute(this, null);
                    }
                }
            }
        }
        public virtual string FormatModified
        {
            get { return "X"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            get { return field_Modified; }
            set
            {
                if (field_Modified != value)
                {
                    field_Modified = value;
                    isDirty_Modified = true;
                    if (eventUpdate_Modified != null)
                    {
                        eventUpdate_Modified(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Modified_String
        {
            // Shows Yes or No; the setter parses text against range_Modified.
            get
                {
                if (this.Modified == true)
                        {
                        return "Yes";
                    }
                else
                    if (this.Modified == false)
                        {
                        return "No";
                    }
                    return ""; 
                }
                
            set { this.Modified = Language.ValBool(value, "X", range_Modified); }
        }
        public virtual string FormatValue
        {
            get { return format_Value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Value
        {
            get { return field_Value; }
            set
            {
                if (field_Value != Language.ZeroStr(value, format_Value))
                {
                    field_Value = Language.ZeroStr(value, format_Value);
                    isDirty_Value = true;
                    if (eventUpdate_Value != null)
                    {
                        eventUpdate_Value(this, null);
                    }
                }
            }
        } 
        #endregion
        /// <summary>
        /// The data source is connected before fields are registered, reflect exists before any
        /// handler can fire, and handlers are detached before attaching so a repeat call does not
        /// subscribe them twice. The TableHandler gets the callbacks and row count, and its start
        /// position is copied back. Returns true when there is no filter.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool retVal = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
                                                DataScroll,
                                                dataFilter,
                                                DataSourcetableVariables,
                                                Range,
                                                Locate,
                                                SetupRowsPosition,
                                                DataInitialize,
                                                InitializeRow,
                                                Rows.Length,
                                                dataScrollPosition);
                retVal = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return retVal;
        }

        /// <summary>
        /// Detaches the cascading handlers so later model changes do not rewrite the columns.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Copies the parent task's values straight into the backing fields, so no dirty flag is
        /// set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_PTerminate = parentTask.PTerminate;
            this.field_Variable_Name = parentTask.Variable_Name;
            this.field_File_Name = parentTask.File_Name;
            this.field_Field_Name = parentTask.Field_Name;
            this.field_Attribute = parentTask.Attribute;
            this.field_Modified = parentTask.Modified;
            this.field_Value = parentTask.Value;
        }
        /// <summary>
        /// Afterwards the filter is gone and dbInit is set, so the next InitializeData reconnects
        /// to the parent source and builds a new model and filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;

            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table and sets the current data row to -1, so SetupRowsPosition sees a
        /// different row and loads the selected one again. Returns whether the filter holds rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the execution control's searchable values with four getters that are evaluated
        /// when a search runs: field name, a character code from Variable_No, file name and value.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate{return Field_Name;});
            // For numbers below 27 the result is one character with code (Variable_No - 1) % 26 +
            // 65, so 1 gives 65 and 26 gives 90; larger numbers get a prefix character built from
            // the quotient by 26.
            parentTask.executionControl.AddSearchableValue(delegate{return (tableVariables.Variable_No < 27 ? "" : Language.ToChar((int)Language.NumberPart(Numbers.div(tableVariables.Variable_No - 1,26),4,0)+65)) + Language.ToChar(((tableVariables.Variable_No - 1)%26+65));});
            parentTask.executionControl.AddSearchableValue(delegate{return File_Name;});
            parentTask.executionControl.AddSearchableValue(delegate{return Value;});
        }

        #endregion
        /// <summary>
        /// Lays out four header labels over columns marked by 3D border labels at x 0, 24, 170 and
        /// 336, with the row panel below them at y 28. The scrollbar is hidden and docked right in
        /// the panel, yet its Value is still the selection index used everywhere else. It also
        /// wires the scroll and mouse wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelValue = new KMPRuntime.UI.WideLabel();
            this.LabelField = new KMPRuntime.UI.WideLabel();
            this.LabelFile = new KMPRuntime.UI.WideLabel();
            this.LabelV = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();

            borderLabel13 = new Label();
            borderLabel13.Name = "borderLabel13";
            borderLabel13.AutoSize = false;
            borderLabel13.Text = "";
            borderLabel13.Location = new Point(0, 0);
            borderLabel13.Size = new Size(2, 28);
            borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel13);

            borderLabel14 = new Label();
            borderLabel14.Name = "borderLabel14";
            borderLabel14.AutoSize = false;
            borderLabel14.Text = "";
            borderLabel14.Location = new Point(24, 0);
            borderLabel14.Size = new Size(2, 28);
            borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel14);

            borderLabel15 = new Label();
            borderLabel15.Name = "borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = "";
            borderLabel15.Location = new Point(170, 0);
            borderLabel15.Size = new Size(2, 28);
            borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel15);

            borderLabel16 = new Label();
            borderLabel16.Name = "borderLabel16";
            borderLabel16.AutoSize = false;
            borderLabel16.Text = "";
            borderLabel16.Location = new Point(336, 0);
            borderLabel16.Size = new Size(2, 28);
            borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel16);
            // 
            // LabelValue
            // 
            this.LabelValue.AllowBreak = true;
            this.LabelValue.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelValue.Location = new System.Drawing.Point(342, 6);
            this.LabelValue.Name = "LabelValue";
            this.LabelValue.Size = new System.Drawing.Size(36, 18);
            this.LabelValue.TabIndex = 0; this.LabelValue.TabStop = false;
            this.LabelValue.Text = "Value";
            // 
            // LabelField
            // 
            this.LabelField.AllowBreak = true;
            this.LabelField.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelField.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelField.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelField.Location = new System.Drawing.Point(185, 6);
            this.LabelField.Name = "LabelField";
            this.LabelField.Size = new System.Drawing.Size(36, 18);
            this.LabelField.TabIndex = 0; this.LabelField.TabStop = false;
            this.LabelField.Text = "Field";
            // 
            // LabelFile
            // 
            this.LabelFile.AllowBreak = true;
            this.LabelFile.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelFile.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFile.Location = new System.Drawing.Point(28, 6);
            this.LabelFile.Name = "LabelFile";
            this.LabelFile.Size = new System.Drawing.Size(30, 18);
            this.LabelFile.TabIndex = 0; this.LabelFile.TabStop = false;
            this.LabelFile.Text = "File";
            // 
            // LabelV
            // 
            this.LabelV.AllowBreak = true;
            this.LabelV.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelV.Location = new System.Drawing.Point(5, 6);
            this.LabelV.Name = "LabelV";
            this.LabelV.Size = new System.Drawing.Size(10, 18);
            this.LabelV.TabIndex = 0; this.LabelV.TabStop = false;
            this.LabelV.Text = "V";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 28);
            this.DataPanel.Size = new System.Drawing.Size(594, 188);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = DockStyle.Right;
            
            this.Controls.Add(this.LabelV);
            this.Controls.Add(this.LabelFile);
            this.Controls.Add(this.LabelField);
            this.Controls.Add(this.LabelValue);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(2, 5);
            this.Size = new System.Drawing.Size(598, 219);
            
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.WatchesTable_Wheel);
            
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
