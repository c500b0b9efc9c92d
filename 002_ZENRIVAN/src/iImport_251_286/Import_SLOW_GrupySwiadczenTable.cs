/*
 * A scrollable table of records drawn with a fixed pool of 13 row controls under a header strip,
 * where the scrollbar's Value is the selected position in a DataFilter and dataScrollPosition is
 * the position shown in the top row. InitializeTable must run first: it binds the parent task's
 * data source, builds the filter, registers fields and search getters, and hands its callbacks to
 * a TableHandler. Every navigation path (wheel, scrollbar, keys, TaskRecordInitialize) ends in
 * SetupRowsPosition. That method slides the window over the filter, highlights the selected row,
 * asks the parent task to load the record and repaints rows. DataInitialize fills the shared
 * record object tableSLOW_GrupySwiadczen for one data row.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_251_286
{
    public class Import_SLOW_GrupySwiadczenTable : UserControl
    {
        /// <summary>
        /// Rebuilt over parentTask on each RegisterFields call, so each InitializeTable replaces
        /// the previous field registrations.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Stays null until InitializeData creates it. It is sized from the data source's row count
        /// at that moment, and ResetData sets it back to null so that the next InitializeData
        /// rebuilds it.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Import_SLOW_GrupySwiadczen parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Row controls reused as the window moves over the filter; Rows[i] shows filter position i
        /// + dataScrollPosition. At design time the pool is empty.
        /// </summary>
        private Import_SLOW_GrupySwiadczenTableRow[] Rows;
        /// <summary>
        /// Assigned only when a row's window position equals DataScroll.Value; otherwise it keeps
        /// its previous row.
        /// </summary>
        public Import_SLOW_GrupySwiadczenTableRow SelectedRow;
        /// <summary>
        /// One record object shared by every row load. The search getters read this field each time
        /// they run, so they follow the object replaced in InitializeData.
        /// </summary>
        public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position displayed in Rows[0]. It is passed into TableHandler and read back after
        /// InitializeView, so it survives a rebuild of the table.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableSLOW_GrupySwiadczen;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a fresh record
        /// object, then clears the flag. ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        public WideLabel LabelKodGrupy;
        public WideLabel LabelNazwaGrupy;
        public WideLabel LabelRozlaczna;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA3;
        public WideLabel LabelA4;
        public WideLabel LabelA5;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelA5_4;
        public WideLabel LabelA5_5;
        public WideLabel LabelK1;
        public WideLabel LabelK2;
        public WideLabel LabelK3;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelD3;
        public WideLabel LabelD4;
        public WideLabel LabelD5;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelN4;
        public WideLabel LabelN5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        /// <summary>
        /// Data row currently held in the record object, which lets DataInitialize skip a reread;
        /// it holds TABLE_ROW_NOT_LOADED while nothing valid is loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Import_SLOW_GrupySwiadczenTable()
        {
            InitializeComponent();
            // In the designer no row controls are built, so the designer surface shows only the
            // header and the empty panel.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Import_SLOW_GrupySwiadczenTableRow[0];
            }
            else
            {
                SuspendLayout();
                // Rows are stacked 20 pixels apart, so row i sits at y = i * 20; row 12 is at y =
                // 240.
                Rows = new Import_SLOW_GrupySwiadczenTableRow[13];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Import_SLOW_GrupySwiadczenTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, i * 20);
                    // Only the first pooled row starts visible.
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        /// <summary>
        /// Empty hook that subclasses can override; it is called before each record load and on
        /// termination, so overrides run often.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Each column of the record is registered on a fresh FieldStack, in column order.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }

            reflect = new FieldStack(parentTask, false);

            tableSLOW_GrupySwiadczen.RegisterKodGrupy(reflect);
            tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(reflect);
            tableSLOW_GrupySwiadczen.RegisterRozlaczna(reflect);
            tableSLOW_GrupySwiadczen.RegisterA1(reflect);
            tableSLOW_GrupySwiadczen.RegisterA2(reflect);
            tableSLOW_GrupySwiadczen.RegisterA3(reflect);
            tableSLOW_GrupySwiadczen.RegisterA4(reflect);
            tableSLOW_GrupySwiadczen.RegisterA5(reflect);
            tableSLOW_GrupySwiadczen.RegisterA5_1(reflect);
            tableSLOW_GrupySwiadczen.RegisterA5_2(reflect);
            tableSLOW_GrupySwiadczen.RegisterA5_3(reflect);
            tableSLOW_GrupySwiadczen.RegisterA5_4(reflect);
            tableSLOW_GrupySwiadczen.RegisterA5_5(reflect);
            tableSLOW_GrupySwiadczen.RegisterK1(reflect);
            tableSLOW_GrupySwiadczen.RegisterK2(reflect);
            tableSLOW_GrupySwiadczen.RegisterK3(reflect);
            tableSLOW_GrupySwiadczen.RegisterL1(reflect);
            tableSLOW_GrupySwiadczen.RegisterL2(reflect);
            tableSLOW_GrupySwiadczen.RegisterL3(reflect);
            tableSLOW_GrupySwiadczen.RegisterL4(reflect);
            tableSLOW_GrupySwiadczen.RegisterL5(reflect);
            tableSLOW_GrupySwiadczen.RegisterD1(reflect);
            tableSLOW_GrupySwiadczen.RegisterD2(reflect);
            tableSLOW_GrupySwiadczen.RegisterD3(reflect);
            tableSLOW_GrupySwiadczen.RegisterD4(reflect);
            tableSLOW_GrupySwiadczen.RegisterD5(reflect);
            tableSLOW_GrupySwiadczen.RegisterN1(reflect);
            tableSLOW_GrupySwiadczen.RegisterN2(reflect);
            tableSLOW_GrupySwiadczen.RegisterN3(reflect);
            tableSLOW_GrupySwiadczen.RegisterN4(reflect);
            tableSLOW_GrupySwiadczen.RegisterN5(reflect);
            tableSLOW_GrupySwiadczen.RegisterA30_1(reflect);
            tableSLOW_GrupySwiadczen.RegisterA30_2(reflect);
            tableSLOW_GrupySwiadczen.RegisterA50(reflect);
        }

        /// <summary>
        /// Cache check first: asking twice for row 5 reads it once. Outside create mode it returns
        /// false when there is no data source or no such row. On success it reads the identity and
        /// then each column from the DataRowView.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked as not loaded before any step can fail, so an early false return never leaves
            // a stale row number that would pass the cache check.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            if (!parentTask.executionControl.IsCreateMode)
            {
                // Cleared before the null and row checks, so a failed load also leaves no identity
                // from the previous row.
                tableSLOW_GrupySwiadczen.ResetIdentity();

                if (DataSourcetableSLOW_GrupySwiadczen == null)
                {
                    return false;
                }
                if (!DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber))
                {
                    return false;
                }

                // The identity is read before the columns, so the record carries the key of the
                // row its values came from.
                DataRowView dtRow = DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);

                tableSLOW_GrupySwiadczen.ReadIdentity(dtRow);
                tableSLOW_GrupySwiadczen.ReadKodGrupy(dtRow);
                tableSLOW_GrupySwiadczen.ReadNazwaGrupy(dtRow);
                tableSLOW_GrupySwiadczen.ReadRozlaczna(dtRow);
                tableSLOW_GrupySwiadczen.ReadA1(dtRow);
                tableSLOW_GrupySwiadczen.ReadA2(dtRow);
                tableSLOW_GrupySwiadczen.ReadA3(dtRow);
                tableSLOW_GrupySwiadczen.ReadA4(dtRow);
                tableSLOW_GrupySwiadczen.ReadA5(dtRow);
                tableSLOW_GrupySwiadczen.ReadA5_1(dtRow);
                tableSLOW_GrupySwiadczen.ReadA5_2(dtRow);
                tableSLOW_GrupySwiadczen.ReadA5_3(dtRow);
                tableSLOW_GrupySwiadczen.ReadA5_4(dtRow);
                tableSLOW_GrupySwiadczen.ReadA5_5(dtRow);
                tableSLOW_GrupySwiadczen.ReadK1(dtRow);
                tableSLOW_GrupySwiadczen.ReadK2(dtRow);
                tableSLOW_GrupySwiadczen.ReadK3(dtRow);
                tableSLOW_GrupySwiadczen.ReadL1(dtRow);
                tableSLOW_GrupySwiadczen.ReadL2(dtRow);
                tableSLOW_GrupySwiadczen.ReadL3(dtRow);
                tableSLOW_GrupySwiadczen.ReadL4(dtRow);
                tableSLOW_GrupySwiadczen.ReadL5(dtRow);
                tableSLOW_GrupySwiadczen.ReadD1(dtRow);
                tableSLOW_GrupySwiadczen.ReadD2(dtRow);
                tableSLOW_GrupySwiadczen.ReadD3(dtRow);
                tableSLOW_GrupySwiadczen.ReadD4(dtRow);
                tableSLOW_GrupySwiadczen.ReadD5(dtRow);
                tableSLOW_GrupySwiadczen.ReadN1(dtRow);
                tableSLOW_GrupySwiadczen.ReadN2(dtRow);
                tableSLOW_GrupySwiadczen.ReadN3(dtRow);
                tableSLOW_GrupySwiadczen.ReadN4(dtRow);
                tableSLOW_GrupySwiadczen.ReadN5(dtRow);
                tableSLOW_GrupySwiadczen.ReadA30_1(dtRow);
                tableSLOW_GrupySwiadczen.ReadA30_2(dtRow);
                tableSLOW_GrupySwiadczen.ReadA50(dtRow);
            }
            else
            {
                // Create mode reads nothing. Strings become empty, flags false and numbers 0, and
                // coded and date columns are blanked through their string members. This happens
                // whatever RowNumber is, yet RowNumber is still cached below.
                tableSLOW_GrupySwiadczen.ResetIdentity();

                tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableSLOW_GrupySwiadczen.NazwaGrupy = "";
                tableSLOW_GrupySwiadczen.Rozlaczna = false;
                tableSLOW_GrupySwiadczen.A1 = "";
                tableSLOW_GrupySwiadczen.A2 = "";
                tableSLOW_GrupySwiadczen.A3 = "";
                tableSLOW_GrupySwiadczen.A4 = "";
                tableSLOW_GrupySwiadczen.A5 = "";
                tableSLOW_GrupySwiadczen.A5_1 = "";
                tableSLOW_GrupySwiadczen.A5_2 = "";
                tableSLOW_GrupySwiadczen.A5_3 = "";
                tableSLOW_GrupySwiadczen.A5_4 = "";
                tableSLOW_GrupySwiadczen.A5_5 = "";
                tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
                tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
                tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
                tableSLOW_GrupySwiadczen.L1 = false;
                tableSLOW_GrupySwiadczen.L2 = false;
                tableSLOW_GrupySwiadczen.L3 = false;
                tableSLOW_GrupySwiadczen.L4 = false;
                tableSLOW_GrupySwiadczen.L5 = false;
                tableSLOW_GrupySwiadczen.D1.Data_STRING = "";
                tableSLOW_GrupySwiadczen.D2.Data_STRING = "";
                tableSLOW_GrupySwiadczen.D3.Data_STRING = "";
                tableSLOW_GrupySwiadczen.D4.Data_STRING = "";
                tableSLOW_GrupySwiadczen.D5.Data_STRING = "";
                tableSLOW_GrupySwiadczen.N1 = 0;
                tableSLOW_GrupySwiadczen.N2 = 0;
                tableSLOW_GrupySwiadczen.N3 = 0;
                tableSLOW_GrupySwiadczen.N4 = 0;
                tableSLOW_GrupySwiadczen.N5 = 0;
                tableSLOW_GrupySwiadczen.A30_1 = "";
                tableSLOW_GrupySwiadczen.A30_2 = "";
                tableSLOW_GrupySwiadczen.A50 = "";
            }

            // Reached only on success, which makes this row number the cache key for the next
            // call.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Runs before any use of the data source or filter.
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
                DataSourcetableSLOW_GrupySwiadczen = null;
                // The record object is replaced, so values read from the previous source do not
                // carry over.
                tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
                DataSourcetableSLOW_GrupySwiadczen = parentTask.DataSourcetableSLOW_GrupySwiadczen;
                dbInit = false;
            }
            // Built once. Rows added to the source afterwards are not counted until ResetData sets
            // the filter back to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_GrupySwiadczen.RowCount());
            }
        }

        /// <summary>
        /// True only when the rows were positioned and the parent load succeeded, and the filter
        /// holds at least one entry.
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
        /// Always true; it is passed to TableHandler as the range delegate.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true; it is passed to TableHandler as the locate delegate.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// A negative Delta (wheel turned toward the user) moves one row down, and a positive one
        /// moves one row up.
        /// </summary>
        private void Import_SLOW_GrupySwiadczenTable_Wheel(
            object sender,
            MouseEventArgs e
        )
        {
            // Nothing happens without an execution control, while keys are disabled, or while
            // another wheel step is still being handled.
            if (
                parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys
            )
            {
                return;
            }

            // The lock is held around ChangeRow, so wheel events arriving during the row load are
            // ignored.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters. InitializeData creates the data source binding, filter and record object
        /// that the next steps use, and RegisterSearchableControls clears the parent's search list
        /// before refilling it. Without a filter (no parent task) no handler is built and the
        /// result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool returnValue = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableSLOW_GrupySwiadczen,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition
                );
                returnValue = tableHandler.InitializeView(findRow);
                // Copied back because InitializeView can move the window, and SetupRowsPosition
                // works from this field.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return returnValue;
        }

        /// <summary>
        /// Termination only runs the update-handler hook.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler. row is an index into the pool (0 to 12); data is a filter
        /// index, where -1 marks an empty row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData runs first, so a filter dropped by ResetData is rebuilt before
            // positioning. A failed load terminates the parent task.
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// row is a pool index. Example: with dataScrollPosition 8 and row 3, Value becomes 11 when
        /// the filter has more than 11 entries and Value is not already 11.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (
                row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value
            )
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// ScreenScrollPosition keeps the window position from before this call; it decides below
        /// how many rows get repainted.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Returns true with no filter, so callers do not terminate the parent task before the
            // table is initialized.
            if (dataFilter == null)
            {
                return true;
            }
            bool returnValue = true;
            int ScreenScrollPosition = dataScrollPosition;
            // A selection above the window becomes the top row: Value 3 with dataScrollPosition 8
            // moves the window to 3.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // When the selection is below the window, it becomes the bottom row. Example: Value 20
            // with 13 rows gives 20 - 13 + 1 = 8, so Rows[12] shows position 20.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }

            // Exactly one row is highlighted when Value lies inside the window, which both
            // adjustments above guarantee.
            for (int i = 0; i < Rows.Length; ++i)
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

            // The parent loads a record only when it is active, something is selected and the
            // current row differs from the selected filter entry. Any pending row search in the
            // handler is canceled first, and the parent's result becomes this method's result.
            if (
                parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow !=
                dataFilter.Index(DataScroll.Value)
            )
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                returnValue = parentTask.RowLoadData(
                    dataFilter.Index(DataScroll.Value)
                );
            }

            // When the window did not move, only the selected row and rows past the end of the
            // filter (index -1) are repainted. A moved window repaints all 13 rows.
            if (ScreenScrollPosition == dataScrollPosition)
            {
                // Value - dataScrollPosition is between 0 and 12, because the window was adjusted
                // above to contain Value.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(
                    dataFilter.Index(DataScroll.Value)
                );

                // Rows past the end of the filter get -1 even when the window has not moved, so
                // they cannot keep showing old data.
                for (int i = 0; i < Rows.Length; ++i)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; ++i)
                {
                    // Each of the 13 rows reloads from filter position i + dataScrollPosition.
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Common.TableRowChange derives the new Value from the current Value, the delta and the
        /// Maximum. When it returns the current Value, nothing is repositioned or loaded. A failed
        /// load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (
                Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
                DataScroll.Value
            )
            {
                DataScroll.Value = Common.TableRowChange(
                    DataScroll.Value,
                    delta,
                    DataScroll.Maximum
                );
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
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

        /// <summary>
        /// One screen is the pool size, so the move is 13 rows.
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
        /// Example: Value 4 and Maximum 30 give a delta of 26, which aims at the last position.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta -Value aims at position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook that subclasses can override; ResetData calls it before dropping the filter.
        /// </summary>
        public virtual void LoadData() { }

        /// <summary>
        /// After this, the next InitializeData rebinds the data source and rebuilds the filter from
        /// the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from scratch. CurrentDataRow is set to -1 so that SetupRowsPosition
        /// sees a mismatch and asks the parent to load the selected record again. Returns whether
        /// the rebuilt filter has entries.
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
        /// One getter per column, in column order. Flag and numeric columns are searched through
        /// their _String forms, and coded and date columns through their string members. Each
        /// getter reads whatever record DataInitialize last loaded.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika
                )
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.NazwaGrupy)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => tableSLOW_GrupySwiadczen.Rozlaczna_String
                )
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A1)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A2)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A3)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A4)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A5)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A5_1)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A5_2)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A5_3)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A5_4)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A5_5)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => tableSLOW_GrupySwiadczen.K1.K_Kod_ze_slownika
                )
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => tableSLOW_GrupySwiadczen.K2.K_Kod_ze_slownika
                )
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(
                    () => tableSLOW_GrupySwiadczen.K3.K_Kod_ze_slownika
                )
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.L1_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.L2_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.L3_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.L4_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.L5_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.D1.Data_STRING)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.D2.Data_STRING)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.D3.Data_STRING)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.D4.Data_STRING)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.D5.Data_STRING)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.N1_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.N2_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.N3_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.N4_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.N5_String)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A30_1)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A30_2)
            );
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableSLOW_GrupySwiadczen.A50)
            );
        }

        /// <summary>
        /// Builds the header strip. It has 2-pixel Fixed3D separators at the column boundaries from
        /// x 0 to x 2872, with each caption at y 3 just to the right of its separator. DataPanel
        /// starts at y 18, below the header, and is 272 pixels high, which holds 13 rows at 20
        /// pixels (260). The scrollbar is docked right inside DataPanel with Maximum 1 and
        /// LargeChange 1, and its Scroll event and the control's MouseWheel event are wired here.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.LabelL3 = new WideLabel();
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
            this.LabelRozlaczna = new WideLabel();
            this.LabelNazwaGrupy = new WideLabel();
            this.LabelKodGrupy = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.borderLabel69 = new Label();
            this.borderLabel69.Name = "borderLabel69" ;
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new Point(0, 0);
            this.borderLabel69.Size = new Size(2, 18);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new Label();
            this.borderLabel70.Name = "borderLabel70" ;
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new Point(71, 0);
            this.borderLabel70.Size = new Size(2, 18);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new Label();
            this.borderLabel71.Name = "borderLabel71" ;
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new Point(506, 0);
            this.borderLabel71.Size = new Size(2, 18);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new Label();
            this.borderLabel72.Name = "borderLabel72" ;
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new Point(571, 0);
            this.borderLabel72.Size = new Size(2, 18);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new Label();
            this.borderLabel73.Name = "borderLabel73" ;
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new Point(599, 0);
            this.borderLabel73.Size = new Size(2, 18);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new Label();
            this.borderLabel74.Name = "borderLabel74" ;
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new Point(626, 0);
            this.borderLabel74.Size = new Size(2, 18);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new Label();
            this.borderLabel75.Name = "borderLabel75" ;
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new Point(654, 0);
            this.borderLabel75.Size = new Size(2, 18);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new Label();
            this.borderLabel76.Name = "borderLabel76" ;
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new Point(681, 0);
            this.borderLabel76.Size = new Size(2, 18);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new Label();
            this.borderLabel77.Name = "borderLabel77" ;
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new Point(709, 0);
            this.borderLabel77.Size = new Size(2, 18);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new Label();
            this.borderLabel78.Name = "borderLabel78" ;
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new Point(759, 0);
            this.borderLabel78.Size = new Size(2, 18);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new Label();
            this.borderLabel79.Name = "borderLabel79" ;
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new Point(809, 0);
            this.borderLabel79.Size = new Size(2, 18);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new Label();
            this.borderLabel80.Name = "borderLabel80" ;
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new Point(859, 0);
            this.borderLabel80.Size = new Size(2, 18);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new Label();
            this.borderLabel81.Name = "borderLabel81" ;
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new Point(909, 0);
            this.borderLabel81.Size = new Size(2, 18);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new Label();
            this.borderLabel82.Name = "borderLabel82" ;
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new Point(959, 0);
            this.borderLabel82.Size = new Size(2, 18);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new Label();
            this.borderLabel83.Name = "borderLabel83" ;
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new Point(1030, 0);
            this.borderLabel83.Size = new Size(2, 18);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new Label();
            this.borderLabel84.Name = "borderLabel84" ;
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new Point(1101, 0);
            this.borderLabel84.Size = new Size(2, 18);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new Label();
            this.borderLabel85.Name = "borderLabel85" ;
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new Point(1172, 0);
            this.borderLabel85.Size = new Size(2, 18);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new Label();
            this.borderLabel86.Name = "borderLabel86" ;
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new Point(1222, 0);
            this.borderLabel86.Size = new Size(2, 18);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new Label();
            this.borderLabel87.Name = "borderLabel87" ;
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new Point(1272, 0);
            this.borderLabel87.Size = new Size(2, 18);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new Label();
            this.borderLabel88.Name = "borderLabel88" ;
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new Point(1322, 0);
            this.borderLabel88.Size = new Size(2, 18);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new Label();
            this.borderLabel89.Name = "borderLabel89" ;
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new Point(1372, 0);
            this.borderLabel89.Size = new Size(2, 18);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new Label();
            this.borderLabel90.Name = "borderLabel90" ;
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new Point(1422, 0);
            this.borderLabel90.Size = new Size(2, 18);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new Label();
            this.borderLabel91.Name = "borderLabel91" ;
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new Point(1504, 0);
            this.borderLabel91.Size = new Size(2, 18);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new Label();
            this.borderLabel92.Name = "borderLabel92" ;
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new Point(1585, 0);
            this.borderLabel92.Size = new Size(2, 18);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new Label();
            this.borderLabel93.Name = "borderLabel93" ;
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new Point(1666, 0);
            this.borderLabel93.Size = new Size(2, 18);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new Label();
            this.borderLabel94.Name = "borderLabel94" ;
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new Point(1748, 0);
            this.borderLabel94.Size = new Size(2, 18);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new Label();
            this.borderLabel95.Name = "borderLabel95" ;
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new Point(1829, 0);
            this.borderLabel95.Size = new Size(2, 18);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new Label();
            this.borderLabel96.Name = "borderLabel96" ;
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new Point(1948, 0);
            this.borderLabel96.Size = new Size(2, 18);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new Label();
            this.borderLabel97.Name = "borderLabel97" ;
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new Point(2066, 0);
            this.borderLabel97.Size = new Size(2, 18);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new Label();
            this.borderLabel98.Name = "borderLabel98" ;
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new Point(2185, 0);
            this.borderLabel98.Size = new Size(2, 18);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new Label();
            this.borderLabel99.Name = "borderLabel99" ;
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new Point(2304, 0);
            this.borderLabel99.Size = new Size(2, 18);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new Label();
            this.borderLabel100.Name = "borderLabel100" ;
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new Point(2422, 0);
            this.borderLabel100.Size = new Size(2, 18);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new Label();
            this.borderLabel101.Name = "borderLabel101" ;
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new Point(2648, 0);
            this.borderLabel101.Size = new Size(2, 18);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new Label();
            this.borderLabel102.Name = "borderLabel102" ;
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new Point(2872, 0);
            this.borderLabel102.Size = new Size(2, 18);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            //
            // LabelA50
            //
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = SystemColors.ButtonFace;
            this.LabelA50.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA50.ForeColor = SystemColors.WindowText;
            this.LabelA50.Location = new Point(2878, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            //
            // LabelA30_2
            //
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = SystemColors.ButtonFace;
            this.LabelA30_2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA30_2.ForeColor = SystemColors.WindowText;
            this.LabelA30_2.Location = new Point(2652, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            //
            // LabelA30_1
            //
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = SystemColors.ButtonFace;
            this.LabelA30_1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA30_1.ForeColor = SystemColors.WindowText;
            this.LabelA30_1.Location = new Point(2428, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            //
            // LabelN5
            //
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = SystemColors.ButtonFace;
            this.LabelN5.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelN5.ForeColor = SystemColors.WindowText;
            this.LabelN5.Location = new Point(2309, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            //
            // LabelN4
            //
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = SystemColors.ButtonFace;
            this.LabelN4.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelN4.ForeColor = SystemColors.WindowText;
            this.LabelN4.Location = new Point(2190, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            //
            // LabelN3
            //
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = SystemColors.ButtonFace;
            this.LabelN3.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelN3.ForeColor = SystemColors.WindowText;
            this.LabelN3.Location = new Point(2071, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            //
            // LabelN2
            //
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = SystemColors.ButtonFace;
            this.LabelN2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelN2.ForeColor = SystemColors.WindowText;
            this.LabelN2.Location = new Point(1952, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            //
            // LabelN1
            //
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = SystemColors.ButtonFace;
            this.LabelN1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelN1.ForeColor = SystemColors.WindowText;
            this.LabelN1.Location = new Point(1834, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            //
            // LabelD5
            //
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = SystemColors.ButtonFace;
            this.LabelD5.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelD5.ForeColor = SystemColors.WindowText;
            this.LabelD5.Location = new Point(1752, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            //
            // LabelD4
            //
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = SystemColors.ButtonFace;
            this.LabelD4.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelD4.ForeColor = SystemColors.WindowText;
            this.LabelD4.Location = new Point(1671, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            //
            // LabelD3
            //
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = SystemColors.ButtonFace;
            this.LabelD3.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelD3.ForeColor = SystemColors.WindowText;
            this.LabelD3.Location = new Point(1590, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            //
            // LabelD2
            //
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = SystemColors.ButtonFace;
            this.LabelD2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelD2.ForeColor = SystemColors.WindowText;
            this.LabelD2.Location = new Point(1509, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            //
            // LabelD1
            //
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = SystemColors.ButtonFace;
            this.LabelD1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelD1.ForeColor = SystemColors.WindowText;
            this.LabelD1.Location = new Point(1428, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            //
            // LabelL5
            //
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = SystemColors.ButtonFace;
            this.LabelL5.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelL5.ForeColor = SystemColors.WindowText;
            this.LabelL5.Location = new Point(1378, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            //
            // LabelL4
            //
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = SystemColors.ButtonFace;
            this.LabelL4.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelL4.ForeColor = SystemColors.WindowText;
            this.LabelL4.Location = new Point(1328, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            //
            // LabelL3
            //
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = SystemColors.ButtonFace;
            this.LabelL3.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelL3.ForeColor = SystemColors.WindowText;
            this.LabelL3.Location = new Point(1278, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            //
            // LabelL2
            //
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = SystemColors.ButtonFace;
            this.LabelL2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelL2.ForeColor = SystemColors.WindowText;
            this.LabelL2.Location = new Point(1228, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            //
            // LabelL1
            //
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = SystemColors.ButtonFace;
            this.LabelL1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelL1.ForeColor = SystemColors.WindowText;
            this.LabelL1.Location = new Point(1178, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            //
            // LabelK3
            //
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = SystemColors.ButtonFace;
            this.LabelK3.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelK3.ForeColor = SystemColors.WindowText;
            this.LabelK3.Location = new Point(1106, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            //
            // LabelK2
            //
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = SystemColors.ButtonFace;
            this.LabelK2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelK2.ForeColor = SystemColors.WindowText;
            this.LabelK2.Location = new Point(1035, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            //
            // LabelK1
            //
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = SystemColors.ButtonFace;
            this.LabelK1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelK1.ForeColor = SystemColors.WindowText;
            this.LabelK1.Location = new Point(964, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            //
            // LabelA5_5
            //
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = SystemColors.ButtonFace;
            this.LabelA5_5.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA5_5.ForeColor = SystemColors.WindowText;
            this.LabelA5_5.Location = new Point(914, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";
            //
            // LabelA5_4
            //
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = SystemColors.ButtonFace;
            this.LabelA5_4.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA5_4.ForeColor = SystemColors.WindowText;
            this.LabelA5_4.Location = new Point(864, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";
            //
            // LabelA5_3
            //
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = SystemColors.ButtonFace;
            this.LabelA5_3.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA5_3.ForeColor = SystemColors.WindowText;
            this.LabelA5_3.Location = new Point(814, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";
            //
            // LabelA5_2
            //
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = SystemColors.ButtonFace;
            this.LabelA5_2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA5_2.ForeColor = SystemColors.WindowText;
            this.LabelA5_2.Location = new Point(764, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new Size(30, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5_2";
            //
            // LabelA5_1
            //
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = SystemColors.ButtonFace;
            this.LabelA5_1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA5_1.ForeColor = SystemColors.WindowText;
            this.LabelA5_1.Location = new Point(714, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new Size(30, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5_1";
            //
            // LabelA5
            //
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = SystemColors.ButtonFace;
            this.LabelA5.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA5.ForeColor = SystemColors.WindowText;
            this.LabelA5.Location = new Point(686, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            //
            // LabelA4
            //
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = SystemColors.ButtonFace;
            this.LabelA4.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA4.ForeColor = SystemColors.WindowText;
            this.LabelA4.Location = new Point(659, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            //
            // LabelA3
            //
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = SystemColors.ButtonFace;
            this.LabelA3.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA3.ForeColor = SystemColors.WindowText;
            this.LabelA3.Location = new Point(631, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            //
            // LabelA2
            //
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = SystemColors.ButtonFace;
            this.LabelA2.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA2.ForeColor = SystemColors.WindowText;
            this.LabelA2.Location = new Point(604, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            //
            // LabelA1
            //
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = SystemColors.ButtonFace;
            this.LabelA1.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelA1.ForeColor = SystemColors.WindowText;
            this.LabelA1.Location = new Point(576, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            //
            // LabelRozlaczna
            //
            this.LabelRozlaczna.AllowBreak = true;
            this.LabelRozlaczna.BackColor = SystemColors.ButtonFace;
            this.LabelRozlaczna.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelRozlaczna.ForeColor = SystemColors.WindowText;
            this.LabelRozlaczna.Location = new Point(511, 3);
            this.LabelRozlaczna.Name = "LabelRozlaczna";
            this.LabelRozlaczna.Size = new Size(55, 13);
            this.LabelRozlaczna.TabIndex = 0;
            this.LabelRozlaczna.TabStop = false;
            this.LabelRozlaczna.Text = "Rozlaczna";
            //
            // LabelNazwaGrupy
            //
            this.LabelNazwaGrupy.AllowBreak = true;
            this.LabelNazwaGrupy.BackColor = SystemColors.ButtonFace;
            this.LabelNazwaGrupy.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelNazwaGrupy.ForeColor = SystemColors.WindowText;
            this.LabelNazwaGrupy.Location = new Point(76, 3);
            this.LabelNazwaGrupy.Name = "LabelNazwaGrupy";
            this.LabelNazwaGrupy.Size = new Size(66, 13);
            this.LabelNazwaGrupy.TabIndex = 0;
            this.LabelNazwaGrupy.TabStop = false;
            this.LabelNazwaGrupy.Text = "NazwaGrupy";
            //
            // LabelKodGrupy
            //
            this.LabelKodGrupy.AllowBreak = true;
            this.LabelKodGrupy.BackColor = SystemColors.ButtonFace;
            this.LabelKodGrupy.Font = new Font(
                "Microsoft Sans Serif",
                8F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0
            );
            this.LabelKodGrupy.ForeColor = SystemColors.WindowText;
            this.LabelKodGrupy.Location = new Point(5, 3);
            this.LabelKodGrupy.Name = "LabelKodGrupy";
            this.LabelKodGrupy.Size = new Size(52, 13);
            this.LabelKodGrupy.TabIndex = 0;
            this.LabelKodGrupy.TabStop = false;
            this.LabelKodGrupy.Text = "KodGrupy";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(3255, 272);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelKodGrupy);
            this.Controls.Add(this.LabelNazwaGrupy);
            this.Controls.Add(this.LabelRozlaczna);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelA5_4);
            this.Controls.Add(this.LabelA5_5);
            this.Controls.Add(this.LabelK1);
            this.Controls.Add(this.LabelK2);
            this.Controls.Add(this.LabelK3);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(3259, 294);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(
                this.Import_SLOW_GrupySwiadczenTable_Wheel
            );
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
