/*
 * A WinForms control that shows records from the parent browse task's data source as a scrolling
 * list of 20-pixel row controls, reusing a fixed set of rows as the view moves. InitializeTable
 * takes the data source from the parent, builds a DataFilter over its row count, registers fields
 * and searchable values, then passes its own methods as callbacks to a TableHandler. Wheel,
 * scroll-bar and navigation calls move DataScroll.Value and then run SetupRowsPosition.
 * SetupRowsPosition shifts the visible window, marks the selected row, asks the parent to load
 * that record and refills the row controls. DataInitialize reads one record into the shared table
 * object and remembers which row it holds.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Table = ZENRIVAN.Model.TableSLOW_rodzaje_stazu;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_SLOW_rodzaje_stazuTable : UserControl
    {
        public Table tableSLOW_rodzaje_stazu = new Table();
        public FieldStack reflect;
        private DataFilter dataFilter = null;
        /// <summary>
        /// While true, the next InitializeData call replaces the table object and takes the data
        /// source from the parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        [ParentProgram(false, false)]
        public Browse_SLOW_rodzaje_stazu parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;        
        private Browse_SLOW_rodzaje_stazuTableRow[] Rows;
        public Browse_SLOW_rodzaje_stazuTableRow SelectedRow;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Row number currently held in tableSLOW_rodzaje_stazu, so DataInitialize can skip a
        /// second read of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Filtered index shown in row control 0; TableHandler receives it and writes back its own
        /// value after InitializeView.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetableSLOW_rodzaje_stazu=null;
        // UI.Label
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        public WideLabel LabelRodzaj_stazu;
        public WideLabel LabelNazwa;
        public WideLabel LabelKod_skladnika;
        public WideLabel LabelDzien_obliczania;

        public Browse_SLOW_rodzaje_stazuTable()
        {
            InitializeComponent();
            // In the designer there is no parent task or data, so no row controls are built.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SLOW_rodzaje_stazuTableRow[0];
                return;
            }
            SuspendLayout();
            // One control per 20 pixels plus one for a partly visible row: the 518-pixel panel
            // gives 518 / 20 + 1 = 26 rows.
            Rows = new Browse_SLOW_rodzaje_stazuTableRow[DataPanel.Height / 20 + 1];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_SLOW_rodzaje_stazuTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableSLOW_rodzaje_stazu.RegisterRodzaj_stazu(reflect);
            tableSLOW_rodzaje_stazu.RegisterNazwa(reflect);
            tableSLOW_rodzaje_stazu.RegisterKod_skladnika(reflect);
            tableSLOW_rodzaje_stazu.RegisterDzien_obliczania(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            // The marker is cleared before any read, so an early false return leaves no row marked
            // as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();
            
            
            // In create mode, row 0 is a new record, so its fields are set to blanks instead of
            // being read from the data source.
            if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
            {
                tableSLOW_rodzaje_stazu.ResetIdentity();

                if (DataSourcetableSLOW_rodzaje_stazu == null) return false;

                // A row number past the end of the data source returns false and leaves
                // TableDataRow unset.
                if (DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber) == false) return false;
                System.Data.DataRowView dvr = DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);
                tableSLOW_rodzaje_stazu.ReadIdentity(dvr);
                tableSLOW_rodzaje_stazu.ReadRodzaj_stazu(dvr);
                tableSLOW_rodzaje_stazu.ReadNazwa(dvr);
                tableSLOW_rodzaje_stazu.ReadKod_skladnika(dvr);
                tableSLOW_rodzaje_stazu.ReadDzien_obliczania(dvr);
            }
            else
            {
                tableSLOW_rodzaje_stazu.ResetIdentity();
                tableSLOW_rodzaje_stazu.Rodzaj_stazu = 0;
                tableSLOW_rodzaje_stazu.Nazwa.Nazwa = "";
                tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
                tableSLOW_rodzaje_stazu.Dzien_obliczania = 0;
            }
            
                        
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null) return;
            
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_rodzaje_stazu = new Table();
                DataSourcetableSLOW_rodzaje_stazu = null;
                DataSourcetableSLOW_rodzaje_stazu = parentTask.DataSourcetableSLOW_rodzaje_stazu;
                dbInit = false;
            }
            
            // The filter is built once from the current row count and is rebuilt only after
            // ResetData sets it to null.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSLOW_rodzaje_stazu.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize()>0;
        }

        bool Range()  
        {
            return true;
        }

        bool Locate() 
        {
            return true;
        }

        private void Browse_SLOW_rodzaje_stazuTable_Wheel(object sender, MouseEventArgs e)
        {
            // The shared lock stops a second wheel event from running while a row change is in
            // progress; a negative delta (wheel down) moves one row forward.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta<0?1:-1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            
            
            RegisterFields();
            UnregisterUpdateHandlers();
            
            RegisterSearchableControls();
            
            bool result = true;
            if (dataFilter != null)
            {
                // Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow are passed as
                // delegates, so the handler drives loading through this control's methods.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_rodzaje_stazu, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }
            
            
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data); 
        }

        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask!=null) 
                parentTask.Terminate(); 
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // The scroll bar moves only if the target index is inside the filtered data and is not
            // already selected.
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate(); 
            }
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool toReturn = true;
            int oldDataScrollPosition = dataScrollPosition;
            // If the selection is above the window, the window starts at it; if it is below, the
            // window ends at it. Example: 26 rows, position 0, Value 30 gives 30 - 26 + 1 = 5, so
            // index 30 sits in control 25.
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
                else Rows[i].SelectRow(false);
            }

            // The parent loads a record only while it is active and its current row differs from
            // the filtered index under the selection; any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive)
                if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    toReturn = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }

            // If the window did not move, only the selected control is refilled, and controls past
            // the end of the data, where Index returns -1, are cleared.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
            }
            else
            {
                for(int i=0; i<Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }

            return toReturn;
        }

        private void ChangeRow(int delta)
        {
            // The new position is computed twice; the scroll bar and rows change only when it
            // differs from the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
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

        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum, so the change lands on the last position.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The negated current value brings the position back to 0.
            ChangeRow(- DataScroll.Value);
        }

        public virtual void LoadData() {}

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeTable rebuild both from
        /// the parent's data source.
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
            // CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and asks
            // the parent to reload the selected record, unless that record's index is also -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        //------------------------------
        // Components locate functions.
        //------------------------------
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            // The list is cleared before the four columns are added again. Each lambda reads the
            // table object at search time, so it returns whichever row is loaded when the search
            // runs.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_rodzaje_stazu.Rodzaj_stazu_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_rodzaje_stazu.Nazwa.Nazwa));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_rodzaje_stazu.Dzien_obliczania_String));
        }

        /// <summary>
        /// Places four column captions, with 2-pixel border labels at x 0, 79, 304 and 389, in an
        /// 18-pixel header. DataPanel sits below the header and holds the row controls and the
        /// scroll bar docked at its right edge; scroll and wheel events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDzien_obliczania = new WideLabel();
            this.LabelKod_skladnika = new WideLabel();
            this.LabelNazwa = new WideLabel();
            this.LabelRodzaj_stazu = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new Point(0, 0);
            this.borderLabel9.Size = new Size(2, 18);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new Point(79, 0);
            this.borderLabel10.Size = new Size(2, 18);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new Point(304, 0);
            this.borderLabel11.Size = new Size(2, 18);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new Point(389, 0);
            this.borderLabel12.Size = new Size(2, 18);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // LabelDzien_obliczania
            // 
            this.LabelDzien_obliczania.AllowBreak = true;
            this.LabelDzien_obliczania.BackColor = SystemColors.ButtonFace;
            this.LabelDzien_obliczania.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzien_obliczania.ForeColor = SystemColors.WindowText;
            this.LabelDzien_obliczania.Location = new Point(394, 3);
            this.LabelDzien_obliczania.Name = "LabelDzien_obliczania";
            this.LabelDzien_obliczania.Size = new Size(85, 13);
            this.LabelDzien_obliczania.TabIndex = 0;
            this.LabelDzien_obliczania.TabStop = false;
            this.LabelDzien_obliczania.Text = "Dzien_obliczania";
            // 
            // LabelKod_skladnika
            // 
            this.LabelKod_skladnika.AllowBreak = true;
            this.LabelKod_skladnika.BackColor = SystemColors.ButtonFace;
            this.LabelKod_skladnika.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_skladnika.ForeColor = SystemColors.WindowText;
            this.LabelKod_skladnika.Location = new Point(309, 3);
            this.LabelKod_skladnika.Name = "LabelKod_skladnika";
            this.LabelKod_skladnika.Size = new Size(75, 13);
            this.LabelKod_skladnika.TabIndex = 0;
            this.LabelKod_skladnika.TabStop = false;
            this.LabelKod_skladnika.Text = "Kod_skladnika";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = SystemColors.WindowText;
            this.LabelNazwa.Location = new Point(84, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelRodzaj_stazu
            // 
            this.LabelRodzaj_stazu.AllowBreak = true;
            this.LabelRodzaj_stazu.BackColor = SystemColors.ButtonFace;
            this.LabelRodzaj_stazu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzaj_stazu.ForeColor = SystemColors.WindowText;
            this.LabelRodzaj_stazu.Location = new Point(5, 3);
            this.LabelRodzaj_stazu.Name = "LabelRodzaj_stazu";
            this.LabelRodzaj_stazu.Size = new Size(69, 13);
            this.LabelRodzaj_stazu.TabIndex = 0;
            this.LabelRodzaj_stazu.TabStop = false;
            this.LabelRodzaj_stazu.Text = "Rodzaj_stazu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(502, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // 
            // Browse_SLOW_rodzaje_stazuTable
            // 
            this.Controls.Add(this.LabelRodzaj_stazu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelKod_skladnika);
            this.Controls.Add(this.LabelDzien_obliczania);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(506, 540);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_SLOW_rodzaje_stazuTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }

    }
}
