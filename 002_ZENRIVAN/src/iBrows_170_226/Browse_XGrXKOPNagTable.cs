/*
 * A scrolling grid control shows the records of one data table through a fixed set of 26 row
 * controls, which are reused as the vertical scroll bar moves. InitializeTable prepares the data
 * source, the filter, field registration and search values, then gives its own callbacks to a
 * TableHandler that drives the view. The scroll bar value is the absolute position of the selected
 * record, and dataScrollPosition is the position shown in the top row. SetupRowsPosition keeps
 * these two in step, marks the selected row, asks the parent task to load that record and
 * refreshes row contents. Movement from the wheel, the scroll bar and the navigation methods
 * reaches SetupRowsPosition, and a false result there ends the parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_XGrXKOPNagTable : UserControl
    {
        /// <summary>
        /// Field stack built by RegisterFields over the parent task, with every column of the model
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indices; Index returns -1 for a position with no
        /// record, which SetupRowsPosition uses to blank rows. A null value means the view must be
        /// rebuilt by InitializeData.
        /// </summary>
        private DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_XGrXKOPNag parentTask;

        Panel DataPanel;
        VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; a control's index is its visible slot, not a record number.
        /// </summary>
        private Browse_XGrXKOPNagTableRow[] Rows;
        public Browse_XGrXKOPNagTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position shown in the top row slot; the selected slot is DataScroll.Value minus
        /// this value.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableXGrXKOPNag;
        /// <summary>
        /// Thin 3D separators drawn between the header captions.
        /// </summary>
        Label borderLabel21;
        Label borderLabel22;
        Label borderLabel23;
        Label borderLabel24;
        Label borderLabel25;
        Label borderLabel26;
        Label borderLabel27;
        Label borderLabel28;
        Label borderLabel29;
        Label borderLabel30;
        public WideLabel LabelKategoria;
        public WideLabel LabelSyGrupy;
        public WideLabel LabelSyGrupy2;
        public WideLabel LabelNzGrupy;
        public WideLabel LabelOpisGrupy;
        public WideLabel LabelCzy2Poziomy;
        public WideLabel LabelCzySkladki;
        public WideLabel LabelCzyUdzialy;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        // hidden fields
        public ZENRIVAN.Model.TableXGrXKOPNag tableXGrXKOPNag = new ZENRIVAN.Model.TableXGrXKOPNag(); 
        /// <summary>
        /// While true, the next InitializeData creates a new model and takes the data source from
        /// the parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number currently held in the model, so DataInitialize can skip reading the same row
        /// twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds the header, then stacks the row controls 20 pixels apart inside DataPanel, with
        /// only the first one visible. In the designer no rows are created, so no runtime data is
        /// touched there.
        /// </summary>
        public Browse_XGrXKOPNagTable()
        {
            InitializeComponent();

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_XGrXKOPNagTableRow[0];
                return;
            }

            this.SuspendLayout();

            Rows = new Browse_XGrXKOPNagTableRow[26];

            for (int loopVar = 0; loopVar < Rows.Length; loopVar++)
            {
                Rows[loopVar] = new Browse_XGrXKOPNagTableRow();
                Rows[loopVar].Table = this;
                Rows[loopVar].RowNumber = loopVar;
                Rows[loopVar].Location = new System.Drawing.Point(0, loopVar * 20);
                Rows[loopVar].Visible = loopVar == 0;
                DataPanel.Controls.Add(Rows[loopVar]);
            }
            this.ResumeLayout(false);

            this.PerformLayout();
        }

        /// <summary>
        /// Empty here; it is virtual so a subclass can detach handlers before the model is
        /// refilled.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Has no effect until parentTask is set, because the field stack is built over the parent
        /// task.
        /// </summary>
        void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableXGrXKOPNag.RegisterKategoria(reflect); 
            tableXGrXKOPNag.RegisterSyGrupy(reflect); 
            tableXGrXKOPNag.RegisterSyGrupy2(reflect); 
            tableXGrXKOPNag.RegisterNzGrupy(reflect); 
            tableXGrXKOPNag.RegisterOpisGrupy(reflect); 
            tableXGrXKOPNag.RegisterCzy2Poziomy(reflect); 
            tableXGrXKOPNag.RegisterCzySkladki(reflect); 
            tableXGrXKOPNag.RegisterCzyUdzialy(reflect); 
            tableXGrXKOPNag.RegisterOper(reflect); 
            tableXGrXKOPNag.RegisterDataCzas(reflect); 
        }

        /// <summary>
        /// Loads one record into the shared model. A repeat request for the cached row returns true
        /// at once. The marker is cleared first, so a call that fails on a missing source or row
        /// leaves nothing cached and the next call tries again. In create mode, row 0 is a new
        /// record, so the model gets empty strings and false flags in place of data.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableXGrXKOPNag.ResetIdentity(); 
                if (DataSourcetableXGrXKOPNag == null)
                    return false;
                if (!DataSourcetableXGrXKOPNag.HasRow(RowNumber))
                    return false;

                DataRowView row = DataSourcetableXGrXKOPNag.ReadRow(RowNumber); 
                tableXGrXKOPNag.ReadIdentity(row); 
                tableXGrXKOPNag.ReadKategoria(row); 
                tableXGrXKOPNag.ReadSyGrupy(row); 
                tableXGrXKOPNag.ReadSyGrupy2(row); 
                tableXGrXKOPNag.ReadNzGrupy(row); 
                tableXGrXKOPNag.ReadOpisGrupy(row); 
                tableXGrXKOPNag.ReadCzy2Poziomy(row); 
                tableXGrXKOPNag.ReadCzySkladki(row); 
                tableXGrXKOPNag.ReadCzyUdzialy(row); 
                tableXGrXKOPNag.ReadOper(row); 
                tableXGrXKOPNag.ReadDataCzas(row); 
           }
            else
            {
                tableXGrXKOPNag.ResetIdentity(); 
                tableXGrXKOPNag.Kategoria = ""; 
                tableXGrXKOPNag.SyGrupy = ""; 
                tableXGrXKOPNag.SyGrupy2 = ""; 
                tableXGrXKOPNag.NzGrupy = ""; 
                tableXGrXKOPNag.OpisGrupy = ""; 
                tableXGrXKOPNag.Czy2Poziomy = false; 
                tableXGrXKOPNag.CzySkladki = false; 
                tableXGrXKOPNag.CzyUdzialy = false; 
                tableXGrXKOPNag.Oper = ""; 
                tableXGrXKOPNag.DataCzas = ""; 
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Runs on each table setup and scroll, but rebuilds the model and data source only while
        /// dbInit is set. The filter is sized from the row count once and kept until ResetData
        /// clears it.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableXGrXKOPNag = new ZENRIVAN.Model.TableXGrXKOPNag(); 
                DataSourcetableXGrXKOPNag = null;
                DataSourcetableXGrXKOPNag = parentTask.DataSourcetableXGrXKOPNag;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableXGrXKOPNag.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter holds at least one record.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate always succeed; they are passed to TableHandler as callbacks.
        /// </summary>
        bool Range()
        {
            return true;
        }
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// The lock flag stops a second wheel event from moving the table while one is being
        /// handled. A negative delta (wheel turned down) moves one row forward, and a positive one
        /// moves one row back.
        /// </summary>
        void Browse_XGrXKOPNagTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The steps run in order: data and filter first, then field and search registration
        /// against the current model, then a TableHandler that calls back into this control. The
        /// handler's scroll position is copied back afterwards, so later repositioning starts from
        /// the top row it chose.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableXGrXKOPNag,
                    new TableHandler.BoolDelegate(this.Range),
                    new TableHandler.BoolDelegate(this.Locate),
                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                    new TableHandler.DelegateIntInt(this.InitializeRow),
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Fills the row control in visible slot row with data row data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first, so a filter cleared by ResetData is rebuilt before the rows
        /// are positioned.
        /// </summary>
        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// row is a visible slot, so adding dataScrollPosition gives the absolute position. The
        /// scroll bar moves only when that position lies inside the filter and differs from the
        /// current one.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Shifts the window only as far as needed to keep the selection visible. With the top at 0
        /// and a scroll value of 30, the second test sets the top to 30 - 26 + 1 = 5, so the
        /// selection lands in the last slot (25). A value above the top becomes the new top.
        /// </summary>
        bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool result = true;
            int prevScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }
            for (int loopVar = 0; loopVar < Rows.Length; loopVar++)
            {
                if (loopVar + dataScrollPosition == DataScroll.Value)
               {
                    Rows[loopVar].SelectRow(true);
                    SelectedRow = Rows[loopVar];
                }
                else
                {
                    Rows[loopVar].SelectRow(false);
                }
            }

            // When the parent is active and its current record differs from the selected one, any
            // pending row search is cancelled and the parent loads the selected record; its result
            // becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row and slots past the end of the data
            // are refreshed; otherwise every slot is refilled from its new position.
            if (prevScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int loopVar = 0; loopVar < Rows.Length; loopVar++)
                {
                    if (dataFilter.Index(loopVar + dataScrollPosition) == -1)
                    {
                        Rows[loopVar].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int loopVar = 0; loopVar < Rows.Length; loopVar++)
                {
                    Rows[loopVar].InitializeData(dataFilter.Index(loopVar + dataScrollPosition));
               }
            }
            return result;
        }

        /// <summary>
        /// The new value is computed by Common.TableRowChange, and nothing is repositioned if it
        /// equals the current value.
        /// </summary>
        void ChangeRow(int delta)
        {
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

        /// <summary>
        /// NextScreen and PreviousScreen move by a full page, which is the number of row slots.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that adding it to the current value gives Maximum for LastRow and
        /// 0 for FirstRow.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData rebuilds the model, the
        /// data source and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes the parent's record differ from any valid filter
        /// index, so SetupRowsPosition reloads the selected record. It returns whether the
        /// refreshed view has any records.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            this.InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each delegate reads the tableXGrXKOPNag field when it runs, so it sees the record
        /// currently in the model, even after InitializeData replaces the model. The boolean
        /// columns are searched through their string forms.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.Kategoria; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.SyGrupy; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.SyGrupy2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.NzGrupy; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.OpisGrupy; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.Czy2Poziomy_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.CzySkladki_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.CzyUdzialy_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.Oper; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableXGrXKOPNag.DataCzas; }));
         }

        /// <summary>
        /// Builds a header strip of ten captions with separators along y = 0 to 18, and places
        /// DataPanel below it with the scroll bar docked at its right. It also connects the scroll
        /// and wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            LabelDataCzas = new KMPRuntime.UI.WideLabel();
            LabelOper = new KMPRuntime.UI.WideLabel();
            LabelCzyUdzialy = new KMPRuntime.UI.WideLabel();
            LabelCzySkladki = new KMPRuntime.UI.WideLabel();
            LabelCzy2Poziomy = new KMPRuntime.UI.WideLabel();
            LabelOpisGrupy = new KMPRuntime.UI.WideLabel();
            LabelNzGrupy = new KMPRuntime.UI.WideLabel();
            LabelSyGrupy2 = new KMPRuntime.UI.WideLabel();
            LabelSyGrupy = new KMPRuntime.UI.WideLabel();
            LabelKategoria = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            //borderLabel21
            //
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(0, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 18);
            borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            //
            //borderLabel22
            //
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(60, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 18);
            borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            //
            //borderLabel23
            //
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(180, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 18);
            borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            //
            //borderLabel24
            //
            borderLabel24 = new System.Windows.Forms.Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(300, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 18);
            borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);
            //
            //borderLabel25
            //
            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(560, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 18);
            borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);
            //
            //borderLabel26
            //
            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(1275, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 18);
            borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);
            //
            //borderLabel27
            //
            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(1352, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 18);
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            //
            //borderLabel28
            //
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(1420, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 18);
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            //
            //borderLabel29
            //
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(1486, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 18);
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            //
            //borderLabel30
            //
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(1851, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 18);
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            //
            //LabelDataCzas
            //
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(1856, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            //
            //LabelOper
            //
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(1491, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            //
            //LabelCzyUdzialy
            //
            this.LabelCzyUdzialy.AllowBreak = true;
            this.LabelCzyUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzyUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyUdzialy.Location = new System.Drawing.Point(1425, 3);
            this.LabelCzyUdzialy.Name = "LabelCzyUdzialy";
            this.LabelCzyUdzialy.Size = new System.Drawing.Size(56, 13);
            this.LabelCzyUdzialy.TabIndex = 0;
            this.LabelCzyUdzialy.TabStop = false;
            this.LabelCzyUdzialy.Text = "CzyUdzialy";
            //
            //LabelCzySkladki
            //
            this.LabelCzySkladki.AllowBreak = true;
            this.LabelCzySkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzySkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzySkladki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzySkladki.Location = new System.Drawing.Point(1358, 3);
            this.LabelCzySkladki.Name = "LabelCzySkladki";
            this.LabelCzySkladki.Size = new System.Drawing.Size(58, 13);
            this.LabelCzySkladki.TabIndex = 0;
            this.LabelCzySkladki.TabStop = false;
            this.LabelCzySkladki.Text = "CzySkladki";
            //
            //LabelCzy2Poziomy
            //
            this.LabelCzy2Poziomy.AllowBreak = true;
            this.LabelCzy2Poziomy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy2Poziomy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy2Poziomy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy2Poziomy.Location = new System.Drawing.Point(1280, 3);
            this.LabelCzy2Poziomy.Name = "LabelCzy2Poziomy";
            this.LabelCzy2Poziomy.Size = new System.Drawing.Size(68, 13);
            this.LabelCzy2Poziomy.TabIndex = 0;
            this.LabelCzy2Poziomy.TabStop = false;
            this.LabelCzy2Poziomy.Text = "Czy2Poziomy";
            //
            //LabelOpisGrupy
            //
            this.LabelOpisGrupy.AllowBreak = true;
            this.LabelOpisGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpisGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisGrupy.Location = new System.Drawing.Point(565, 3);
            this.LabelOpisGrupy.Name = "LabelOpisGrupy";
            this.LabelOpisGrupy.Size = new System.Drawing.Size(54, 13);
            this.LabelOpisGrupy.TabIndex = 0;
            this.LabelOpisGrupy.TabStop = false;
            this.LabelOpisGrupy.Text = "OpisGrupy";
            //
            //LabelNzGrupy
            //
            this.LabelNzGrupy.AllowBreak = true;
            this.LabelNzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNzGrupy.Location = new System.Drawing.Point(305, 3);
            this.LabelNzGrupy.Name = "LabelNzGrupy";
            this.LabelNzGrupy.Size = new System.Drawing.Size(46, 13);
            this.LabelNzGrupy.TabIndex = 0;
            this.LabelNzGrupy.TabStop = false;
            this.LabelNzGrupy.Text = "NzGrupy";
            //
            //LabelSyGrupy2
            //
            this.LabelSyGrupy2.AllowBreak = true;
            this.LabelSyGrupy2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyGrupy2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyGrupy2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyGrupy2.Location = new System.Drawing.Point(185, 3);
            this.LabelSyGrupy2.Name = "LabelSyGrupy2";
            this.LabelSyGrupy2.Size = new System.Drawing.Size(51, 13);
            this.LabelSyGrupy2.TabIndex = 0;
            this.LabelSyGrupy2.TabStop = false;
            this.LabelSyGrupy2.Text = "SyGrupy2";
            //
            //LabelSyGrupy
            //
            this.LabelSyGrupy.AllowBreak = true;
            this.LabelSyGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyGrupy.Location = new System.Drawing.Point(65, 3);
            this.LabelSyGrupy.Name = "LabelSyGrupy";
            this.LabelSyGrupy.Size = new System.Drawing.Size(45, 13);
            this.LabelSyGrupy.TabIndex = 0;
            this.LabelSyGrupy.TabStop = false;
            this.LabelSyGrupy.Text = "SyGrupy";
            //
            //LabelKategoria
            //
            this.LabelKategoria.AllowBreak = true;
            this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKategoria.Location = new System.Drawing.Point(5, 3);
            this.LabelKategoria.Name = "LabelKategoria";
            this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
            this.LabelKategoria.TabIndex = 0;
            this.LabelKategoria.TabStop = false;
            this.LabelKategoria.Text = "Kategoria";
            //
            //DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2024, 518);
            //
            //DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelKategoria);
            this.Controls.Add(this.LabelSyGrupy);
            this.Controls.Add(this.LabelSyGrupy2);
            this.Controls.Add(this.LabelNzGrupy);
            this.Controls.Add(this.LabelOpisGrupy);
            this.Controls.Add(this.LabelCzy2Poziomy);
            this.Controls.Add(this.LabelCzySkladki);
            this.Controls.Add(this.LabelCzyUdzialy);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2028, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_XGrXKOPNagTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
