/*
 * A Windows Forms user control that shows K_LinkDysp_Wyplum records as a scrolling grid. At run
 * time it has a fixed header of column labels and separator strips above 13 reusable row controls.
 * InitializeTable binds to the parent task's data source, registers fields and searchable values,
 * and builds a TableHandler from this control's own callbacks. The scrollbar's Value is the
 * selected position in the data filter's index, and SetupRowsPosition keeps the visible window,
 * dataScrollPosition, around it and asks the parent task to load that record. DataInitialize fills
 * the shared tableK_LinkDysp_Wyplum record buffer either from a data row or with blank values in
 * create mode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Drawing;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Grid control for one browse task; navigation methods move DataScroll.Value and then call
    /// SetupRowsPosition to repaint and reload.
    /// </summary>
    public class Browse_K_LinkDysp_WyplumTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created afresh by each RegisterFields call over the parent task; the record's columns
        /// register into it, and it stays null while no parent task is set.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Thin 2-pixel Fixed3D strips that InitializeComponent places at the column boundaries of
        /// the header row.
        /// </summary>
        private System.Windows.Forms.Label borderLabel65;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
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
        /// <summary>
        /// Header captions, one per displayed column, laid out left to right at y = 3 in the same
        /// order the record's columns are registered and searched.
        /// </summary>
        public WideLabel LabelLpZapisu;
        public WideLabel LabelTYP;
        public WideLabel LabelD_LpZapisu;
        public WideLabel LabelD_Rok;
        public WideLabel LabelD_NrDyspozycji;
        public WideLabel LabelDW_NrEwidencyjny;
        public WideLabel LabelD_NrUmowyWniosku;
        public WideLabel LabelD_KodCel;
        public WideLabel LabelD_ZrodloDanych;
        public WideLabel LabelD_Kwota1;
        public WideLabel LabelD_Kwota2;
        public WideLabel LabelW_Rok;
        public WideLabel LabelW_Miesiac;
        public WideLabel LabelW_Nr_Listy;
        public WideLabel LabelW_Nr_Umowy;
        public WideLabel LabelW_KodSkladnika;
        public WideLabel LabelW_Zlecenie;
        public WideLabel LabelKluczDod;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA20_1;
        public WideLabel LabelA20_2;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelN4;
        public WideLabel LabelN5;
        public WideLabel LabelN6;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;
        /// <summary>
        /// Holds the row controls stacked 20 pixels apart, with the scrollbar docked on its right
        /// edge.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the selected position in dataFilter's index, not a pixel offset;
        /// InitializeComponent starts it with Maximum 1 and LargeChange 1.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Single shared record buffer: DataInitialize overwrites it for whichever row is
        /// requested, so its contents belong to the last row loaded; InitializeData replaces it
        /// whenever dbInit is set.
        /// </summary>
        public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();
        /// <summary>
        /// Maps scroll positions to data row numbers, returning -1 past the end; it stays null
        /// until InitializeData runs, and ResetData clears it again, which makes SetupRowsPosition
        /// do nothing.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Browse_K_LinkDysp_Wyplum parentTask = null;
        /// <summary>
        /// While true, the next InitializeData rebinds to the parent's data source and replaces the
        /// record buffer; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Fixed set of row controls reused for every page; only their contents change as the
        /// window scrolls.
        /// </summary>
        private Browse_K_LinkDysp_WyplumTableRow [] Rows;
        /// <summary>
        /// The row control currently showing the scrollbar's position, assigned in
        /// SetupRowsPosition.
        /// </summary>
        public Browse_K_LinkDysp_WyplumTableRow SelectedRow = null;
        /// <summary>
        /// Created in InitializeTable only when a filter exists, so it can still be null when
        /// SetupRowsPosition runs.
        /// </summary>
        public TableHandler tableHandler = null;
        /// <summary>
        /// Index position shown in Rows[0]; the window covers positions dataScrollPosition through
        /// dataScrollPosition + 12.
        /// </summary>
        private int dataScrollPosition = 0;
        private const int TABLE_ROW_NOT_LOADED = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Row number currently held in the record buffer, or the not-loaded marker; DataInitialize
        /// compares against it to skip repeated reads of the same row.
        /// </summary>
        private int TableDataRow = TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Data engine taken from the parent task in InitializeData; it supplies HasRow, ReadRow
        /// and RowCount.
        /// </summary>
        public DataEngine DataSourcetableK_LinkDysp_Wyplum = null;
        /// <summary>
        /// Builds the header controls first, then the 13 row controls that the rest of the class
        /// indexes by position.
        /// </summary>
        public Browse_K_LinkDysp_WyplumTable()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // In the designer an empty row array is used and no runtime rows are created, so the
            // designer never builds data-bound rows.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_K_LinkDysp_WyplumTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Thirteen rows are placed 20 pixels apart, and this count sets the page size for
            // NextScreen and PreviousScreen. Only the first row starts visible.
            Rows = new Browse_K_LinkDysp_WyplumTableRow[13];
            for(int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_K_LinkDysp_WyplumTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            // Layout is resumed once, after all rows have been added to the panel, rather than
            // once per row.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Empty virtual hook, called before the record buffer is reloaded or the table is set up
        /// or torn down, so a subclass can detach handlers before values change.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Builds a new FieldStack over the parent task and registers the record's columns in
        /// header order; it does nothing without a parent task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
            tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
            tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
            tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
            tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
            tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
            tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
            tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
            tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
            tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
            tableK_LinkDysp_Wyplum.RegisterA1(reflect);
            tableK_LinkDysp_Wyplum.RegisterA2(reflect);
            tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
            tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
            tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
            tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
            tableK_LinkDysp_Wyplum.RegisterN1(reflect);
            tableK_LinkDysp_Wyplum.RegisterN2(reflect);
            tableK_LinkDysp_Wyplum.RegisterN3(reflect);
            tableK_LinkDysp_Wyplum.RegisterN4(reflect);
            tableK_LinkDysp_Wyplum.RegisterN5(reflect);
            tableK_LinkDysp_Wyplum.RegisterN6(reflect);
            tableK_LinkDysp_Wyplum.RegisterOper(reflect);
            tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Loads one data row into the shared record buffer and reports success. It returns false
        /// when no data engine is bound or the engine has no such row. Calling it twice with the
        /// same row, say 5, makes the second call return true at once without reading again.
        /// </summary>
        public virtual bool DataInitialize (int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                // table data is up-to-date
                return true;
            }
            // The buffer is marked unloaded before anything changes, so a false return leaves
            // TableDataRow matching no row and the next request for that row reads it again.
            TableDataRow = TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // PART: SET FILTERED ROW
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                // on create mode, set row with initial values
                tableK_LinkDysp_Wyplum.ResetIdentity();
                tableK_LinkDysp_Wyplum.LpZapisu = 0;
                tableK_LinkDysp_Wyplum.TYP = "";
                tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
                tableK_LinkDysp_Wyplum.D_Rok = 0;
                tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
                tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
                tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
                tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
                tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
                tableK_LinkDysp_Wyplum.D_Kwota1 = 0;
                tableK_LinkDysp_Wyplum.D_Kwota2 = 0;
                tableK_LinkDysp_Wyplum.W_Rok = 0;
                tableK_LinkDysp_Wyplum.W_Miesiac = 0;
                tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
                tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
                tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
                tableK_LinkDysp_Wyplum.W_Zlecenie = "";
                tableK_LinkDysp_Wyplum.KluczDod = "";
                tableK_LinkDysp_Wyplum.A1 = "";
                tableK_LinkDysp_Wyplum.A2 = "";
                tableK_LinkDysp_Wyplum.A5_1 = "";
                tableK_LinkDysp_Wyplum.A5_2 = "";
                tableK_LinkDysp_Wyplum.A20_1 = "";
                tableK_LinkDysp_Wyplum.A20_2 = "";
                tableK_LinkDysp_Wyplum.N1 = 0;
                tableK_LinkDysp_Wyplum.N2 = 0;
                tableK_LinkDysp_Wyplum.N3 = 0;
                tableK_LinkDysp_Wyplum.N4 = 0;
                tableK_LinkDysp_Wyplum.N5 = 0;
                tableK_LinkDysp_Wyplum.N6 = 0;
                tableK_LinkDysp_Wyplum.Oper = "";
                // The date column gets Dates.InitialDate where the other columns get zero or an
                // empty string.
                tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
                TableDataRow = RowNumber;
                return true;
            }
            // on non-create mode, or for non-current row, data must be properly loaded
            tableK_LinkDysp_Wyplum.ResetIdentity();
            if (DataSourcetableK_LinkDysp_Wyplum == null)
            {
                return false;
            }
            if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber))
            {
                return false;
            }
            System.Data.DataRowView currentRow = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
            // Identity is read before the column values; TableDataRow is set only after every
            // column has been read.
            tableK_LinkDysp_Wyplum.ReadIdentity(currentRow);
            tableK_LinkDysp_Wyplum.ReadLpZapisu(currentRow);
            tableK_LinkDysp_Wyplum.ReadTYP(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_LpZapisu(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_Rok(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(currentRow);
            tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_Kwota1(currentRow);
            tableK_LinkDysp_Wyplum.ReadD_Kwota2(currentRow);
            tableK_LinkDysp_Wyplum.ReadW_Rok(currentRow);
            tableK_LinkDysp_Wyplum.ReadW_Miesiac(currentRow);
            tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(currentRow);
            tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(currentRow);
            tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(currentRow);
            tableK_LinkDysp_Wyplum.ReadW_Zlecenie(currentRow);
            tableK_LinkDysp_Wyplum.ReadKluczDod(currentRow);
            tableK_LinkDysp_Wyplum.ReadA1(currentRow);
            tableK_LinkDysp_Wyplum.ReadA2(currentRow);
            tableK_LinkDysp_Wyplum.ReadA5_1(currentRow);
            tableK_LinkDysp_Wyplum.ReadA5_2(currentRow);
            tableK_LinkDysp_Wyplum.ReadA20_1(currentRow);
            tableK_LinkDysp_Wyplum.ReadA20_2(currentRow);
            tableK_LinkDysp_Wyplum.ReadN1(currentRow);
            tableK_LinkDysp_Wyplum.ReadN2(currentRow);
            tableK_LinkDysp_Wyplum.ReadN3(currentRow);
            tableK_LinkDysp_Wyplum.ReadN4(currentRow);
            tableK_LinkDysp_Wyplum.ReadN5(currentRow);
            tableK_LinkDysp_Wyplum.ReadN6(currentRow);
            tableK_LinkDysp_Wyplum.ReadOper(currentRow);
            tableK_LinkDysp_Wyplum.ReadDataCzas(currentRow);
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Binds to the parent's data source only while dbInit is set, then builds the filter once
        /// from the source's row count, for example a filter over 40 rows when the source reports
        /// 40. Binding comes first because the filter is sized from the newly bound source. It does
        /// nothing without a parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TABLE_ROW_NOT_LOADED;
                tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();
                DataSourcetableK_LinkDysp_Wyplum = null;
                DataSourcetableK_LinkDysp_Wyplum = parentTask.DataSourcetableK_LinkDysp_Wyplum;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableK_LinkDysp_Wyplum.RowCount());
            }
        }
        /// <summary>
        /// Repaints the window and reports whether the filter holds any rows; it returns false when
        /// the selected record fails to load or the index is empty, and needs InitializeTable to
        /// have created the filter first.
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
        /// Passed to TableHandler as its range callback; it returns true for every call, so no
        /// range restriction is applied here.
        /// </summary>
        private bool Range()
        {
            // for the time being
            return true;
        }
        /// <summary>
        /// Passed to TableHandler as its locate callback; it returns true for every call.
        /// </summary>
        private bool Locate()
        {
            // for the time being
            return true;
        }
        /// <summary>
        /// A negative wheel delta, scrolling down, moves one row forward and a positive one moves
        /// back. TableWheelLock blocks re-entry while the change runs, and the wheel is ignored
        /// when keys are disabled or the execution control is missing.
        /// </summary>
        private void Browse_K_LinkDysp_WyplumTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
                // One notch moves one row, however large e.Delta is.
                ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// Order matters: binding and the filter come first, then field and search registration,
        /// and only then the TableHandler, which needs the filter, the data source and the current
        /// scroll position. Without a filter it returns true without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if(dataFilter != null)
            {
                // A new handler is built on each call from the current dataScrollPosition, so the
                // previous window start carries over, and the position the handler settles on is
                // copied back afterwards.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_LinkDysp_Wyplum, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Tear-down only detaches handlers through the hook; the filter, data source and rows stay
        /// as they are.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Callback for TableHandler: row is the slot in the visible window, and data is the data
        /// row number, or -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows [row].InitializeData(data);
        }
        /// <summary>
        /// The scrollbar has already moved Value when this runs; InitializeData rebinds first in
        /// case ResetData cleared the filter, and a failed load of the selected record ends the
        /// parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if(!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Selects a row given its slot in the visible window. For example, with the window
        /// starting at 8, slot 3 sets Value to 11, but only if 11 is inside the index and differs
        /// from the current Value. A failed load ends the parent task.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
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
        /// Keeps the 13-row window over the scrollbar position, marks the selected row, loads the
        /// current record into the parent task when needed and repaints the rows. Returns false
        /// only when that load fails; with no filter yet it does nothing and returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Nothing is bound yet, so there is nothing to position; this counts as success.
            if (dataFilter == null)
            {
                return true;
            }
            bool dataLoaded = true;
            int prevRowPosition = dataScrollPosition;
            // Scrolling above the window moves its start up to the selection so it shows in
            // Rows[0]; for example, Value 5 with start 8 gives start 5.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling past the bottom moves the window so the selected record becomes the last
            // visible row. For example, with Value 20 and window start 0 the start becomes 20 - 13
            // + 1 = 8, and the selected record sits in row 12.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly the row at Value minus the window start is highlighted; if Value falls
            // outside the window, none is and SelectedRow keeps its previous control.
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows [i].SelectRow(true);
                    SelectedRow = Rows [i];
                }
                else
                {
                    Rows [i].SelectRow(false);
                }
            }
            // The parent loads the record only when it is active and its current row differs from
            // the selected index entry; any pending row find is cancelled first, so it does not
            // act on the old position.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                dataLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is repainted, and slots past the
            // end of the index are cleared. For example, with 10 indexed rows and the window at 0,
            // slots 10 to 12 receive -1.
            if (prevRowPosition == dataScrollPosition)
            {
                int row = dataFilter.Index(DataScroll.Value);
                Rows [DataScroll.Value - dataScrollPosition].InitializeData(row);
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        // no more rows in browse
                        Rows [i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // When the window moved, all 13 slots are reloaded from their new index positions.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows [i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return dataLoaded;
        }
        /// <summary>
        /// Common.TableRowChange works out the target position from the current Value, the delta
        /// and Maximum; when it equals the current Value nothing happens. Otherwise the new Value
        /// is applied and the rows are repainted, and a failed load ends the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
        /// Pages forward by the row count, 13 positions.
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
        /// Asks for a delta that would take Value from its current position to Maximum; for
        /// example, Value 4 with Maximum 30 gives a delta of 26.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// Asks for a delta that would take Value back to 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Empty virtual hook that ResetData calls before dropping the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }
        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData creates a new record
        /// buffer, rebinds to the parent's source and sizes a new filter from the current row
        /// count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds everything from the data source. CurrentDataRow is set to -1 so that any real
        /// selected row differs from it and SetupRowsPosition reloads it into the parent task. The
        /// return value tells whether the rebuilt index has rows.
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
        /// Replaces the parent's searchable values with one delegate per column, in header order,
        /// and does nothing without a parent task. The delegates read the shared buffer when a
        /// search runs, so they yield the values of whichever row was loaded last. Numeric and date
        /// columns are offered through their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.LpZapisu_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.TYP;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_LpZapisu_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_Rok_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_NrDyspozycji_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal__String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_Kod_Cel;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_ZrodloDanych;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_Kwota1_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.D_Kwota2_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.W_Rok_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.W_Miesiac_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.W_Nr_Listy_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.W_Nr_Umowy_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.W_KodSkladnika;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.W_Zlecenie;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.KluczDod;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.A1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.A2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.A5_1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.A5_2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.A20_1;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.A20_2;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.N1_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.N2_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.N3_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.N4_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.N5_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.N6_String;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.Oper;}));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableK_LinkDysp_Wyplum.DataCzas_String;}));
        }

		/// <summary>
		/// Creates the header labels, the border strips at each column boundary, the data panel and
		/// the docked scrollbar. It then wires the scrollbar's Scroll event and the control's
		/// MouseWheel event to this class's handlers.
		/// </summary>
		private void InitializeComponent()
		{
        LabelDataCzas = new KMPRuntime.UI.WideLabel();
        LabelOper = new KMPRuntime.UI.WideLabel();
        LabelN6 = new KMPRuntime.UI.WideLabel();
        LabelN5 = new KMPRuntime.UI.WideLabel();
        LabelN4 = new KMPRuntime.UI.WideLabel();
        LabelN3 = new KMPRuntime.UI.WideLabel();
        LabelN2 = new KMPRuntime.UI.WideLabel();
        LabelN1 = new KMPRuntime.UI.WideLabel();
        LabelA20_2 = new KMPRuntime.UI.WideLabel();
        LabelA20_1 = new KMPRuntime.UI.WideLabel();
        LabelA5_2 = new KMPRuntime.UI.WideLabel();
        LabelA5_1 = new KMPRuntime.UI.WideLabel();
        LabelA2 = new KMPRuntime.UI.WideLabel();
        LabelA1 = new KMPRuntime.UI.WideLabel();
        LabelKluczDod = new KMPRuntime.UI.WideLabel();
        LabelW_Zlecenie = new KMPRuntime.UI.WideLabel();
        LabelW_KodSkladnika = new KMPRuntime.UI.WideLabel();
        LabelW_Nr_Umowy = new KMPRuntime.UI.WideLabel();
        LabelW_Nr_Listy = new KMPRuntime.UI.WideLabel();
        LabelW_Miesiac = new KMPRuntime.UI.WideLabel();
        LabelW_Rok = new KMPRuntime.UI.WideLabel();
        LabelD_Kwota2 = new KMPRuntime.UI.WideLabel();
        LabelD_Kwota1 = new KMPRuntime.UI.WideLabel();
        LabelD_ZrodloDanych = new KMPRuntime.UI.WideLabel();
        LabelD_KodCel = new KMPRuntime.UI.WideLabel();
        LabelD_NrUmowyWniosku = new KMPRuntime.UI.WideLabel();
        LabelDW_NrEwidencyjny = new KMPRuntime.UI.WideLabel();
        LabelD_NrDyspozycji = new KMPRuntime.UI.WideLabel();
        LabelD_Rok = new KMPRuntime.UI.WideLabel();
        LabelD_LpZapisu = new KMPRuntime.UI.WideLabel();
        LabelTYP = new KMPRuntime.UI.WideLabel();
        LabelLpZapisu = new KMPRuntime.UI.WideLabel();
        DataPanel = new System.Windows.Forms.Panel();
        DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
        borderLabel65 = new System.Windows.Forms.Label();
        borderLabel65.Name = "borderLabel65";
        borderLabel65.AutoSize = false;
        borderLabel65.Text = "";
        borderLabel65.Location = new System.Drawing.Point(0, 0);
        borderLabel65.Size = new System.Drawing.Size(2, 18);
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel65);
        borderLabel66 = new System.Windows.Forms.Label();
        borderLabel66.Name = "borderLabel66";
        borderLabel66.AutoSize = false;
        borderLabel66.Text = "";
        borderLabel66.Location = new System.Drawing.Point(81, 0);
        borderLabel66.Size = new System.Drawing.Size(2, 18);
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel66);
        borderLabel67 = new System.Windows.Forms.Label();
        borderLabel67.Name = "borderLabel67";
        borderLabel67.AutoSize = false;
        borderLabel67.Text = "";
        borderLabel67.Location = new System.Drawing.Point(118, 0);
        borderLabel67.Size = new System.Drawing.Size(2, 18);
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel67);
        borderLabel68 = new System.Windows.Forms.Label();
        borderLabel68.Name = "borderLabel68";
        borderLabel68.AutoSize = false;
        borderLabel68.Text = "";
        borderLabel68.Location = new System.Drawing.Point(199, 0);
        borderLabel68.Size = new System.Drawing.Size(2, 18);
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel68);
        borderLabel69 = new System.Windows.Forms.Label();
        borderLabel69.Name = "borderLabel69";
        borderLabel69.AutoSize = false;
        borderLabel69.Text = "";
        borderLabel69.Location = new System.Drawing.Point(248, 0);
        borderLabel69.Size = new System.Drawing.Size(2, 18);
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel69);
        borderLabel70 = new System.Windows.Forms.Label();
        borderLabel70.Name = "borderLabel70";
        borderLabel70.AutoSize = false;
        borderLabel70.Text = "";
        borderLabel70.Location = new System.Drawing.Point(338, 0);
        borderLabel70.Size = new System.Drawing.Size(2, 18);
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel70);
        borderLabel71 = new System.Windows.Forms.Label();
        borderLabel71.Name = "borderLabel71";
        borderLabel71.AutoSize = false;
        borderLabel71.Text = "";
        borderLabel71.Location = new System.Drawing.Point(448, 0);
        borderLabel71.Size = new System.Drawing.Size(2, 18);
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel71);
        borderLabel72 = new System.Windows.Forms.Label();
        borderLabel72.Name = "borderLabel72";
        borderLabel72.AutoSize = false;
        borderLabel72.Text = "";
        borderLabel72.Location = new System.Drawing.Point(570, 0);
        borderLabel72.Size = new System.Drawing.Size(2, 18);
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel72);
        borderLabel73 = new System.Windows.Forms.Label();
        borderLabel73.Name = "borderLabel73";
        borderLabel73.AutoSize = false;
        borderLabel73.Text = "";
        borderLabel73.Location = new System.Drawing.Point(641, 0);
        borderLabel73.Size = new System.Drawing.Size(2, 18);
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel73);
        borderLabel74 = new System.Windows.Forms.Label();
        borderLabel74.Name = "borderLabel74";
        borderLabel74.AutoSize = false;
        borderLabel74.Text = "";
        borderLabel74.Location = new System.Drawing.Point(738, 0);
        borderLabel74.Size = new System.Drawing.Size(2, 18);
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel74);
        borderLabel75 = new System.Windows.Forms.Label();
        borderLabel75.Name = "borderLabel75";
        borderLabel75.AutoSize = false;
        borderLabel75.Text = "";
        borderLabel75.Location = new System.Drawing.Point(856, 0);
        borderLabel75.Size = new System.Drawing.Size(2, 18);
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel75);
        borderLabel76 = new System.Windows.Forms.Label();
        borderLabel76.Name = "borderLabel76";
        borderLabel76.AutoSize = false;
        borderLabel76.Text = "";
        borderLabel76.Location = new System.Drawing.Point(975, 0);
        borderLabel76.Size = new System.Drawing.Size(2, 18);
        borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel76);
        borderLabel77 = new System.Windows.Forms.Label();
        borderLabel77.Name = "borderLabel77";
        borderLabel77.AutoSize = false;
        borderLabel77.Text = "";
        borderLabel77.Location = new System.Drawing.Point(1028, 0);
        borderLabel77.Size = new System.Drawing.Size(2, 18);
        borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel77);
        borderLabel78 = new System.Windows.Forms.Label();
        borderLabel78.Name = "borderLabel78";
        borderLabel78.AutoSize = false;
        borderLabel78.Text = "";
        borderLabel78.Location = new System.Drawing.Point(1095, 0);
        borderLabel78.Size = new System.Drawing.Size(2, 18);
        borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel78);
        borderLabel79 = new System.Windows.Forms.Label();
        borderLabel79.Name = "borderLabel79";
        borderLabel79.AutoSize = false;
        borderLabel79.Text = "";
        borderLabel79.Location = new System.Drawing.Point(1162, 0);
        borderLabel79.Size = new System.Drawing.Size(2, 18);
        borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel79);
        borderLabel80 = new System.Windows.Forms.Label();
        borderLabel80.Name = "borderLabel80";
        borderLabel80.AutoSize = false;
        borderLabel80.Text = "";
        borderLabel80.Location = new System.Drawing.Point(1244, 0);
        borderLabel80.Size = new System.Drawing.Size(2, 18);
        borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel80);
        borderLabel81 = new System.Windows.Forms.Label();
        borderLabel81.Name = "borderLabel81";
        borderLabel81.AutoSize = false;
        borderLabel81.Text = "";
        borderLabel81.Location = new System.Drawing.Point(1341, 0);
        borderLabel81.Size = new System.Drawing.Size(2, 18);
        borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel81);
        borderLabel82 = new System.Windows.Forms.Label();
        borderLabel82.Name = "borderLabel82";
        borderLabel82.AutoSize = false;
        borderLabel82.Text = "";
        borderLabel82.Location = new System.Drawing.Point(1476, 0);
        borderLabel82.Size = new System.Drawing.Size(2, 18);
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel82);
        borderLabel83 = new System.Windows.Forms.Label();
        borderLabel83.Name = "borderLabel83";
        borderLabel83.AutoSize = false;
        borderLabel83.Text = "";
        borderLabel83.Location = new System.Drawing.Point(1771, 0);
        borderLabel83.Size = new System.Drawing.Size(2, 18);
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel83);
        borderLabel84 = new System.Windows.Forms.Label();
        borderLabel84.Name = "borderLabel84";
        borderLabel84.AutoSize = false;
        borderLabel84.Text = "";
        borderLabel84.Location = new System.Drawing.Point(1799, 0);
        borderLabel84.Size = new System.Drawing.Size(2, 18);
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel84);
        borderLabel85 = new System.Windows.Forms.Label();
        borderLabel85.Name = "borderLabel85";
        borderLabel85.AutoSize = false;
        borderLabel85.Text = "";
        borderLabel85.Location = new System.Drawing.Point(1826, 0);
        borderLabel85.Size = new System.Drawing.Size(2, 18);
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel85);
        borderLabel86 = new System.Windows.Forms.Label();
        borderLabel86.Name = "borderLabel86";
        borderLabel86.AutoSize = false;
        borderLabel86.Text = "";
        borderLabel86.Location = new System.Drawing.Point(1876, 0);
        borderLabel86.Size = new System.Drawing.Size(2, 18);
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel86);
        borderLabel87 = new System.Windows.Forms.Label();
        borderLabel87.Name = "borderLabel87";
        borderLabel87.AutoSize = false;
        borderLabel87.Text = "";
        borderLabel87.Location = new System.Drawing.Point(1926, 0);
        borderLabel87.Size = new System.Drawing.Size(2, 18);
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel87);
        borderLabel88 = new System.Windows.Forms.Label();
        borderLabel88.Name = "borderLabel88";
        borderLabel88.AutoSize = false;
        borderLabel88.Text = "";
        borderLabel88.Location = new System.Drawing.Point(2081, 0);
        borderLabel88.Size = new System.Drawing.Size(2, 18);
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel88);
        borderLabel89 = new System.Windows.Forms.Label();
        borderLabel89.Name = "borderLabel89";
        borderLabel89.AutoSize = false;
        borderLabel89.Text = "";
        borderLabel89.Location = new System.Drawing.Point(2236, 0);
        borderLabel89.Size = new System.Drawing.Size(2, 18);
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel89);
        borderLabel90 = new System.Windows.Forms.Label();
        borderLabel90.Name = "borderLabel90";
        borderLabel90.AutoSize = false;
        borderLabel90.Text = "";
        borderLabel90.Location = new System.Drawing.Point(2318, 0);
        borderLabel90.Size = new System.Drawing.Size(2, 18);
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel90);
        borderLabel91 = new System.Windows.Forms.Label();
        borderLabel91.Name = "borderLabel91";
        borderLabel91.AutoSize = false;
        borderLabel91.Text = "";
        borderLabel91.Location = new System.Drawing.Point(2399, 0);
        borderLabel91.Size = new System.Drawing.Size(2, 18);
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel91);
        borderLabel92 = new System.Windows.Forms.Label();
        borderLabel92.Name = "borderLabel92";
        borderLabel92.AutoSize = false;
        borderLabel92.Text = "";
        borderLabel92.Location = new System.Drawing.Point(2518, 0);
        borderLabel92.Size = new System.Drawing.Size(2, 18);
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel92);
        borderLabel93 = new System.Windows.Forms.Label();
        borderLabel93.Name = "borderLabel93";
        borderLabel93.AutoSize = false;
        borderLabel93.Text = "";
        borderLabel93.Location = new System.Drawing.Point(2636, 0);
        borderLabel93.Size = new System.Drawing.Size(2, 18);
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel93);
        borderLabel94 = new System.Windows.Forms.Label();
        borderLabel94.Name = "borderLabel94";
        borderLabel94.AutoSize = false;
        borderLabel94.Text = "";
        borderLabel94.Location = new System.Drawing.Point(2755, 0);
        borderLabel94.Size = new System.Drawing.Size(2, 18);
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel94);
        borderLabel95 = new System.Windows.Forms.Label();
        borderLabel95.Name = "borderLabel95";
        borderLabel95.AutoSize = false;
        borderLabel95.Text = "";
        borderLabel95.Location = new System.Drawing.Point(2874, 0);
        borderLabel95.Size = new System.Drawing.Size(2, 18);
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel95);
        borderLabel96 = new System.Windows.Forms.Label();
        borderLabel96.Name = "borderLabel96";
        borderLabel96.AutoSize = false;
        borderLabel96.Text = "";
        borderLabel96.Location = new System.Drawing.Point(2959, 0);
        borderLabel96.Size = new System.Drawing.Size(2, 18);
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel96);
        LabelDataCzas.AllowBreak = true;
        LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDataCzas.Location = new System.Drawing.Point(2964, 3);
        LabelDataCzas.Name = "LabelDataCzas";
        LabelDataCzas.Size = new System.Drawing.Size(51, 13);
        LabelDataCzas.TabIndex = 0;
        LabelDataCzas.TabStop = false;
        LabelDataCzas.Text = "DataCzas";

        LabelOper.AllowBreak = true;
        LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelOper.Location = new System.Drawing.Point(2879, 3);
        LabelOper.Name = "LabelOper";
        LabelOper.Size = new System.Drawing.Size(28, 13);
        LabelOper.TabIndex = 0;
        LabelOper.TabStop = false;
        LabelOper.Text = "Oper";

        LabelN6.AllowBreak = true;
        LabelN6.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN6.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN6.Location = new System.Drawing.Point(2760, 3);
        LabelN6.Name = "LabelN6";
        LabelN6.Size = new System.Drawing.Size(19, 13);
        LabelN6.TabIndex = 0;
        LabelN6.TabStop = false;
        LabelN6.Text = "N6";

        LabelN5.AllowBreak = true;
        LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN5.Location = new System.Drawing.Point(2641, 3);
        LabelN5.Name = "LabelN5";
        LabelN5.Size = new System.Drawing.Size(19, 13);
        LabelN5.TabIndex = 0;
        LabelN5.TabStop = false;
        LabelN5.Text = "N5";

        LabelN4.AllowBreak = true;
        LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN4.Location = new System.Drawing.Point(2522, 3);
        LabelN4.Name = "LabelN4";
        LabelN4.Size = new System.Drawing.Size(19, 13);
        LabelN4.TabIndex = 0;
        LabelN4.TabStop = false;
        LabelN4.Text = "N4";

        LabelN3.AllowBreak = true;
        LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN3.Location = new System.Drawing.Point(2404, 3);
        LabelN3.Name = "LabelN3";
        LabelN3.Size = new System.Drawing.Size(19, 13);
        LabelN3.TabIndex = 0;
        LabelN3.TabStop = false;
        LabelN3.Text = "N3";

        LabelN2.AllowBreak = true;
        LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN2.Location = new System.Drawing.Point(2322, 3);
        LabelN2.Name = "LabelN2";
        LabelN2.Size = new System.Drawing.Size(19, 13);
        LabelN2.TabIndex = 0;
        LabelN2.TabStop = false;
        LabelN2.Text = "N2";

        LabelN1.AllowBreak = true;
        LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelN1.Location = new System.Drawing.Point(2241, 3);
        LabelN1.Name = "LabelN1";
        LabelN1.Size = new System.Drawing.Size(19, 13);
        LabelN1.TabIndex = 0;
        LabelN1.TabStop = false;
        LabelN1.Text = "N1";

        LabelA20_2.AllowBreak = true;
        LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA20_2.Location = new System.Drawing.Point(2086, 3);
        LabelA20_2.Name = "LabelA20_2";
        LabelA20_2.Size = new System.Drawing.Size(36, 13);
        LabelA20_2.TabIndex = 0;
        LabelA20_2.TabStop = false;
        LabelA20_2.Text = "A20_2";

        LabelA20_1.AllowBreak = true;
        LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA20_1.Location = new System.Drawing.Point(1931, 3);
        LabelA20_1.Name = "LabelA20_1";
        LabelA20_1.Size = new System.Drawing.Size(36, 13);
        LabelA20_1.TabIndex = 0;
        LabelA20_1.TabStop = false;
        LabelA20_1.Text = "A20_1";

        LabelA5_2.AllowBreak = true;
        LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA5_2.Location = new System.Drawing.Point(1881, 3);
        LabelA5_2.Name = "LabelA5_2";
        LabelA5_2.Size = new System.Drawing.Size(30, 13);
        LabelA5_2.TabIndex = 0;
        LabelA5_2.TabStop = false;
        LabelA5_2.Text = "A5_2";

        LabelA5_1.AllowBreak = true;
        LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA5_1.Location = new System.Drawing.Point(1831, 3);
        LabelA5_1.Name = "LabelA5_1";
        LabelA5_1.Size = new System.Drawing.Size(30, 13);
        LabelA5_1.TabIndex = 0;
        LabelA5_1.TabStop = false;
        LabelA5_1.Text = "A5_1";

        LabelA2.AllowBreak = true;
        LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA2.Location = new System.Drawing.Point(1804, 3);
        LabelA2.Name = "LabelA2";
        LabelA2.Size = new System.Drawing.Size(18, 13);
        LabelA2.TabIndex = 0;
        LabelA2.TabStop = false;
        LabelA2.Text = "A2";

        LabelA1.AllowBreak = true;
        LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelA1.Location = new System.Drawing.Point(1776, 3);
        LabelA1.Name = "LabelA1";
        LabelA1.Size = new System.Drawing.Size(18, 13);
        LabelA1.TabIndex = 0;
        LabelA1.TabStop = false;
        LabelA1.Text = "A1";

        LabelKluczDod.AllowBreak = true;
        LabelKluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelKluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKluczDod.Location = new System.Drawing.Point(1481, 3);
        LabelKluczDod.Name = "LabelKluczDod";
        LabelKluczDod.Size = new System.Drawing.Size(51, 13);
        LabelKluczDod.TabIndex = 0;
        LabelKluczDod.TabStop = false;
        LabelKluczDod.Text = "KluczDod";

        LabelW_Zlecenie.AllowBreak = true;
        LabelW_Zlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW_Zlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW_Zlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW_Zlecenie.Location = new System.Drawing.Point(1346, 3);
        LabelW_Zlecenie.Name = "LabelW_Zlecenie";
        LabelW_Zlecenie.Size = new System.Drawing.Size(62, 13);
        LabelW_Zlecenie.TabIndex = 0;
        LabelW_Zlecenie.TabStop = false;
        LabelW_Zlecenie.Text = "W_Zlecenie";

        LabelW_KodSkladnika.AllowBreak = true;
        LabelW_KodSkladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW_KodSkladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW_KodSkladnika.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW_KodSkladnika.Location = new System.Drawing.Point(1249, 3);
        LabelW_KodSkladnika.Name = "LabelW_KodSkladnika";
        LabelW_KodSkladnika.Size = new System.Drawing.Size(88, 13);
        LabelW_KodSkladnika.TabIndex = 0;
        LabelW_KodSkladnika.TabStop = false;
        LabelW_KodSkladnika.Text = "W_KodSkladnika";

        LabelW_Nr_Umowy.AllowBreak = true;
        LabelW_Nr_Umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW_Nr_Umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW_Nr_Umowy.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW_Nr_Umowy.Location = new System.Drawing.Point(1168, 3);
        LabelW_Nr_Umowy.Name = "LabelW_Nr_Umowy";
        LabelW_Nr_Umowy.Size = new System.Drawing.Size(71, 13);
        LabelW_Nr_Umowy.TabIndex = 0;
        LabelW_Nr_Umowy.TabStop = false;
        LabelW_Nr_Umowy.Text = "W_Nr Umowy";

        LabelW_Nr_Listy.AllowBreak = true;
        LabelW_Nr_Listy.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW_Nr_Listy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW_Nr_Listy.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW_Nr_Listy.Location = new System.Drawing.Point(1100, 3);
        LabelW_Nr_Listy.Name = "LabelW_Nr_Listy";
        LabelW_Nr_Listy.Size = new System.Drawing.Size(58, 13);
        LabelW_Nr_Listy.TabIndex = 0;
        LabelW_Nr_Listy.TabStop = false;
        LabelW_Nr_Listy.Text = "W_Nr Listy";

        LabelW_Miesiac.AllowBreak = true;
        LabelW_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW_Miesiac.Location = new System.Drawing.Point(1032, 3);
        LabelW_Miesiac.Name = "LabelW_Miesiac";
        LabelW_Miesiac.Size = new System.Drawing.Size(58, 13);
        LabelW_Miesiac.TabIndex = 0;
        LabelW_Miesiac.TabStop = false;
        LabelW_Miesiac.Text = "W_Miesiac";

        LabelW_Rok.AllowBreak = true;
        LabelW_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelW_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelW_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelW_Rok.Location = new System.Drawing.Point(980, 3);
        LabelW_Rok.Name = "LabelW_Rok";
        LabelW_Rok.Size = new System.Drawing.Size(42, 13);
        LabelW_Rok.TabIndex = 0;
        LabelW_Rok.TabStop = false;
        LabelW_Rok.Text = "W_Rok";

        LabelD_Kwota2.AllowBreak = true;
        LabelD_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_Kwota2.Location = new System.Drawing.Point(861, 3);
        LabelD_Kwota2.Name = "LabelD_Kwota2";
        LabelD_Kwota2.Size = new System.Drawing.Size(55, 13);
        LabelD_Kwota2.TabIndex = 0;
        LabelD_Kwota2.TabStop = false;
        LabelD_Kwota2.Text = "D_Kwota2";

        LabelD_Kwota1.AllowBreak = true;
        LabelD_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_Kwota1.Location = new System.Drawing.Point(742, 3);
        LabelD_Kwota1.Name = "LabelD_Kwota1";
        LabelD_Kwota1.Size = new System.Drawing.Size(55, 13);
        LabelD_Kwota1.TabIndex = 0;
        LabelD_Kwota1.TabStop = false;
        LabelD_Kwota1.Text = "D_Kwota1";

        LabelD_ZrodloDanych.AllowBreak = true;
        LabelD_ZrodloDanych.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_ZrodloDanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_ZrodloDanych.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_ZrodloDanych.Location = new System.Drawing.Point(646, 3);
        LabelD_ZrodloDanych.Name = "LabelD_ZrodloDanych";
        LabelD_ZrodloDanych.Size = new System.Drawing.Size(86, 13);
        LabelD_ZrodloDanych.TabIndex = 0;
        LabelD_ZrodloDanych.TabStop = false;
        LabelD_ZrodloDanych.Text = "D_ZrodloDanych";

        LabelD_KodCel.AllowBreak = true;
        LabelD_KodCel.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_KodCel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_KodCel.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_KodCel.Location = new System.Drawing.Point(575, 3);
        LabelD_KodCel.Name = "LabelD_KodCel";
        LabelD_KodCel.Size = new System.Drawing.Size(58, 13);
        LabelD_KodCel.TabIndex = 0;
        LabelD_KodCel.TabStop = false;
        LabelD_KodCel.Text = "D_Kod/Cel";

        LabelD_NrUmowyWniosku.AllowBreak = true;
        LabelD_NrUmowyWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_NrUmowyWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_NrUmowyWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_NrUmowyWniosku.Location = new System.Drawing.Point(452, 3);
        LabelD_NrUmowyWniosku.Name = "LabelD_NrUmowyWniosku";
        LabelD_NrUmowyWniosku.Size = new System.Drawing.Size(112, 13);
        LabelD_NrUmowyWniosku.TabIndex = 0;
        LabelD_NrUmowyWniosku.TabStop = false;
        LabelD_NrUmowyWniosku.Text = "D_NrUmowy/Wniosku";

        LabelDW_NrEwidencyjny.AllowBreak = true;
        LabelDW_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDW_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelDW_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDW_NrEwidencyjny.Location = new System.Drawing.Point(342, 3);
        LabelDW_NrEwidencyjny.Name = "LabelDW_NrEwidencyjny";
        LabelDW_NrEwidencyjny.Size = new System.Drawing.Size(100, 13);
        LabelDW_NrEwidencyjny.TabIndex = 0;
        LabelDW_NrEwidencyjny.TabStop = false;
        LabelDW_NrEwidencyjny.Text = "DW_NrEwidencyjny";

        LabelD_NrDyspozycji.AllowBreak = true;
        LabelD_NrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_NrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_NrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_NrDyspozycji.Location = new System.Drawing.Point(252, 3);
        LabelD_NrDyspozycji.Name = "LabelD_NrDyspozycji";
        LabelD_NrDyspozycji.Size = new System.Drawing.Size(80, 13);
        LabelD_NrDyspozycji.TabIndex = 0;
        LabelD_NrDyspozycji.TabStop = false;
        LabelD_NrDyspozycji.Text = "D_NrDyspozycji";

        LabelD_Rok.AllowBreak = true;
        LabelD_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_Rok.Location = new System.Drawing.Point(204, 3);
        LabelD_Rok.Name = "LabelD_Rok";
        LabelD_Rok.Size = new System.Drawing.Size(39, 13);
        LabelD_Rok.TabIndex = 0;
        LabelD_Rok.TabStop = false;
        LabelD_Rok.Text = "D_Rok";

        LabelD_LpZapisu.AllowBreak = true;
        LabelD_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelD_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelD_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelD_LpZapisu.Location = new System.Drawing.Point(122, 3);
        LabelD_LpZapisu.Name = "LabelD_LpZapisu";
        LabelD_LpZapisu.Size = new System.Drawing.Size(62, 13);
        LabelD_LpZapisu.TabIndex = 0;
        LabelD_LpZapisu.TabStop = false;
        LabelD_LpZapisu.Text = "D_LpZapisu";

        LabelTYP.AllowBreak = true;
        LabelTYP.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelTYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelTYP.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelTYP.Location = new System.Drawing.Point(86, 3);
        LabelTYP.Name = "LabelTYP";
        LabelTYP.Size = new System.Drawing.Size(26, 13);
        LabelTYP.TabIndex = 0;
        LabelTYP.TabStop = false;
        LabelTYP.Text = "TYP";

        LabelLpZapisu.AllowBreak = true;
        LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
        LabelLpZapisu.Name = "LabelLpZapisu";
        LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
        LabelLpZapisu.TabIndex = 0;
        LabelLpZapisu.TabStop = false;
        LabelLpZapisu.Text = "LpZapisu";

        DataPanel.Name = "DataPanel";
        DataPanel.Location = new System.Drawing.Point(0, 18);
        DataPanel.Size = new System.Drawing.Size(3064, 272);
        DataScroll.Name = "DataScroll";
        DataScroll.Minimum = 0;
        DataScroll.Maximum = 1;
        DataScroll.Size = new System.Drawing.Size(20, 50);
        DataScroll.LargeChange = 1;
        DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(LabelLpZapisu);
        this.Controls.Add(LabelTYP);
        this.Controls.Add(LabelD_LpZapisu);
        this.Controls.Add(LabelD_Rok);
        this.Controls.Add(LabelD_NrDyspozycji);
        this.Controls.Add(LabelDW_NrEwidencyjny);
        this.Controls.Add(LabelD_NrUmowyWniosku);
        this.Controls.Add(LabelD_KodCel);
        this.Controls.Add(LabelD_ZrodloDanych);
        this.Controls.Add(LabelD_Kwota1);
        this.Controls.Add(LabelD_Kwota2);
        this.Controls.Add(LabelW_Rok);
        this.Controls.Add(LabelW_Miesiac);
        this.Controls.Add(LabelW_Nr_Listy);
        this.Controls.Add(LabelW_Nr_Umowy);
        this.Controls.Add(LabelW_KodSkladnika);
        this.Controls.Add(LabelW_Zlecenie);
        this.Controls.Add(LabelKluczDod);
        this.Controls.Add(LabelA1);
        this.Controls.Add(LabelA2);
        this.Controls.Add(LabelA5_1);
        this.Controls.Add(LabelA5_2);
        this.Controls.Add(LabelA20_1);
        this.Controls.Add(LabelA20_2);
        this.Controls.Add(LabelN1);
        this.Controls.Add(LabelN2);
        this.Controls.Add(LabelN3);
        this.Controls.Add(LabelN4);
        this.Controls.Add(LabelN5);
        this.Controls.Add(LabelN6);
        this.Controls.Add(LabelOper);
        this.Controls.Add(LabelDataCzas);
        this.Controls.Add(DataPanel);
        DataPanel.Controls.Add(DataScroll);
        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(3068, 294);
        DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_K_LinkDysp_WyplumTable_Wheel);
			this.ResumeLayout(false);
            this.PerformLayout();
			this.SuspendLayout();
		}
    }
}
