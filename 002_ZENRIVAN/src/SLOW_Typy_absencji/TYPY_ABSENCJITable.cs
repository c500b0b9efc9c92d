/*
 * A WinForms control that shows absence-type records from the parent task's data source as a
 * scrolling grid of 12 reused row controls under fixed header labels, with six bound values (one
 * bool, five strings) that keep dirty flags and raise change events. InitializeTable must run
 * first: it fetches the data source and builds the row filter, registers fields, handlers and
 * search values, then hands the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks to a TableHandler. From then on, DataScroll.Value is the selected filtered index and
 * dataScrollPosition is the filtered index shown in the first row. Wheel, scrollbar and navigation
 * calls all go through SetupRowsPosition, which moves the window, highlights the selected row,
 * loads it into the parent and refreshes the row controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;

#pragma warning disable 169

namespace ZENRIVAN.SLOW_Typy_absencji
{
    public class TYPY_ABSENCJITable : UserControl
    {
        /// <summary>
        /// Each format string is passed to the Language conversion and padding calls of the
        /// property with the same suffix.
        /// </summary>
        private const string format_v_sa_rekordy = @"X";
        private const string format_v_F3 = @"XXXXXXX";
        private const string format_v_F4 = @"XXXXXXXXX";
        private const string format_v_F5 = @"XXXXXX";
        private const string format_v_Enter = @"XXXXXXXXXX";
        private const string format_F7_Oblicz_limit = @"XXXXXXXX";

        public virtual String Formatv_sa_rekordy { get { return format_v_sa_rekordy; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get { return field_v_sa_rekordy; }
            // Only a real change sets the dirty flag and raises the event with null arguments;
            // assigning the current value does nothing.
            set { if (field_v_sa_rekordy != value) { field_v_sa_rekordy = value; isDirty_v_sa_rekordy = true; if (eventUpdate_v_sa_rekordy != null) { eventUpdate_v_sa_rekordy(this, null); } } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_sa_rekordy_String
        {
            get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
            // Parsing goes through the bool property, so text input also sets the dirty flag and
            // raises the event.
            set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
        }
        public bool field_v_sa_rekordy = false;
        public bool isDirty_v_sa_rekordy;

        public virtual String Formatv_F3 { get { return format_v_F3; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_F3
        {
            get { return field_v_F3; }
            // The incoming value is normalised with ZeroStr before it is compared and stored, so
            // the field always holds the normalised form and inputs that normalise to the same
            // text count as no change.
            set { if (field_v_F3 != Language.ZeroStr(value, format_v_F3)) { field_v_F3 = Language.ZeroStr(value, format_v_F3); isDirty_v_F3 = true; if (eventUpdate_v_F3 != null) { eventUpdate_v_F3(this, null); } } }
        }
        /// <summary>
        /// The initial value gets the same ZeroStr normalisation the setter applies, so the first
        /// equal assignment is not seen as a change.
        /// </summary>
        public string field_v_F3 = Language.ZeroStr(@"", format_v_F3);
        public bool isDirty_v_F3;

        public virtual String Formatv_F4 { get { return format_v_F4; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_F4
        {
            get { return field_v_F4; }
            set { if (field_v_F4 != Language.ZeroStr(value, format_v_F4)) { field_v_F4 = Language.ZeroStr(value, format_v_F4); isDirty_v_F4 = true; if (eventUpdate_v_F4 != null) { eventUpdate_v_F4(this, null); } } }
        }
        public string field_v_F4 = Language.ZeroStr(@"", format_v_F4);
        public bool isDirty_v_F4;

        public virtual String Formatv_F5 { get { return format_v_F5; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_F5
        {
            get { return field_v_F5; }
            set { if (field_v_F5 != Language.ZeroStr(value, format_v_F5)) { field_v_F5 = Language.ZeroStr(value, format_v_F5); isDirty_v_F5 = true; if (eventUpdate_v_F5 != null) { eventUpdate_v_F5(this, null); } } }
        }
        public string field_v_F5 = Language.ZeroStr(@"", format_v_F5);
        public bool isDirty_v_F5;

        public virtual String Formatv_Enter { get { return format_v_Enter; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Enter
        {
            get { return field_v_Enter; }
            set { if (field_v_Enter != Language.ZeroStr(value, format_v_Enter)) { field_v_Enter = Language.ZeroStr(value, format_v_Enter); isDirty_v_Enter = true; if (eventUpdate_v_Enter != null) { eventUpdate_v_Enter(this, null); } } }
        }
        public string field_v_Enter = Language.ZeroStr(@"", format_v_Enter);
        public bool isDirty_v_Enter;

        public virtual String FormatF7_Oblicz_limit { get { return format_F7_Oblicz_limit; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String F7_Oblicz_limit
        {
            get { return field_F7_Oblicz_limit; }
            set { if (field_F7_Oblicz_limit != Language.ZeroStr(value, format_F7_Oblicz_limit)) { field_F7_Oblicz_limit = Language.ZeroStr(value, format_F7_Oblicz_limit); isDirty_F7_Oblicz_limit = true; if (eventUpdate_F7_Oblicz_limit != null) { eventUpdate_F7_Oblicz_limit(this, null); } } }
        }
        public string field_F7_Oblicz_limit = Language.ZeroStr(@"", format_F7_Oblicz_limit);
        public bool isDirty_F7_Oblicz_limit;

        /// <summary>
        /// A name-keyed set of getters, setters and dirty checks, rebuilt by every RegisterFields
        /// call.
        /// </summary>
        public FieldStack reflect;

        private KMPRuntime.Database.DataFilter dataFilter;


        /// <summary>
        /// The current record buffer: DataInitialize fills it from one data row, and the search
        /// delegates and field registrations read it.
        /// </summary>
        public TableSLOW_typy_absencji tableSLOW_typy_absencji = new TableSLOW_typy_absencji();

        [ParentProgram(false, false)]
        public TYPY_ABSENCJI parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;

        /// <summary>
        /// The 12 reused row controls; each one shows whichever filtered index SetupRowsPosition or
        /// InitializeRow gives it, or -1 for an empty slot.
        /// </summary>
        private TYPY_ABSENCJITableRow[] Rows;
        public TYPY_ABSENCJITableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// The filtered index shown in Rows[0]. It is kept across InitializeTable calls by passing
        /// it to TableHandler and reading it back.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// While true, the next InitializeData discards the record buffer and takes the data source
        /// from the parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        public DataEngine DataSourcetableSLOW_typy_absencji;

        /// <summary>
        /// The data row currently held in the record buffer, so DataInitialize can skip a reload.
        /// It holds the not-loaded sentinel whenever the buffer may be stale.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public event EventHandler eventUpdate_v_sa_rekordy;

        public event EventHandler eventUpdate_v_F3;

        public event EventHandler eventUpdate_v_F4;

        public event EventHandler eventUpdate_v_F5;

        public event EventHandler eventUpdate_v_Enter;

        public event EventHandler eventUpdate_F7_Oblicz_limit;

        private Label borderLabel14;
        private Label borderLabel15;
        private Label borderLabel16;
        private Label borderLabel17;

        public WideLabel LabelTyp;
        public WideLabel LabelNazwa;
        public WideLabel LabelLimit;
        public WideLabel LabelZalicza_swieta;

        public TYPY_ABSENCJITable()
        {
            InitializeComponent();
            #region

            // In the designer no row controls are made and the constructor stops here; Rows is an
            // empty array rather than null, so loops over it still run.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new TYPY_ABSENCJITableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new TYPY_ABSENCJITableRow[12];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new TYPY_ABSENCJITableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 26 pixels apart: 12 × 26 = 312, which fits the 314-pixel-high
                // DataPanel. Only the first row starts out visible.
                Rows[i].Location = new Point(0, i * 26);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
            #endregion
        }

        /// <summary>
        /// Places the header labels and the 2-pixel separators at x 0, 29, 269 and 318. DataPanel
        /// starts below the 36-pixel header, and the scrollbar starts hidden and is docked right
        /// inside it.
        /// </summary>
        private void InitializeComponent()
        {
            LabelZalicza_swieta = new WideLabel();
            LabelLimit = new WideLabel();
            LabelNazwa = new WideLabel();
            LabelTyp = new WideLabel();
            DataPanel = new Panel();

            DataScroll = new VScrollBar();
            SuspendLayout();
            // borderLabel14
            // 
            borderLabel14 = new Label();
            borderLabel14.Name = @"borderLabel14";
            borderLabel14.AutoSize = false;
            borderLabel14.Text = @"";
            borderLabel14.Location = new Point(0, 0);
            borderLabel14.Size = new System.Drawing.Size(2, 36);
            borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel14);
            // 
            // borderLabel15
            // 
            borderLabel15 = new Label();
            borderLabel15.Name = @"borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = @"";
            borderLabel15.Location = new Point(29, 0);
            borderLabel15.Size = new System.Drawing.Size(2, 36);
            borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel15);
            // 
            // borderLabel16
            // 
            borderLabel16 = new Label();
            borderLabel16.Name = @"borderLabel16";
            borderLabel16.AutoSize = false;
            borderLabel16.Text = @"";
            borderLabel16.Location = new Point(269, 0);
            borderLabel16.Size = new System.Drawing.Size(2, 36);
            borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            borderLabel17 = new Label();
            borderLabel17.Name = @"borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = @"";
            borderLabel17.Location = new Point(318, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 36);
            borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel17);
            // 
            // LabelZalicza_swieta
            // 
            LabelZalicza_swieta.AllowBreak = true;
            LabelZalicza_swieta.BackColor = SystemColors.ButtonFace;
            LabelZalicza_swieta.Font = new Font(@"Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelZalicza_swieta.ForeColor = SystemColors.WindowText;
            LabelZalicza_swieta.Location = new Point(324, 6);
            LabelZalicza_swieta.Name = @"LabelZalicza_swieta";
            LabelZalicza_swieta.Size = new Size(39, 28);
            LabelZalicza_swieta.TabIndex = 0;
            LabelZalicza_swieta.TabStop = false;
            LabelZalicza_swieta.Text = @"Zalicza  święta";
            LabelZalicza_swieta.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelLimit
            // 
            LabelLimit.AllowBreak = true;
            LabelLimit.BackColor = SystemColors.ButtonFace;
            LabelLimit.Font = new Font(@"Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelLimit.ForeColor = SystemColors.ControlText;
            LabelLimit.Location = new Point(276, 6);
            LabelLimit.Name = @"LabelLimit";
            LabelLimit.Size = new Size(36, 18);
            LabelLimit.TabIndex = 0;
            LabelLimit.TabStop = false;
            LabelLimit.Text = @"Limit";
            LabelLimit.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelNazwa
            // 
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = SystemColors.ButtonFace;
            LabelNazwa.Font = new Font(@"Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelNazwa.ForeColor = SystemColors.ControlText;
            LabelNazwa.Location = new Point(39, 6);
            LabelNazwa.Name = @"LabelNazwa";
            LabelNazwa.Size = new Size(224, 18);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = @"Nazwa";
            LabelNazwa.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelTyp
            // 
            LabelTyp.AllowBreak = true;
            LabelTyp.BackColor = SystemColors.ButtonFace;
            LabelTyp.Font = new Font(@"Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelTyp.ForeColor = SystemColors.ControlText;
            LabelTyp.Location = new Point(4, 6);
            LabelTyp.Name = @"LabelTyp";
            LabelTyp.Size = new Size(22, 18);
            LabelTyp.TabIndex = 0;
            LabelTyp.TabStop = false;
            LabelTyp.Text = @"Typ";
            LabelTyp.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // DataPanel
            // 
            DataPanel.Name = @"DataPanel";
            DataPanel.Location = new Point(0, 36);
            DataPanel.Size = new System.Drawing.Size(367, 314);
            // 
            // DataScroll
            // 
            DataScroll.Name = @"DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = DockStyle.Right;
            DataScroll.Scroll += DataScroll_Scroll;
            // 
            // TYPY_ABSENCJITable
            // 
            Controls.Add(LabelTyp);
            Controls.Add(LabelNazwa);
            Controls.Add(LabelLimit);
            Controls.Add(LabelZalicza_swieta);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new Point(15, 16);
            Size = new System.Drawing.Size(371, 354);
            MouseWheel += TYPY_ABSENCJITable_Wheel;
            ResumeLayout(false);
            PerformLayout();

            SuspendLayout();
        }

        #region

        private void Update_v_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// DataInitialize removes this handler while it fills the buffer and adds it back
        /// afterwards, so values set during a load do not reach it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Enter += Update_v_Enter;
        }

        public virtual void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Enter -= Update_v_Enter;
        }

        /// <summary>
        /// Does nothing without a parent task. Otherwise it registers the four record columns, then
        /// the six local values by display name; each setter casts its object, so a value of the
        /// wrong type throws.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableSLOW_typy_absencji.RegisterTyp(this.reflect);
            this.tableSLOW_typy_absencji.RegisterNazwa(this.reflect);
            this.tableSLOW_typy_absencji.RegisterLimit(this.reflect);
            this.tableSLOW_typy_absencji.RegisterCzy_zaliczac_swieta(this.reflect);
            reflect.Register(@"v-sa rekordy", null, typeof(bool),
                delegate () { return v_sa_rekordy; },
                delegate (object val) { v_sa_rekordy = (bool)val; },
                delegate () { return isDirty_v_sa_rekordy; });
            reflect.Register(@"v-F3", null, typeof(string),
                delegate () { return v_F3; },
                delegate (object val) { v_F3 = (string)val; },
                delegate () { return isDirty_v_F3; });
            reflect.Register(@"v-F4", null, typeof(string),
                delegate () { return v_F4; },
                delegate (object val) { v_F4 = (string)val; },
                delegate () { return isDirty_v_F4; });
            reflect.Register(@"v-F5", null, typeof(string),
                delegate () { return v_F5; },
                delegate (object val) { v_F5 = (string)val; },
                delegate () { return isDirty_v_F5; });
            reflect.Register(@"v-Enter", null, typeof(string),
                delegate () { return v_Enter; },
                delegate (object val) { v_Enter = (string)val; },
                delegate () { return isDirty_v_Enter; });
            reflect.Register(@"F7 Oblicz limit", null, typeof(string),
                delegate () { return F7_Oblicz_limit; },
                delegate (object val) { F7_Oblicz_limit = (string)val; },
                delegate () { return isDirty_F7_Oblicz_limit; });
        }

        /*Load data from current row to variables */
        public virtual bool DataInitialize(int RowNumber)
        {
            // If the requested row is already in the buffer, it is reused without reading the
            // source.
            if (RowNumber == TableDataRow) return true;

            // The buffer is marked unloaded before anything is read, so an early false return
            // leaves it invalid and the next call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record built in memory instead of a row read
            // from the data source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableSLOW_typy_absencji.ResetIdentity();
                tableSLOW_typy_absencji.Typ = @"";
                tableSLOW_typy_absencji.Nazwa = @"";
                tableSLOW_typy_absencji.Limit = 0;
                tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie = false;
                v_F3 = @"&Usuń  ";
                v_F4 = @"&Nowy    ";
                v_F5 = @"&Zmień ";
                v_Enter = @"<" + Language.ToChar(0xAC) + @" Wybór";
                F7_Oblicz_limit = @"F7 Limit";
            }
            else
            {
                tableSLOW_typy_absencji.ResetIdentity();
                // Each early return adds the update handler back first, so the add and remove
                // calls stay paired; TableDataRow stays at the not-loaded sentinel.
                if (DataSourcetableSLOW_typy_absencji == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableSLOW_typy_absencji.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView record = DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
                // The identity is read before the column values, after ResetIdentity has cleared
                // the previous one.
                tableSLOW_typy_absencji.ReadIdentity(record);
                tableSLOW_typy_absencji.ReadTyp(record);
                tableSLOW_typy_absencji.ReadNazwa(record);
                tableSLOW_typy_absencji.ReadLimit(record);
                tableSLOW_typy_absencji.ReadCzy_zaliczac_swieta(record);
                v_F3 = @"&Usuń  ";
                v_F4 = @"&Nowy    ";
                v_F5 = @"&Zmień ";
                v_Enter = @"<" + Language.ToChar(0xAC) + @" Wybór";
                F7_Oblicz_limit = @"F7 Limit";
            }
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// With no parent task this returns at once and dataFilter stays null, so InitializeTable
        /// creates no TableHandler. The filter is sized from RowCount when it is first made and is
        /// kept until ResetData clears it.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_typy_absencji = new TableSLOW_typy_absencji();
                DataSourcetableSLOW_typy_absencji = null;
                DataSourcetableSLOW_typy_absencji = parentTask.DataSourcetableSLOW_typy_absencji;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSLOW_typy_absencji.RowCount());
        }

        /// <summary>
        /// True only if positioning and the selected row's load succeed and the filter holds at
        /// least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Accepts every record; it is passed to TableHandler as the range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Compares the buffered Typ with the parent's v0_Typ. With a parent value of "B", a row
        /// "A" gives false, while "B" or "C" gives true. It is passed to TableHandler as the locate
        /// callback.
        /// </summary>
        private bool Locate()
        {
            string ass = parentTask.parent.v0_Typ;
            if (Language.ObjLess( tableSLOW_typy_absencji.Typ , ass))
                return false;
            return true;
        }

        /// <summary>
        /// TableWheelLock stops a new wheel step while one is running. A negative delta (wheel
        /// turned down) moves one row forward, and any other delta moves one row back.
        /// </summary>
        private void TYPY_ABSENCJITable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
                || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        #endregion

        #region

        /// <summary>
        /// Order matters: InitializeData creates dataFilter, which the TableHandler needs. Removing
        /// the handler before adding it keeps it from being subscribed twice on repeated calls.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool ret = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                    DataSourcetableSLOW_typy_absencji, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                ret = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: row is the slot from 0 to 11, and data is the filtered index
        /// to show, or -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Refreshes the data source if ResetData asked for it; if loading the newly selected row
        /// fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the window top. For example, with dataScrollPosition 5 and row 3 the
        /// selection becomes 8, but only if the filter holds more than 8 entries and 8 is not
        /// already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Moves the window so the selection is visible. With 12 rows, top 0 and selection 12, the
        /// top becomes 12 − 12 + 1 = 1, so the selection sits in the last slot. A selection above
        /// the window becomes the new top. Returns true when there is no filter.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool eventRet = true;
            int oldScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            // When the parent's current row differs from the selected filtered index, any pending
            // row search is cancelled and the selected row is loaded into the parent; that load's
            // result becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                eventRet = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refreshed and slots past the
            // end of the filter are cleared; if it moved, every slot is refilled.
            if (oldScrollPosition == dataScrollPosition)
            {
                // The slot index Value − dataScrollPosition lies between 0 and 11 because of the
                // window adjustment above.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            return eventRet;
        }

        private void ChangeRow(int delta)
        {
            // TableRowChange is evaluated first to check for a change, then again to assign it, so
            // positioning and the parent row load run only when the selection actually moves.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Moves by a whole window of 12 rows; PreviousScreen moves back by the same amount.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta equals the distance to the scrollbar maximum, so the last row becomes the
            // target.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The negated current value gives a delta that targets index 0.
            ChangeRow(-DataScroll.Value);
        }
        #endregion

        #region

        /// <summary>
        /// Copies the parent's values straight into the backing fields, bypassing the setters, so
        /// no dirty flag is set and no update event is raised.
        /// </summary>
        public virtual void LoadData()
        {
            // SLOW_typy_absencji
            field_v_sa_rekordy = parentTask.v_sa_rekordy;
            field_v_F3 = parentTask.v_F3;
            field_v_F4 = parentTask.v_F4;
            field_v_F5 = parentTask.v_F5;
            field_v_Enter = parentTask.v_Enter;
            field_F7_Oblicz_limit = parentTask.F7_Oblicz_limit;
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
        /// data source and filter from scratch.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting the parent's current row to −1 makes it differ from any filtered index, so
            // SetupRowsPosition reloads the selected row into an active parent.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each search value is a delegate that reads the buffer when the search runs, so it always
        /// reflects whichever row is loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_typy_absencji.Typ; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_typy_absencji.Nazwa; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_typy_absencji.Limit_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String; }));
        }
        #endregion
    }

}
