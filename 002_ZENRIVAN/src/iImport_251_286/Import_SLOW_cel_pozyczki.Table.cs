/*
 * Shows the records of a data source held by the parent task in a grid of thirteen reusable row
 * controls, under a header of column captions, and keeps a vertical scroll bar and the parent's
 * current record in step. InitializeTable takes the data source from the parent, builds a
 * DataFilter over its rows, registers the record fields and searchable values, and hands its
 * callbacks to a TableHandler. DataScroll.Value is the filter position of the selected record, and
 * dataScrollPosition is the filter position shown in the top row. SetupRowsPosition reconciles the
 * two, highlights the selected row, asks the parent to load that record and refills the rows.
 * DataInitialize copies one data source row into the shared record buffer tableSLOW_cel_pozyczki,
 * or blanks the buffer in create mode.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_251_286
{
    public class Import_SLOW_cel_pozyczkiTable : UserControl {

        /// <summary>
        /// Built on parentTask by RegisterFields, with every column of the record buffer registered
        /// into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps filter positions to data source row numbers, and SetupRowsPosition treats an index
        /// of -1 as no record. It is created once from RowCount and kept while scrolling; ResetData
        /// nulls it so the next InitializeData rebuilds it.
        /// </summary>
        private DataFilter dataFilter = null;

        [ParentProgram(false, false)]
        public Import_SLOW_cel_pozyczki parentTask;

        /// <summary>
        /// One record buffer shared by DataInitialize and the search lambdas; InitializeData
        /// replaces it whenever dbInit is set.
        /// </summary>
        public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();
        /// <summary>
        /// While true, the next InitializeData discards the buffer and takes the data source from
        /// the parent again.
        /// </summary>
        public bool dbInit = true;

        // tabela
        private Panel DataPanel;
        /// <summary>
        /// Eighteen 2-pixel 3D labels drawn as column separators in the header row.
        /// </summary>
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;

        private Label borderLabel49;

        private VScrollBar DataScroll;
        private Label borderLabel50;

        private Label borderLabel51;

        private Label borderLabel52;

        private Label borderLabel53;

        private Label borderLabel54;

        /// <summary>
        /// Indexed by screen slot, not by record; the slot shown for filter position p is p -
        /// dataScrollPosition.
        /// </summary>
        private Import_SLOW_cel_pozyczkiTableRow[] Rows;
        public Import_SLOW_cel_pozyczkiTableRow SelectedRow = null;
        /// <summary>
        /// Header captions, one for each column of the record.
        /// </summary>
        public WideLabel LabelKodCelu;
        public WideLabel LabelNazwa;
        public WideLabel LabelWymogSplatyInnych;
        public WideLabel LabelIloscWOkresieZatrudn;
        public WideLabel LabelCoIleLat;
        public WideLabel LabelMaxLataSplaty;
        public WideLabel LabelIleMcyKarencji;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        /// <summary>
        /// Created anew on every InitializeTable call that has a filter.
        /// </summary>
        public TableHandler tableHandler = null;
        /// <summary>
        /// Data source row currently held in the buffer, so DataInitialize can skip reloading it;
        /// TABLE_ROW_NOT_LOADED forces the next call to read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Carried over between InitializeTable calls by copying the handler's value back, so a
        /// rebuilt handler opens on the same window.
        /// </summary>
        private int dataScrollPosition = 0;

        public Import_SLOW_cel_pozyczkiTable() : base() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // In the designer there is no data, so an empty row array is kept and the row controls
            // are not built.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Import_SLOW_cel_pozyczkiTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Thirteen rows of 20 pixels each fit in the 272-pixel-high data panel; only the first
            // is visible until data is loaded.
            Rows = new Import_SLOW_cel_pozyczkiTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Import_SLOW_cel_pozyczkiTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Stays null until InitializeData copies it from the parent task.
        /// </summary>
        public DataEngine DataSourcetableSLOW_cel_pozyczki = null;
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// A new FieldStack is created on every call, so each InitializeTable registers the fields
        /// afresh; nothing happens without a parent task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }

            reflect = new FieldStack(parentTask, false);
            tableSLOW_cel_pozyczki.RegisterKodCelu(this.reflect);
            tableSLOW_cel_pozyczki.RegisterNazwa(this.reflect);
            tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(this.reflect);
            tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(this.reflect);
            tableSLOW_cel_pozyczki.RegisterCoIleLat(this.reflect);
            tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(this.reflect);
            tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(this.reflect);
            tableSLOW_cel_pozyczki.RegisterL1(this.reflect);
            tableSLOW_cel_pozyczki.RegisterL2(this.reflect);
            tableSLOW_cel_pozyczki.RegisterL3(this.reflect);
            tableSLOW_cel_pozyczki.RegisterN1(this.reflect);
            tableSLOW_cel_pozyczki.RegisterN2(this.reflect);
            tableSLOW_cel_pozyczki.RegisterN3(this.reflect);
            tableSLOW_cel_pozyczki.RegisterA30_1(this.reflect);
            tableSLOW_cel_pozyczki.RegisterA30_2(this.reflect);
            tableSLOW_cel_pozyczki.RegisterA50(this.reflect);
            tableSLOW_cel_pozyczki.RegisterOper(this.reflect);
            tableSLOW_cel_pozyczki.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Loads data source row RowNumber into the buffer. It returns true when the row is already
        /// loaded, has just been read, or has been blanked in create mode. It returns false when
        /// there is no data source or no such row, and TableDataRow then stays NOT_LOADED, so the
        /// next call retries instead of trusting the buffer.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            if (!parentTask.executionControl.IsCreateMode)
            {
                // The identity is reset before the early returns, so a failed read does not leave
                // the previous record's identity in the buffer.
                tableSLOW_cel_pozyczki.ResetIdentity();

                if (DataSourcetableSLOW_cel_pozyczki == null)
                {
                    return false;
                }

                if (!DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);

                // The identity is read first, then each column from the same DataRowView.
                tableSLOW_cel_pozyczki.ReadIdentity(row);
                tableSLOW_cel_pozyczki.ReadKodCelu(row);
                tableSLOW_cel_pozyczki.ReadNazwa(row);
                tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(row);
                tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(row);
                tableSLOW_cel_pozyczki.ReadCoIleLat(row);
                tableSLOW_cel_pozyczki.ReadMaxLataSplaty(row);
                tableSLOW_cel_pozyczki.ReadIleMcyKarencji(row);
                tableSLOW_cel_pozyczki.ReadL1(row);
                tableSLOW_cel_pozyczki.ReadL2(row);
                tableSLOW_cel_pozyczki.ReadL3(row);
                tableSLOW_cel_pozyczki.ReadN1(row);
                tableSLOW_cel_pozyczki.ReadN2(row);
                tableSLOW_cel_pozyczki.ReadN3(row);
                tableSLOW_cel_pozyczki.ReadA30_1(row);
                tableSLOW_cel_pozyczki.ReadA30_2(row);
                tableSLOW_cel_pozyczki.ReadA50(row);
                tableSLOW_cel_pozyczki.ReadOper(row);
                tableSLOW_cel_pozyczki.ReadDataCzas(row);

            }
            else
            {
                // Create mode does not consult the data source: each column gets an empty, zero,
                // false or initial-date value, whatever RowNumber is.
                tableSLOW_cel_pozyczki.ResetIdentity();
                tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
                tableSLOW_cel_pozyczki.Nazwa = "";
                tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
                tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
                tableSLOW_cel_pozyczki.CoIleLat = 0;
                tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
                tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
                tableSLOW_cel_pozyczki.L1 = false;
                tableSLOW_cel_pozyczki.L2 = false;
                tableSLOW_cel_pozyczki.L3 = false;
                tableSLOW_cel_pozyczki.N1 = 0;
                tableSLOW_cel_pozyczki.N2 = 0;
                tableSLOW_cel_pozyczki.N3 = 0;
                tableSLOW_cel_pozyczki.A30_1 = "";
                tableSLOW_cel_pozyczki.A30_2 = "";
                tableSLOW_cel_pozyczki.A50 = "";
                tableSLOW_cel_pozyczki.Oper = "";
                tableSLOW_cel_pozyczki.DataCzas = Dates.InitialDate;
            }

            // The row is marked as loaded only after it has been read or blanked successfully.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Rebuilds the buffer and fetches the data source only when dbInit is set, and creates the
        /// filter only when none exists. The filter's size comes from RowCount at the moment it is
        /// created.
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
                tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();
                DataSourcetableSLOW_cel_pozyczki = null;
                DataSourcetableSLOW_cel_pozyczki = parentTask.DataSourcetableSLOW_cel_pozyczki;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_cel_pozyczki.RowCount());
            }
        }

        /// <summary>
        /// Returns false if repositioning fails; otherwise returns whether the filter holds at
        /// least one record.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }

            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range callback for TableHandler; it accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate callback for TableHandler; it reports success for every call.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Wheel down (negative Delta) moves one record forward and wheel up moves one back.
        /// TableWheelLock is held while ChangeRow runs, so wheel events that arrive during the move
        /// are dropped, as are events while keys are disabled or there is no execution control.
        /// </summary>
        private void Import_SLOW_cel_pozyczkiTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? +1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData must run first so that the data source and the filter
        /// exist before RegisterFields, the search list and the new TableHandler use them. Without
        /// a filter (no parent task) no handler is built and the result is true.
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
                tableHandler = new TableHandler(parentTask.executionControl,
                            DataScroll,
                            dataFilter,
                            DataSourcetableSLOW_cel_pozyczki,
                            Range,
                            Locate,
                            SetupRowsPosition,
                            DataInitialize,
                            InitializeRow,
                            Rows.Length, dataScrollPosition
                );

                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while it looks for a row, so its top position is
                // kept for SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: row is the screen slot and data is the data source row number
        /// passed to it.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so that a filter exists before repositioning; if the parent
        /// cannot load the newly selected record, the parent task is terminated.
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
        /// row is a screen slot. Example: window at 10 and row 3 select filter position 13, but
        /// only when the filter holds more than 13 entries and 13 is not already selected.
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
        /// Keeps the selected position inside the thirteen-row window, highlights it, has the
        /// parent load it and redraws the rows. It returns false only when the parent's RowLoadData
        /// fails, and true when there is no filter.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool result = true;

            // The old top position tells the redraw step below whether the window moved.
            int scroll = dataScrollPosition;

            // Scrolling above the window makes the selection the top row. Example: window at 8 and
            // value 5 give a top of 5, showing records 5 to 17.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling below the window moves it so the selected record becomes the last visible
            // row. Example: 13 rows, window at 0, scroll value 20 gives 20 - 13 + 1 = 8, showing
            // records 8 to 20.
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
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent reloads only when it is active and its current row differs from the
            // selected record. Any row search under way in the handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is refilled and slots past the
            // last record are blanked, while the other rows keep their contents. If it moved,
            // every slot is refilled.
            if (scroll == dataScrollPosition)
            {
                // DataScroll.Value - dataScrollPosition is the selected slot, which the steps
                // above keep between 0 and Rows.Length - 1.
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
        /// Common.TableRowChange computes the target position from the current value, delta and
        /// Maximum. When the target equals the current value, nothing is reloaded and the parent is
        /// not touched.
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
            ChangeRow(+1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            // A whole screen is thirteen records, the length of Rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta Maximum - Value asks for position Maximum; FirstRow uses -Value to ask for
            // position 0.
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
        /// Clears the filter and sets dbInit, so the next InitializeData rebuilds the buffer, the
        /// data source reference and the filter from the parent.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the whole view. CurrentDataRow is set to -1 so that the check in
        /// SetupRowsPosition sees a difference and has the parent load the selected record again.
        /// Returns whether the rebuilt filter holds any records.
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
        /// Replaces the parent's search list with lambdas that read the buffer field when the
        /// search runs, so they always see the record DataInitialize loaded last, even after
        /// InitializeData swaps the buffer. Non-text columns are searched through their _String
        /// forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.Nazwa);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.WymogSplatyInnych_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.CoIleLat_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.MaxLataSplaty_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.IleMcyKarencji_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.L1_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.L2_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.L3_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.N1_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.N2_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.N3_String);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.A30_1);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.A30_2);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.A50);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.Oper);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_cel_pozyczki.DataCzas_String);
        }

        /// <summary>
        /// Lays out the header: eighteen captions at y = 3 and eighteen separators at the column
        /// edges across a 2295-pixel width. Below it sits the 272-pixel data panel at y = 18, with
        /// the scroll bar docked right inside it. The method also wires the scroll and mouse-wheel
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelIleMcyKarencji = new KMPRuntime.UI.WideLabel();
            this.LabelMaxLataSplaty = new KMPRuntime.UI.WideLabel();
            this.LabelCoIleLat = new KMPRuntime.UI.WideLabel();
            this.LabelIloscWOkresieZatrudn = new KMPRuntime.UI.WideLabel();
            this.LabelWymogSplatyInnych = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelKodCelu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(0, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(71, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(436, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(549, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(670, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(724, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(809, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(892, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(942, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(992, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(1042, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(1124, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(1205, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1286, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1511, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1736, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(2101, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(2186, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(2191, 3);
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
            this.LabelOper.Location = new System.Drawing.Point(2106, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelA50
            // 
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(1741, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            // 
            // LabelA30_2
            // 
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(1516, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(1291, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(1210, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(1129, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(1048, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(998, 3);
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
            this.LabelL2.Location = new System.Drawing.Point(948, 3);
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
            this.LabelL1.Location = new System.Drawing.Point(898, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelIleMcyKarencji
            // 
            this.LabelIleMcyKarencji.AllowBreak = true;
            this.LabelIleMcyKarencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIleMcyKarencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIleMcyKarencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIleMcyKarencji.Location = new System.Drawing.Point(814, 3);
            this.LabelIleMcyKarencji.Name = "LabelIleMcyKarencji";
            this.LabelIleMcyKarencji.Size = new System.Drawing.Size(74, 13);
            this.LabelIleMcyKarencji.TabIndex = 0;
            this.LabelIleMcyKarencji.TabStop = false;
            this.LabelIleMcyKarencji.Text = "IleMcyKarencji";
            // 
            // LabelMaxLataSplaty
            // 
            this.LabelMaxLataSplaty.AllowBreak = true;
            this.LabelMaxLataSplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaxLataSplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMaxLataSplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaxLataSplaty.Location = new System.Drawing.Point(729, 3);
            this.LabelMaxLataSplaty.Name = "LabelMaxLataSplaty";
            this.LabelMaxLataSplaty.Size = new System.Drawing.Size(75, 13);
            this.LabelMaxLataSplaty.TabIndex = 0;
            this.LabelMaxLataSplaty.TabStop = false;
            this.LabelMaxLataSplaty.Text = "MaxLataSplaty";
            // 
            // LabelCoIleLat
            // 
            this.LabelCoIleLat.AllowBreak = true;
            this.LabelCoIleLat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCoIleLat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCoIleLat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCoIleLat.Location = new System.Drawing.Point(675, 3);
            this.LabelCoIleLat.Name = "LabelCoIleLat";
            this.LabelCoIleLat.Size = new System.Drawing.Size(44, 13);
            this.LabelCoIleLat.TabIndex = 0;
            this.LabelCoIleLat.TabStop = false;
            this.LabelCoIleLat.Text = "CoIleLat";
            // 
            // LabelIloscWOkresieZatrudn
            // 
            this.LabelIloscWOkresieZatrudn.AllowBreak = true;
            this.LabelIloscWOkresieZatrudn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscWOkresieZatrudn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscWOkresieZatrudn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscWOkresieZatrudn.Location = new System.Drawing.Point(554, 3);
            this.LabelIloscWOkresieZatrudn.Name = "LabelIloscWOkresieZatrudn";
            this.LabelIloscWOkresieZatrudn.Size = new System.Drawing.Size(111, 13);
            this.LabelIloscWOkresieZatrudn.TabIndex = 0;
            this.LabelIloscWOkresieZatrudn.TabStop = false;
            this.LabelIloscWOkresieZatrudn.Text = "IloscWOkresieZatrudn";
            // 
            // LabelWymogSplatyInnych
            // 
            this.LabelWymogSplatyInnych.AllowBreak = true;
            this.LabelWymogSplatyInnych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWymogSplatyInnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWymogSplatyInnych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWymogSplatyInnych.Location = new System.Drawing.Point(441, 3);
            this.LabelWymogSplatyInnych.Name = "LabelWymogSplatyInnych";
            this.LabelWymogSplatyInnych.Size = new System.Drawing.Size(102, 13);
            this.LabelWymogSplatyInnych.TabIndex = 0;
            this.LabelWymogSplatyInnych.TabStop = false;
            this.LabelWymogSplatyInnych.Text = "WymogSplatyInnych";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(76, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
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
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(2291, 272);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelKodCelu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelWymogSplatyInnych);
            this.Controls.Add(this.LabelIloscWOkresieZatrudn);
            this.Controls.Add(this.LabelCoIleLat);
            this.Controls.Add(this.LabelMaxLataSplaty);
            this.Controls.Add(this.LabelIleMcyKarencji);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);

            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2295, 294);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_SLOW_cel_pozyczkiTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();

        }
    }
}
