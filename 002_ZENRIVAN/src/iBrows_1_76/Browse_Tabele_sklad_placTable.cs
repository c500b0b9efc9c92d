/*
 * A scrollable grid control that lists the records of the parent task's data source, one column
 * each for code, change date and value. The constructor stacks 26 row controls inside the data
 * panel. InitializeTable binds the data source, registers fields and search values, and builds a
 * TableHandler from this control's callbacks. DataScroll.Value holds the filter index of the
 * selected record, and dataScrollPosition holds the filter index shown in the first row.
 * SetupRowsPosition reconciles the two, highlights the selected row, asks the parent task to load
 * that record and refills the rows. Every navigation path ends in ChangeRow, and ResetData forces
 * the next InitializeData call to rebind from scratch.
 */
namespace ZENRIVAN.iBrows_1_76
{
    #region __USINGS
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    #endregion

    public partial class Browse_Tabele_sklad_placTable : UserControl  {
		#region _Globals
		/// <summary>
		/// Rebuilt from parentTask by RegisterFields on each InitializeTable call; it stays
		/// unchanged when there is no parent task.
		/// </summary>
		public FieldStack reflect;
        /// <summary>
        /// Created lazily by InitializeData with the data source's row count at that moment, and
        /// cleared by ResetData. SetupRowsPosition treats an Index result of -1 as "no record".
        /// </summary>
        DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Browse_Tabele_sklad_plac parentTask = null;

        System.Windows.Forms.Panel DataPanel;
		private Label borderLabel7;
		private Label borderLabel8;
		private Label borderLabel9;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika;
		public KMPRuntime.UI.WideLabel LabelData_zmiany;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		private VScrollBar DataScroll;
		private Browse_Tabele_sklad_placTableRow[] Rows;
        public Browse_Tabele_sklad_placTableRow SelectedRow = null;
        public TableHandler tableHandler = null;

		/// <summary>
		/// Filter index displayed in Rows[0], so the visible window spans dataScrollPosition to
		/// dataScrollPosition + 25. It is handed to TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		public ZENRIVAN.Model.TableTabele_sklad_plac tableTabele_sklad_plac = new ZENRIVAN.Model.TableTabele_sklad_plac();
		public KMPRuntime.Database.DataEngine DataSourcetableTabele_sklad_plac;
		
        /// <summary>
        /// True until InitializeData binds the data source; ResetData sets it back to force a
        /// rebind.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row last loaded by DataInitialize, so that a repeated request for the same row returns
        /// at once without rereading.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion

        #region __constructor
        public Browse_Tabele_sklad_placTable()
        {
            InitializeComponent();

            // In the designer no rows are built and the empty array keeps the loops below
            // harmless.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Tabele_sklad_placTableRow[0];
                return;
            }

            this.SuspendLayout();

            Rows = new Browse_Tabele_sklad_placTableRow[ 26 ];

		    for( int i = 0; i < Rows.Length; i++ ) 
			{
				Rows[i] = new Browse_Tabele_sklad_placTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point( 0, i * 20 );
                Rows[i].Visible = (i == 0 ? true : false);
                DataPanel.Controls.Add( Rows[i] );
			}

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public virtual void UnregisterUpdateHandlers()
        {

        }

        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);
            tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
            tableTabele_sklad_plac.RegisterData_zmiany(reflect);
            tableTabele_sklad_plac.RegisterWartosc(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // Cleared first so that a failed read does not leave the previous row marked as
            // loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // Every row is read from the data source, except row 0 in create mode, which gets the
            // blank record below.
            if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
            {
                tableTabele_sklad_plac.ResetIdentity();

                // Returns false when there is no data source or the row does not exist; the
                // identity has already been reset at this point.
                if (DataSourcetableTabele_sklad_plac == null || DataSourcetableTabele_sklad_plac.HasRow(RowNumber) == false)
                {
                    return false;
                }

                DataRowView dataRowView = DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);

                tableTabele_sklad_plac.ReadIdentity(dataRowView);
                tableTabele_sklad_plac.ReadKod_skladnika(dataRowView);
                tableTabele_sklad_plac.ReadData_zmiany(dataRowView);
                tableTabele_sklad_plac.ReadWartosc(dataRowView);
            }
            else
            {
				tableTabele_sklad_plac.ResetIdentity();

				tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
				tableTabele_sklad_plac.Data_zmiany = Dates.InitialDate;
				tableTabele_sklad_plac.Wartosc.wartosc = 0;
				
	        }

            TableDataRow = RowNumber;

