/*
 * Shows the rows of a parameter table in a scrolling grid made of a fixed pool of row controls,
 * with a vertical scroll bar whose Value is the selected position in the filtered row list.
 * InitializeTable binds the parent task's data source and registers fields and searchable values.
 * It then hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler as callbacks. Scroll events, the mouse wheel and the navigation methods all move
 * DataScroll.Value and then call SetupRowsPosition, which shifts the visible window, marks the
 * selected row, asks the parent task to load that row and refreshes the row controls.
 * DataInitialize fills the shared record tableParam_NOWE_KAD_PL from one data row. ResetData drops
 * the filter so that the next InitializeData rebuilds it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

/// <summary>
/// Browse_ Param_NOWE_KAD_PLTable - Browse Param_NOWE_KAD_PL  Data Entry Window  class.
/// </summary>
namespace ZENRIVAN.iBrows_1_76 {
    public class Browse_Param_NOWE_KAD_PLTable : UserControl {

        /// <summary>
        /// Field registry built from parentTask by RegisterFields; it is replaced each time
        /// InitializeTable runs.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row indexes; null until InitializeData builds it, and
        /// ResetData sets it back to null, which makes SetupRowsPosition a no-op and makes
        /// InitializeTable skip the handler.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false,false)]
        public Browse_Param_NOWE_KAD_PL parentTask;


        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Pool of row controls, 26 at runtime and empty in the designer; Rows.Length is both the
        /// page size for paging and the window width in SetupRowsPosition.
        /// </summary>
        private Browse_Param_NOWE_KAD_PLTableRow[] Rows;
        public Browse_Param_NOWE_KAD_PLTableRow SelectedRow;
        public TableHandler tableHandler;

        /// <summary>
        /// Filter index shown by Rows[0]; the visible window covers dataScrollPosition through
        /// dataScrollPosition + Rows.Length - 1, and it is handed to and read back from
        /// TableHandler.
        /// </summary>
        private int dataScrollPosition;

        public DataEngine DataSourcetableParam_NOWE_KAD_PL;

        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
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
        public WideLabel LabelSTAN;
        public WideLabel LabelSymbol;
        public WideLabel LabelOpis_symbolu;
        public WideLabel LabelZnak;
        public WideLabel LabelString_100;
        public WideLabel LabelLogiczne;
        public WideLabel LabelData;
        public WideLabel LabelLiczba;
        public WideLabel LabelData_2;
        public WideLabel LabelData_3;
        public WideLabel LabelLiczba_2;
        public WideLabel LabelLiczba_3;
        public WideLabel LabelLog_2;
        public WideLabel LabelLog_3;
        public WideLabel LabelKlucz_2;
        public WideLabel LabelKlucz_3;

        /// <summary>
        /// Record that DataInitialize fills; the search delegates read this field each time they
        /// run, so they follow a replacement made by InitializeData.
        /// </summary>
        public TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PL = new TableParam_NOWE_KAD_PL();

        /// <summary>
        /// While true, the next InitializeData call replaces the record and rebinds the data
        /// source; ResetData sets it back.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number currently loaded into the record, which lets DataInitialize skip repeat
        /// loads; TABLE_ROW_NOT_LOADED forces the next load.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      
        public Browse_Param_NOWE_KAD_PLTable ()
        {
            InitializeComponent();

            // In the designer no rows are created and nothing is bound, so Rows.Length is 0.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Param_NOWE_KAD_PLTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Create rows, and set location and visibility.
            Rows = new Browse_Param_NOWE_KAD_PLTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_Param_NOWE_KAD_PLTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so row 3 sits at y = 60; only row 0 starts
                // visible.
                Rows[i].Location = new Point(0, i*20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// RegisterFields
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, so reflect keeps its
            // earlier value.
            if (parentTask == null)  return;
            reflect = new FieldStack(parentTask, false);
                        tableParam_NOWE_KAD_PL.RegisterSTAN(reflect);
            tableParam_NOWE_KAD_PL.RegisterSymbol(reflect);
            tableParam_NOWE_KAD_PL.RegisterOpis_symbolu(reflect);
            tableParam_NOWE_KAD_PL.RegisterZnak(reflect);
            tableParam_NOWE_KAD_PL.RegisterString_100(reflect);
            tableParam_NOWE_KAD_PL.RegisterLogiczne(reflect);
            tableParam_NOWE_KAD_PL.RegisterData(reflect);
            tableParam_NOWE_KAD_PL.RegisterLiczba(reflect);
            tableParam_NOWE_KAD_PL.RegisterData_2(reflect);
            tableParam_NOWE_KAD_PL.RegisterData_3(reflect);
            tableParam_NOWE_KAD_PL.RegisterLiczba_2(reflect);
            tableParam_NOWE_KAD_PL.RegisterLiczba_3(reflect);
            tableParam_NOWE_KAD_PL.RegisterLog_2(reflect);
            tableParam_NOWE_KAD_PL.RegisterLog_3(reflect);
            tableParam_NOWE_KAD_PL.RegisterKlucz_2(reflect);
            tableParam_NOWE_KAD_PL.RegisterKlucz_3(reflect);
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// DataInitialize - Init table
        /// </summary>
        /// <param name="RowNumber"> RowNumber</param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // A repeat request for the row already loaded returns at once without rereading.
            if (RowNumber == TableDataRow) return true;

            // The cache is marked empty before reading, so an early false return below leaves no
            // stale row number and the next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 gets a blank record instead of being read; every other case
            // reads the row from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableParam_NOWE_KAD_PL.ResetIdentity();
                // Fails when no source is bound or the row does not exist; the record identity has
                // already been reset at this point.
                if (DataSourcetableParam_NOWE_KAD_PL == null) return false;
                if (!DataSourcetableParam_NOWE_KAD_PL.HasRow(RowNumber)) return false;
                DataRowView row = (DataRowView)DataSourcetableParam_NOWE_KAD_PL.ReadRow(RowNumber);
                tableParam_NOWE_KAD_PL.ReadIdentity(row);
                                tableParam_NOWE_KAD_PL.ReadSTAN(row);

                tableParam_NOWE_KAD_PL.ReadSymbol(row);

                tableParam_NOWE_KAD_PL.ReadOpis_symbolu(row);

                tableParam_NOWE_KAD_PL.ReadZnak(row);

                tableParam_NOWE_KAD_PL.ReadString_100(row);

                tableParam_NOWE_KAD_PL.ReadLogiczne(row);

                tableParam_NOWE_KAD_PL.ReadData(row);

                tableParam_NOWE_KAD_PL.ReadLiczba(row);

                tableParam_NOWE_KAD_PL.ReadData_2(row);

                tableParam_NOWE_KAD_PL.ReadData_3(row);

                tableParam_NOWE_KAD_PL.ReadLiczba_2(row);

                tableParam_NOWE_KAD_PL.ReadLiczba_3(row);

                tableParam_NOWE_KAD_PL.ReadLog_2(row);

                tableParam_NOWE_KAD_PL.ReadLog_3(row);

                tableParam_NOWE_KAD_PL.ReadKlucz_2(row);

                tableParam_NOWE_KAD_PL.ReadKlucz_3(row);

            }
            else
            {
                // Blank record: strings empty, logicals false, numbers 0 and dates
                // Dates.InitialDate.
                tableParam_NOWE_KAD_PL.ResetIdentity();
                                tableParam_NOWE_KAD_PL.STAN = "";
                tableParam_NOWE_KAD_PL.Symbol = "";
                tableParam_NOWE_KAD_PL.Opis_symbolu = "";
                tableParam_NOWE_KAD_PL.Znak = "";
                tableParam_NOWE_KAD_PL.String_100 = "";
                tableParam_NOWE_KAD_PL.Logiczne = false;
                tableParam_NOWE_KAD_PL.Data = Dates.InitialDate;
                tableParam_NOWE_KAD_PL.Liczba = 0M;
                tableParam_NOWE_KAD_PL.Data_2 = Dates.InitialDate;
                tableParam_NOWE_KAD_PL.Data_3 = Dates.InitialDate;
                tableParam_NOWE_KAD_PL.Liczba_2 = 0M;
                tableParam_NOWE_KAD_PL.Liczba_3 = 0M;
                tableParam_NOWE_KAD_PL.Log_2 = false;
                tableParam_NOWE_KAD_PL.Log_3 = false;
                tableParam_NOWE_KAD_PL.Klucz_2 = "";
                tableParam_NOWE_KAD_PL.Klucz_3 = "";
            }
            
            // Only a successful read or blank fill records the row number.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// InitializeData
        /// </summary>
        private void InitializeData()
        {
            if ( parentTask == null ) return;

            // Rebinding starts from a new record and takes the data source currently held by the
            // parent task.
            if ( dbInit )
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableParam_NOWE_KAD_PL = new TableParam_NOWE_KAD_PL();
                DataSourcetableParam_NOWE_KAD_PL = null;
                                                                                                               DataSourcetableParam_NOWE_KAD_PL = parentTask.DataSourcetableParam_NOWE_KAD_PL;
                dbInit = false;
            }
            // The filter is sized from the row count at creation and is kept until ResetData
            // clears it, so rows added later are only seen after a reset.
            if ( dataFilter == null ) dataFilter = new DataFilter( DataSourcetableParam_NOWE_KAD_PL.RowCount() );

        }

        /// <summary>
        /// FetchData - Fetch all rows.
        /// </summary>
        public virtual bool FetchData()
        {
            if ( !SetupRowsPosition() ) return false;
            // Reports whether the filter holds any rows, and only after positioning succeeded.
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range - Check filter for range.
        /// </summary>
        /// <returns> Good.</returns>
        private bool Range()
        {
            // Accepts every row; passed to TableHandler as its range check.
            return true;
        }

        /// <summary>
        /// Locate - Check filter for locate.
        /// </summary>
        /// <returns> Good.</returns>
        private bool Locate()
        {
            // Accepts every row; passed to TableHandler as its locate check.
            return true;
        }

        private void  Browse_Param_NOWE_KAD_PLTable_Wheel( object  sender ,System.Windows.Forms.MouseEventArgs e )
        {
            // TableWheelLock blocks re-entry while a wheel move is being handled, and DisableKeys
            // blocks wheel moves entirely.
            if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row forward; any other
            // delta moves one row back.
            ChangeRow( (e.Delta < 0 ? +1 : -1) );
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Initialize table.
        /// </summary>
        /// <param name="findRow"> Find data row when set.</param>
        public virtual bool InitializeTable(bool findRow)
        {
            // Data is bound first because field registration and the handler both need the current
            // source, record and filter.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool executionStatus = true;
            if ( dataFilter != null )
            {
                // A new handler is built on every call from the current scroll position, and the
                // position it settles on is copied back.
                tableHandler = new TableHandler( parentTask.executionControl , DataScroll , dataFilter , DataSourcetableParam_NOWE_KAD_PL , Range , Locate , SetupRowsPosition , DataInitialize , InitializeRow , Rows.Length , dataScrollPosition );
                executionStatus = tableHandler.InitializeView( findRow );
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return executionStatus;
        }

        /// <summary>
        /// Terminate table.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Initialize row.
        /// </summary>
        /// <param name="row"> Row to initialize.</param>
        /// <param name="data">  Data index to initialize.</param>
        public virtual void InitializeRow(int row, int data)
        {
            // row indexes the Rows pool and data is a filter result; SetupRowsPosition passes -1
            // for slots past the end.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Data Scroll
        /// </summary>
        /// <param name="sender"> Scroll bar. </param>
        /// <param name="e"> ScrollBar event. </param>
        private void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            // A failed row load ends the parent task.
            if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
        }

        /// <summary>
        /// Set task index.
        /// </summary>
        /// <param name="row"> Index.</param>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is relative to the window: with dataScrollPosition 10 and row 3 the scroll value
            // becomes 13, but only when 13 is inside the filter and differs from the current
            // value.
            if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
            {
                DataScroll.Value = row + dataScrollPosition;
                if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Setup table row position.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ( dataFilter == null ) return true;
            
            bool executionStatus = true;

            int dataScrollPositionPrev = dataScrollPosition;
            // The window moves only as far as needed to keep the selection visible: with 26 rows,
            // position 0 and Value 30, the position becomes 30 - 26 + 1 = 5, so the selection
            // lands on the last row.
            if ( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
            if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }

            // Select row.
            for ( int i = 0 ; i < Rows.Length ; i++ )
            {
                // Exactly the row at DataScroll.Value - dataScrollPosition is marked selected; all
                // others are cleared.
                if ( i + dataScrollPosition == DataScroll.Value )
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads a row only while active, with a non-negative value, and when its
            // current row differs from the target; any pending row search is cancelled first.
            if ( parentTask != null  &&  parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
            {
                if ( tableHandler != null ) tableHandler.CancelRowFind();
                executionStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed and slots with no
            // data are cleared; if it moved, every row is reloaded.
            if ( dataScrollPositionPrev == dataScrollPosition )
            {
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
                for ( int i = 0 ; i < Rows.Length ; i++ )
                {
                    if ( dataFilter.Index(i+dataScrollPosition) == -1 )
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for ( int i = 0 ; i < Rows.Length ; i++ )
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return executionStatus;
        }

        /// <summary>
        /// Change row.
        /// </summary>
        /// <param name="delta"> Number of rows to change. +- integer.</param>
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target position from the current value, the delta
            // and the maximum; nothing happens when it equals the current value.
            if ( Common.TableRowChange(DataScroll.Value , delta , DataScroll.Maximum) != DataScroll.Value )
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value , delta , DataScroll.Maximum);
                if ( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Next row.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// Previous row.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Next screen.
        /// </summary>
        public virtual void NextScreen()
        {
            // Moves a full page, which is the size of the Rows pool.
            ChangeRow(Rows.Length);
        }
        
        /// <summary>
        /// Previous screen.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Last row.
        /// </summary>
        public virtual void LastRow()
        {
            // Delta is Maximum - Value, so the target is Maximum; for example Value 7 and Maximum
            // 40 gives delta 33.
            ChangeRow(DataScroll.Maximum-DataScroll.Value);
        }

        /// <summary>
        /// First row.
        /// </summary>
        public virtual void FirstRow()
        {
            // Delta is -Value, so the target is position 0.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// ResetData
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData is an overridable hook that does nothing here; clearing the filter and
            // setting dbInit makes the next InitializeData rebind and rebuild the filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Page refresh.
        /// </summary>
        /// <returns> When set OK.</returns>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Setting the current row to -1 makes SetupRowsPosition see a difference for any
            // non-negative index, so the selected row is reloaded.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Setup page searchable values.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if ( parentTask == null )  return;
            // The list is cleared and then refilled in column order, so each value's position
            // matches its column.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.STAN; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Symbol; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Opis_symbolu; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Znak; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.String_100; } ) );
            // Logical, date and number columns supply their text forms so that every searchable
            // value is a string.
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Logiczne_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Data_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Liczba_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Data_2_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Data_3_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Liczba_2_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Liczba_3_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Log_2_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Log_3_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Klucz_2; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableParam_NOWE_KAD_PL.Klucz_3; } ) );
        }

        /// <summary>
        /// Builds the header and its layout. Sixteen sunken 2-pixel border labels mark the column
        /// edges, and each caption sits about 5 pixels right of its edge. DataPanel starts below
        /// the 18-pixel header. DataScroll is docked right inside DataPanel and runs from 0 with
        /// LargeChange 1. The Scroll and MouseWheel handlers are wired here, and the constructor
        /// later adds the row pool to DataPanel.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelKlucz_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_3 = new KMPRuntime.UI.WideLabel();
            this.LabelLog_2 = new KMPRuntime.UI.WideLabel();
            this.LabelLiczba_3 = new KMPRuntime.UI.WideLabel();
            this.LabelLiczba_2 = new KMPRuntime.UI.WideLabel();
            this.LabelData_3 = new KMPRuntime.UI.WideLabel();
            this.LabelData_2 = new KMPRuntime.UI.WideLabel();
            this.LabelLiczba = new KMPRuntime.UI.WideLabel();
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.LabelLogiczne = new KMPRuntime.UI.WideLabel();
            this.LabelString_100 = new KMPRuntime.UI.WideLabel();
            this.LabelZnak = new KMPRuntime.UI.WideLabel();
            this.LabelOpis_symbolu = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelSTAN = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(95, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(250, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(475, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(515, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(1230, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1288, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1375, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1538, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1625, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1712, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(1875, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(2038, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(2082, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2128, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2492, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // LabelKlucz_3
            // 
            this.LabelKlucz_3.AllowBreak = true;
            this.LabelKlucz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelKlucz_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_3.Location = new System.Drawing.Point(2498, 3);
            this.LabelKlucz_3.Name = "LabelKlucz_3";
            this.LabelKlucz_3.Size = new System.Drawing.Size(42, 13);
            this.LabelKlucz_3.TabIndex = 0;
            this.LabelKlucz_3.TabStop = false;
            this.LabelKlucz_3.Text = "Klucz_3";
            // 
            // LabelKlucz_2
            // 
            this.LabelKlucz_2.AllowBreak = true;
            this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_2.Location = new System.Drawing.Point(2132, 3);
            this.LabelKlucz_2.Name = "LabelKlucz_2";
            this.LabelKlucz_2.Size = new System.Drawing.Size(42, 13);
            this.LabelKlucz_2.TabIndex = 0;
            this.LabelKlucz_2.TabStop = false;
            this.LabelKlucz_2.Text = "Klucz_2";
            // 
            // LabelLog_3
            // 
            this.LabelLog_3.AllowBreak = true;
            this.LabelLog_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelLog_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_3.Location = new System.Drawing.Point(2088, 3);
            this.LabelLog_3.Name = "LabelLog_3";
            this.LabelLog_3.Size = new System.Drawing.Size(35, 13);
            this.LabelLog_3.TabIndex = 0;
            this.LabelLog_3.TabStop = false;
            this.LabelLog_3.Text = "Log_3";
            // 
            // LabelLog_2
            // 
            this.LabelLog_2.AllowBreak = true;
            this.LabelLog_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelLog_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog_2.Location = new System.Drawing.Point(2042, 3);
            this.LabelLog_2.Name = "LabelLog_2";
            this.LabelLog_2.Size = new System.Drawing.Size(35, 13);
            this.LabelLog_2.TabIndex = 0;
            this.LabelLog_2.TabStop = false;
            this.LabelLog_2.Text = "Log_2";
            // 
            // LabelLiczba_3
            // 
            this.LabelLiczba_3.AllowBreak = true;
            this.LabelLiczba_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelLiczba_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba_3.Location = new System.Drawing.Point(1880, 3);
            this.LabelLiczba_3.Name = "LabelLiczba_3";
            this.LabelLiczba_3.Size = new System.Drawing.Size(48, 13);
            this.LabelLiczba_3.TabIndex = 0;
            this.LabelLiczba_3.TabStop = false;
            this.LabelLiczba_3.Text = "Liczba_3";
            // 
            // LabelLiczba_2
            // 
            this.LabelLiczba_2.AllowBreak = true;
            this.LabelLiczba_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelLiczba_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba_2.Location = new System.Drawing.Point(1718, 3);
            this.LabelLiczba_2.Name = "LabelLiczba_2";
            this.LabelLiczba_2.Size = new System.Drawing.Size(48, 13);
            this.LabelLiczba_2.TabIndex = 0;
            this.LabelLiczba_2.TabStop = false;
            this.LabelLiczba_2.Text = "Liczba_2";
            // 
            // LabelData_3
            // 
            this.LabelData_3.AllowBreak = true;
            this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_3.Location = new System.Drawing.Point(1630, 3);
            this.LabelData_3.Name = "LabelData_3";
            this.LabelData_3.Size = new System.Drawing.Size(40, 13);
            this.LabelData_3.TabIndex = 0;
            this.LabelData_3.TabStop = false;
            this.LabelData_3.Text = "Data_3";
            // 
            // LabelData_2
            // 
            this.LabelData_2.AllowBreak = true;
            this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_2.Location = new System.Drawing.Point(1542, 3);
            this.LabelData_2.Name = "LabelData_2";
            this.LabelData_2.Size = new System.Drawing.Size(40, 13);
            this.LabelData_2.TabIndex = 0;
            this.LabelData_2.TabStop = false;
            this.LabelData_2.Text = "Data_2";
            // 
            // LabelLiczba
            // 
            this.LabelLiczba.AllowBreak = true;
            this.LabelLiczba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelLiczba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba.Location = new System.Drawing.Point(1380, 3);
            this.LabelLiczba.Name = "LabelLiczba";
            this.LabelLiczba.Size = new System.Drawing.Size(36, 13);
            this.LabelLiczba.TabIndex = 0;
            this.LabelLiczba.TabStop = false;
            this.LabelLiczba.Text = "Liczba";
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(1292, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // LabelLogiczne
            // 
            this.LabelLogiczne.AllowBreak = true;
            this.LabelLogiczne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogiczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelLogiczne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogiczne.Location = new System.Drawing.Point(1235, 3);
            this.LabelLogiczne.Name = "LabelLogiczne";
            this.LabelLogiczne.Size = new System.Drawing.Size(48, 13);
            this.LabelLogiczne.TabIndex = 0;
            this.LabelLogiczne.TabStop = false;
            this.LabelLogiczne.Text = "Logiczne";
            // 
            // LabelString_100
            // 
            this.LabelString_100.AllowBreak = true;
            this.LabelString_100.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelString_100.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString_100.Location = new System.Drawing.Point(520, 3);
            this.LabelString_100.Name = "LabelString_100";
            this.LabelString_100.Size = new System.Drawing.Size(56, 13);
            this.LabelString_100.TabIndex = 0;
            this.LabelString_100.TabStop = false;
            this.LabelString_100.Text = "String_100";
            // 
            // LabelZnak
            // 
            this.LabelZnak.AllowBreak = true;
            this.LabelZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelZnak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak.Location = new System.Drawing.Point(480, 3);
            this.LabelZnak.Name = "LabelZnak";
            this.LabelZnak.Size = new System.Drawing.Size(30, 13);
            this.LabelZnak.TabIndex = 0;
            this.LabelZnak.TabStop = false;
            this.LabelZnak.Text = "Znak";
            // 
            // LabelOpis_symbolu
            // 
            this.LabelOpis_symbolu.AllowBreak = true;
            this.LabelOpis_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelOpis_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis_symbolu.Location = new System.Drawing.Point(255, 3);
            this.LabelOpis_symbolu.Name = "LabelOpis_symbolu";
            this.LabelOpis_symbolu.Size = new System.Drawing.Size(70, 13);
            this.LabelOpis_symbolu.TabIndex = 0;
            this.LabelOpis_symbolu.TabStop = false;
            this.LabelOpis_symbolu.Text = "Opis_symbolu";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(100, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelSTAN
            // 
            this.LabelSTAN.AllowBreak = true;
            this.LabelSTAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSTAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
            this.LabelSTAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSTAN.Location = new System.Drawing.Point(5, 3);
            this.LabelSTAN.Name = "LabelSTAN";
            this.LabelSTAN.Size = new System.Drawing.Size(34, 13);
            this.LabelSTAN.TabIndex = 0;
            this.LabelSTAN.TabStop = false;
            this.LabelSTAN.Text = "STAN";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2876, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSTAN);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelOpis_symbolu);
            this.Controls.Add(this.LabelZnak);
            this.Controls.Add(this.LabelString_100);
            this.Controls.Add(this.LabelLogiczne);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelLiczba);
            this.Controls.Add(this.LabelData_2);
            this.Controls.Add(this.LabelData_3);
            this.Controls.Add(this.LabelLiczba_2);
            this.Controls.Add(this.LabelLiczba_3);
            this.Controls.Add(this.LabelLog_2);
            this.Controls.Add(this.LabelLog_3);
            this.Controls.Add(this.LabelKlucz_2);
            this.Controls.Add(this.LabelKlucz_3);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2880, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Param_NOWE_KAD_PLTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
