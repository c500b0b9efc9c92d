/*
 * Shows a scrollable grid of SLOW_Budzet records for a parent Browse_SLOW_Budzet task. The grid
 * has a header strip of 39 column captions and separators above a panel of 26 reusable row
 * controls with a vertical scroll bar. InitializeTable takes the data source from the parent,
 * builds a DataFilter over its row count, registers the model's fields and search values, and
 * hands its own callbacks to a TableHandler. The scroll bar's Value is the selected filter
 * position. Each navigation path moves it and then calls SetupRowsPosition, which slides the
 * visible window, marks the selected row, has the parent load that record when it differs, and
 * refreshes the row controls. DataInitialize fills the shared tableSLOW_Budzet model from one data
 * row, or with blank defaults in create mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_SLOW_BudzetTable_1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field stack built from parentTask in RegisterFields, into which every model column
        /// registers itself; it is rebuilt on each InitializeTable call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row numbers through Index(), with -1 meaning no row at
        /// that position. It is created once per data reset in InitializeData and cleared by
        /// ResetData, and SetupRowsPosition treats null as nothing to show.
        /// </summary>
        DataFilter dataFilter;
        /// <summary>
        /// Owning task; most methods return early or skip work while it is null, and it supplies
        /// the data source, execution control and RowLoadData.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_SLOW_Budzet parentTask;


        /// <summary>
        /// Column caption labels, one per model field, are laid out left to right in
        /// InitializeComponent at y = 3. Each label sits 5 pixels right of the separator that opens
        /// its column, for example the border at x = 81 and LpOkresu at x = 86.
        /// </summary>
        public WideLabel LabelDataCzas;

        public WideLabel LabelOper;

        public WideLabel LabelA50;

        public WideLabel LabelA30_2;

        public WideLabel LabelA30_1;

        public WideLabel LabelN5;

        public WideLabel LabelN4;

        public WideLabel LabelN3;

        public WideLabel LabelN2;

        public WideLabel LabelN1;

        public WideLabel LabelD5;

        public WideLabel LabelD4;

        public WideLabel LabelD3;

        public WideLabel LabelD2;

        public WideLabel LabelD1;

        public WideLabel LabelL5;

        public WideLabel LabelL4;

        public WideLabel LabelL2;

        public WideLabel LabelL1;

        public WideLabel LabelK3;

        public WideLabel LabelK2;

        public WideLabel LabelK1;

        public WideLabel LabelA5_5;

        public WideLabel LabelA5_4;

        public WideLabel LabelA5_3;

        public WideLabel LabelA5_2;

        public WideLabel LabelA5_1;

        public WideLabel LabelA5;

        public WideLabel LabelA4;

        public WideLabel LabelA3;

        public WideLabel LabelA2;

        public WideLabel LabelA1;

        public WideLabel LabelKwotaAlertu;

        public WideLabel LabelKwotaBudzetu;

        public WideLabel LabelNazwaPozycjiBudzetu;

        public WideLabel LabelPozBudzetuSzczegolowa;

        public WideLabel LabelPozBudzetuGlowna;

        public WideLabel LabelLpOkresu;

        public WideLabel LabelLpZapisu;



        /// <summary>
        /// Holds the 26 row controls stacked 20 pixels apart and the docked scroll bar, starting at
        /// y = 18 directly below the header strip.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the absolute filter position of the selected record, and SetupRowsPosition
        /// derives the whole visible window from it.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Column separators, 2 pixels wide and 18 high (the header strip height), drawn Fixed3D at
        /// the left edge of each column; 39 of them, matching the 39 captions.
        /// </summary>
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;


        /// <summary>
        /// Fixed pool of row controls reused while scrolling. Rows[i] shows filter position i +
        /// dataScrollPosition, and the array is empty at design time.
        /// </summary>
        private Browse_SLOW_BudzetTable_1Row[] Rows;
        /// <summary>
        /// Row control currently drawn as selected, reassigned on every SetupRowsPosition pass.
        /// </summary>
        public Browse_SLOW_BudzetTable_1Row SelectedRow;

        /// <summary>
        /// Shared record buffer that DataInitialize fills and the search lambdas read.
        /// InitializeData replaces the instance whenever dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();

        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown by Rows[0]; TableHandler receives it and writes back its own value
        /// after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data row currently held in tableSLOW_Budzet, so DataInitialize can skip a repeat read of
        /// the same row. TABLE_ROW_NOT_LOADED marks the buffer as stale.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public DataEngine DataSourcetableSLOW_Budzet;
        /// <summary>
        /// When true, the next InitializeData drops the cached row and model and re-fetches the
        /// data source from parentTask. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        public Browse_SLOW_BudzetTable_1()
        {
            InitializeComponent();
            // In the designer no rows are created, so the control can be drawn without a parent
            // task or data.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SLOW_BudzetTable_1Row[0];
            }
            else
            {
                SuspendLayout();
                // initialize row definitions
                Rows = new Browse_SLOW_BudzetTable_1Row[26];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Browse_SLOW_BudzetTable_1Row();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Rows are spaced 20 pixels apart, so row 5 sits at y = 100 inside DataPanel.
                    Rows[i].Location = new Point(0, i * 20);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);

                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        /// <summary>
        /// Empty here; being virtual, a derived class can supply a body, and DataInitialize,
        /// InitializeTable and TerminateTable all call it.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }

        /// <summary>
        /// Creates a new FieldStack over parentTask and registers every model column with it in
        /// header order. Call it after InitializeData so the registrations go to the current model
        /// instance.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);

            tableSLOW_Budzet.RegisterLpZapisu(reflect);

            tableSLOW_Budzet.RegisterLpOkresu(reflect);

            tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);

            tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);

            tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(reflect);

            tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);

            tableSLOW_Budzet.RegisterKwotaAlertu(reflect);

            tableSLOW_Budzet.RegisterA1(reflect);

            tableSLOW_Budzet.RegisterA2(reflect);

            tableSLOW_Budzet.RegisterA3(reflect);

            tableSLOW_Budzet.RegisterA4(reflect);

            tableSLOW_Budzet.RegisterA5(reflect);

            tableSLOW_Budzet.RegisterA5_1(reflect);

            tableSLOW_Budzet.RegisterA5_2(reflect);

            tableSLOW_Budzet.RegisterA5_3(reflect);

            tableSLOW_Budzet.RegisterA5_4(reflect);

            tableSLOW_Budzet.RegisterA5_5(reflect);

            tableSLOW_Budzet.RegisterK1(reflect);

            tableSLOW_Budzet.RegisterK2(reflect);

            tableSLOW_Budzet.RegisterK3(reflect);

            tableSLOW_Budzet.RegisterL1(reflect);

            tableSLOW_Budzet.RegisterL2(reflect);

            tableSLOW_Budzet.RegisterL4(reflect);

            tableSLOW_Budzet.RegisterL5(reflect);

            tableSLOW_Budzet.RegisterD1(reflect);

            tableSLOW_Budzet.RegisterD2(reflect);

            tableSLOW_Budzet.RegisterD3(reflect);

            tableSLOW_Budzet.RegisterD4(reflect);

            tableSLOW_Budzet.RegisterD5(reflect);

            tableSLOW_Budzet.RegisterN1(reflect);

            tableSLOW_Budzet.RegisterN2(reflect);

            tableSLOW_Budzet.RegisterN3(reflect);

            tableSLOW_Budzet.RegisterN4(reflect);

            tableSLOW_Budzet.RegisterN5(reflect);

            tableSLOW_Budzet.RegisterA30_1(reflect);

            tableSLOW_Budzet.RegisterA30_2(reflect);

            tableSLOW_Budzet.RegisterA50(reflect);

            tableSLOW_Budzet.RegisterOper(reflect);

            tableSLOW_Budzet.RegisterDataCzas(reflect);
        }


        /// <summary>
        /// Loads data row RowNumber into tableSLOW_Budzet and returns false when no such row is
        /// available. A repeat call for the already loaded row returns true at once. TableHandler
        /// calls it as a callback.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marks the buffer stale before reading, so an early false return below leaves
            // TableDataRow not loaded instead of naming a row the model does not hold.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Only row 0 in create mode takes the default branch. Every other case reads from the
            // data source, so for example row 3 in create mode is still read.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is cleared before the source checks, so a failed read also leaves no
                // identity from the previous row.
                tableSLOW_Budzet.ResetIdentity();
                if (DataSourcetableSLOW_Budzet == null)
                {
                    return false;
                }
                if (!DataSourcetableSLOW_Budzet.HasRow(RowNumber))
                {
                    return false;
                }
                // The row is read once, then identity and each column are copied out of it in
                // header order.
                var r = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
                tableSLOW_Budzet.ReadIdentity(r);

                tableSLOW_Budzet.ReadLpZapisu(r);

                tableSLOW_Budzet.ReadLpOkresu(r);

                tableSLOW_Budzet.ReadPozBudzetuGlowna(r);

                tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(r);

                tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(r);

                tableSLOW_Budzet.ReadKwotaBudzetu(r);

                tableSLOW_Budzet.ReadKwotaAlertu(r);

                tableSLOW_Budzet.ReadA1(r);

                tableSLOW_Budzet.ReadA2(r);

                tableSLOW_Budzet.ReadA3(r);

                tableSLOW_Budzet.ReadA4(r);

                tableSLOW_Budzet.ReadA5(r);

                tableSLOW_Budzet.ReadA5_1(r);

                tableSLOW_Budzet.ReadA5_2(r);

                tableSLOW_Budzet.ReadA5_3(r);

                tableSLOW_Budzet.ReadA5_4(r);

                tableSLOW_Budzet.ReadA5_5(r);

                tableSLOW_Budzet.ReadK1(r);

                tableSLOW_Budzet.ReadK2(r);

                tableSLOW_Budzet.ReadK3(r);

                tableSLOW_Budzet.ReadL1(r);

                tableSLOW_Budzet.ReadL2(r);

                tableSLOW_Budzet.ReadL4(r);

                tableSLOW_Budzet.ReadL5(r);

                tableSLOW_Budzet.ReadD1(r);

                tableSLOW_Budzet.ReadD2(r);

                tableSLOW_Budzet.ReadD3(r);

                tableSLOW_Budzet.ReadD4(r);

                tableSLOW_Budzet.ReadD5(r);

                tableSLOW_Budzet.ReadN1(r);

                tableSLOW_Budzet.ReadN2(r);

                tableSLOW_Budzet.ReadN3(r);

                tableSLOW_Budzet.ReadN4(r);

                tableSLOW_Budzet.ReadN5(r);

                tableSLOW_Budzet.ReadA30_1(r);

                tableSLOW_Budzet.ReadA30_2(r);

                tableSLOW_Budzet.ReadA50(r);

                tableSLOW_Budzet.ReadOper(r);

                tableSLOW_Budzet.ReadDataCzas(r);

            }
            else
            {
                // Create-mode defaults: numbers 0, texts and code or date strings empty, flags
                // false, and DataCzas set to Dates.InitialDate.
                tableSLOW_Budzet.ResetIdentity();
                tableSLOW_Budzet.LpZapisu = 0;
                tableSLOW_Budzet.LpOkresu = 0;
                tableSLOW_Budzet.PozBudzetuGlowna = 0;
                tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
                tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
                tableSLOW_Budzet.KwotaBudzetu = 0;
                tableSLOW_Budzet.KwotaAlertu = 0;
                tableSLOW_Budzet.A1 = "";
                tableSLOW_Budzet.A2 = "";
                tableSLOW_Budzet.A3 = "";
                tableSLOW_Budzet.A4 = "";
                tableSLOW_Budzet.A5 = "";
                tableSLOW_Budzet.A5_1 = "";
                tableSLOW_Budzet.A5_2 = "";
                tableSLOW_Budzet.A5_3 = "";
                tableSLOW_Budzet.A5_4 = "";
                tableSLOW_Budzet.A5_5 = "";
                tableSLOW_Budzet.K1.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.K2.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.K3.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.L1 = false;
                tableSLOW_Budzet.L2 = false;
                tableSLOW_Budzet.L4 = false;
                tableSLOW_Budzet.L5 = false;
                tableSLOW_Budzet.D1.Data_STRING = "";
                tableSLOW_Budzet.D2.Data_STRING = "";
                tableSLOW_Budzet.D3.Data_STRING = "";
                tableSLOW_Budzet.D4.Data_STRING = "";
                tableSLOW_Budzet.D5.Data_STRING = "";
                tableSLOW_Budzet.N1 = 0;
                tableSLOW_Budzet.N2 = 0;
                tableSLOW_Budzet.N3 = 0;
                tableSLOW_Budzet.N4 = 0;
                tableSLOW_Budzet.N5 = 0;
                tableSLOW_Budzet.A30_1 = "";
                tableSLOW_Budzet.A30_2 = "";
                tableSLOW_Budzet.A50 = "";
                tableSLOW_Budzet.Oper = "";
                tableSLOW_Budzet.DataCzas = Dates.InitialDate;
            }
            // Recorded only after a successful read or default fill, which makes the cache check
            // at the top valid.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds to the parent's data source on first use or after ResetData, and builds the
        /// DataFilter from the source's current row count. It does nothing without a parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh model replaces the old one, so RegisterFields must run afterwards. The
                // search lambdas read the field on each call, so they see the new instance.
                tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();

                DataSourcetableSLOW_Budzet = null;

                DataSourcetableSLOW_Budzet = parentTask.DataSourcetableSLOW_Budzet;

                dbInit = false;
            }
            // The filter survives across calls until ResetData clears it, so its size reflects the
            // row count at that time.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_Budzet.RowCount());
            }
        }


        /// <summary>
        /// Refreshes the row window and reports whether the filter has any positions. A false from
        /// SetupRowsPosition returns false even when rows exist.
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
        /// Passed to TableHandler as a callback and always reports success.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as a callback and always reports success.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// A wheel turn toward the user (negative Delta) moves one record down, and the other
        /// direction one record up. The row size is fixed at 1 regardless of the Delta magnitude.
        /// </summary>
        private void Browse_SLOW_BudzetTable_1_Wheel(object sender, MouseEventArgs e)
        {
            // No move when there is no execution control, when keys are disabled, or while another
            // wheel step is in progress.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock is held for the whole ChangeRow call, so wheel events raised while rows
            // reload are dropped.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? +1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Full setup sequence: bind data, register fields, clear handlers, register search values,
        /// then build a TableHandler around this control's callbacks and row count. Without a
        /// filter, which happens when parentTask is null, it returns true and builds no handler.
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
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Budzet, this.Range, this.Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

                result = tableHandler.InitializeView(findRow);

                // TableHandler may move the window while finding the start row, so its position is
                // copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;

            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that fills row control row with data row data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The scroll bar has already changed Value by the time this runs. If the parent fails to
        /// load the newly selected record, the parent task is terminated.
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
        /// row is a slot index within the visible window, so the target position is row +
        /// dataScrollPosition. With the window at 5 and row 2, Value becomes 7. Positions past the
        /// filter end, or equal to the current Value, are ignored.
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
        /// Slides the 26-row window so that DataScroll.Value is visible, highlights that slot and
        /// loads its record into the parent when needed. It returns false only when the parent's
        /// RowLoadData fails.
        /// </summary>
        bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            var result = true;
            // Old window start, kept so it can later decide between a partial repaint and a full
            // one.
            int tmpDataScrollPosition = dataScrollPosition;
            // Selection above the window: the window starts at the selection, so Value 3 with
            // window 5 gives window 3 and selected slot 0.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: the window ends at the selection. Value 30 with window 0
            // gives 30 - 26 + 1 = 5, so the selection lands in slot 25.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The parent only reloads when active, when Value is not negative, and when its
            // current data row differs from the selected one. Any pending row find is cancelled
            // first so it does not compete with this load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window has not moved, only the selected slot is refreshed, along with slots
            // whose position has no data (filter index -1) so that they are blanked. Otherwise
            // every slot is refilled from the filter.
            if (tmpDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Moves the selection by delta using the position that Common.TableRowChange computes from
        /// the current Value, delta and Maximum. When that equals the current Value, nothing is
        /// reloaded. A failed record load terminates the parent task.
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
            // A page step is the row count, 26 positions.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta is chosen so that Value + delta equals Maximum; for example, Value 10 and
            // Maximum 40 gives delta 30.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // The delta is chosen so that Value + delta is 0; from Value 10 the delta is -10.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {

        }

        /// <summary>
        /// Forces the next InitializeData to rebind the source and rebuild the filter, so row count
        /// changes become visible.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }


        /// <summary>
        /// Rebuilds the whole view from fresh data without searching for a start row.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting the parent's current row to -1 makes the comparison in SetupRowsPosition
            // differ from any real row index, so the selected record is loaded into the parent
            // again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // True when the rebuilt filter has at least one position.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's search list with one getter per column, in header order. Numeric,
        /// flag and date columns are searched through their string forms, and the K columns through
        /// their dictionary code.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();

            // Each lambda reads tableSLOW_Budzet through this on every call, so it returns values
            // from whichever record is loaded at search time.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.LpZapisu_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.LpOkresu_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.PozBudzetuGlowna_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.PozBudzetuSzczegolowa_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.NazwaPozycjiBudzetu; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.KwotaBudzetu_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.KwotaAlertu_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A1; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A2; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A3; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A4; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_1; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_2; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_3; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_4; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A5_5; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.K1.K_Kod_ze_slownika; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.K2.K_Kod_ze_slownika; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.K3.K_Kod_ze_slownika; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L1_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L2_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L4_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.L5_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D1.Data_STRING; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D2.Data_STRING; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D3.Data_STRING; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D4.Data_STRING; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.D5.Data_STRING; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N1_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N2_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N3_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N4_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.N5_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A30_1; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A30_2; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.A50; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.Oper; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_Budzet.DataCzas_String; }));

        }
        /// <summary>
        /// Builds the fixed layout: 39 separators and 39 captions in an 18-pixel header strip
        /// spanning 3888 pixels, then DataPanel below with the scroll bar docked on its right. The
        /// scroll bar starts with range 0 to 1 and LargeChange 1. The method wires the scroll and
        /// wheel handlers, resumes and performs layout, and then suspends layout again before
        /// returning.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new WideLabel();

            this.LabelOper = new WideLabel();

            this.LabelA50 = new WideLabel();

            this.LabelA30_2 = new WideLabel();

            this.LabelA30_1 = new WideLabel();

            this.LabelN5 = new WideLabel();

            this.LabelN4 = new WideLabel();

            this.LabelN3 = new WideLabel();

            this.LabelN2 = new WideLabel();

            this.LabelN1 = new WideLabel();

            this.LabelD5 = new WideLabel();

            this.LabelD4 = new WideLabel();

            this.LabelD3 = new WideLabel();

            this.LabelD2 = new WideLabel();

            this.LabelD1 = new WideLabel();

            this.LabelL5 = new WideLabel();

            this.LabelL4 = new WideLabel();

            this.LabelL2 = new WideLabel();

            this.LabelL1 = new WideLabel();

            this.LabelK3 = new WideLabel();

            this.LabelK2 = new WideLabel();

            this.LabelK1 = new WideLabel();

            this.LabelA5_5 = new WideLabel();

            this.LabelA5_4 = new WideLabel();

            this.LabelA5_3 = new WideLabel();

            this.LabelA5_2 = new WideLabel();

            this.LabelA5_1 = new WideLabel();

            this.LabelA5 = new WideLabel();

            this.LabelA4 = new WideLabel();

            this.LabelA3 = new WideLabel();

            this.LabelA2 = new WideLabel();

            this.LabelA1 = new WideLabel();

            this.LabelKwotaAlertu = new WideLabel();

            this.LabelKwotaBudzetu = new WideLabel();

            this.LabelNazwaPozycjiBudzetu = new WideLabel();

            this.LabelPozBudzetuSzczegolowa = new WideLabel();

            this.LabelPozBudzetuGlowna = new WideLabel();

            this.LabelLpOkresu = new WideLabel();

            this.LabelLpZapisu = new WideLabel();


            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();

            SuspendLayout();

            borderLabel79 = new Label();
            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new System.Drawing.Point(0, 0);
            borderLabel79.Size = new System.Drawing.Size(2, 18);
            borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel79);
            borderLabel80 = new Label();
            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new System.Drawing.Point(81, 0);
            borderLabel80.Size = new System.Drawing.Size(2, 18);
            borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel80);
            borderLabel81 = new Label();
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point(162, 0);
            borderLabel81.Size = new System.Drawing.Size(2, 18);
            borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel81);
            borderLabel82 = new Label();
            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new System.Drawing.Point(270, 0);
            borderLabel82.Size = new System.Drawing.Size(2, 18);
            borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel82);
            borderLabel83 = new Label();
            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new System.Drawing.Point(405, 0);
            borderLabel83.Size = new System.Drawing.Size(2, 18);
            borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel83);
            borderLabel84 = new Label();
            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new System.Drawing.Point(840, 0);
            borderLabel84.Size = new System.Drawing.Size(2, 18);
            borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel84);
            borderLabel85 = new Label();
            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new System.Drawing.Point(959, 0);
            borderLabel85.Size = new System.Drawing.Size(2, 18);
            borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel85);
            borderLabel86 = new Label();
            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new System.Drawing.Point(1078, 0);
            borderLabel86.Size = new System.Drawing.Size(2, 18);
            borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel86);
            borderLabel87 = new Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point(1105, 0);
            borderLabel87.Size = new System.Drawing.Size(2, 18);
            borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel87);
            borderLabel88 = new Label();
            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point(1132, 0);
            borderLabel88.Size = new System.Drawing.Size(2, 18);
            borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel88);
            borderLabel89 = new Label();
            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point(1160, 0);
            borderLabel89.Size = new System.Drawing.Size(2, 18);
            borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel89);
            borderLabel90 = new Label();
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(1188, 0);
            borderLabel90.Size = new System.Drawing.Size(2, 18);
            borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel90);
            borderLabel91 = new Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(1215, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 18);
            borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel91);
            borderLabel92 = new Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(1265, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 18);
            borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel92);
            borderLabel93 = new Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(1315, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 18);
            borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel93);
            borderLabel94 = new Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(1365, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 18);
            borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel94);
            borderLabel95 = new Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(1415, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 18);
            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel95);
            borderLabel96 = new Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(1465, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 18);
            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel96);
            borderLabel97 = new Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(1536, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 18);
            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel97);
            borderLabel98 = new Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(1608, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 18);
            borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel98);
            borderLabel99 = new Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(1679, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 18);
            borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel99);
            borderLabel100 = new Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(1729, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 18);
            borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel100);
            borderLabel101 = new Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(1779, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 18);
            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel101);
            borderLabel102 = new Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(1829, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 18);
            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel102);
            borderLabel103 = new Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(1879, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 18);
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel103);
            borderLabel104 = new Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(1960, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 18);
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel104);
            borderLabel105 = new Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(2041, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 18);
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel105);
            borderLabel106 = new Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(2122, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 18);
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel106);
            borderLabel107 = new Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(2204, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 18);
            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel107);
            borderLabel108 = new Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(2285, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 18);
            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel108);
            borderLabel109 = new Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(2404, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 18);
            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel109);
            borderLabel110 = new Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(2522, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 18);
            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel110);
            borderLabel111 = new Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(2641, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 18);
            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel111);
            borderLabel112 = new Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(2760, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 18);
            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel112);
            borderLabel113 = new Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(2879, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 18);
            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel113);
            borderLabel114 = new Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(3104, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 18);
            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel114);
            borderLabel115 = new Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new System.Drawing.Point(3329, 0);
            borderLabel115.Size = new System.Drawing.Size(2, 18);
            borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel115);
            borderLabel116 = new Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new System.Drawing.Point(3694, 0);
            borderLabel116.Size = new System.Drawing.Size(2, 18);
            borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel116);
            borderLabel117 = new Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(3779, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 18);
            borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel117);


            LabelDataCzas.AllowBreak = true;
            LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDataCzas.Location = new System.Drawing.Point(3784, 3);
            LabelDataCzas.Name = "LabelDataCzas";
            LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            LabelDataCzas.TabIndex = 0;
            LabelDataCzas.TabStop = false;
            LabelDataCzas.Text = "DataCzas";

            LabelOper.AllowBreak = true;
            LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOper.Location = new System.Drawing.Point(3699, 3);
            LabelOper.Name = "LabelOper";
            LabelOper.Size = new System.Drawing.Size(28, 13);
            LabelOper.TabIndex = 0;
            LabelOper.TabStop = false;
            LabelOper.Text = "Oper";

            LabelA50.AllowBreak = true;
            LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA50.Location = new System.Drawing.Point(3334, 3);
            LabelA50.Name = "LabelA50";
            LabelA50.Size = new System.Drawing.Size(24, 13);
            LabelA50.TabIndex = 0;
            LabelA50.TabStop = false;
            LabelA50.Text = "A50";

            LabelA30_2.AllowBreak = true;
            LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA30_2.Location = new System.Drawing.Point(3109, 3);
            LabelA30_2.Name = "LabelA30_2";
            LabelA30_2.Size = new System.Drawing.Size(36, 13);
            LabelA30_2.TabIndex = 0;
            LabelA30_2.TabStop = false;
            LabelA30_2.Text = "A30_2";

            LabelA30_1.AllowBreak = true;
            LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA30_1.Location = new System.Drawing.Point(2884, 3);
            LabelA30_1.Name = "LabelA30_1";
            LabelA30_1.Size = new System.Drawing.Size(36, 13);
            LabelA30_1.TabIndex = 0;
            LabelA30_1.TabStop = false;
            LabelA30_1.Text = "A30_1";

            LabelN5.AllowBreak = true;
            LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelN5.Location = new System.Drawing.Point(2765, 3);
            LabelN5.Name = "LabelN5";
            LabelN5.Size = new System.Drawing.Size(19, 13);
            LabelN5.TabIndex = 0;
            LabelN5.TabStop = false;
            LabelN5.Text = "N5";

            LabelN4.AllowBreak = true;
            LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelN4.Location = new System.Drawing.Point(2646, 3);
            LabelN4.Name = "LabelN4";
            LabelN4.Size = new System.Drawing.Size(19, 13);
            LabelN4.TabIndex = 0;
            LabelN4.TabStop = false;
            LabelN4.Text = "N4";

            LabelN3.AllowBreak = true;
            LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelN3.Location = new System.Drawing.Point(2528, 3);
            LabelN3.Name = "LabelN3";
            LabelN3.Size = new System.Drawing.Size(19, 13);
            LabelN3.TabIndex = 0;
            LabelN3.TabStop = false;
            LabelN3.Text = "N3";

            LabelN2.AllowBreak = true;
            LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelN2.Location = new System.Drawing.Point(2409, 3);
            LabelN2.Name = "LabelN2";
            LabelN2.Size = new System.Drawing.Size(19, 13);
            LabelN2.TabIndex = 0;
            LabelN2.TabStop = false;
            LabelN2.Text = "N2";

            LabelN1.AllowBreak = true;
            LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelN1.Location = new System.Drawing.Point(2290, 3);
            LabelN1.Name = "LabelN1";
            LabelN1.Size = new System.Drawing.Size(19, 13);
            LabelN1.TabIndex = 0;
            LabelN1.TabStop = false;
            LabelN1.Text = "N1";

            LabelD5.AllowBreak = true;
            LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD5.Location = new System.Drawing.Point(2209, 3);
            LabelD5.Name = "LabelD5";
            LabelD5.Size = new System.Drawing.Size(19, 13);
            LabelD5.TabIndex = 0;
            LabelD5.TabStop = false;
            LabelD5.Text = "D5";

            LabelD4.AllowBreak = true;
            LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD4.Location = new System.Drawing.Point(2128, 3);
            LabelD4.Name = "LabelD4";
            LabelD4.Size = new System.Drawing.Size(19, 13);
            LabelD4.TabIndex = 0;
            LabelD4.TabStop = false;
            LabelD4.Text = "D4";

            LabelD3.AllowBreak = true;
            LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD3.Location = new System.Drawing.Point(2046, 3);
            LabelD3.Name = "LabelD3";
            LabelD3.Size = new System.Drawing.Size(19, 13);
            LabelD3.TabIndex = 0;
            LabelD3.TabStop = false;
            LabelD3.Text = "D3";

            LabelD2.AllowBreak = true;
            LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD2.Location = new System.Drawing.Point(1965, 3);
            LabelD2.Name = "LabelD2";
            LabelD2.Size = new System.Drawing.Size(19, 13);
            LabelD2.TabIndex = 0;
            LabelD2.TabStop = false;
            LabelD2.Text = "D2";

            LabelD1.AllowBreak = true;
            LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelD1.Location = new System.Drawing.Point(1884, 3);
            LabelD1.Name = "LabelD1";
            LabelD1.Size = new System.Drawing.Size(19, 13);
            LabelD1.TabIndex = 0;
            LabelD1.TabStop = false;
            LabelD1.Text = "D1";

            LabelL5.AllowBreak = true;
            LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL5.Location = new System.Drawing.Point(1834, 3);
            LabelL5.Name = "LabelL5";
            LabelL5.Size = new System.Drawing.Size(18, 13);
            LabelL5.TabIndex = 0;
            LabelL5.TabStop = false;
            LabelL5.Text = "L5";

            LabelL4.AllowBreak = true;
            LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL4.Location = new System.Drawing.Point(1784, 3);
            LabelL4.Name = "LabelL4";
            LabelL4.Size = new System.Drawing.Size(18, 13);
            LabelL4.TabIndex = 0;
            LabelL4.TabStop = false;
            LabelL4.Text = "L4";

            LabelL2.AllowBreak = true;
            LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL2.Location = new System.Drawing.Point(1734, 3);
            LabelL2.Name = "LabelL2";
            LabelL2.Size = new System.Drawing.Size(18, 13);
            LabelL2.TabIndex = 0;
            LabelL2.TabStop = false;
            LabelL2.Text = "L2";

            LabelL1.AllowBreak = true;
            LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelL1.Location = new System.Drawing.Point(1684, 3);
            LabelL1.Name = "LabelL1";
            LabelL1.Size = new System.Drawing.Size(18, 13);
            LabelL1.TabIndex = 0;
            LabelL1.TabStop = false;
            LabelL1.Text = "L1";

            LabelK3.AllowBreak = true;
            LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelK3.Location = new System.Drawing.Point(1612, 3);
            LabelK3.Name = "LabelK3";
            LabelK3.Size = new System.Drawing.Size(18, 13);
            LabelK3.TabIndex = 0;
            LabelK3.TabStop = false;
            LabelK3.Text = "K3";

            LabelK2.AllowBreak = true;
            LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelK2.Location = new System.Drawing.Point(1541, 3);
            LabelK2.Name = "LabelK2";
            LabelK2.Size = new System.Drawing.Size(18, 13);
            LabelK2.TabIndex = 0;
            LabelK2.TabStop = false;
            LabelK2.Text = "K2";

            LabelK1.AllowBreak = true;
            LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelK1.Location = new System.Drawing.Point(1470, 3);
            LabelK1.Name = "LabelK1";
            LabelK1.Size = new System.Drawing.Size(18, 13);
            LabelK1.TabIndex = 0;
            LabelK1.TabStop = false;
            LabelK1.Text = "K1";

            LabelA5_5.AllowBreak = true;
            LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_5.Location = new System.Drawing.Point(1420, 3);
            LabelA5_5.Name = "LabelA5_5";
            LabelA5_5.Size = new System.Drawing.Size(30, 13);
            LabelA5_5.TabIndex = 0;
            LabelA5_5.TabStop = false;
            LabelA5_5.Text = "A5_5";

            LabelA5_4.AllowBreak = true;
            LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_4.Location = new System.Drawing.Point(1370, 3);
            LabelA5_4.Name = "LabelA5_4";
            LabelA5_4.Size = new System.Drawing.Size(30, 13);
            LabelA5_4.TabIndex = 0;
            LabelA5_4.TabStop = false;
            LabelA5_4.Text = "A5_4";

            LabelA5_3.AllowBreak = true;
            LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_3.Location = new System.Drawing.Point(1320, 3);
            LabelA5_3.Name = "LabelA5_3";
            LabelA5_3.Size = new System.Drawing.Size(30, 13);
            LabelA5_3.TabIndex = 0;
            LabelA5_3.TabStop = false;
            LabelA5_3.Text = "A5_3";

            LabelA5_2.AllowBreak = true;
            LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_2.Location = new System.Drawing.Point(1270, 3);
            LabelA5_2.Name = "LabelA5_2";
            LabelA5_2.Size = new System.Drawing.Size(30, 13);
            LabelA5_2.TabIndex = 0;
            LabelA5_2.TabStop = false;
            LabelA5_2.Text = "A5_2";

            LabelA5_1.AllowBreak = true;
            LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5_1.Location = new System.Drawing.Point(1220, 3);
            LabelA5_1.Name = "LabelA5_1";
            LabelA5_1.Size = new System.Drawing.Size(30, 13);
            LabelA5_1.TabIndex = 0;
            LabelA5_1.TabStop = false;
            LabelA5_1.Text = "A5_1";

            LabelA5.AllowBreak = true;
            LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA5.Location = new System.Drawing.Point(1192, 3);
            LabelA5.Name = "LabelA5";
            LabelA5.Size = new System.Drawing.Size(18, 13);
            LabelA5.TabIndex = 0;
            LabelA5.TabStop = false;
            LabelA5.Text = "A5";

            LabelA4.AllowBreak = true;
            LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA4.Location = new System.Drawing.Point(1165, 3);
            LabelA4.Name = "LabelA4";
            LabelA4.Size = new System.Drawing.Size(18, 13);
            LabelA4.TabIndex = 0;
            LabelA4.TabStop = false;
            LabelA4.Text = "A4";

            LabelA3.AllowBreak = true;
            LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA3.Location = new System.Drawing.Point(1138, 3);
            LabelA3.Name = "LabelA3";
            LabelA3.Size = new System.Drawing.Size(18, 13);
            LabelA3.TabIndex = 0;
            LabelA3.TabStop = false;
            LabelA3.Text = "A3";

            LabelA2.AllowBreak = true;
            LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA2.Location = new System.Drawing.Point(1110, 3);
            LabelA2.Name = "LabelA2";
            LabelA2.Size = new System.Drawing.Size(18, 13);
            LabelA2.TabIndex = 0;
            LabelA2.TabStop = false;
            LabelA2.Text = "A2";

            LabelA1.AllowBreak = true;
            LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelA1.Location = new System.Drawing.Point(1082, 3);
            LabelA1.Name = "LabelA1";
            LabelA1.Size = new System.Drawing.Size(18, 13);
            LabelA1.TabIndex = 0;
            LabelA1.TabStop = false;
            LabelA1.Text = "A1";

            LabelKwotaAlertu.AllowBreak = true;
            LabelKwotaAlertu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaAlertu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaAlertu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaAlertu.Location = new System.Drawing.Point(964, 3);
            LabelKwotaAlertu.Name = "LabelKwotaAlertu";
            LabelKwotaAlertu.Size = new System.Drawing.Size(62, 13);
            LabelKwotaAlertu.TabIndex = 0;
            LabelKwotaAlertu.TabStop = false;
            LabelKwotaAlertu.Text = "KwotaAlertu";

            LabelKwotaBudzetu.AllowBreak = true;
            LabelKwotaBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKwotaBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelKwotaBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKwotaBudzetu.Location = new System.Drawing.Point(845, 3);
            LabelKwotaBudzetu.Name = "LabelKwotaBudzetu";
            LabelKwotaBudzetu.Size = new System.Drawing.Size(74, 13);
            LabelKwotaBudzetu.TabIndex = 0;
            LabelKwotaBudzetu.TabStop = false;
            LabelKwotaBudzetu.Text = "KwotaBudzetu";

            LabelNazwaPozycjiBudzetu.AllowBreak = true;
            LabelNazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelNazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwaPozycjiBudzetu.Location = new System.Drawing.Point(410, 3);
            LabelNazwaPozycjiBudzetu.Name = "LabelNazwaPozycjiBudzetu";
            LabelNazwaPozycjiBudzetu.Size = new System.Drawing.Size(110, 13);
            LabelNazwaPozycjiBudzetu.TabIndex = 0;
            LabelNazwaPozycjiBudzetu.TabStop = false;
            LabelNazwaPozycjiBudzetu.Text = "NazwaPozycjiBudzetu";

            LabelPozBudzetuSzczegolowa.AllowBreak = true;
            LabelPozBudzetuSzczegolowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPozBudzetuSzczegolowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelPozBudzetuSzczegolowa.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPozBudzetuSzczegolowa.Location = new System.Drawing.Point(275, 3);
            LabelPozBudzetuSzczegolowa.Name = "LabelPozBudzetuSzczegolowa";
            LabelPozBudzetuSzczegolowa.Size = new System.Drawing.Size(125, 13);
            LabelPozBudzetuSzczegolowa.TabIndex = 0;
            LabelPozBudzetuSzczegolowa.TabStop = false;
            LabelPozBudzetuSzczegolowa.Text = "PozBudzetuSzczegolowa";

            LabelPozBudzetuGlowna.AllowBreak = true;
            LabelPozBudzetuGlowna.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPozBudzetuGlowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelPozBudzetuGlowna.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPozBudzetuGlowna.Location = new System.Drawing.Point(168, 3);
            LabelPozBudzetuGlowna.Name = "LabelPozBudzetuGlowna";
            LabelPozBudzetuGlowna.Size = new System.Drawing.Size(98, 13);
            LabelPozBudzetuGlowna.TabIndex = 0;
            LabelPozBudzetuGlowna.TabStop = false;
            LabelPozBudzetuGlowna.Text = "PozBudzetuGlowna";

            LabelLpOkresu.AllowBreak = true;
            LabelLpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelLpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelLpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelLpOkresu.Location = new System.Drawing.Point(86, 3);
            LabelLpOkresu.Name = "LabelLpOkresu";
            LabelLpOkresu.Size = new System.Drawing.Size(51, 13);
            LabelLpOkresu.TabIndex = 0;
            LabelLpOkresu.TabStop = false;
            LabelLpOkresu.Text = "LpOkresu";

            LabelLpZapisu.AllowBreak = true;
            LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            LabelLpZapisu.Name = "LabelLpZapisu";
            LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            LabelLpZapisu.TabIndex = 0;
            LabelLpZapisu.TabStop = false;
            LabelLpZapisu.Text = "LpZapisu";

            DataPanel.Name = "DataPanel";

            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(3884, 518);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            Controls.Add(LabelLpZapisu);
            Controls.Add(LabelLpOkresu);
            Controls.Add(LabelPozBudzetuGlowna);
            Controls.Add(LabelPozBudzetuSzczegolowa);
            Controls.Add(LabelNazwaPozycjiBudzetu);
            Controls.Add(LabelKwotaBudzetu);
            Controls.Add(LabelKwotaAlertu);
            Controls.Add(LabelA1);
            Controls.Add(LabelA2);
            Controls.Add(LabelA3);
            Controls.Add(LabelA4);
            Controls.Add(LabelA5);
            Controls.Add(LabelA5_1);
            Controls.Add(LabelA5_2);
            Controls.Add(LabelA5_3);
            Controls.Add(LabelA5_4);
            Controls.Add(LabelA5_5);
            Controls.Add(LabelK1);
            Controls.Add(LabelK2);
            Controls.Add(LabelK3);
            Controls.Add(LabelL1);
            Controls.Add(LabelL2);
            Controls.Add(LabelL4);
            Controls.Add(LabelL5);
            Controls.Add(LabelD1);
            Controls.Add(LabelD2);
            Controls.Add(LabelD3);
            Controls.Add(LabelD4);
            Controls.Add(LabelD5);
            Controls.Add(LabelN1);
            Controls.Add(LabelN2);
            Controls.Add(LabelN3);
            Controls.Add(LabelN4);
            Controls.Add(LabelN5);
            Controls.Add(LabelA30_1);
            Controls.Add(LabelA30_2);
            Controls.Add(LabelA50);
            Controls.Add(LabelOper);
            Controls.Add(LabelDataCzas);
            Controls.Add(DataPanel);

            DataPanel.Controls.Add(DataScroll);

            Location = new System.Drawing.Point(5, 13);

            Size = new Size(3888, 540);

            DataScroll.Scroll += DataScroll_Scroll;
            this.MouseWheel += Browse_SLOW_BudzetTable_1_Wheel;


            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
    }
}
