/*
 * Shows a scrolling page of record rows over a data source supplied by the parent task, under a
 * header strip of column captions and 3D separator labels. The constructor builds the row controls
 * inside DataPanel. InitializeTable takes the data source from the parent, registers fields and
 * search values, and hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler as callbacks. Every navigation path (wheel, scrollbar, row and screen moves, first
 * and last) changes DataScroll.Value and then calls SetupRowsPosition, which moves the top-row
 * offset, marks the selected row, asks the parent to load that record and redraws rows. ResetData
 * followed by InitializeTable rebuilds the filter and the model from scratch.
 */
namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;

    /// <summary>
    /// User control that draws a fixed page of 13 rows over the TAB_NrWniosku data source.
    /// Scrolling only moves which data index each row shows. DataScroll.Value is the selected
    /// position in the filtered index, and dataScrollPosition is the position shown in the top row.
    /// </summary>
    public class Browse_TAB_NrWnioskuTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Built on the parent task in RegisterFields and replaced on every InitializeTable call;
        /// each column of the model is registered on it in column order.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created lazily in InitializeData and cleared by ResetData. While it is null,
        /// SetupRowsPosition does nothing and InitializeTable creates no TableHandler. Index maps a
        /// filtered position to a data row number, and the code treats -1 as no row at that
        /// position.
        /// </summary>
        DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_TAB_NrWniosku parentTask;
        Panel DataPanel;
        VScrollBar DataScroll;
        /// <summary>
        /// Holds 13 page slots at run time and none in the designer, so every loop over it is empty
        /// at design time.
        /// </summary>
        Browse_TAB_NrWnioskuTableRow[] Rows;
        /// <summary>
        /// The row that SetupRowsPosition last marked as selected; it keeps its old value when no
        /// slot matches DataScroll.Value.
        /// </summary>
        public Browse_TAB_NrWnioskuTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Passed into the TableHandler constructor and read back after InitializeView, because the
        /// handler may move the top row while it sets up the view.
        /// </summary>
        int dataScrollPosition;

        /// <summary>
        /// Holds the values of the record most recently read by DataInitialize. The search lambdas
        /// read this field when they are invoked, so they see a replacement instance made by
        /// InitializeData.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();
        /// <summary>
        /// Copied from parentTask in InitializeData; DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableTAB_NrWniosku;

        /// <summary>
        /// While true, the next InitializeData call replaces the model and copies the data source
        /// again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row number whose values are now in the model. TABLE_ROW_NOT_LOADED makes the next
        /// DataInitialize call read the row even when it asks for the same number.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Separators made by CreateBorderLabel at fixed x positions along the header strip, one at
        /// each column edge.
        /// </summary>
        System.Windows.Forms.Label borderLabel47;
        System.Windows.Forms.Label borderLabel48;
        System.Windows.Forms.Label borderLabel49;
        System.Windows.Forms.Label borderLabel50;
        System.Windows.Forms.Label borderLabel51;
        System.Windows.Forms.Label borderLabel52;
        System.Windows.Forms.Label borderLabel53;
        System.Windows.Forms.Label borderLabel54;
        System.Windows.Forms.Label borderLabel55;
        System.Windows.Forms.Label borderLabel56;
        System.Windows.Forms.Label borderLabel57;
        System.Windows.Forms.Label borderLabel58;
        System.Windows.Forms.Label borderLabel59;
        System.Windows.Forms.Label borderLabel60;
        System.Windows.Forms.Label borderLabel61;
        System.Windows.Forms.Label borderLabel62;
        System.Windows.Forms.Label borderLabel63;
        System.Windows.Forms.Label borderLabel64;
        System.Windows.Forms.Label borderLabel65;
        System.Windows.Forms.Label borderLabel66;
        System.Windows.Forms.Label borderLabel67;
        System.Windows.Forms.Label borderLabel68;
        System.Windows.Forms.Label borderLabel69;
        /// <summary>
        /// Column captions made by CreateHeaderLabel, each placed 5 pixels right of the separator
        /// before it.
        /// </summary>
        public WideLabel LabelNrWniosku;
        public WideLabel LabelNrEwid;
        public WideLabel LabelRok;
        public WideLabel LabelNrKolejny;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA3;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelA20_1;
        public WideLabel LabelA20_2;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        public Browse_TAB_NrWnioskuTable()
        {
            InitializeComponent();
            // Check, if toplevel control is under design mode
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // The designer gets an empty page and returns before any row control is built or
                // added to DataPanel.
                Rows = new Browse_TAB_NrWnioskuTableRow[0];
                return;
            }
            SuspendLayout();
            // The page size of 13 is taken from Rows.Length everywhere else, including page up and
            // down and the TableHandler page size.
            Rows = new Browse_TAB_NrWnioskuTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_TAB_NrWnioskuTableRow(); // inicjalizacja poszczególnych wierszy tabelarycznego
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Each row sits 20 pixels below the previous one, so row i is at y = i * 20 (row
                // 12 at 240, inside the 272-pixel panel).
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // Only row 0 is visible when the control is created.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty virtual hook. DataInitialize, InitializeTable and TerminateTable call it before
        /// reloading or on shutdown, so an override can detach handlers first.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Skipped when there is no parent task; otherwise builds a new FieldStack and registers
        /// every model column on it.
        /// </summary>
        void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableTAB_NrWniosku.RegisterNrWniosku(reflect);
            tableTAB_NrWniosku.RegisterNrEwid(reflect);
            tableTAB_NrWniosku.RegisterRok(reflect);
            tableTAB_NrWniosku.RegisterNrKolejny(reflect);
            tableTAB_NrWniosku.RegisterA1(reflect);
            tableTAB_NrWniosku.RegisterA2(reflect);
            tableTAB_NrWniosku.RegisterA3(reflect);
            tableTAB_NrWniosku.RegisterA5_1(reflect);
            tableTAB_NrWniosku.RegisterA5_2(reflect);
            tableTAB_NrWniosku.RegisterA5_3(reflect);
            tableTAB_NrWniosku.RegisterA20_1(reflect);
            tableTAB_NrWniosku.RegisterA20_2(reflect);
            tableTAB_NrWniosku.RegisterL1(reflect);
            tableTAB_NrWniosku.RegisterL2(reflect);
            tableTAB_NrWniosku.RegisterL3(reflect);
            tableTAB_NrWniosku.RegisterL4(reflect);
            tableTAB_NrWniosku.RegisterL5(reflect);
            tableTAB_NrWniosku.RegisterD1(reflect);
            tableTAB_NrWniosku.RegisterD2(reflect);
            tableTAB_NrWniosku.RegisterN1(reflect);
            tableTAB_NrWniosku.RegisterN2(reflect);
            tableTAB_NrWniosku.RegisterOper(reflect);
            tableTAB_NrWniosku.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Callback for TableHandler that loads one data row into the shared model. It returns true
        /// at once when that row is already cached in TableDataRow. It returns false when there is
        /// no data source or the source has no such row, and then TableDataRow stays not loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Cleared before any read, so a failed or partial load never leaves the old row number
            // marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // A blank record is built only for row 0 in create mode; every other case reads the
            // row from the data source.
            if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
            {
                // The identity is reset before the early returns, so a failed load still leaves
                // the model without the previous identity.
                tableTAB_NrWniosku.ResetIdentity();
                if (DataSourcetableTAB_NrWniosku == null)
                {
                    return false;
                }
                if (!DataSourcetableTAB_NrWniosku.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order as RegisterFields.
                tableTAB_NrWniosku.ReadIdentity(dataRow);
                tableTAB_NrWniosku.ReadNrWniosku(dataRow);
                tableTAB_NrWniosku.ReadNrEwid(dataRow);
                tableTAB_NrWniosku.ReadRok(dataRow);
                tableTAB_NrWniosku.ReadNrKolejny(dataRow);
                tableTAB_NrWniosku.ReadA1(dataRow);
                tableTAB_NrWniosku.ReadA2(dataRow);
                tableTAB_NrWniosku.ReadA3(dataRow);
                tableTAB_NrWniosku.ReadA5_1(dataRow);
                tableTAB_NrWniosku.ReadA5_2(dataRow);
                tableTAB_NrWniosku.ReadA5_3(dataRow);
                tableTAB_NrWniosku.ReadA20_1(dataRow);
                tableTAB_NrWniosku.ReadA20_2(dataRow);
                tableTAB_NrWniosku.ReadL1(dataRow);
                tableTAB_NrWniosku.ReadL2(dataRow);
                tableTAB_NrWniosku.ReadL3(dataRow);
                tableTAB_NrWniosku.ReadL4(dataRow);
                tableTAB_NrWniosku.ReadL5(dataRow);
                tableTAB_NrWniosku.ReadD1(dataRow);
                tableTAB_NrWniosku.ReadD2(dataRow);
                tableTAB_NrWniosku.ReadN1(dataRow);
                tableTAB_NrWniosku.ReadN2(dataRow);
                tableTAB_NrWniosku.ReadOper(dataRow);
                tableTAB_NrWniosku.ReadDataCzas(dataRow);
            }
            else
            {
                // Blank defaults for a new record: empty strings, zero numbers, false flags, empty
                // date strings and Dates.InitialDate.
                tableTAB_NrWniosku.ResetIdentity();
                tableTAB_NrWniosku.NrWniosku = "";
                tableTAB_NrWniosku.NrEwid = 0;
                tableTAB_NrWniosku.Rok = 0;
                tableTAB_NrWniosku.NrKolejny = 0;
                tableTAB_NrWniosku.A1 = "";
                tableTAB_NrWniosku.A2 = "";
                tableTAB_NrWniosku.A3 = "";
                tableTAB_NrWniosku.A5_1 = "";
                tableTAB_NrWniosku.A5_2 = "";
                tableTAB_NrWniosku.A5_3 = "";
                tableTAB_NrWniosku.A20_1 = "";
                tableTAB_NrWniosku.A20_2 = "";
                tableTAB_NrWniosku.L1 = false;
                tableTAB_NrWniosku.L2 = false;
                tableTAB_NrWniosku.L3 = false;
                tableTAB_NrWniosku.L4 = false;
                tableTAB_NrWniosku.L5 = false;
                tableTAB_NrWniosku.D1.Data_STRING = "";
                tableTAB_NrWniosku.D2.Data_STRING = "";
                tableTAB_NrWniosku.N1 = 0;
                tableTAB_NrWniosku.N2 = 0;
                tableTAB_NrWniosku.Oper = "";
                tableTAB_NrWniosku.DataCzas = Dates.InitialDate;
            }
            // The row is recorded as loaded only after the whole read or blank fill has finished.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the model, the data source and the filter. It does nothing without a parent
        /// task and can be called again safely because each step is guarded by dbInit or a null
        /// check.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh model instance is made and TableDataRow is reset with it, so the next
                // DataInitialize reads into the new instance.
                tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();
                DataSourcetableTAB_NrWniosku = null;
                DataSourcetableTAB_NrWniosku = parentTask.DataSourcetableTAB_NrWniosku;
                dbInit = false;
            }
            // The filter is sized from RowCount() at the moment it is created, and it is built
            // again only after ResetData sets it to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableTAB_NrWniosku.RowCount());
            }
        }

        /// <summary>
        /// Positions the page and reports whether the filter has any entries; it returns false when
        /// the parent's row load fails, and it needs dataFilter to exist.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range check callback for TableHandler; it accepts every case.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate callback for TableHandler; it always reports success.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Wheel navigation. TableWheelLock is set around the move, so wheel events that come in
        /// while ChangeRow runs are dropped. A negative Delta, such as -120, becomes ChangeRow(1),
        /// one row down.
        /// </summary>
        private void Browse_TAB_NrWnioskuTable_Wheel(object sender, MouseEventArgs e)
        {
            if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Setup order matters: InitializeData must supply the data source and filter before
        /// RegisterFields, the search values and the TableHandler use them. It returns true when no
        /// filter exists; otherwise it returns what InitializeView returns.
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
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_NrWniosku,
                                         Range, // range check
                                         Locate, // locate dataset
                                         SetupRowsPosition, // setup table rows
                                         DataInitialize, // update data for particular row
                                         InitializeRow, // update values for particular row
                                         Rows.Length, // the number of rows at page
                                         dataScrollPosition);
                result =  tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Callback for TableHandler: row is a page slot from 0 to 12, and data is the data row
        /// number that slot should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first because ResetData may have cleared the filter. If the parent
        /// cannot load the newly selected record, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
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
        /// Selects the record shown in page slot row. It acts only when that slot maps inside the
        /// filtered index and is not already selected. For example, with the top at 8, slot 3 sets
        /// Value to 11.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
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
        /// Moves the top offset so that DataScroll.Value is on the page, marks the selected slot
        /// and loads the selected record through the parent. It returns that load's result, and
        /// callers terminate the parent when it is false.
        /// </summary>
        bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool result = true;
            // reallocate the information in the browse on the base of active row 
            int previousPos = dataScrollPosition;
            // The selection moved above the page, so the selected position becomes the top row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // The selection moved below the page, so the page scrolls down until the selection
            // becomes the bottom row. For example, with Value 20 and 13 rows, the top becomes 20 -
            // 13 + 1 = 8 and the selection lands in row 12.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                // Exactly one slot, at Value minus the top offset, is marked selected, because
                // both page-move branches above keep Value on the page.
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }
            // The parent reloads only when it is active, a position is selected, and the selected
            // data row differs from its CurrentDataRow. Any pending row find in the handler is
            // cancelled first.
            if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0))
            {
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // When the page did not move, only the selected slot is refreshed and slots past the
            // end of the index are blanked with -1. After a move every slot is redrawn. For
            // example, moving from Value 0 to 1 with the top at 0 refreshes slot 1 only.
            if (previousPos == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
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
        /// The target comes from Common.TableRowChange, bounded by the scrollbar's Maximum. Nothing
        /// happens when the target equals the current value, so moves at an edge do not reload
        /// anything.
        /// </summary>
        void ChangeRow(int delta)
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
        /// Moves by one page, 13 positions; PreviousScreen below moves back by the same amount.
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
        /// The delta reaches Maximum from where the selection is now. For example, Value 5 with
        /// Maximum 40 gives ChangeRow(35).
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// A delta of minus the current value targets position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook that ResetData calls before it clears the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this, the next InitializeData replaces the model, copies the data source again and
        /// builds a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds everything, then sets CurrentDataRow to -1 so that SetupRowsPosition sees a
        /// difference and reloads the selected record, unless that position maps to -1. It returns
        /// whether the new filter has entries.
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
        /// Replaces the parent's search list with one lambda per column in column order; columns
        /// that are not strings supply their string form.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.NrWniosku; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.NrEwid_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.NrKolejny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A5_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A5_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A5_3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A20_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.A20_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.L1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.L2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.L3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.L4_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.L5_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.D1.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.D2.Data_STRING; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.N1_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.N2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.Oper; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_NrWniosku.DataCzas_String; }));
        }

        /// <summary>
        /// Makes a 2 by 18 pixel Fixed3D label at the top of this control, outside DataPanel, to
        /// act as a column separator in the header strip.
        /// </summary>
        System.Windows.Forms.Label CreateBorderLabel(string name, int left)
        {
            System.Windows.Forms.Label border = new System.Windows.Forms.Label();
            border.Name = name;
            border.AutoSize = false;
            border.Text = "";
            border.Location = new System.Drawing.Point(left, 0);
            border.Size = new System.Drawing.Size(2, 18);
            border.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(border);
            return border;
        }

        /// <summary>
        /// Makes a caption label at y 3 and 13 pixels high, named "Label" plus the caption, on the
        /// 18-pixel strip above DataPanel.
        /// </summary>
        WideLabel CreateHeaderLabel(string caption, int left, int width)
        {
            WideLabel header = new WideLabel();
            Control control = header;
            header.AllowBreak = true;
            control.BackColor = System.Drawing.SystemColors.ButtonFace;
            control.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            control.ForeColor = System.Drawing.SystemColors.WindowText;
            control.Location = new System.Drawing.Point(left, 3);
            control.Name = "Label" + caption;
            control.Size = new System.Drawing.Size(width, 13);
            control.TabIndex = 0;
            ((System.Windows.Forms.Label)header).TabStop = false;
            control.Text = caption;
            Controls.Add(control);
            return header;
        }

        /// <summary>
        /// Must create DataPanel and DataScroll before the constructor adds the rows. The scrollbar
        /// starts with range 0 to 1, docks to the right inside the panel, and is wired with the
        /// mouse wheel to the navigation handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            borderLabel47 = CreateBorderLabel("borderLabel47", 0);
            borderLabel48 = CreateBorderLabel("borderLabel48", 135);
            borderLabel49 = CreateBorderLabel("borderLabel49", 216);
            borderLabel50 = CreateBorderLabel("borderLabel50", 262);
            borderLabel51 = CreateBorderLabel("borderLabel51", 344);
            borderLabel52 = CreateBorderLabel("borderLabel52", 371);
            borderLabel53 = CreateBorderLabel("borderLabel53", 399);
            borderLabel54 = CreateBorderLabel("borderLabel54", 426);
            borderLabel55 = CreateBorderLabel("borderLabel55", 476);
            borderLabel56 = CreateBorderLabel("borderLabel56", 526);
            borderLabel57 = CreateBorderLabel("borderLabel57", 576);
            borderLabel58 = CreateBorderLabel("borderLabel58", 731);
            borderLabel59 = CreateBorderLabel("borderLabel59", 886);
            borderLabel60 = CreateBorderLabel("borderLabel60", 936);
            borderLabel61 = CreateBorderLabel("borderLabel61", 986);
            borderLabel62 = CreateBorderLabel("borderLabel62", 1036);
            borderLabel63 = CreateBorderLabel("borderLabel63", 1086);
            borderLabel64 = CreateBorderLabel("borderLabel64", 1136);
            borderLabel65 = CreateBorderLabel("borderLabel65", 1218);
            borderLabel66 = CreateBorderLabel("borderLabel66", 1299);
            borderLabel67 = CreateBorderLabel("borderLabel67", 1426);
            borderLabel68 = CreateBorderLabel("borderLabel68", 1554);
            borderLabel69 = CreateBorderLabel("borderLabel69", 1649);
            LabelNrWniosku = CreateHeaderLabel("NrWniosku", 5, 58);
            LabelNrEwid = CreateHeaderLabel("NrEwid", 140, 39);
            LabelRok = CreateHeaderLabel("Rok", 221, 25);
            LabelNrKolejny = CreateHeaderLabel("NrKolejny", 268, 50);
            LabelA1 = CreateHeaderLabel("A1", 349, 18);
            LabelA2 = CreateHeaderLabel("A2", 376, 18);
            LabelA3 = CreateHeaderLabel("A3", 404, 18);
            LabelA5_1 = CreateHeaderLabel("A5_1", 431, 30);
            LabelA5_2 = CreateHeaderLabel("A5_2", 481, 30);
            LabelA5_3 = CreateHeaderLabel("A5_3", 531, 30);
            LabelA20_1 = CreateHeaderLabel("A20_1", 581, 36);
            LabelA20_2 = CreateHeaderLabel("A20_2", 736, 36);
            LabelL1 = CreateHeaderLabel("L1", 891, 18);
            LabelL2 = CreateHeaderLabel("L2", 941, 18);
            LabelL3 = CreateHeaderLabel("L3", 991, 18);
            LabelL4 = CreateHeaderLabel("L4", 1041, 18);
            LabelL5 = CreateHeaderLabel("L5", 1091, 18);
            LabelD1 = CreateHeaderLabel("D1", 1141, 19);
            LabelD2 = CreateHeaderLabel("D2", 1222, 19);
            LabelN1 = CreateHeaderLabel("N1", 1304, 19);
            LabelN2 = CreateHeaderLabel("N2", 1431, 19);
            LabelOper = CreateHeaderLabel("Oper", 1559, 28);
            LabelDataCzas = CreateHeaderLabel("DataCzas", 1654, 51);
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(1754, 272);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size(1758, 294);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Browse_TAB_NrWnioskuTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }

    }
}
