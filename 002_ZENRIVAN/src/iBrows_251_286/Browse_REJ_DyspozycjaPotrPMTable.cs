/*
 * Shows the REJ_DyspozycjaPotrPM records as a scrolling grid of 13 reusable row controls over a
 * filtered index of data-source rows. The vertical scroll bar value is the selected record's index
 * in the filter, and dataScrollPosition is the filter index shown in the top row;
 * SetupRowsPosition reconciles the two, loads the selected record into the parent task and redraws
 * the rows. InitializeTable must run first: it attaches the data source, builds the filter,
 * registers fields and search values, and hands the row callbacks to a TableHandler.
 * DataInitialize fills the single shared model object for one data row, and caches which row it
 * currently holds.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime;
using Flow = KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_REJ_DyspozycjaPotrPMTable : UserControl
    {
        /// <summary>
        /// Field stack built over the parent task in RegisterFields, with every column of the model
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Index over the data source's rows; Index(i) gives the data row for filter position i, or
        /// -1 when there is none. It stays null until InitializeData runs and is cleared again by
        /// ResetData.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_REJ_DyspozycjaPotrPM parentTask;

        /// <summary>
        /// One shared record buffer: it holds the values of whichever data row DataInitialize last
        /// read, not one object per visible row.
        /// </summary>
        public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
        /// <summary>
        /// While true, the next InitializeData replaces the model, clears the row cache and takes
        /// the data source from the parent task again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

	    private Panel DataPanel;
	    private VScrollBar DataScroll;

	    /// <summary>
	    /// Fixed pool of row controls reused while scrolling; each one is redrawn with a new data
	    /// index rather than recreated.
	    /// </summary>
	    private Browse_REJ_DyspozycjaPotrPMTableRow[] Rows;
        /// <summary>
        /// Data row currently held in the model, or the not-loaded marker; DataInitialize returns
        /// early when asked for this same row again.
        /// </summary>
        private int TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_REJ_DyspozycjaPotrPMTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in the top visible row. SetupRowsPosition keeps it so that the scroll
        /// value lies between it and it plus 12.
        /// </summary>
        private	int	dataScrollPosition;

        /// <summary>
        /// DataEngine dla pola REJ_DyspozycjaPotrPM.REJ_DyspozycjaPotrPM
        /// </summary>
        public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;

        public Browse_REJ_DyspozycjaPotrPMTable()
        {
            InitializeComponent();
            // In the forms designer no data or parent task exists, so an empty row array lets the
            // control render without building real rows.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_REJ_DyspozycjaPotrPMTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Thirteen rows at 20 pixels each fit in the 272-pixel data panel with 12 pixels left.
            // Paging moves by this count.
            Rows = new Browse_REJ_DyspozycjaPotrPMTableRow[13];

            for (int a = 0; a < Rows.Length; a++)
            {
                Rows[a] = new Browse_REJ_DyspozycjaPotrPMTableRow();
                Rows[a].Table = this;
                Rows[a].RowNumber = a;
                Rows[a].Location = new Point(0, a * 20);
                // Only the first row starts visible; the rows are drawn later through
                // InitializeData as data arrives.
                Rows[a].Visible = (a == 0);
                DataPanel.Controls.Add(Rows[a]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();

            return;
        }

        /// <summary>
        /// Empty hook, called before every data reload and at termination so a subclass can detach
        /// per-field update handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
          return;
        }

        private void RegisterFields()
        {
            // Without a parent task there is nothing to bind the field stack to, so registration
            // is skipped.
            if (parentTask == null)
                return;

            reflect                                     = new FieldStack(parentTask, false);
            tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA1(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA2(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA3(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA4(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA5(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_1(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_2(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_3(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_4(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterA10_5(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD1(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD2(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD3(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterD4(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterOper(reflect);
            tableREJ_DyspozycjaPotrPM.RegisterDataCzas(reflect);
        }

	    /// <summary>
	    /// Loads data row RowNumber into the shared model and returns false when there is no data
	    /// source or the row does not exist. The cache marker is reset before any work, so a failed
	    /// read leaves no row marked as loaded.
	    /// </summary>
	    public virtual bool DataInitialize(int RowNumber)
	    {
            if (RowNumber == TableDataRow) return true;

            TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new record that is not in the data source yet, so it gets
            // blank defaults instead of a read.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
               // The identity is cleared before the source checks, so an early false return does
               // not leave the previous row's identity in place.
               tableREJ_DyspozycjaPotrPM.ResetIdentity();
               if (DataSourcetableREJ_DyspozycjaPotrPM == null) return false;
               if (!DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber)) return false;
               System.Data.DataRowView dataRow = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);

               tableREJ_DyspozycjaPotrPM.ReadIdentity(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadRok(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA1(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA2(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA3(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA4(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA5(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA10_1(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA10_2(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA10_3(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA10_4(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadA10_5(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadD1(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadD2(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadD3(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadD4(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadOper(dataRow);
               tableREJ_DyspozycjaPotrPM.ReadDataCzas(dataRow);
            }
            else
            {
               tableREJ_DyspozycjaPotrPM.ResetIdentity();
               tableREJ_DyspozycjaPotrPM.Rok = 0;
               tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0L;
               tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
               tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = "";
               tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = "";
               tableREJ_DyspozycjaPotrPM.A1 = "";
               tableREJ_DyspozycjaPotrPM.A2 = "";
               tableREJ_DyspozycjaPotrPM.A3 = "";
               tableREJ_DyspozycjaPotrPM.A4 = "";
               tableREJ_DyspozycjaPotrPM.A5 = "";
               tableREJ_DyspozycjaPotrPM.A10_1 = "";
               tableREJ_DyspozycjaPotrPM.A10_2 = "";
               tableREJ_DyspozycjaPotrPM.A10_3 = "";
               tableREJ_DyspozycjaPotrPM.A10_4 = "";
               tableREJ_DyspozycjaPotrPM.A10_5 = "";
               tableREJ_DyspozycjaPotrPM.D1.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.D2.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.D3.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.D4.Data_STRING = "";
               tableREJ_DyspozycjaPotrPM.Oper = "";
               // DataCzas is the one field reset to the runtime's initial date rather than to an
               // empty string.
               tableREJ_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
            }

            TableDataRow = RowNumber;
            return true;   
	    }

        /// <summary>
        /// Attaches the model to the parent task's data source once per dbInit cycle. It then
        /// builds the filter from the source's current row count, and only when no filter exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
                DataSourcetableREJ_DyspozycjaPotrPM = null;
                DataSourcetableREJ_DyspozycjaPotrPM = parentTask.DataSourcetableREJ_DyspozycjaPotrPM;

                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableREJ_DyspozycjaPotrPM.RowCount());
        }

        /// <summary>
        /// Repositions and redraws the rows, then reports whether the filter holds any rows at all;
        /// the result is false when repositioning fails.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as the range callback; it never narrows the data.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback; it never moves the position.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        private void Browse_REJ_DyspozycjaPotrPMTable_Wheel(object sender, MouseEventArgs e)
        {
            // The lock flag stops wheel events that arrive while a row change is still running
            // from starting a second one.
            if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative delta) moves one record forward; wheel up moves one record
            // back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData must create the data source and the filter before the
        /// fields and search values are registered and before TableHandler receives the filter.
        /// When dataFilter is still null, no handler is built and the method returns true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
          InitializeData();
    	  RegisterFields();
          UnregisterUpdateHandlers();
          RegisterSearchableControls();
          bool loadComplete = true;
          
          if (dataFilter != null)
          {
          	tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                DataSourcetableREJ_DyspozycjaPotrPM, new TableHandler.BoolDelegate(Range),
                new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
                new TableHandler.BoolDelegateInt(DataInitialize),
                new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                loadComplete = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding the starting row, so its position
                // is copied back for SetupRowsPosition to use.
                dataScrollPosition = tableHandler.dataScrollPosition;
          }
          
          return loadComplete;
        }

        public virtual void TerminateTable()
        {
          UnregisterUpdateHandlers();
          return;
        }

        /// <summary>
        /// Callback for TableHandler: it redraws visible slot row with data row data, where -1
        /// gives an empty row.
        /// </summary>
        public virtual void InitializeRow(int row, int data) { Rows[row].InitializeData(data); return; }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
          InitializeData();

          // A failed record load during scrolling ends the parent task.
          if (!SetupRowsPosition())
              if (parentTask != null)
                  parentTask.Terminate();
          return;
        }

        /// <summary>
        /// Selects visible slot row by turning it into a filter index. Example: window at 5 and row
        /// 3 set the scroll value to 8. Nothing happens when the target lies past the end of the
        /// filter or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition()
        {
            // Before InitializeData has built the filter there is nothing to position, so the call
            // succeeds.
            if (dataFilter == null) return true;
            bool returnValue = true;
            int oldScrollPosition = dataScrollPosition;

            // Scrolling above the window moves the top of the window to the selected value.
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            // Scrolling past the bottom of the window moves it so the selected value becomes the
            // last visible row. Example: 13 rows, window at 0, value 14 gives 14 - 13 + 1 = 2, so
            // rows show indices 2 to 14 and row 12 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }

            for (int a = 0; a < Rows.Length; ++a)
            {
                // Exactly one row is marked selected, the one whose filter index equals the scroll
                // value; SelectedRow follows it.
                if (a + dataScrollPosition == DataScroll.Value)
                {
                    Rows[a].SelectRow(true);
                    SelectedRow = Rows[a];
                }
                else Rows[a].SelectRow(false);
            }

            // The parent task loads the record only when it is active, a row is selected and its
            // current data row differs from the selected one, so a repeated call does not reload
            // it. Any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive)
                if (DataScroll.Value >= 0)
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if (tableHandler != null) tableHandler.CancelRowFind();
                        returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }

            // When the window has not moved, only the selected row is redrawn and any rows past
            // the end of the data are blanked. When it has moved, every row is redrawn with its
            // new index.
            if (oldScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int a = 0; a < Rows.Length; a++)
                    if (dataFilter.Index(a + dataScrollPosition) == -1) {
                        Rows[a].InitializeData(-1); }
            }
            else {
                for (int a = 0; a < Rows.Length; a++)
                    Rows[a].InitializeData(dataFilter.Index(a + dataScrollPosition)); }

            return returnValue;
        }

        /// <summary>
        /// Common.TableRowChange computes the target value from the current value, the delta and
        /// the scroll maximum. Nothing is repositioned when the target equals the current value,
        /// for example at the last row with a positive delta.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
               DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
               if (!SetupRowsPosition()) if (parentTask != null) parentTask.Terminate();
            }
            return;
        }

        public virtual void NextRow() { ChangeRow(1); return; }

        public virtual void PreviousRow() { ChangeRow(-1); return; }

        /// <summary>
        /// Paging moves by the row count, 13 records.
        /// </summary>
        public virtual void NextScreen() { ChangeRow(Rows.Length); return; }

        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); return; }

        /// <summary>
        /// The delta runs from the current value to the maximum. Example: value 5 and maximum 40
        /// give a delta of 35.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); return; }

        /// <summary>
        /// A delta of minus the current value targets index 0.
        /// </summary>
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); return; }

        /// <summary>
        /// Empty hook that ResetData calls before it clears the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }
        
        /// <summary>
        /// After this, the next InitializeData builds a new model, reattaches the data source and
        /// rebuilds the filter from the current row count.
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
          // Setting -1 makes the parent's current row differ from any filter index, so the
          // SetupRowsPosition call below reloads the selected record even when its index is
          // unchanged.
          parentTask.executionControl.CurrentDataRow = -1;
          this.SetupRowsPosition();
          return (this.dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            // Search values are replaced, not appended. Each lambda reads the model field when it
            // is evaluated, so it follows the current record, even after InitializeData swaps in a
            // new model object.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.Rok_String);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.NrDyspozycji_String);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace);
            // Date fields are searched through their string form, and numeric fields through their
            // _String properties.
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.OperatorUtworzyl);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A1);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A2);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A3);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A4);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A5);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A10_1);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A10_2);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A10_3);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A10_4);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.A10_5);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.D1.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.D2.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.D3.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.D4.Data_STRING);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.Oper);
            parentTask.executionControl.AddSearchableValue(() => tableREJ_DyspozycjaPotrPM.DataCzas_String);
        }
    }
}
