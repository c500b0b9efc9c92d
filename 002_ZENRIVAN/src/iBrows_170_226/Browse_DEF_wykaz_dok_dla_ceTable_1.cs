/*
 * A scrolling grid shows records from the parent task's data source in 26 reusable row controls
 * placed under a strip of column labels. InitializeTable binds the data source and record buffer,
 * registers fields and search values, then builds a TableHandler that calls back into Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar value is the
 * selected position in the filter. SetupRowsPosition slides the visible window to keep that
 * position on screen, highlights its row, asks the parent to load the record and refills the rows.
 * DataInitialize copies one record into the shared buffer and caches which record it holds.
 * ResetData or ViewRefresh forces a full rebind on the next initialization.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    using ZENRIVAN.Model;

    public class Browse_DEF_wykaz_dok_dla_ceTable_1 : UserControl
    {
        /// <summary>
        /// Rebuilt over parentTask on every RegisterFields call, so it is null until
        /// InitializeTable has run with a parent set.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The single record buffer for this table. DataInitialize overwrites it, and the search
        /// delegates read it, so it holds whichever record TableDataRow names. InitializeData
        /// replaces the instance whenever dbInit is set.
        /// </summary>
        public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();

        /// <summary>
        /// Null until InitializeData runs and again after ResetData. While it is null,
        /// InitializeTable builds no TableHandler and SetupRowsPosition does nothing.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_DEF_wykaz_dok_dla_ce parentTask;
        
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Holds 26 row controls at run time and none in the designer.
        /// </summary>
        private Browse_DEF_wykaz_dok_dla_ceTable_1Row[] Rows;
        public Browse_DEF_wykaz_dok_dla_ceTable_1Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position of the record shown in Rows[0]. The visible window covers this value
        /// through this value plus Rows.Length minus 1.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a fresh buffer.
        /// It then clears the flag so later calls keep both.
        /// </summary>
        public bool dbInit = true;
    
        public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
        /// <summary>
        /// Record number currently loaded into the buffer, or TABLE_ROW_NOT_LOADED when nothing
        /// valid is held.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;

        public WideLabel LabelKodCelu;
        public WideLabel LabelRodzajDokumentu;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        #region Constructor and Destructor

        public Browse_DEF_wykaz_dok_dla_ceTable_1()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // In the designer no runtime rows are built, so the control shows only its header.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_DEF_wykaz_dok_dla_ceTable_1Row[0];
                return;
            }

            SuspendLayout();

            // Each row sits 20 px below the previous one, so row 3 is at y=60. Only row 0 starts
            // visible.
            Rows = new Browse_DEF_wykaz_dok_dla_ceTable_1Row[26];

            for (int rowIndex = 0; rowIndex < Rows.Length; ++rowIndex)
            {
                Rows[rowIndex] = new Browse_DEF_wykaz_dok_dla_ceTable_1Row();
                Rows[rowIndex].Table = this;
                Rows[rowIndex].RowNumber = rowIndex;
                Rows[rowIndex].Location = new Point(0, rowIndex * 20);
                Rows[rowIndex].Visible = (rowIndex == 0);
                DataPanel.Controls.Add(Rows[rowIndex]);                
            }


            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Returns without a parent task, because FieldStack is built over it.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            
            reflect = new FieldStack(parentTask, false);

            tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_1(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_2(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_3(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterL1(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterL2(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterL3(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterOper(reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterDataCzas(reflect);

        }
        /// <summary>
        /// Returns at once when RowNumber is already loaded. Otherwise it marks the buffer as not
        /// loaded before any work, so an early false return leaves no stale cache. In create mode,
        /// row 0 gets blank defaults instead of a read. Any other row fails when there is no data
        /// source or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
                tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
                tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
                tableDEF_wykaz_dok_dla_celu_poz.A5_1 = "";
                tableDEF_wykaz_dok_dla_celu_poz.A5_2 = "";
                tableDEF_wykaz_dok_dla_celu_poz.A5_3 = "";
                tableDEF_wykaz_dok_dla_celu_poz.L1 = false;
                tableDEF_wykaz_dok_dla_celu_poz.L2 = false;
                tableDEF_wykaz_dok_dla_celu_poz.L3 = false;
                tableDEF_wykaz_dok_dla_celu_poz.Oper = "";
                tableDEF_wykaz_dok_dla_celu_poz.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
            }
            else
            {
                tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();

                if (DataSourcetableDEF_wykaz_dok_dla_celu_poz == null)
                    return false;

                if (!DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber))
                    return false;

                DataRowView dataRow = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);

                tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadA5_1(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadA5_2(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadA5_3(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadL1(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadL2(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadL3(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadOper(dataRow);
                tableDEF_wykaz_dok_dla_celu_poz.ReadDataCzas(dataRow);

            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Runs from both InitializeTable and the scroll handler, so it must be harmless to repeat.
        /// The filter is created once, sized to the row count at that moment, and it calls RowCount
        /// on the data source.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();

                DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
                DataSourcetableDEF_wykaz_dok_dla_celu_poz = parentTask.DataSourcetableDEF_wykaz_dok_dla_celu_poz;
                dbInit = false;
            }

            if (this.dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDEF_wykaz_dok_dla_celu_poz.RowCount());
        }

        /// <summary>
        /// Repositions the rows first. It reports false when that fails or when the filter holds no
        /// entries.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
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
        /// A negative wheel delta, meaning scrolling down, moves one row forward. TableWheelLock is
        /// held during ChangeRow, so wheel events raised meanwhile are ignored.
        /// </summary>
        private void Browse_DEF_wykaz_dok_dla_ceTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData must come first so the data source and filter exist before the
        /// TableHandler is built. The handler starts from the current dataScrollPosition, and its
        /// result is copied back after InitializeView.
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
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDEF_wykaz_dok_dla_celu_poz,
                    new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), 
                    new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);

                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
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

        /// <summary>
        /// A failed reposition ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData(); // pierwsze wykonanie

            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// row is an index into Rows, turned into a scroll position by adding dataScrollPosition.
        /// The scroll bar moves only when that position lies inside the filter and differs from the
        /// current value.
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
        /// Keeps the window around DataScroll.Value. Take 26 rows, position 0 and Value 30: since
        /// 30 &gt;= 26, position becomes 30 - 26 + 1 = 5, so rows show 5 to 30 and the selection
        /// lands on Rows[25]. If Value then drops to 3, which is below 5, position becomes 3 and
        /// the selection is Rows[0].
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true; // uzyte dla trybu find

            bool seek = true;

            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; ++i)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }

            // The parent reloads only when it is active, the value is not negative and the
            // filtered record differs from CurrentDataRow. A pending row find is cancelled first,
            // and seek carries RowLoadData's result back to callers.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }

                seek = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window did not move, only the selected row is refilled, plus every row
            // whose position the filter reports as -1. When it moved, every row is refilled from
            // its new position.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; ++i)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
            {
                for (int i = 0; i < Rows.Length; ++i)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }

            return seek;
        }

        /// <summary>
        /// TableRowChange turns the current value, delta and maximum into the target value. Nothing
        /// is reloaded when the target equals the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
        /// Asks for a delta that lands on Maximum, so value 4 with maximum 10 asks for +6.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Asks for a delta that lands on 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() { }

        /// <summary>
        /// After this, the next InitializeData rebinds the source, replaces the buffer and builds a
        /// new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a change, so
        /// the parent record is reloaded. Returns whether the rebuilt filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// The list is cleared first so repeated InitializeTable calls do not pile up entries. Each
        /// delegate reads the buffer when it is called, so searches see the record DataInitialize
        /// loaded last.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();


            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.A5_1; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.A5_2; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.A5_3; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.L1_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.L2_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.L3_String; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.Oper; }));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate { return tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String; }));

        }

        #endregion

        /// <summary>
        /// Header labels sit at y=3 inside an 18 px strip split by 2 px sunken separators, and
        /// DataPanel starts at y=18 below them. The scroll bar docks right inside DataPanel with
        /// Maximum 1 and LargeChange 1, so its value can reach Maximum. The scroll and wheel
        /// handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelRodzajDokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelKodCelu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            
            this.SuspendLayout();

            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);

            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(71, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);

            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(174, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);

            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(224, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);

            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(274, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);

            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(324, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);

            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(374, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(424, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(474, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(559, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);

            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(564, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(479, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(429, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(379, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(329, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelA5_3
            // 
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(279, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(229, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(179, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            // 
            // LabelRodzajDokumentu
            // 
            this.LabelRodzajDokumentu.AllowBreak = true;
            this.LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzajDokumentu.Location = new System.Drawing.Point(76, 3);
            this.LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
            this.LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
            this.LabelRodzajDokumentu.TabIndex = 0;
            this.LabelRodzajDokumentu.TabStop = false;
            this.LabelRodzajDokumentu.Text = "RodzajDokumentu";
            // 
            // LabelKodCelu
            // 
            this.LabelKodCelu.AllowBreak = true;
            this.LabelKodCelu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodCelu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodCelu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodCelu.Location = new System.Drawing.Point(5, 3);
            this.LabelKodCelu.Name = "LabelKodCelu";
            this.LabelKodCelu.Size = new System.Drawing.Size(45, 13);
            this.LabelKodCelu.TabIndex = 0;
            this.LabelKodCelu.TabStop = false;
            this.LabelKodCelu.Text = "KodCelu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0,18);
            this.DataPanel.Size = new System.Drawing.Size(664, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;


            this.Controls.Add(this.LabelKodCelu);
            this.Controls.Add(this.LabelRodzajDokumentu);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);

            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(668, 540);

            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);

            this.MouseWheel += new MouseEventHandler(Browse_DEF_wykaz_dok_dla_ceTable_1_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