            return true;
        }
        
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            // Binding replaces the model object and takes the parent's data source. It runs only
            // once per ResetData.
            if (dbInit == true)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableTabele_sklad_plac = new ZENRIVAN.Model.TableTabele_sklad_plac();
				DataSourcetableTabele_sklad_plac = null;
				DataSourcetableTabele_sklad_plac = parentTask.DataSourcetableTabele_sklad_plac;
				
                dbInit = false;
            }
            // The filter size is fixed here from RowCount, so rows added later appear only after a
            // refresh rebuilds the filter.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableTabele_sklad_plac.RowCount());
        }

        /// <summary>
        /// Succeeds only when repositioning loaded the record and the filter holds at least one
        /// row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
                return false;

            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Passed to TableHandler as callbacks; both accept every row.
        /// </summary>
        private bool Range()
        {
			return true;
        }

        private bool Locate()
        {
			return true;
        }

        private void Browse_Tabele_sklad_placTable_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel input is ignored without an execution control, while keys are disabled, or
            // while a previous wheel change is still running. The lock around ChangeRow prevents
            // re-entry.
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock == true ||
                parentTask.executionControl.DisableKeys == true)
                return;

            parentTask.executionControl.TableWheelLock = true;

            // A negative delta (wheel turned down) moves one row forward; otherwise the selection
            // moves one row back.
            ChangeRow( ( e.Delta < 0 ? 1 : -1 ) );

            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// InitializeData must run first because it creates dataFilter and the data source the
        /// handler receives. Without a filter (no parent task) the method returns true and builds
        /// no handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
			InitializeData();
			RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

			bool rowLoaded = true;
            
			if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableTabele_sklad_plac,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length, dataScrollPosition);

                rowLoaded = tableHandler.InitializeView(findRow);

                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return rowLoaded;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[ row ].InitializeData(data);
        }
        
        private void DataScroll_Scroll( object sender, ScrollEventArgs e )
        {
            // A scroll can follow a ResetData call, so the binding is restored before
            // repositioning. A failed record load ends the parent task.
            InitializeData();

            if (SetupRowsPosition() == false)
                if (parentTask != null)
                    parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the visible window; for example, with dataScrollPosition 10, row 3
        /// selects filter index 13. Indexes past the filter, or the row already selected, are
        /// ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                if (SetupRowsPosition() == false)
                    if (parentTask != null)
                        parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool load = true;

            int oldPosition = dataScrollPosition;

            // The window follows the selection. Moving above it makes the selection the first row,
            // and moving past it makes the selection the last row. Example: position 0, Value 30,
            // 26 rows gives 30 - 26 + 1 = 5, so the window shows 5..30 and Rows[25] is selected.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            if (DataScroll.Value >= ( dataScrollPosition + Rows.Length ) )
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
                    Rows[i].SelectRow(false);
            }

            // The parent loads the selected record only when it is active and the mapped data row
            // differs from its current one; any pending row search is cancelled first. Otherwise
            // load stays true.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind(); 
                }
                load = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed and rows past the
            // filter's end are cleared with -1. If the window moved, every row is refilled.
            if (oldPosition == dataScrollPosition)
            {
				// WARNING! Optimization - mozna usunac if i else, jezeli kod InitializeData bedzie wolny.

                Rows[ DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );

                for( int i = 0; i < Rows.Length; i++ )
                {
                    if( dataFilter.Index( i + dataScrollPosition ) == -1 )
                        Rows[ i ].InitializeData( -1 );
                }
            }
			else 
			{
				for( int i = 0; i < Rows.Length; i++ ) 
				{ 
					Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) ); 
				}
			}
            return load;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target index from the current value, delta and
            // maximum. When that equals the current value, nothing happens.
            if ( Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (SetupRowsPosition() == false)
                    if (parentTask != null)
                        parentTask.Terminate();
            }
        }


		#region Brose implementations
		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		/// <summary>
		/// Screen moves jump by the row count (26). LastRow and FirstRow pass the delta that
		/// reaches Maximum or 0 from the current value.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }
		#endregion

        public virtual void LoadData()
        {
        }
        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData rebind and recount
        /// the rows.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Return true if subsequent reading has success.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();

            InitializeTable(false);

            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a change,
            // so the parent reloads the selected record unless the filter maps it to -1.
            parentTask.executionControl.CurrentDataRow = -1;

            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Each delegate reads the current model field when called, so searches see whichever
        /// record DataInitialize loaded last, even after InitializeData replaces the model object.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

			parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTabele_sklad_plac.Data_zmiany_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableTabele_sklad_plac.Wartosc.wartosc_String; }));
        }
    }
}
