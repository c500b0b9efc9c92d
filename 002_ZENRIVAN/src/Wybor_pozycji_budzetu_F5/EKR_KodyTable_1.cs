/*
 * Shows records from the parent task's DEF_Budzet data source as a three-row scrolling grid, and
 * for the loaded record looks up the matching SLOW_Rodzaje_swiadczen_socj row by KodSwiadczenia.
 * InitializeTable must run first: it builds the data links and the row filter, registers fields
 * and search values, wires the update handler, and hands its own methods to a TableHandler as
 * callbacks. Every move (wheel, scrollbar, NextRow and the rest) changes DataScroll.Value and then
 * calls SetupRowsPosition. That method slides the visible window, marks the selected row, asks the
 * parent task to load the current data row and refreshes the row controls. DataInitialize fills
 * the shared record buffers for one data row and remembers which row it loaded in TableDataRow.
 * When SetupRowsPosition reports failure after a move, the parent task is terminated.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Drawing.Imaging;
using KMPRuntime;
using KMPRuntime.UI;
using System.Data.Odbc;
using DateTime = System.DateTime;
using ZENRIVAN.Model;


namespace ZENRIVAN.Wybor_pozycji_budzetu_F5
{
    /// <summary>
    /// Grid control whose row controls call back into it through their Table property; it owns the
    /// record buffers that those rows and the parent task read.
    /// </summary>
    public class EKR_KodyTable_1 : UserControl
    {
        /// <summary>
        /// Built by RegisterFields over parentTask and stays null until then; the table buffers
        /// register their fields into it.
        /// </summary>
        public FieldStack reflect; 

        /// <summary>
        /// Maps filtered positions (the scrollbar value) to data row numbers through Index, and
        /// IndexSize gives the count. It is built once in InitializeData from the row count at that
        /// moment and cleared by ResetData. While it is null, SetupRowsPosition does nothing and
        /// returns true.
        /// </summary>
        private DataFilter dataFilter; 


                #region Database Links

                /// <summary>
                /// Buffer holding the fields of the currently loaded DEF_Budzet row. InitializeData
                /// replaces it with a fresh instance when the links are rebuilt, which is why
                /// InitializeTable re-registers the update handler after InitializeData.
                /// </summary>
                public ZENRIVAN.Model.TableDEF_Budzet tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();

                /// <summary>
                /// Not created here: it is copied from the parent task in InitializeData, so the
                /// grid and the task page through the same source.
                /// </summary>
                public DataEngine DataSourcetableDEF_Budzet;

                /// <summary>
                /// Lookup buffer holding the SLOW_Rodzaje_swiadczen_socj row whose KodSwiadczenia
                /// matches the current DEF_Budzet record.
                /// </summary>
                public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink5 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

                /// <summary>
                /// Private query over the lookup table, rerun with new parameters every time the
                /// DEF_Budzet code changes.
                /// </summary>
                private DataEngine DataSource5tableSLOW_Rodzaje_swiadczen_socj;
                #endregion

        /// <summary>
        /// Owning task. The wheel handler, DataInitialize and ViewRefresh dereference it without a
        /// null check, so it must be set before they run; the other entry points return early while
        /// it is null.
        /// </summary>
        [ParentProgram( false , false )]
        public EKR_Kody parentTask; 

        private Label borderLabel5;

        private Label borderLabel6;

        public KMPRuntime.UI.WideLabel LabelKod_swiadczenia;

        public KMPRuntime.UI.WideLabel LabelNazwa_swiadczenia;

        private Panel DataPanel;

        private VScrollBar DataScroll;

        /// <summary>
        /// Three row controls are created at runtime, or none in designer mode. The length sets
        /// both the visible window size and the page step used by NextScreen and PreviousScreen.
        /// </summary>
        private EKR_KodyTable_1Row[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control that holds DataScroll.Value.
        /// </summary>
        public EKR_KodyTable_1Row SelectedRow;

        /// <summary>
        /// Created anew by every InitializeTable call.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Filtered index shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value -
        /// dataScrollPosition within 0..Rows.Length-1, so the current row always has a visible
        /// slot.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// True means InitializeData must rebuild the buffers and data sources. It starts true, is
        /// cleared once the links are built, and ResetData sets it back.
        /// </summary>
        public bool dbInit = true; 

        /// <summary>
        /// Row number that DataInitialize last loaded completely, so a repeated request for the
        /// same row returns at once. It is reset whenever loading starts or the links are rebuilt.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 

        /// <summary>
        /// Initialize form
        /// </summary>
        public EKR_KodyTable_1()
            :
            base()
        {
            //
            // Required to designer support
            //
            InitializeComponent();

            // handle Visual Studio designer
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // An empty array keeps every loop over Rows a no-op when the control is hosted by
                // the designer.
                Rows = new EKR_KodyTable_1Row[0];

                return;
            }

            this.SuspendLayout();

            // The grid shows three rows at a time.
            Rows = new EKR_KodyTable_1Row[3];

            for (int r = 0; r < Rows.Length; r++)
            {
                Rows[r] = new EKR_KodyTable_1Row();
                Rows[r].Table = this;
                Rows[r].RowNumber = r;
                // Rows are stacked 23 pixels apart: rows 0, 1 and 2 sit at y = 0, 23 and 46 inside
                // the 68-pixel-high DataPanel.
                Rows[r].Location = new Point(0, 23 * r);
                // Only the first row starts visible.
                Rows[r].Visible = (r == 0);
                DataPanel.Controls.Add(Rows[r]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #region Update Handlers
        /// <summary>
        /// Call update handlers for database links that affect this view
        /// </summary>
        /// <param name="sender">calling object</param>
        /// <param name="e">calling parameters</param>
        private void Update_KodSwiadczeniaTableDEF_Budzet(Object sender, EventArgs e)
        {
            // define update operations for database links on local table during control initialization
            LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj();
        }
        #endregion

        #region Load Data
        /// <summary>
        /// Load "virtual row" from external table
        /// </summary>
        private void LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj()
        {
            if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                // Min and Max receive the same prepared code, so the query asks for one key value;
                // the where filter set in InitializeData reads only @KodSwiadczeniaMin.
                DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                // Reruns the lookup with the new parameters before any row is read.
                DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();

            }

            if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                // Only the first matching row is used. With no match, the lookup fields are
                // blanked so the view does not keep the previous record's name.
                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    var currentRow = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

                    tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(currentRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(currentRow);
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(currentRow);

                }
                else
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
                }
            }
        }

        #endregion

        #region Initialize Data
        /// <summary>
        /// Register update handlers for links in local row and records
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Fires when the code in the loaded record changes, so the lookup name follows edits
            // made in the view or the task.
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += Update_KodSwiadczeniaTableDEF_Budzet;

        }

        /// <summary>
        /// Unregister update handlers for links in local row and records
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            // Must remove the same delegate that RegisterUpdateHandlers adds; DataInitialize
            // relies on this to stop the lookup from running while it writes fields.
            tableDEF_Budzet.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= Update_KodSwiadczeniaTableDEF_Budzet;

        }

        /// <summary>
        /// Register data fields in task and view controls
        /// </summary>
        private void RegisterFields()
        {
            // Without a task there is nothing to register against.
            if (parentTask == null)
                return;

            // Fields are registered in this order; the lookup fields come after the DEF_Budzet
            // ones.
            reflect = new FieldStack(parentTask,false);

            tableDEF_Budzet.RegisterLpOkresu(reflect);
            tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableDEF_Budzet.RegisterKodSwiadczenia(reflect);

            // Only the two selected lookup columns are exposed; its identity is not registered.
            tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink5.RegisterNazwaSwiadczenia(reflect);
        }

        /// <summary>
        /// Initialize rows in a table
        /// </summary>
        /// <param name="RowNumber">Absolute row number</param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // already loaded
            if (RowNumber == TableDataRow)
                return true;

            // mark unloaded in case anything goes wrong
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // clear update handlers
            UnregisterUpdateHandlers();

            // Database path: always when not in create mode, and in create mode for any row but 0.
            // For example, create mode with RowNumber 0 blanks a new record, while RowNumber 2
            // still reads the database. The update handler stays off while the buffers are
            // written, so the lookup below is done explicitly. Each exit re-registers the handler.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // clear identities
                tableDEF_Budzet.ResetIdentity();
                tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                // Returns false without setting TableDataRow, so the next call for this row tries
                // to load it again.
                if (DataSourcetableDEF_Budzet == null)
                {
                    // register update handlers
                    RegisterUpdateHandlers();
                    return false;
                }

                // check for row available
                if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
                {
                    // register update handlers
                    RegisterUpdateHandlers();
                    return false;
                }

                // read data row from database
                System.Data.DataRowView CurrentRow = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
                // Identity is read before the data fields so the buffer points at this database
                // row.
                tableDEF_Budzet.ReadIdentity(CurrentRow);
                tableDEF_Budzet.ReadLpOkresu(CurrentRow);
                tableDEF_Budzet.ReadPozBudzetuGlowna(CurrentRow);
                tableDEF_Budzet.ReadPozBudzetuSzczegolowa(CurrentRow);
                tableDEF_Budzet.ReadKodSwiadczenia(CurrentRow);

                // Same lookup as LoadTableRow5tableSLOW_Rodzaje_swiadczen_socj, written out here
                // because the update handler is unregistered at this point.
                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();

                }

                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        var currentRow = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(currentRow);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(currentRow);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(currentRow);

                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
                    }
                }

            }
            else
            {
                // keyset create mode
                tableDEF_Budzet.ResetIdentity();
                // Create mode starts a blank record that has no database identity.
                tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();

                // initialize data fields
                tableDEF_Budzet.LpOkresu = 0;
                tableDEF_Budzet.PozBudzetuGlowna = 0;
                tableDEF_Budzet.PozBudzetuSzczegolowa = 0;
                // The code is blank, so the lookup below runs for an empty key and normally ends
                // in the cleared branch.
                tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";


                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink5.PrepareKodSwiadczenia(tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
                    DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();

                }

                if (DataSource5tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource5tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        var currentRow = DataSource5tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadIdentity(currentRow);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadKodSwiadczenia(currentRow);
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ReadNazwaSwiadczenia(currentRow);

                    }
                    else
                    {
                        tableSLOW_Rodzaje_swiadczen_socjLink5.ResetIdentity();
                        tableSLOW_Rodzaje_swiadczen_socjLink5.KodSwiadczenia = "";
                        tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia = "";
                    }
                }

            }

            // row loaded
            TableDataRow = RowNumber;

            // register update handlers
            RegisterUpdateHandlers();

            // TableDataRow was set just above, so a second call for the same row returns early.
            return true;
        }

        /// <summary>
        /// Initialize table data sources
        /// </summary>
        private void InitializeData()
        {
            // Builds the links only when dbInit is set. The filter is built only when it is null,
            // so it keeps the row count from its creation until ResetData clears it.
            if (parentTask == null)
                return;

            // create database links
            if (dbInit)
            {
                // mark rows not loaded
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                // Fresh buffers drop all values read earlier; handlers and field registrations
                // tied to the old instances have to be redone, as InitializeTable does.
                tableDEF_Budzet = new ZENRIVAN.Model.TableDEF_Budzet();
                tableSLOW_Rodzaje_swiadczen_socjLink5 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();

                // initialize data sources
                DataSourcetableDEF_Budzet = null;
                DataSource5tableSLOW_Rodzaje_swiadczen_socj = null;

                DataSourcetableDEF_Budzet = parentTask.DataSourcetableDEF_Budzet;
                // Only these two columns are fetched, which matches the fields read back in the
                // load code.
                tableSLOW_Rodzaje_swiadczen_socjLink5.SetFields("KodSwiadczenia,NazwaSwiadczenia");
                tableSLOW_Rodzaje_swiadczen_socjLink5.CreateTable();
                // Filters on the single code passed as @KodSwiadczeniaMin.
                tableSLOW_Rodzaje_swiadczen_socjLink5.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
                tableSLOW_Rodzaje_swiadczen_socjLink5.SetOrder( tableSLOW_Rodzaje_swiadczen_socjLink5.GetKey( 1, true) );
                // The source is taken after fields, filter and order are set, so it is built from
                // that configuration.
                DataSource5tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink5.GetSource();

                // database links created
                dbInit = false;
            }

            // create filters to handle "common row" operations
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableDEF_Budzet.RowCount());

        }

        /// <summary>
        /// Fetch task data
        /// </summary>
        /// <returns>True if data available</returns>
        public virtual bool FetchData()
        {
            // False from SetupRowsPosition means the parent task could not load the current row.
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }
        #endregion

        /// <summary>
        /// Range and Locate always return true; they are passed to TableHandler as its range and
        /// locate callbacks.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void EKR_KodyTable_1_Wheel(object sender, MouseEventArgs e)
        {
            // switch to next/previous row
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            // The lock stops a second wheel event from starting a move while one is running.
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) selects the next row and wheel up the previous one, one
            // row per event whatever the Delta size.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        #region Table Handler
        /// <summary>
        /// Initialize table to view static data
        /// </summary>
        /// <param name="findRow">Flag to search for current row in table</param>
        public virtual bool InitializeTable(bool findRow)
        {
            // initialize data
            InitializeData();

            // register data fields
            RegisterFields();

            // initialize record handlers
            UnregisterUpdateHandlers();
            // Unregistering first keeps exactly one handler attached, even when InitializeTable is
            // called again on the same buffers.
            RegisterUpdateHandlers();

            // Search values are rebuilt on every initialization, replacing the task's earlier
            // list.
            RegisterSearchableControls();

            bool retval = true;

            // The filter is still null only when there is no parent task, because InitializeData
            // then returns before building it; the method then reports success without creating a
            // handler.
            if (dataFilter != null)
            {
                // handle table operations
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                    DataSourcetableDEF_Budzet,
                    new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

                // The handler calls back into DataInitialize, InitializeRow and SetupRowsPosition
                // through the delegates passed above.
                retval = tableHandler.InitializeView(findRow);

                // The handler may move the window while finding the row, so its position is copied
                // back for later navigation.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return retval;
        }

        /// <summary>
        /// Free table view
        /// </summary>
        public virtual void TerminateTable()
        {
            // clear record handlers
            UnregisterUpdateHandlers();
        }


        /// <summary>
        /// Load data row into a row on the screen
        /// </summary>
        /// <param name="row">Row on the screen</param>
        /// <param name="data">Filtered data row number</param>
        public virtual void InitializeRow(int row, int data)
        {
            // data is a filtered row number, or TABLE_ROW_NOT_LOADED for an empty slot.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Runs when the user moves the scrollbar directly; the scrollbar has already changed
        /// Value, so only the window and the data need updating.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // initialize data
            InitializeData();

            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Set current row on screen
        /// </summary>
        /// <param name="row">Row number</param>
        public virtual void TaskRecordInitialize(int row)
        {
            // check if initialized row available
            if (row + dataScrollPosition >= dataFilter.IndexSize())
                return;

            // Converts a screen row into a filtered index: with dataScrollPosition 4, screen row 1
            // selects index 5. Nothing happens if that row is already current, and indexes at or
            // past IndexSize are ignored above.
            if (row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Returns false only when the parent task fails to load the new current row; callers then
        /// terminate the task.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // table not initialized
            if (dataFilter == null)
                return true;

            // default result
            int CurrentRowNumber;

            bool retval = true;

            // fix scroll position
            int oldDataScrollPosition = dataScrollPosition;

            // Moving above the window makes the current row the top row: Value 1 with position 3
            // gives position 1.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Moving below the window makes it the bottom row: with 3 rows, position 0 and Value 5
            // give 5 - 3 + 1 = 3, so the rows show indexes 3, 4 and 5.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // place current row
            for (int i = 0; i < Rows.Length; i++)
            {
                // Exactly one row is selected whenever Value lies in the window, which the
                // adjustments above ensure.
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);
            }

            // load data for current row
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // A pending row search is cancelled before the task switches to another row.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                // Loads only when the task's current row differs from the selected one, so
                // repeated calls on the same row cost nothing.
                retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // With an unchanged window, only the new current row is reloaded. Slots whose index
            // maps to no data row are marked empty, for example when there are fewer records than
            // rows.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                // optimize table view refresh - load only new current data row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++)
                {
                    // mark empty row
                    if (dataFilter.Index(i + dataScrollPosition) == TableHandler.TABLE_ROW_NOT_LOADED)
                        Rows[i].InitializeData(TableHandler.TABLE_ROW_NOT_LOADED);
                }
            }
            else
            {
                // After the window has moved, every row control is reloaded from its new filtered
                // index.
                for (int i = 0; i < Rows.Length; i++)
                {
                    CurrentRowNumber = dataFilter.Index(i + dataScrollPosition);

                    Rows[i].InitializeData(CurrentRowNumber);
                }
            }

            return retval;
        }

        /// <summary>
        /// Navigate on the table
        /// </summary>
        /// <param name="delta">Relative location</param>
        private void ChangeRow(int delta)
        {
            // The target is computed by TableRowChange from the current value, the delta and
            // Maximum; nothing is done when it equals the current value.
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                // The target is recomputed with the same arguments, so it matches the value
                // compared above.
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Select next row in a table
        /// </summary>
        public virtual void NextRow()
        {
            // All six navigation commands go through ChangeRow with a relative delta.
            ChangeRow(1);
        }

        /// <summary>
        /// Select previous row in a table
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Select next screen in a table
        /// </summary>
        public virtual void NextScreen()
        {
            // A screen step equals the row count, 3.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Select previous screen in a rable
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Navigate to last row in a table
        /// </summary>
        public virtual void LastRow()
        {
            // The delta lands on Maximum: with Value 2 and Maximum 10 the delta is 8.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Navigate to first row in a table
        /// </summary>
        public virtual void FirstRow()
        {
            // The delta lands on index 0.
            ChangeRow(-DataScroll.Value);
        }
        #endregion

        #region Data Refresh

        /// <summary>
        /// This method could be overriden to add some calculations at form Load phase
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Reset data in view
        /// </summary>
        public virtual void ResetData()
        {
            // The LoadData hook runs before the filter is dropped and dbInit is set, so the next
            // InitializeData rebuilds the links and the filter.
            LoadData();

            // SetupRowsPosition and InitializeTable skip most of their work while this is null.
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Refresh view data
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // reset data
            ResetData();

            // initialize table
            InitializeTable(false);

            // invalidate current row
            parentTask.executionControl.CurrentDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // CurrentDataRow was invalidated just above, so this call reloads the selected row in
            // the task even when its index has not changed.
            SetupRowsPosition();

            // ViewRefresh reads the filter without a null check; it is set here only when
            // InitializeTable could build it.
            return dataFilter.IndexSize() > 0;
        }
        #endregion

        /// <summary>
        /// Register view data that can be search via shortcut
        /// </summary>
        private void RegisterSearchableControls()
        {
            // No task, no search list.
            if (parentTask == null)
                return;

            // Clearing first keeps the list from growing on every InitializeTable call.
            parentTask.executionControl.ClearSearchableValues();

            // The lambdas read the fields each time a search runs, so they follow the current
            // buffers even after InitializeData replaces them.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Rodzaje_swiadczen_socjLink5.NazwaSwiadczenia));
        }

        #region Visual Studio Support
        /// <summary>
        /// Method created to handle Visual Studio designer
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNazwa_swiadczenia = new KMPRuntime.UI.WideLabel();

            this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();

            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            //
            // borderLabel5
            //
            this.borderLabel5 = new System.Windows.Forms.Label();
            this.borderLabel5.Name = "borderLabel5";
            this.borderLabel5.AutoSize = false;
            this.borderLabel5.Text = "";
            this.borderLabel5.Location = new Point(0, 0);
            this.borderLabel5.Size = new System.Drawing.Size(2, 20);
            this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel5);

            //
            // borderLabel6
            //
            this.borderLabel6 = new System.Windows.Forms.Label();
            this.borderLabel6.Name = "borderLabel6";
            this.borderLabel6.AutoSize = false;
            this.borderLabel6.Text = "";
            this.borderLabel6.Location = new Point(91, 0);
            this.borderLabel6.Size = new System.Drawing.Size(2, 20);
            this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel6);

            //
            // LabelNazwa_swiadczenia
            //
            this.LabelNazwa_swiadczenia.AllowBreak = true;


            this.LabelNazwa_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelNazwa_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_swiadczenia.Location = new System.Drawing.Point(95, 3);
            this.LabelNazwa_swiadczenia.Name = "LabelNazwa_swiadczenia";
            this.LabelNazwa_swiadczenia.Size = new System.Drawing.Size(98, 13);
            this.LabelNazwa_swiadczenia.TabIndex = 0;
            this.LabelNazwa_swiadczenia.TabStop = false;
            this.LabelNazwa_swiadczenia.Text = "Nazwa świadczenia";

            //
            // LabelKod_swiadczenia
            //
            this.LabelKod_swiadczenia.AllowBreak = true;


            this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_swiadczenia.Location = new System.Drawing.Point(4, 3);
            this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
            this.LabelKod_swiadczenia.Size = new System.Drawing.Size(84, 13);
            this.LabelKod_swiadczenia.TabIndex = 0;
            this.LabelKod_swiadczenia.TabStop = false;
            this.LabelKod_swiadczenia.Text = "Kod świadczenia";

            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(540, 68);

            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(this.LabelKod_swiadczenia);

            this.Controls.Add(this.LabelNazwa_swiadczenia);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);

            this.Location = new System.Drawing.Point(5, 3);
            this.Size = new System.Drawing.Size(544, 91);

            this.DataScroll.Scroll +=
                new ScrollEventHandler(
                    DataScroll_Scroll);

            this.MouseWheel +=
                new MouseEventHandler(
                    EKR_KodyTable_1_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();

        }
        #endregion


    }
}
