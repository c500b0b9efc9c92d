/*
 * A Windows Forms control that shows a scrolling grid of records from a data source owned by the
 * parent task, under a fixed row of header labels and 3D column separators. The constructor builds
 * a fixed pool of row controls. InitializeTable then takes the parent's data engine, builds a
 * filter over its row count, registers fields and searchable values, and hands delegates to a
 * TableHandler. The scroll bar's Value is the filtered position of the current record, and
 * dataScrollPosition is the position shown in the first row control; SetupRowsPosition keeps these
 * consistent, highlights the current row, asks the parent to load that record and refreshes the
 * row controls. The wheel, the scroll bar and the navigation methods all reach SetupRowsPosition,
 * and in those paths a failed setup terminates the parent task.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Debug = System.Diagnostics.Debug;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_ADM_Operator_WYKAZ_Table : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Field stack built over the parent task in RegisterFields; the model registers each of
        /// its columns into it. A new stack replaces the old one each time InitializeTable runs.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps filtered positions to data row numbers through Index, and gives the count of
        /// filtered rows through IndexSize. It stays null until InitializeData builds it, and
        /// ResetData clears it so the next InitializeData builds a fresh one.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        #region Local

        /// <summary>
        /// Owning browse task that supplies the data source, execution control and record loading;
        /// RegisterFields, InitializeData and RegisterSearchableControls return early while it is
        /// null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)] public Browse_ADM_Operator_WYKAZ_ parentTask = null;

        #endregion

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every scroll position; it is empty at design time.
        /// </summary>
        private Browse_ADM_Operator_WYKAZ_TableRow[] Rows;
        /// <summary>
        /// The row control that SetupRowsPosition last highlighted as current.
        /// </summary>
        public Browse_ADM_Operator_WYKAZ_TableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filtered position shown in Rows[0]; it is passed to the TableHandler and read back after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data engine taken from the parent task in InitializeData and shared with the
        /// TableHandler; DataInitialize reads single rows from it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableADM_Operator_WYKAZ_;

        /// <summary>
        /// Two-pixel-wide Fixed3D labels placed along the header as column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;

        /// <summary>
        /// Header captions, one per model column, laid out left to right in the same order as the
        /// separators.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelProgram;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelNazwa_operatora;
        public KMPRuntime.UI.WideLabel LabelData_ost_polaczenia;
        public KMPRuntime.UI.WideLabel LabelCzas_ost_polaczenia;
        public KMPRuntime.UI.WideLabel LabelKlucz_1;
        public KMPRuntime.UI.WideLabel LabelKlucz_2;
        public KMPRuntime.UI.WideLabel LabelKlucz_3;
        public KMPRuntime.UI.WideLabel LabelPole_1;
        public KMPRuntime.UI.WideLabel LabelPole_2;
        public KMPRuntime.UI.WideLabel LabelPole_3;
        public KMPRuntime.UI.WideLabel LabelPole_4;
        public KMPRuntime.UI.WideLabel LabelPole_5;
        public KMPRuntime.UI.WideLabel LabelPole_6;
        public KMPRuntime.UI.WideLabel LabelPole_7;
        public KMPRuntime.UI.WideLabel LabelPole_8;
        public KMPRuntime.UI.WideLabel LabelPole_9;
        public KMPRuntime.UI.WideLabel LabelPole_10;

        /// <summary>
        /// Shared record buffer: DataInitialize fills it from one data row and the search delegates
        /// read it. InitializeData replaces it whenever dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_ = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
        /// <summary>
        /// While true, the next InitializeData re-reads the data source reference from the parent
        /// and replaces the model; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row number currently held in the model, used by DataInitialize to skip reloading;
        /// TABLE_ROW_NOT_LOADED means the model holds no valid row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ADM_Operator_WYKAZ_Table()
        {
            InitializeComponent();

            // In the designer no data exists, so an empty row pool keeps the loops over Rows from
            // doing any work.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ADM_Operator_WYKAZ_TableRow[0];
                return;
            }

            this.SuspendLayout();

            // 26 rows at 20 pixels each put the last row at y=500, inside the 518-pixel-high data
            // panel; only the first row starts visible.
            Rows = new Browse_ADM_Operator_WYKAZ_TableRow[26];
            for (int i=0; i<Rows.Length; i++)
            {
                Rows[i] = new Browse_ADM_Operator_WYKAZ_TableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i*20);
                Rows[i].Visible = i==0;
                DataPanel.Controls.Add(Rows[i]);
            }                

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty hook called before each record load and on termination.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {}

        /// <summary>
        /// Called from InitializeTable after InitializeData, so the model object being registered
        /// is the one that later reads are written into.
        /// </summary>
        void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);

        #region General

            tableADM_Operator_WYKAZ_.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ_.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ_.RegisterNazwa_operatora(reflect);
            tableADM_Operator_WYKAZ_.RegisterData_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ_.RegisterCzas_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ_.RegisterKlucz_1(reflect);
            tableADM_Operator_WYKAZ_.RegisterKlucz_2(reflect);
            tableADM_Operator_WYKAZ_.RegisterKlucz_3(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_1(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_2(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_3(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_4(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_5(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_6(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_7(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_8(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_9(reflect);
            tableADM_Operator_WYKAZ_.RegisterPole_10(reflect);

        #endregion
         }

        /// <summary>
        /// Loads one data row into the shared model and returns false when there is no data source
        /// or no such row. A repeated call with the same row, e.g. 5 then 5, returns true without
        /// reading. The cache is cleared before loading and set again only on success, so a failed
        /// load is retried on the next call.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();            
            // In create mode row 0 is a new blank record: strings become empty, the date takes its
            // initial value and the time becomes zero, and nothing is read from the data source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                 tableADM_Operator_WYKAZ_.ResetIdentity();
                 tableADM_Operator_WYKAZ_.Program = "";
                 tableADM_Operator_WYKAZ_.Operator.Operator = "";
                 tableADM_Operator_WYKAZ_.Nazwa_operatora = "";
                 tableADM_Operator_WYKAZ_.Data_ost_polaczenia = Dates.InitialDate; 
                 tableADM_Operator_WYKAZ_.Czas_ost_polaczenia = new System.TimeSpan(0); 
                 tableADM_Operator_WYKAZ_.Klucz_1 = "";
                 tableADM_Operator_WYKAZ_.Klucz_2 = "";
                 tableADM_Operator_WYKAZ_.Klucz_3 = "";
                 tableADM_Operator_WYKAZ_.Pole_1 = "";
                 tableADM_Operator_WYKAZ_.Pole_2 = "";
                 tableADM_Operator_WYKAZ_.Pole_3 = "";
                 tableADM_Operator_WYKAZ_.Pole_4 = "";
                 tableADM_Operator_WYKAZ_.Pole_5 = "";
                 tableADM_Operator_WYKAZ_.Pole_6 = "";
                 tableADM_Operator_WYKAZ_.Pole_7 = "";
                 tableADM_Operator_WYKAZ_.Pole_8 = "";
                 tableADM_Operator_WYKAZ_.Pole_9 = "";
                 tableADM_Operator_WYKAZ_.Pole_10 = "";
            }
            else
            {
                // The identity is cleared before the lookups so that, on a false return, the model
                // carries no identity from the previous row.
                tableADM_Operator_WYKAZ_.ResetIdentity();    

                if (DataSourcetableADM_Operator_WYKAZ_ == null)
                   return false;
    
                if (!DataSourcetableADM_Operator_WYKAZ_.HasRow(RowNumber))
                    return false;
    
                // Each column reader takes its value from this one row view, after ReadIdentity
                // has taken the row's identity.
                System.Data.DataRowView DataSourcetableADM_Operator_WYKAZ_Row = DataSourcetableADM_Operator_WYKAZ_.ReadRow(RowNumber);
                tableADM_Operator_WYKAZ_.ReadIdentity(DataSourcetableADM_Operator_WYKAZ_Row);
            
            #region General

                tableADM_Operator_WYKAZ_.ReadProgram(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadOperator(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadNazwa_operatora(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadData_ost_polaczenia(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadCzas_ost_polaczenia(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadKlucz_1(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadKlucz_2(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadKlucz_3(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_1(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_2(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_3(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_4(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_5(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_6(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_7(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_8(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_9(DataSourcetableADM_Operator_WYKAZ_Row);
                tableADM_Operator_WYKAZ_.ReadPole_10(DataSourcetableADM_Operator_WYKAZ_Row);
            #endregion
            }

            // Recorded only after all columns were read, which is what lets the next call with
            // this row number return at once.
            TableDataRow = RowNumber;
            
            return true;
        }

        /// <summary>
        /// Prepares the data source and filter; many callers run it first, and it returns early
        /// without a parent task.
        /// </summary>
        void InitializeData()
        {
        #region Database

            if (parentTask == null)
                return;

            #region Table ADM_Operator_WYKAZ_

            // After construction or ResetData, the cached row is forgotten, a new empty model is
            // created and the data source reference is re-read from the parent, so nothing from
            // the previous data source survives.
            if (dbInit)
            {
                // Read datum from original DataSource
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableADM_Operator_WYKAZ_ = new ZENRIVAN.Model.TableADM_Operator_WYKAZ_();
                DataSourcetableADM_Operator_WYKAZ_ = null;
                DataSourcetableADM_Operator_WYKAZ_ = parentTask.DataSourcetableADM_Operator_WYKAZ_;
                dbInit = false;
                // End of initialization of table
            }

            #endregion

            #region Filters

            // The filter is sized from the row count only when first built; later calls keep it,
            // so a change in row count needs ResetData, as ViewRefresh does, before it is seen.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableADM_Operator_WYKAZ_.RowCount());

            #endregion
        #endregion
        }

        /// <summary>
        /// Refreshes the visible rows and returns true only when that succeeds and the filter holds
        /// at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
                
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range delegate handed to the TableHandler; it always accepts.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate delegate handed to the TableHandler; it always reports success.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Skips the event while keys are disabled or another wheel move holds the lock. A negative
        /// Delta moves one row down, a positive one moves one row up.
        /// </summary>
        private void Browse_ADM_Operator_WYKAZ_Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            // The lock is held across ChangeRow so wheel events raised while rows reload are
            // ignored.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData supplies the data source and filter that the TableHandler
        /// needs, and RegisterFields binds the model that InitializeData may just have replaced.
        /// Without a filter no handler is built and the result stays true.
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
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableADM_Operator_WYKAZ_,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition), 
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the first visible position while locating the starting row,
                // so the position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        /// <summary>
        /// Only detaches update handlers; the row pool and data source stay in place.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Delegate used by the TableHandler to fill row control row with data row data; -1 is
        /// passed for positions without data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so that, after a reset, the data source and filter exist
        /// before the new scroll value is applied.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {            
            InitializeData();
        
            if (!SetupRowsPosition())
            {                
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is an index into the row pool, so its filtered position is row plus
        /// dataScrollPosition; with row 3 and position 10 the scroll bar moves to 13, but only if
        /// 13 is below the filter size and not already current.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                if (!SetupRowsPosition())
                {
                    // Terminate program immediately in case of error
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Returns true when there is no filter yet or when loading the current record succeeds.
        /// The visible window moves only when the current position leaves it.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            // Initialize rows positions with row datum order number
            bool result = true;

            // Saved to tell later whether the window moved, which decides between a partial and a
            // full refresh.
            int scrollPosition = dataScrollPosition;

            // Scroll only if move outside the visible area
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // Moving past the bottom puts the current row in the last row control: with 26 rows,
            // position 0 and Value 30, the new position is 30-26+1=5, so Rows[25] shows position
            // 30. Moving above the top makes the current position the first row instead.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Display current row background 
            for (int i=0; i<Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);
            }

            // The parent loads the record only when its task is active, a position is selected and
            // that record differs from the one already current; a pending row find is cancelled
            // first so it does not act on the new position.
            if (parentTask != null && 
                parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
   
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));                
            }
                
            // Setup only visible rows for performance
            if (scrollPosition == dataScrollPosition)
            {
                // Setup only new rows which entered into visible area
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i=0; i<Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
            {
                // Setup all rows in case of position in non-visible area
                for (int i=0; i<Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            
            return result;
        }

        /// <summary>
        /// TableRowChange computes the target position from the current value, the delta and the
        /// maximum; when the target equals the current value nothing is redrawn.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (!SetupRowsPosition())
                {
                    // Terminate program immediately in case of error
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        #region Navigator

        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        
        public virtual void PreviousRow()
        { 
            ChangeRow(-1);
        }
        /// <summary>
        /// A screen step equals the row pool size, 26 positions.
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
        /// The delta is the distance from the current value to the scroll maximum.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);            
        }
        /// <summary>
        /// The delta is the negated current value, aiming at position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        #endregion Navigator
        
        /// <summary>
        /// Empty hook run by ResetData before the filter is cleared.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this, the next InitializeData fetches the data source again, creates a new model
        /// and builds a new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }        

        /// <summary>
        /// Rebuilds the table from scratch. Setting CurrentDataRow to -1 makes SetupRowsPosition
        /// ask the parent to load the current record again. Returns true when the rebuilt filter
        /// holds any rows.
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
        /// The list is cleared first so repeated InitializeTable calls do not add duplicates. Each
        /// delegate reads the model field when the search runs, so it sees the model that
        /// InitializeData last created and DataInitialize last filled; the date and time columns
        /// are searched through their string forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Program; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Operator.Operator; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Nazwa_operatora; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Data_ost_polaczenia_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Czas_ost_polaczenia_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Klucz_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Klucz_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Klucz_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_6; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_7; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_8; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_9; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ_.Pole_10; }));
        }

        #region Windows Form Designer generated code
        // This method is required for Windows.Forms Designer support.
        // Do not change the method contents inside the source code editor.
        private void InitializeComponent()
        {
            LabelPole_10 = new KMPRuntime.UI.WideLabel();
            LabelPole_9 = new KMPRuntime.UI.WideLabel();
            LabelPole_8 = new KMPRuntime.UI.WideLabel();
            LabelPole_7 = new KMPRuntime.UI.WideLabel();
            LabelPole_6 = new KMPRuntime.UI.WideLabel();
            LabelPole_5 = new KMPRuntime.UI.WideLabel();
            LabelPole_4 = new KMPRuntime.UI.WideLabel();
            LabelPole_3 = new KMPRuntime.UI.WideLabel();
            LabelPole_2 = new KMPRuntime.UI.WideLabel();
            LabelPole_1 = new KMPRuntime.UI.WideLabel();
            LabelKlucz_3 = new KMPRuntime.UI.WideLabel();
            LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
            LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
            LabelCzas_ost_polaczenia = new KMPRuntime.UI.WideLabel();
            LabelData_ost_polaczenia = new KMPRuntime.UI.WideLabel();
            LabelNazwa_operatora = new KMPRuntime.UI.WideLabel();
            LabelOperator = new KMPRuntime.UI.WideLabel();
            LabelProgram = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel37
            //
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new System.Drawing.Point(0, 0);
            borderLabel37.Size = new System.Drawing.Size(2, 18);
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);
            //
            // borderLabel38
            //
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new System.Drawing.Point(95, 0);
            borderLabel38.Size = new System.Drawing.Size(2, 18);
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);
            //
            // borderLabel39
            //
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(190, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 18);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);
            //
            // borderLabel40
            //
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new System.Drawing.Point(415, 0);
            borderLabel40.Size = new System.Drawing.Size(2, 18);
            borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);
            //
            // borderLabel41
            //
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new System.Drawing.Point(536, 0);
            borderLabel41.Size = new System.Drawing.Size(2, 18);
            borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);
            //
            // borderLabel42
            //
            borderLabel42 = new System.Windows.Forms.Label();
            borderLabel42.Name = "borderLabel42";
            borderLabel42.AutoSize = false;
            borderLabel42.Text = "";
            borderLabel42.Location = new System.Drawing.Point(658, 0);
            borderLabel42.Size = new System.Drawing.Size(2, 18);
            borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel42);
            //
            // borderLabel43
            //
            borderLabel43 = new System.Windows.Forms.Label();
            borderLabel43.Name = "borderLabel43";
            borderLabel43.AutoSize = false;
            borderLabel43.Text = "";
            borderLabel43.Location = new System.Drawing.Point(1022, 0);
            borderLabel43.Size = new System.Drawing.Size(2, 18);
            borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel43);
            //
            // borderLabel44
            //
            borderLabel44 = new System.Windows.Forms.Label();
            borderLabel44.Name = "borderLabel44";
            borderLabel44.AutoSize = false;
            borderLabel44.Text = "";
            borderLabel44.Location = new System.Drawing.Point(1388, 0);
            borderLabel44.Size = new System.Drawing.Size(2, 18);
            borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel44);
            //
            // borderLabel45
            //
            borderLabel45 = new System.Windows.Forms.Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new System.Drawing.Point(1752, 0);
            borderLabel45.Size = new System.Drawing.Size(2, 18);
            borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel45);
            //
            // borderLabel46
            //
            borderLabel46 = new System.Windows.Forms.Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new System.Drawing.Point(2118, 0);
            borderLabel46.Size = new System.Drawing.Size(2, 18);
            borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel46);
            //
            // borderLabel47
            //
            borderLabel47 = new System.Windows.Forms.Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new System.Drawing.Point(2482, 0);
            borderLabel47.Size = new System.Drawing.Size(2, 18);
            borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel47);
            //
            // borderLabel48
            //
            borderLabel48 = new System.Windows.Forms.Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new System.Drawing.Point(2848, 0);
            borderLabel48.Size = new System.Drawing.Size(2, 18);
            borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel48);
            //
            // borderLabel49
            //
            borderLabel49 = new System.Windows.Forms.Label();
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new System.Drawing.Point(3212, 0);
            borderLabel49.Size = new System.Drawing.Size(2, 18);
            borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel49);
            //
            // borderLabel50
            //
            borderLabel50 = new System.Windows.Forms.Label();
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new System.Drawing.Point(3578, 0);
            borderLabel50.Size = new System.Drawing.Size(2, 18);
            borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel50);
            //
            // borderLabel51
            //
            borderLabel51 = new System.Windows.Forms.Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new System.Drawing.Point(3942, 0);
            borderLabel51.Size = new System.Drawing.Size(2, 18);
            borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel51);
            //
            // borderLabel52
            //
            borderLabel52 = new System.Windows.Forms.Label();
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new System.Drawing.Point(4308, 0);
            borderLabel52.Size = new System.Drawing.Size(2, 18);
            borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel52);
            //
            // borderLabel53
            //
            borderLabel53 = new System.Windows.Forms.Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new System.Drawing.Point(4672, 0);
            borderLabel53.Size = new System.Drawing.Size(2, 18);
            borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);
            //
            // borderLabel54
            //
            borderLabel54 = new System.Windows.Forms.Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new System.Drawing.Point(5038, 0);
            borderLabel54.Size = new System.Drawing.Size(2, 18);
            borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);
            // 
            // LabelPole_10
            // 
            LabelPole_10.AllowBreak = true;
            LabelPole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_10.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_10.Location = new System.Drawing.Point(5042, 3);
            LabelPole_10.Name = "LabelPole_10";
            LabelPole_10.Size = new System.Drawing.Size(44, 13);
            LabelPole_10.TabIndex = 0;
            LabelPole_10.TabStop = false;
            LabelPole_10.Text = "Pole_10";
            // 
            // LabelPole_9
            // 
            LabelPole_9.AllowBreak = true;
            LabelPole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_9.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_9.Location = new System.Drawing.Point(4678, 3);
            LabelPole_9.Name = "LabelPole_9";
            LabelPole_9.Size = new System.Drawing.Size(38, 13);
            LabelPole_9.TabIndex = 0;
            LabelPole_9.TabStop = false;
            LabelPole_9.Text = "Pole_9";
            // 
            // LabelPole_8
            // 
            LabelPole_8.AllowBreak = true;
            LabelPole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_8.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_8.Location = new System.Drawing.Point(4312, 3);
            LabelPole_8.Name = "LabelPole_8";
            LabelPole_8.Size = new System.Drawing.Size(38, 13);
            LabelPole_8.TabIndex = 0;
            LabelPole_8.TabStop = false;
            LabelPole_8.Text = "Pole_8";
            // 
            // LabelPole_7
            // 
            LabelPole_7.AllowBreak = true;
            LabelPole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_7.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_7.Location = new System.Drawing.Point(3948, 3);
            LabelPole_7.Name = "LabelPole_7";
            LabelPole_7.Size = new System.Drawing.Size(38, 13);
            LabelPole_7.TabIndex = 0;
            LabelPole_7.TabStop = false;
            LabelPole_7.Text = "Pole_7";
            // 
            // LabelPole_6
            // 
            LabelPole_6.AllowBreak = true;
            LabelPole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_6.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_6.Location = new System.Drawing.Point(3582, 3);
            LabelPole_6.Name = "LabelPole_6";
            LabelPole_6.Size = new System.Drawing.Size(38, 13);
            LabelPole_6.TabIndex = 0;
            LabelPole_6.TabStop = false;
            LabelPole_6.Text = "Pole_6";
            // 
            // LabelPole_5
            // 
            LabelPole_5.AllowBreak = true;
            LabelPole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_5.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_5.Location = new System.Drawing.Point(3218, 3);
            LabelPole_5.Name = "LabelPole_5";
            LabelPole_5.Size = new System.Drawing.Size(38, 13);
            LabelPole_5.TabIndex = 0;
            LabelPole_5.TabStop = false;
            LabelPole_5.Text = "Pole_5";
            // 
            // LabelPole_4
            // 
            LabelPole_4.AllowBreak = true;
            LabelPole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_4.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_4.Location = new System.Drawing.Point(2852, 3);
            LabelPole_4.Name = "LabelPole_4";
            LabelPole_4.Size = new System.Drawing.Size(38, 13);
            LabelPole_4.TabIndex = 0;
            LabelPole_4.TabStop = false;
            LabelPole_4.Text = "Pole_4";
            // 
            // LabelPole_3
            // 
            LabelPole_3.AllowBreak = true;
            LabelPole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_3.Location = new System.Drawing.Point(2488, 3);
            LabelPole_3.Name = "LabelPole_3";
            LabelPole_3.Size = new System.Drawing.Size(38, 13);
            LabelPole_3.TabIndex = 0;
            LabelPole_3.TabStop = false;
            LabelPole_3.Text = "Pole_3";
            // 
            // LabelPole_2
            // 
            LabelPole_2.AllowBreak = true;
            LabelPole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_2.Location = new System.Drawing.Point(2122, 3);
            LabelPole_2.Name = "LabelPole_2";
            LabelPole_2.Size = new System.Drawing.Size(38, 13);
            LabelPole_2.TabIndex = 0;
            LabelPole_2.TabStop = false;
            LabelPole_2.Text = "Pole_2";
            // 
            // LabelPole_1
            // 
            LabelPole_1.AllowBreak = true;
            LabelPole_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPole_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelPole_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPole_1.Location = new System.Drawing.Point(1758, 3);
            LabelPole_1.Name = "LabelPole_1";
            LabelPole_1.Size = new System.Drawing.Size(38, 13);
            LabelPole_1.TabIndex = 0;
            LabelPole_1.TabStop = false;
            LabelPole_1.Text = "Pole_1";
            // 
            // LabelKlucz_3
            // 
            LabelKlucz_3.AllowBreak = true;
            LabelKlucz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKlucz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelKlucz_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKlucz_3.Location = new System.Drawing.Point(1392, 3);
            LabelKlucz_3.Name = "LabelKlucz_3";
            LabelKlucz_3.Size = new System.Drawing.Size(42, 13);
            LabelKlucz_3.TabIndex = 0;
            LabelKlucz_3.TabStop = false;
            LabelKlucz_3.Text = "Klucz_3";
            // 
            // LabelKlucz_2
            // 
            LabelKlucz_2.AllowBreak = true;
            LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKlucz_2.Location = new System.Drawing.Point(1028, 3);
            LabelKlucz_2.Name = "LabelKlucz_2";
            LabelKlucz_2.Size = new System.Drawing.Size(42, 13);
            LabelKlucz_2.TabIndex = 0;
            LabelKlucz_2.TabStop = false;
            LabelKlucz_2.Text = "Klucz_2";
            // 
            // LabelKlucz_1
            // 
            LabelKlucz_1.AllowBreak = true;
            LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKlucz_1.Location = new System.Drawing.Point(662, 3);
            LabelKlucz_1.Name = "LabelKlucz_1";
            LabelKlucz_1.Size = new System.Drawing.Size(42, 13);
            LabelKlucz_1.TabIndex = 0;
            LabelKlucz_1.TabStop = false;
            LabelKlucz_1.Text = "Klucz_1";
            // 
            // LabelCzas_ost_polaczenia
            // 
            LabelCzas_ost_polaczenia.AllowBreak = true;
            LabelCzas_ost_polaczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCzas_ost_polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelCzas_ost_polaczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCzas_ost_polaczenia.Location = new System.Drawing.Point(541, 3);
            LabelCzas_ost_polaczenia.Name = "LabelCzas_ost_polaczenia";
            LabelCzas_ost_polaczenia.Size = new System.Drawing.Size(111, 13);
            LabelCzas_ost_polaczenia.TabIndex = 0;
            LabelCzas_ost_polaczenia.TabStop = false;
            LabelCzas_ost_polaczenia.Text = "Czas_ost__polaczenia";
            // 
            // LabelData_ost_polaczenia
            // 
            LabelData_ost_polaczenia.AllowBreak = true;
            LabelData_ost_polaczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelData_ost_polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelData_ost_polaczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelData_ost_polaczenia.Location = new System.Drawing.Point(420, 3);
            LabelData_ost_polaczenia.Name = "LabelData_ost_polaczenia";
            LabelData_ost_polaczenia.Size = new System.Drawing.Size(111, 13);
            LabelData_ost_polaczenia.TabIndex = 0;
            LabelData_ost_polaczenia.TabStop = false;
            LabelData_ost_polaczenia.Text = "Data_ost__polaczenia";
            // 
            // LabelNazwa_operatora
            // 
            LabelNazwa_operatora.AllowBreak = true;
            LabelNazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelNazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwa_operatora.Location = new System.Drawing.Point(195, 3);
            LabelNazwa_operatora.Name = "LabelNazwa_operatora";
            LabelNazwa_operatora.Size = new System.Drawing.Size(89, 13);
            LabelNazwa_operatora.TabIndex = 0;
            LabelNazwa_operatora.TabStop = false;
            LabelNazwa_operatora.Text = "Nazwa_operatora";
            // 
            // LabelOperator
            // 
            LabelOperator.AllowBreak = true;
            LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOperator.Location = new System.Drawing.Point(100, 3);
            LabelOperator.Name = "LabelOperator";
            LabelOperator.Size = new System.Drawing.Size(46, 13);
            LabelOperator.TabIndex = 0;
            LabelOperator.TabStop = false;
            LabelOperator.Text = "Operator";
            // 
            // LabelProgram
            // 
            LabelProgram.AllowBreak = true;
            LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProgram.Location = new System.Drawing.Point(5, 3);
            LabelProgram.Name = "LabelProgram";
            LabelProgram.Size = new System.Drawing.Size(44, 13);
            LabelProgram.TabIndex = 0;
            LabelProgram.TabStop = false;
            LabelProgram.Text = "Program";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(5421, 518);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_ADM_Operator_WYKAZ_Table
            // 
            this.Controls.Add(LabelProgram);
            this.Controls.Add(LabelOperator);
            this.Controls.Add(LabelNazwa_operatora);
            this.Controls.Add(LabelData_ost_polaczenia);
            this.Controls.Add(LabelCzas_ost_polaczenia);
            this.Controls.Add(LabelKlucz_1);
            this.Controls.Add(LabelKlucz_2);
            this.Controls.Add(LabelKlucz_3);
            this.Controls.Add(LabelPole_1);
            this.Controls.Add(LabelPole_2);
            this.Controls.Add(LabelPole_3);
            this.Controls.Add(LabelPole_4);
            this.Controls.Add(LabelPole_5);
            this.Controls.Add(LabelPole_6);
            this.Controls.Add(LabelPole_7);
            this.Controls.Add(LabelPole_8);
            this.Controls.Add(LabelPole_9);
            this.Controls.Add(LabelPole_10);
            this.Controls.Add(DataPanel);
            //
            // Layout in panels
            //
            DataPanel.Controls.Add(DataScroll);

            // 'Browse_ADM_Operator_WYKAZ_Table
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(5425, 540);
            // 
            // Event handling
            // 
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_ADM_Operator_WYKAZ_Table_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion
    }
}
