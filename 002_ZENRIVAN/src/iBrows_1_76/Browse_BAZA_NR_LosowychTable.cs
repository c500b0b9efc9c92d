/*
 * A scrollable browse grid of 26 fixed row controls, each holding one NR number editor, over the
 * rows of a data source owned by the parent Browse_BAZA_NR_Losowych task. The scrollbar's Value is
 * the absolute index of the selected record in the DataFilter, and dataScrollPosition is the index
 * shown in the top row. SetupRowsPosition keeps the selection inside that window, asks the parent
 * to load the selected record, and refills the rows. Each row loads its values through
 * DataInitialize, which reads one data row into the shared tableBAZA_NR_Losowych buffer.
 * InitializeTable must run after parentTask is set; ResetData makes the next InitializeTable
 * rebuild the filter and data source.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.iBrows_1_76;
using KMPRuntime.Database;
namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_BAZA_NR_LosowychTable : UserControl
    {
        public KMPRuntime.Lang.FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_BAZA_NR_Losowych parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; visual row i shows filter index i + dataScrollPosition.
        /// </summary>
        private Browse_BAZA_NR_LosowychTableRow[] Rows;
        public Browse_BAZA_NR_LosowychTableRow SelectedRow;
        public TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new TableBAZA_NR_Losowych();
        public TableHandler tableHandler;
        public bool dbInit = true;
        /// <summary>
        /// Index of the data row whose values are in tableBAZA_NR_Losowych, so repeated
        /// DataInitialize calls for the same row skip the read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Filter index shown in Rows[0]; kept so that SetupRowsPosition keeps the window still
        /// while the selection stays visible.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableBAZA_NR_Losowych;
        private System.Windows.Forms.Label borderLabel3;
        public WideLabel LabelNR;
        public Browse_BAZA_NR_LosowychTable()
        {
            this.InitializeComponent();
            // In the designer no rows are built, so Rows is empty and the data-driven code has
            // nothing to iterate.
            if (LicenseManager.UsageMode==LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_BAZA_NR_LosowychTableRow[0];
                return ;
            }
            this.SuspendLayout();
            // 26 rows at 20 px each fill 520 px of the 518 px data panel.
            this.Rows = new Browse_BAZA_NR_LosowychTableRow[26];
            for (var i = 0;i<this.Rows.Length;i++)
            {
                this.Rows[i] = new Browse_BAZA_NR_LosowychTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i*20);
                // Only the first row starts visible; the others appear once InitializeData finds a
                // record for them.
                this.Rows[i].Visible = i==0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public virtual void UnregisterUpdateHandlers()
        {
        }
        private void RegisterFields()
        {
            if (this.parentTask == null) return ;
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.tableBAZA_NR_Losowych.RegisterNR(this.reflect);
        }
        /// <summary>
        /// Loads one data row into the shared table buffer; returns false, and the caller hides the
        /// row, when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber==this.TableDataRow) return true;
            // Clears the cache marker first, so a failed read cannot leave an earlier row marked
            // as loaded.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode is a new blank record: identity reset and NR set to 0 instead
            // of a read.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber!=0)
            {
                this.tableBAZA_NR_Losowych.ResetIdentity();
                if (this.DataSourcetableBAZA_NR_Losowych == null) return false;
                if (!this.DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber)) return false;
                var reflect = this.DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
                this.tableBAZA_NR_Losowych.ReadIdentity((System.Data.DataRowView)reflect);
                this.tableBAZA_NR_Losowych.ReadNR((System.Data.DataRowView)reflect);
            }
            else
            {
                this.tableBAZA_NR_Losowych.ResetIdentity();
                this.tableBAZA_NR_Losowych.NR = 0;
            }
            this.TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Runs only while dbInit is true or the filter is null, which ResetData arranges;
        /// otherwise it keeps the current source and filter.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null) return ;
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableBAZA_NR_Losowych = new TableBAZA_NR_Losowych();
                this.DataSourcetableBAZA_NR_Losowych = null;
                this.DataSourcetableBAZA_NR_Losowych = this.parentTask.DataSourcetableBAZA_NR_Losowych;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                // The filter is sized from the source's row count at this point; later changes in
                // the source need ResetData before they show.
                this.dataFilter = new DataFilter(this.DataSourcetableBAZA_NR_Losowych.RowCount());
            }
        }
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition()) return false;
            return this.dataFilter.IndexSize()>0;
        }
        private bool Range()
        {
            return true;
        }
        private bool Locate()
        {
            return true;
        }
        /// <summary>
        /// TableWheelLock stops nested wheel events; DisableKeys blocks wheel moves while the
        /// parent is loading a row.
        /// </summary>
        private void Browse_BAZA_NR_LosowychTable_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return ;
            this.parentTask.executionControl.TableWheelLock = true;
            // Wheel down gives a negative Delta and moves one row forward; wheel up moves one row
            // back.
            this.ChangeRow(e.Delta<0?1:-1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Order matters: InitializeData must give a filter and source before TableHandler is built
        /// with callbacks into this control, and the handler's scroll position is copied back
        /// afterwards.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool reflect = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableBAZA_NR_Losowych, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, this.Rows.Length, this.dataScrollPosition);
                reflect = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return reflect;
        }
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }
        /// <summary>
        /// A row the parent cannot load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
        }
        /// <summary>
        /// Moves the selection to visual row 'row'; for example, with dataScrollPosition 10 and row
        /// 3 the scrollbar goes to 13, if that index is inside the filter.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition<this.dataFilter.IndexSize() && row + this.dataScrollPosition!=this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
            }
        }
        /// <summary>
        /// Returns the parent's RowLoadData result, or true when nothing had to be loaded.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null) return true;
            bool reflect = true;
            int reflect2 = this.dataScrollPosition;
            // Selection above the window: the window scrolls up so the selected record becomes the
            // top row.
            if (this.DataScroll.Value<this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Selection below the window: with 26 rows, position 0 and Value 30, the position
            // becomes 30 − 26 + 1 = 5, so the selection sits in the last row (index 25).
            if (this.DataScroll.Value>=this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (var i = 0;i<this.Rows.Length;i++)
            {
                if (i + this.dataScrollPosition==this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The parent is asked to load only when the selected record differs from its
            // CurrentDataRow, and any pending row search is cancelled first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value>=0 && this.parentTask.executionControl.CurrentDataRow!=this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null) this.tableHandler.CancelRowFind();
                reflect = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // Window unchanged: only the selected row is reread, plus rows past the end of the
            // filter (index -1), which then get hidden.
            if (reflect2 == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (var i = 0;i<this.Rows.Length;i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition)==-1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // Window moved: every row is reloaded from its new filter index.
                for (var i = 0;i<this.Rows.Length;i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return reflect;
        }
        /// <summary>
        /// Common.TableRowChange gives the target value from the current Value, delta and Maximum;
        /// nothing happens when that equals the current Value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum)!=this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
            }
        }
        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }
        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }
        /// <summary>
        /// A delta of Maximum − Value; for example, Value 4 and Maximum 20 give +16.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }
        /// <summary>
        /// A delta of −Value targets index 0.
        /// </summary>
        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }
        public virtual void LoadData()
        {
        }
        /// <summary>
        /// Makes the next InitializeData build a new table buffer, data source and filter.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        /// <summary>
        /// Returns false when the rebuilt filter is empty.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Clearing CurrentDataRow stops SetupRowsPosition from treating the parent's earlier
            // row as still loaded.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize()>0;
        }
        private void RegisterSearchableControls()
        {
            if (this.parentTask == null) return ;
            this.parentTask.executionControl.ClearSearchableValues();
            // The lambda reads NR_String at search time, so the search sees whatever record is
            // loaded into the buffer then.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return this.tableBAZA_NR_Losowych.NR_String;
            }));
        }
        /// <summary>
        /// The scrollbar is docked right inside the data panel with range 0..1 and LargeChange 1;
        /// with LargeChange 1, Maximum is itself a reachable Value, which LastRow relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNR = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.borderLabel3 = new System.Windows.Forms.Label();
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new System.Drawing.Point(0, 0);
            this.borderLabel3.Size = new System.Drawing.Size(2, 18);
            this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            this.LabelNR.AllowBreak = true;
            this.LabelNR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelNR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNR.Location = new System.Drawing.Point(5, 3);
            this.LabelNR.Name = "LabelNR";
            this.LabelNR.Size = new System.Drawing.Size(21, 13);
            this.LabelNR.TabIndex = 0;
            this.LabelNR.TabStop = false;
            this.LabelNR.Text = "NR";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(82, 518);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelNR);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(86, 540);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_BAZA_NR_LosowychTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
    /// <summary>
    /// One grid line: an NR editor framed by three border labels whose style marks whether the row
    /// is selected.
    /// </summary>
    public class Browse_BAZA_NR_LosowychTableRow : UserControl
    {
        public int RowNumber;
        private Browse_BAZA_NR_LosowychTable parentTable;
        public NumberEditor EdittableBAZA_NR_Losowych_NR;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel3;
        public Browse_BAZA_NR_LosowychTableRow()
        {
            this.InitializeComponent();
        }
        public virtual Browse_BAZA_NR_LosowychTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Goes through Table, so Table must be set before any event handler runs.
        /// </summary>
        private Browse_BAZA_NR_Losowych parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        /// <summary>
        /// Entering a row with the mouse or keyboard moves the grid's selection to it, but only
        /// after the table is set up and while the parent has focus.
        /// </summary>
        private void Browse_BAZA_NR_LosowychTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus) this.Table.TaskRecordInitialize(this.RowNumber);
        }
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// Rows share the table's buffer, so the editor is filled right after DataInitialize,
        /// before another row overwrites the buffer.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // In select mode the editor is read-only.
                this.EdittableBAZA_NR_Losowych_NR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableBAZA_NR_Losowych_NR.SetValueIfDifferent((decimal)this.Table.tableBAZA_NR_Losowych.NR);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// The selected row gets single-line borders and the others 3D ones; focus is taken only
        /// when the parent already contains focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel3.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EdittableBAZA_NR_Losowych_NR_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)sender);
            if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Runs the parent's flow after every validation, even when nothing was written back.
        /// </summary>
        private void EdittableBAZA_NR_Losowych_NR_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableBAZA_NR_Losowych_NR.Enabled && !this.EdittableBAZA_NR_Losowych_NR.ReadOnly && this.EdittableBAZA_NR_Losowych_NR.IsUserModified)
            {
                // The edit goes into the parent task's table buffer, and only if the user changed
                // the value in a bound, enabled and editable editor.
                this.parentTask.tableBAZA_NR_Losowych.NR = (int)this.EdittableBAZA_NR_Losowych_NR.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableBAZA_NR_Losowych_NR;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)sender), this.ActiveControl);
        }
        /// <summary>
        /// The editor's decimal bounds allow values from 0 to 9999999.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableBAZA_NR_Losowych_NR = new NumberEditor();
            this.SuspendLayout();
            this.EdittableBAZA_NR_Losowych_NR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBAZA_NR_Losowych_NR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBAZA_NR_Losowych_NR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBAZA_NR_Losowych_NR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBAZA_NR_Losowych_NR.Location = new System.Drawing.Point(5, 3);
            this.EdittableBAZA_NR_Losowych_NR.Maximum = new decimal(new int[] {
									9999999,
									0,
									0,
									0});
            this.EdittableBAZA_NR_Losowych_NR.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
            this.EdittableBAZA_NR_Losowych_NR.Name = "EdittableBAZA_NR_Losowych_NR";
            this.EdittableBAZA_NR_Losowych_NR.ReadOnly = true;
            this.EdittableBAZA_NR_Losowych_NR.Size = new System.Drawing.Size(54, 13);
            this.EdittableBAZA_NR_Losowych_NR.TabIndex = 1;
            this.EdittableBAZA_NR_Losowych_NR.TabStop = true;
            this.EdittableBAZA_NR_Losowych_NR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBAZA_NR_Losowych_NR.Enter += new System.EventHandler(this.EdittableBAZA_NR_Losowych_NR_Enter);
            this.EdittableBAZA_NR_Losowych_NR.Validated += new System.EventHandler(this.EdittableBAZA_NR_Losowych_NR_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(86, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(86, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel3 = new System.Windows.Forms.Label();
            this.borderLabel3.Name = "borderLabel3";
            this.borderLabel3.AutoSize = false;
            this.borderLabel3.Text = "";
            this.borderLabel3.Location = new System.Drawing.Point(0, 0);
            this.borderLabel3.Size = new System.Drawing.Size(2, 20);
            this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel3);
            this.Controls.Add(this.EdittableBAZA_NR_Losowych_NR);
            this.Size = new System.Drawing.Size(86, 20);
            this.Enter += new System.EventHandler(this.Browse_BAZA_NR_LosowychTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
