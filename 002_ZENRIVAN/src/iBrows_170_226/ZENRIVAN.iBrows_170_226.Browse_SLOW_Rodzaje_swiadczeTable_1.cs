/*
 * Shows records from the parent task's data source in a scrollable grid control, using a fixed
 * pool of 26 row controls under a strip of column captions and 2-pixel border separators.
 * InitializeTable takes the data source from the parent task and builds a DataFilter from its row
 * count. It then registers the fields and search getters and gives a TableHandler the delegates
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar, the mouse
 * wheel and the navigation methods all change DataScroll.Value and then call SetupRowsPosition,
 * which moves the visible window, marks the selected row, asks the parent task to load that record
 * and refills the row controls. DataInitialize copies one record into the shared
 * tableSLOW_Rodzaje_swiadczen_socj buffer, which is also what the search getters read.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_SLOW_Rodzaje_swiadczeTable_1 : UserControl
    {
        /// <summary>
        /// Field stack built from parentTask in RegisterFields; it stays null until RegisterFields
        /// runs with a parent task set, and each later call replaces it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes, and Index returns -1 where a position has no
        /// record. It is built lazily in InitializeData and set back to null by ResetData. While it
        /// is null, SetupRowsPosition returns true without doing anything, and InitializeTable
        /// creates no TableHandler.
        /// </summary>
        private DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_SLOW_Rodzaje_swiadcze parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Pool of row controls; the control at index i shows scroll position dataScrollPosition +
        /// i. The pool is empty at design time and holds 26 controls at run time.
        /// </summary>
        private Browse_SLOW_Rodzaje_swiadczeTable_1Row[] Rows;
        /// <summary>
        /// Row control last marked as selected by SetupRowsPosition; if no row matches the scroll
        /// value, it keeps its previous value.
        /// </summary>
        public Browse_SLOW_Rodzaje_swiadczeTable_1Row SelectedRow;
        /// <summary>
        /// Replaced with a new handler on every InitializeTable call that has a filter.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position shown by Rows[0]. With 26 rows and this value at 10, the visible
        /// positions are 10 to 35. InitializeTable passes it to TableHandler and reads back the
        /// adjusted value.
        /// </summary>
        private Int32 dataScrollPosition;
        /// <summary>
        /// Copied from parentTask in InitializeData, and only when dbInit is set.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// Vertical separators 2 pixels wide, 18 pixels high, placed at the column edges of the
        /// caption strip by InitializeComponent.
        /// </summary>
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
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        /// <summary>
        /// Column caption labels, one for each column of the buffer, laid out left to right in the
        /// caption strip.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelKodSwiadczenia;
        public KMPRuntime.UI.WideLabel LabelNazwaSwiadczenia;
        public KMPRuntime.UI.WideLabel LabelCzyPodatekDoch;
        public KMPRuntime.UI.WideLabel LabelCzyZUS;
        public KMPRuntime.UI.WideLabel LabelCzyIKS;
        public KMPRuntime.UI.WideLabel LabelCzyLimitWgKategoriiZasz;
        public KMPRuntime.UI.WideLabel LabelCzyKwotaWolna;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelW1_StatusUprawnionego;
        public KMPRuntime.UI.WideLabel LabelW2_KodPokrewienstwa;
        public KMPRuntime.UI.WideLabel LabelA5_3;
        public KMPRuntime.UI.WideLabel LabelA5_4;
        public KMPRuntime.UI.WideLabel LabelA5_5;
        public KMPRuntime.UI.WideLabel LabelK1;
        public KMPRuntime.UI.WideLabel LabelK2;
        public KMPRuntime.UI.WideLabel LabelK3;
        public KMPRuntime.UI.WideLabel LabelCzy_podstawowe;
        public KMPRuntime.UI.WideLabel LabelTylko_kwotowe;
        public KMPRuntime.UI.WideLabel LabelCzy_zapomoga;
        public KMPRuntime.UI.WideLabel LabelCzy_wyplata;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelNazwaSkrocona20zn;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA50;

        /// <summary>
        /// Single record buffer shared by the whole control. DataInitialize overwrites it with
        /// whichever row it is asked for. The search getters read this field each time they are
        /// invoked, so they see the last loaded row, and they also see the new instance that
        /// InitializeData creates.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
        /// <summary>
        /// True means the next InitializeData call rebuilds the buffer and fetches the data source
        /// again. InitializeData clears it, and ResetData sets it again.
        /// </summary>
        public Boolean dbInit = true;
        /// <summary>
        /// Number of the row currently held in the buffer, or TABLE_ROW_NOT_LOADED. DataInitialize
        /// uses it to skip rereading the same row.
        /// </summary>
        private Int32 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_SLOW_Rodzaje_swiadczeTable_1()
        {
            InitializeComponent();
            // In the designer the control gets an empty row pool and returns, so no row controls
            // are built and no data is touched.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SLOW_Rodzaje_swiadczeTable_1Row[0];
                return;
            }
            SuspendLayout();
            // Rows are stacked 20 pixels apart, so row 25 sits at y = 500 inside DataPanel. Only
            // row 0 starts visible.
            Rows = new Browse_SLOW_Rodzaje_swiadczeTable_1Row[26];
            for (Int32 row = 0; row < Rows.Length; row++)
            {
                Rows[row] = new Browse_SLOW_Rodzaje_swiadczeTable_1Row
                {
                    Table = this,
                    RowNumber = row,
                    Location = new System.Drawing.Point(0, row * 20),
                    Visible = row == 0
                };
                DataPanel.Controls.Add(Rows[row]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty virtual hook. DataInitialize, InitializeTable and TerminateTable call it before
        /// records are reloaded or the table ends, so a derived class can detach handlers there.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Creates a fresh FieldStack on every call and registers every buffer column with it, in
        /// the same column order used everywhere else in this class.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(reflect);
            tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(reflect);
        }
        /// <summary>
        /// Fills the buffer for one row and returns true on success. The cached row is cleared
        /// first, so an early false return leaves nothing marked as loaded, and the next call tries
        /// again.
        /// </summary>
        public virtual Boolean DataInitialize(Int32 RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record: it gets default values instead of being read
            // from the data source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                // The identity is reset before the checks, so a return for a missing source or
                // missing row does not leave the previous record's identity in the buffer.
                tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
                // Returns false when no data source has been set yet or when the requested row
                // does not exist.
                if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) return false;
                if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) return false;
                // The identity is read first and then each column, in the same order as
                // RegisterFields.
                System.Data.DataRowView row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
                tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA1(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA2(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA3(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA4(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA5(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadK1(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadK2(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadK3(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadL5(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadD1(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadD2(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadD3(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadD4(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadD5(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadN1(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadN2(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadN3(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadN4(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadN5(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(row);
                tableSLOW_Rodzaje_swiadczen_socj.ReadA50(row);
            }
            else
            {
                // Defaults for a new record: empty strings, false for flags and zero for decimals.
                // For K1 to K3 and D1 to D5 only one member of the nested value is cleared.
                tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
                tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
                tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
                tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
                tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
                tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
                tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
                tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
                tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
                tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
                tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
                tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
                tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
                tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
                tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
                tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
                tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
                tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
                tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
                tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
                tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
                tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
                tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
                tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
                tableSLOW_Rodzaje_swiadczen_socj.N1 = new decimal(0);
                tableSLOW_Rodzaje_swiadczen_socj.N2 = new decimal(0);
                tableSLOW_Rodzaje_swiadczen_socj.N3 = new decimal(0);
                tableSLOW_Rodzaje_swiadczen_socj.N4 = new decimal(0);
                tableSLOW_Rodzaje_swiadczen_socj.N5 = new decimal(0);
                tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
                tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
                tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
            }
            // Reached only after the buffer is filled, so a later call for the same row returns at
            // once.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Prepares the buffer, data source and filter. This does nothing without a parent task,
        /// and the rebuild part runs only when dbInit is set.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                // The cache is invalidated because the new buffer below holds no row yet.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
                DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
                DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
        }
        /// <summary>
        /// Returns false if positioning or loading the record fails, and also when the filter holds
        /// no rows.
        /// </summary>
        public virtual Boolean FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Range and Locate both always return true. They exist only as callbacks handed to
        /// TableHandler.
        /// </summary>
        private Boolean Range()
        {
            return true;
        }
        private Boolean Locate()
        {
            return true;
        }
        /// <summary>
        /// Each wheel event moves one row, whatever the delta size: a negative delta (wheel down)
        /// moves forward. The lock stops a second wheel event from re-entering while ChangeRow
        /// runs, and DisableKeys blocks the wheel entirely.
        /// </summary>
        private void Browse_SLOW_Rodzaje_swiadczeTable_1_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters. InitializeData must run first so the buffer and source exist.
        /// RegisterFields and RegisterSearchableControls then bind to that new buffer. Returns true
        /// when no filter could be built.
        /// </summary>
        public virtual Boolean InitializeTable(Boolean findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean result = true;
            if (dataFilter != null)
            {
                // The handler receives this control's callbacks, the pool size and the current
                // window start. After InitializeView, the window start is read back from it.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
        /// Callback for TableHandler: row is an index into the pool, and data is the record index
        /// passed on to that row control.
        /// </summary>
        public virtual void InitializeRow(Int32 row, Int32 data)
        {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            {
                // Does nothing unless dbInit is set or the filter is missing. A failed record load
                // then ends the parent task.
                InitializeData();
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }

        }
        /// <summary>
        /// Selects the record shown in pool row row. With dataScrollPosition 10 and row 3, the
        /// scroll value becomes 13, but only if 13 is below the filter size and is not already the
        /// value.
        /// </summary>
        public virtual void TaskRecordInitialize(Int32 row)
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
        /// Brings the window, the selection, the parent task's current record and the row contents
        /// in line with DataScroll.Value. It returns the result of loading the record, or true when
        /// no load was needed.
        /// </summary>
        private Boolean SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            Boolean result = true;
            // The old window start is kept so the method can tell afterwards whether the window
            // moved.
            Int32 scroll = dataScrollPosition;
            // When the scroll value is above the window, it becomes the first visible row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // When the scroll value is below the window, it becomes the last visible row. With 26
            // rows, a start of 0 and a value of 30, the start becomes 30 - 26 + 1 = 5, so the
            // value shows in Rows[25].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (Int32 row = 0; row < Rows.Length; row++)
            {
                if (row + dataScrollPosition == DataScroll.Value)
                {
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
                else
                    Rows[row].SelectRow(false);
            }
            // The parent task loads the record only when it is active, the value is not negative
            // and the mapped record differs from its current one. Any pending row find is
            // cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed, and rows whose
            // positions map to -1 are cleared. Otherwise every row is reloaded for its new
            // position.
            if (scroll == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (Int32 row = 0; row < Rows.Length; row++)
                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                        Rows[row].InitializeData(-1);
            }
            else
            {
                for (Int32 row = 0; row < Rows.Length; row++)
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
            }
            return result;
        }
        private void ChangeRow(Int32 delta)
        {
            // Common.TableRowChange works out the target from the current value, the delta and
            // Maximum. Nothing happens when the target equals the current value, and a failed
            // record load ends the parent task.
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
            // Moves by a full pool of 26 rows.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // Passes the delta that would land on Maximum; FirstRow likewise passes the delta that
            // would land on 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Empty virtual hook, called by ResetData before the filter is dropped.
        /// </summary>
        public virtual void LoadData()
        {
        }
        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData rebuilds the buffer,
        /// fetches the source again and builds a new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds the table from scratch. CurrentDataRow is then set to -1 so that
        /// SetupRowsPosition sees a difference for any record index other than -1 and reloads that
        /// record.
        /// </summary>
        public virtual Boolean ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent task's search values with one getter per column, in column order.
        /// Flags and decimals are given through their _String properties, and the K and D columns
        /// through one nested member each.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A1; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A2; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A3; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A4; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A5; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A5_3; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A5_4; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A5_5; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.L5_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.N1_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.N2_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.N3_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.N4_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.N5_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A30_2; });
            parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rodzaje_swiadczen_socj.A50; });
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            borderLabel77 = new Label();
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point(0, 0);
            borderLabel77.Size = new System.Drawing.Size(2, 18);
            borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel77);
            borderLabel78 = new Label();
            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new System.Drawing.Point(94, 0);
            borderLabel78.Size = new System.Drawing.Size(2, 18);
            borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel78);
            borderLabel79 = new Label();
            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new System.Drawing.Point(529, 0);
            borderLabel79.Size = new System.Drawing.Size(2, 18);
            borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel79);
            borderLabel80 = new Label();
            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new System.Drawing.Point(626, 0);
            borderLabel80.Size = new System.Drawing.Size(2, 18);
            borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel80);
            borderLabel81 = new Label();
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point(680, 0);
            borderLabel81.Size = new System.Drawing.Size(2, 18);
            borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel81);
            borderLabel82 = new Label();
            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new System.Drawing.Point(730, 0);
            borderLabel82.Size = new System.Drawing.Size(2, 18);
            borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel82);
            borderLabel83 = new Label();
            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new System.Drawing.Point(864, 0);
            borderLabel83.Size = new System.Drawing.Size(2, 18);
            borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel83);
            borderLabel84 = new Label();
            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new System.Drawing.Point(956, 0);
            borderLabel84.Size = new System.Drawing.Size(2, 18);
            borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel84);
            borderLabel85 = new Label();
            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new System.Drawing.Point(984, 0);
            borderLabel85.Size = new System.Drawing.Size(2, 18);
            borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel85);
            borderLabel86 = new Label();
            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new System.Drawing.Point(1011, 0);
            borderLabel86.Size = new System.Drawing.Size(2, 18);
            borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel86);
            borderLabel87 = new Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point(1039, 0);
            borderLabel87.Size = new System.Drawing.Size(2, 18);
            borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel87);
            borderLabel88 = new Label();
            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point(1066, 0);
            borderLabel88.Size = new System.Drawing.Size(2, 18);
            borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel88);
            borderLabel89 = new Label();
            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point(1094, 0);
            borderLabel89.Size = new System.Drawing.Size(2, 18);
            borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel89);
            borderLabel90 = new Label();
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(1231, 0);
            borderLabel90.Size = new System.Drawing.Size(2, 18);
            borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel90);
            borderLabel91 = new Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(1360, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 18);
            borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel91);
            borderLabel92 = new Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(1410, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 18);
            borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel92);
            borderLabel93 = new Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(1460, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 18);
            borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel93);
            borderLabel94 = new Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(1510, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 18);
            borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel94);
            borderLabel95 = new Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(1581, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 18);
            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel95);
            borderLabel96 = new Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(1652, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 18);
            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel96);
            borderLabel97 = new Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(1724, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 18);
            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel97);
            borderLabel98 = new Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(1819, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 18);
            borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel98);
            borderLabel99 = new Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(1906, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 18);
            borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel99);
            borderLabel100 = new Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(1990, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 18);
            borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel100);
            borderLabel101 = new Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(2061, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 18);
            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel101);
            borderLabel102 = new Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(2111, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 18);
            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel102);
            borderLabel103 = new Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(2192, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 18);
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel103);
            borderLabel104 = new Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(2274, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 18);
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel104);
            borderLabel105 = new Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(2355, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 18);
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel105);
            borderLabel106 = new Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(2436, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 18);
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel106);
            borderLabel107 = new Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(2571, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 18);
            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel107);
            borderLabel108 = new Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(2690, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 18);
            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel108);
            borderLabel109 = new Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(2809, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 18);
            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel109);
            borderLabel110 = new Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(2928, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 18);
            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel110);
            borderLabel111 = new Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(3046, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 18);
            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel111);
            borderLabel112 = new Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(3165, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 18);
            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel112);
            borderLabel113 = new Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(3390, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 18);
            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel113);
            borderLabel114 = new Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(3615, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 18);
            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel114);
            this.LabelA50 = new KMPRuntime.UI.WideLabel();

            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(3620, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";




            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();

            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(3395, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";




            this.LabelNazwaSkrocona20zn = new KMPRuntime.UI.WideLabel();

            this.LabelNazwaSkrocona20zn.AllowBreak = true;
            this.LabelNazwaSkrocona20zn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaSkrocona20zn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelNazwaSkrocona20zn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaSkrocona20zn.Location = new System.Drawing.Point(3170, 3);
            this.LabelNazwaSkrocona20zn.Name = "LabelNazwaSkrocona20zn";
            this.LabelNazwaSkrocona20zn.Size = new System.Drawing.Size(108, 13);
            this.LabelNazwaSkrocona20zn.TabIndex = 0;
            this.LabelNazwaSkrocona20zn.TabStop = false;
            this.LabelNazwaSkrocona20zn.Text = "NazwaSkrocona20zn";


            this.LabelN5 = new KMPRuntime.UI.WideLabel();

            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(3051, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";


            this.LabelN4 = new KMPRuntime.UI.WideLabel();

            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(2932, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";


            this.LabelN3 = new KMPRuntime.UI.WideLabel();

            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(2814, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";


            this.LabelN2 = new KMPRuntime.UI.WideLabel();

            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(2695, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";


            this.LabelN1 = new KMPRuntime.UI.WideLabel();

            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(2576, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";



            this.LabelD5 = new KMPRuntime.UI.WideLabel();

            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(2441, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";


            this.LabelD4 = new KMPRuntime.UI.WideLabel();

            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(2360, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";


            this.LabelD3 = new KMPRuntime.UI.WideLabel();

            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(2279, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";


            this.LabelD2 = new KMPRuntime.UI.WideLabel();

            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(2198, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";


            this.LabelD1 = new KMPRuntime.UI.WideLabel();

            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(2116, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";


            this.LabelL5 = new KMPRuntime.UI.WideLabel();

            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(2066, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";


            this.LabelCzy_wyplata = new KMPRuntime.UI.WideLabel();

            this.LabelCzy_wyplata.AllowBreak = true;
            this.LabelCzy_wyplata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_wyplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzy_wyplata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_wyplata.Location = new System.Drawing.Point(1995, 3);
            this.LabelCzy_wyplata.Name = "LabelCzy_wyplata";
            this.LabelCzy_wyplata.Size = new System.Drawing.Size(61, 13);
            this.LabelCzy_wyplata.TabIndex = 0;
            this.LabelCzy_wyplata.TabStop = false;
            this.LabelCzy_wyplata.Text = "Czy wyplata";


            this.LabelCzy_zapomoga = new KMPRuntime.UI.WideLabel();

            this.LabelCzy_zapomoga.AllowBreak = true;
            this.LabelCzy_zapomoga.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_zapomoga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzy_zapomoga.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_zapomoga.Location = new System.Drawing.Point(1911, 3);
            this.LabelCzy_zapomoga.Name = "LabelCzy_zapomoga";
            this.LabelCzy_zapomoga.Size = new System.Drawing.Size(74, 13);
            this.LabelCzy_zapomoga.TabIndex = 0;
            this.LabelCzy_zapomoga.TabStop = false;
            this.LabelCzy_zapomoga.Text = "Czy zapomoga";


            this.LabelTylko_kwotowe = new KMPRuntime.UI.WideLabel();

            this.LabelTylko_kwotowe.AllowBreak = true;
            this.LabelTylko_kwotowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTylko_kwotowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelTylko_kwotowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTylko_kwotowe.Location = new System.Drawing.Point(1824, 3);
            this.LabelTylko_kwotowe.Name = "LabelTylko_kwotowe";
            this.LabelTylko_kwotowe.Size = new System.Drawing.Size(78, 13);
            this.LabelTylko_kwotowe.TabIndex = 0;
            this.LabelTylko_kwotowe.TabStop = false;
            this.LabelTylko_kwotowe.Text = "Tylko kwotowe";


            this.LabelCzy_podstawowe = new KMPRuntime.UI.WideLabel();

            this.LabelCzy_podstawowe.AllowBreak = true;
            this.LabelCzy_podstawowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_podstawowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzy_podstawowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_podstawowe.Location = new System.Drawing.Point(1729, 3);
            this.LabelCzy_podstawowe.Name = "LabelCzy_podstawowe";
            this.LabelCzy_podstawowe.Size = new System.Drawing.Size(85, 13);
            this.LabelCzy_podstawowe.TabIndex = 0;
            this.LabelCzy_podstawowe.TabStop = false;
            this.LabelCzy_podstawowe.Text = "Czy podstawowe";


            this.LabelK3 = new KMPRuntime.UI.WideLabel();

            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(1658, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";


            this.LabelK2 = new KMPRuntime.UI.WideLabel();

            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(1586, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";


            this.LabelK1 = new KMPRuntime.UI.WideLabel();

            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(1515, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";


            this.LabelA5_5 = new KMPRuntime.UI.WideLabel();

            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(1465, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5_5";


            this.LabelA5_4 = new KMPRuntime.UI.WideLabel();

            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(1415, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5_4";


            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();

            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(1365, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5_3";


            this.LabelW2_KodPokrewienstwa = new KMPRuntime.UI.WideLabel();

            this.LabelW2_KodPokrewienstwa.AllowBreak = true;
            this.LabelW2_KodPokrewienstwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW2_KodPokrewienstwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelW2_KodPokrewienstwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelW2_KodPokrewienstwa.Location = new System.Drawing.Point(1236, 3);
            this.LabelW2_KodPokrewienstwa.Name = "LabelW2_KodPokrewienstwa";
            this.LabelW2_KodPokrewienstwa.Size = new System.Drawing.Size(119, 13);
            this.LabelW2_KodPokrewienstwa.TabIndex = 0;
            this.LabelW2_KodPokrewienstwa.TabStop = false;
            this.LabelW2_KodPokrewienstwa.Text = "W2_KodPokrewienstwa";


            this.LabelW1_StatusUprawnionego = new KMPRuntime.UI.WideLabel();

            this.LabelW1_StatusUprawnionego.AllowBreak = true;
            this.LabelW1_StatusUprawnionego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW1_StatusUprawnionego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelW1_StatusUprawnionego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelW1_StatusUprawnionego.Location = new System.Drawing.Point(1099, 3);
            this.LabelW1_StatusUprawnionego.Name = "LabelW1_StatusUprawnionego";
            this.LabelW1_StatusUprawnionego.Size = new System.Drawing.Size(128, 13);
            this.LabelW1_StatusUprawnionego.TabIndex = 0;
            this.LabelW1_StatusUprawnionego.TabStop = false;
            this.LabelW1_StatusUprawnionego.Text = "W1_StatusUprawnionego";


            this.LabelA5 = new KMPRuntime.UI.WideLabel();

            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(1071, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";


            this.LabelA4 = new KMPRuntime.UI.WideLabel();

            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(1044, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";


            this.LabelA3 = new KMPRuntime.UI.WideLabel();

            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(1016, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";


            this.LabelA2 = new KMPRuntime.UI.WideLabel();

            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(989, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";


            this.LabelA1 = new KMPRuntime.UI.WideLabel();

            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(961, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";


            this.LabelCzyKwotaWolna = new KMPRuntime.UI.WideLabel();

            this.LabelCzyKwotaWolna.AllowBreak = true;
            this.LabelCzyKwotaWolna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyKwotaWolna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzyKwotaWolna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyKwotaWolna.Location = new System.Drawing.Point(869, 3);
            this.LabelCzyKwotaWolna.Name = "LabelCzyKwotaWolna";
            this.LabelCzyKwotaWolna.Size = new System.Drawing.Size(82, 13);
            this.LabelCzyKwotaWolna.TabIndex = 0;
            this.LabelCzyKwotaWolna.TabStop = false;
            this.LabelCzyKwotaWolna.Text = "CzyKwotaWolna";


            this.LabelCzyLimitWgKategoriiZasz = new KMPRuntime.UI.WideLabel();

            this.LabelCzyLimitWgKategoriiZasz.AllowBreak = true;
            this.LabelCzyLimitWgKategoriiZasz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyLimitWgKategoriiZasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzyLimitWgKategoriiZasz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyLimitWgKategoriiZasz.Location = new System.Drawing.Point(735, 3);
            this.LabelCzyLimitWgKategoriiZasz.Name = "LabelCzyLimitWgKategoriiZasz";
            this.LabelCzyLimitWgKategoriiZasz.Size = new System.Drawing.Size(124, 13);
            this.LabelCzyLimitWgKategoriiZasz.TabIndex = 0;
            this.LabelCzyLimitWgKategoriiZasz.TabStop = false;
            this.LabelCzyLimitWgKategoriiZasz.Text = "CzyLimitWgKategoriiZasz";


            this.LabelCzyIKS = new KMPRuntime.UI.WideLabel();

            this.LabelCzyIKS.AllowBreak = true;
            this.LabelCzyIKS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyIKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzyIKS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyIKS.Location = new System.Drawing.Point(685, 3);
            this.LabelCzyIKS.Name = "LabelCzyIKS";
            this.LabelCzyIKS.Size = new System.Drawing.Size(39, 13);
            this.LabelCzyIKS.TabIndex = 0;
            this.LabelCzyIKS.TabStop = false;
            this.LabelCzyIKS.Text = "CzyIKS";


            this.LabelCzyZUS = new KMPRuntime.UI.WideLabel();

            this.LabelCzyZUS.AllowBreak = true;
            this.LabelCzyZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzyZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyZUS.Location = new System.Drawing.Point(631, 3);
            this.LabelCzyZUS.Name = "LabelCzyDRAMERO";
            this.LabelCzyZUS.Size = new System.Drawing.Size(44, 13);
            this.LabelCzyZUS.TabIndex = 0;
            this.LabelCzyZUS.TabStop = false;
            this.LabelCzyZUS.Text = "CzyDRAMERO";


            this.LabelCzyPodatekDoch = new KMPRuntime.UI.WideLabel();

            this.LabelCzyPodatekDoch.AllowBreak = true;
            this.LabelCzyPodatekDoch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyPodatekDoch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelCzyPodatekDoch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyPodatekDoch.Location = new System.Drawing.Point(534, 3);
            this.LabelCzyPodatekDoch.Name = "LabelCzyPodatekDoch";
            this.LabelCzyPodatekDoch.Size = new System.Drawing.Size(88, 13);
            this.LabelCzyPodatekDoch.TabIndex = 0;
            this.LabelCzyPodatekDoch.TabStop = false;
            this.LabelCzyPodatekDoch.Text = "CzyPodatekDoch";


            this.LabelNazwaSwiadczenia = new KMPRuntime.UI.WideLabel();

            this.LabelNazwaSwiadczenia.AllowBreak = true;
            this.LabelNazwaSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelNazwaSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaSwiadczenia.Location = new System.Drawing.Point(99, 3);
            this.LabelNazwaSwiadczenia.Name = "LabelNazwaSwiadczenia";
            this.LabelNazwaSwiadczenia.Size = new System.Drawing.Size(98, 13);
            this.LabelNazwaSwiadczenia.TabIndex = 0;
            this.LabelNazwaSwiadczenia.TabStop = false;
            this.LabelNazwaSwiadczenia.Text = "NazwaSwiadczenia";


            this.LabelKodSwiadczenia = new KMPRuntime.UI.WideLabel();

            this.LabelKodSwiadczenia.AllowBreak = true;
            this.LabelKodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.LabelKodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSwiadczenia.Location = new System.Drawing.Point(5, 3);
            this.LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
            this.LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
            this.LabelKodSwiadczenia.TabIndex = 0;
            this.LabelKodSwiadczenia.TabStop = false;
            this.LabelKodSwiadczenia.Text = "KodSwiadczenia";
            //
            // DataPanel
            //

            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location =  new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3997, 518);
            //
            // DataScroll
            //
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(LabelKodSwiadczenia);
            this.Controls.Add(LabelNazwaSwiadczenia);
            this.Controls.Add(LabelCzyPodatekDoch);
            this.Controls.Add(LabelCzyZUS);
            this.Controls.Add(LabelCzyIKS);
            this.Controls.Add(LabelCzyLimitWgKategoriiZasz);
            this.Controls.Add(LabelCzyKwotaWolna);
            this.Controls.Add(LabelA1);
            this.Controls.Add(LabelA2);
            this.Controls.Add(LabelA3);
            this.Controls.Add(LabelA4);
            this.Controls.Add(LabelA5);
            this.Controls.Add(LabelW1_StatusUprawnionego);
            this.Controls.Add(LabelW2_KodPokrewienstwa);
            this.Controls.Add(LabelA5_3);
            this.Controls.Add(LabelA5_4);
            this.Controls.Add(LabelA5_5);
            this.Controls.Add(LabelK1);
            this.Controls.Add(LabelK2);
            this.Controls.Add(LabelK3);
            this.Controls.Add(LabelCzy_podstawowe);
            this.Controls.Add(LabelTylko_kwotowe);
            this.Controls.Add(LabelCzy_zapomoga);
            this.Controls.Add(LabelCzy_wyplata);
            this.Controls.Add(LabelL5);
            this.Controls.Add(LabelD1);
            this.Controls.Add(LabelD2);
            this.Controls.Add(LabelD3);
            this.Controls.Add(LabelD4);
            this.Controls.Add(LabelD5);
            this.Controls.Add(LabelN1);
            this.Controls.Add(LabelN2);
            this.Controls.Add(LabelN3);
            this.Controls.Add(LabelN4);
            this.Controls.Add(LabelN5);
            this.Controls.Add(LabelNazwaSkrocona20zn);
            this.Controls.Add(LabelA30_2);
            this.Controls.Add(LabelA50);
 
            this.Controls.Add(DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4001, 540);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_Rodzaje_swiadczeTable_1_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion
    }
}
