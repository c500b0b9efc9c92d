/*
 * A Windows Forms control that shows a scrolling window of 26 reusable row controls over records
 * supplied by the parent task, with the vertical scroll bar's Value serving as the filtered index
 * of the selected record. InitializeTable takes the data source and a row filter from the parent,
 * registers model fields and search values, then builds a TableHandler that is handed Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. Scroll bar, mouse
 * wheel and keyboard navigation all change DataScroll.Value and then call SetupRowsPosition, which
 * moves the window, highlights the selected control, asks the parent task to load that record and
 * refreshes the row controls; a false result terminates the parent task. DataInitialize copies one
 * data source row into the shared tableROB_Wykonania_budzetu model and remembers which row it
 * holds. ResetData drops the filter and sets dbInit, so the next InitializeData rebuilds the model
 * and filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_ROB_Wykonania_budzetuTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Server method call builder used to build the SQL.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Signals to the DBDataHandler that the data has to be view filtered.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Table data model of the client.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_ROB_Wykonania_budzetu parentTask;
        /// <summary>
        /// When true, the next InitializeData replaces the model and takes the data source from
        /// parentTask again, then clears the flag; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused while scrolling: control x shows filtered record
        /// dataScrollPosition + x.
        /// </summary>
        private Browse_ROB_Wykonania_budzetuTableRow[] Rows;
        public Browse_ROB_Wykonania_budzetuTableRow SelectedRow;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;

        /// <summary>
        /// Used to apply permissions.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Filtered index shown by the top row control; SetupRowsPosition keeps DataScroll.Value
        /// between this and this + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Row number whose data DataInitialize last copied into the model; TABLE_ROW_NOT_LOADED
        /// forces the next call to read again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public DataEngine DataSourcetableROB_Wykonania_budzetu;
        public KMPRuntime.UI.WideLabel LabelPoz_gwna;
        public KMPRuntime.UI.WideLabel LabelPoz_szczegowa;
        public KMPRuntime.UI.WideLabel LabelKod_wiadczenia;
        public KMPRuntime.UI.WideLabel LabelSuma_Poz_gwna;
        public KMPRuntime.UI.WideLabel LabelSuma_Poz_szczegowa;
        public KMPRuntime.UI.WideLabel LabelSuma_Kod;

        public Browse_ROB_Wykonania_budzetuTable() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Don't do anything else in Visual Studio.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // An empty array at design time means every later loop over Rows does nothing in
                // the designer.
                Rows = new Browse_ROB_Wykonania_budzetuTableRow[0];
                return;
            }

            SuspendLayout();

            // 26 controls stacked 20 pixels apart, from y 0 to y 500, fit inside the 518 pixel
            // high DataPanel.
            Rows = new Browse_ROB_Wykonania_budzetuTableRow[26];
            for (int x = 0; x < Rows.Length; x++)
            {
                Rows[x] = new Browse_ROB_Wykonania_budzetuTableRow();
                Rows[x].Table = this;
                Rows[x].RowNumber = x;
                Rows[x].Location = new System.Drawing.Point(0, 20 * x);
                Rows[x].Visible = (x == 0);
                this.DataPanel.Controls.Add(Rows[x]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Placeholder in case the table is registered to receive any
        /// data update notifications.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Without a parent task nothing is registered; otherwise a new FieldStack bound to the
        /// parent replaces any earlier one and receives the six model columns.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableROB_Wykonania_budzetu.RegisterPoz_gwna(reflect);
            tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(reflect);
            tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_gwna(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Kod(reflect);
            return;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Same row already in the model, so nothing is read; this cache is why TableDataRow
            // must be reset whenever the model or data source changes.
            if (RowNumber == TableDataRow) return true;
            // Marked as not loaded before any read, so an early false return below leaves no stale
            // row number cached.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode row 0 is a new record and gets blank values (zeros and an empty code)
            // instead of data source values.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableROB_Wykonania_budzetu.ResetIdentity();
                tableROB_Wykonania_budzetu.Poz_gwna = 0;
                tableROB_Wykonania_budzetu.Poz_szczegowa = 0;
                tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
                tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = 0;
                tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = 0;
                tableROB_Wykonania_budzetu.Suma_Kod.Obroty = 0;
            }
            else
            {
                tableROB_Wykonania_budzetu.ResetIdentity();

                // False when there is no data source or the row number is outside it.
                if (DataSourcetableROB_Wykonania_budzetu == null) return false;
                if (DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber) == false) return false;
                DataRowView drv = DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
                tableROB_Wykonania_budzetu.ReadIdentity(drv);
                tableROB_Wykonania_budzetu.ReadPoz_gwna(drv);
                tableROB_Wykonania_budzetu.ReadPoz_szczegowa(drv);
                tableROB_Wykonania_budzetu.ReadKod_wiadczenia(drv);
                tableROB_Wykonania_budzetu.ReadSuma_Poz_gwna(drv);
                tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(drv);
                tableROB_Wykonania_budzetu.ReadSuma_Kod(drv);
            }
            // The row number is cached only after a complete load.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Initialize both the business entities data model and the DBEngine.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            // Runs once per reset: a new model and the parent's data source are taken, and
            // TableDataRow is cleared so DataInitialize cannot reuse a row read into the old
            // model.
            if (dbInit == true)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

                tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();

                DataSourcetableROB_Wykonania_budzetu = null;
                DataSourcetableROB_Wykonania_budzetu = parentTask.DataSourcetableROB_Wykonania_budzetu;

                dbInit = false;
            }

            // The filter is sized from the row count at the moment it is built and is kept until
            // ResetData sets it to null.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_Wykonania_budzetu.RowCount());
        }

        /// <summary>
        /// Initialize the row handling of the table view.
        /// </summary>
        /// <returns>True if successful, false if there are no rows.</returns>
        public virtual bool FetchData()
        {
            // False when the selected record fails to load or when the filter holds no rows.
            if (SetupRowsPosition() == false) return false;
            if (dataFilter.IndexSize() <= 0) return false;

            return true;
        }

        /// <summary>
        /// Set the datafilter to only get the data within a specified range.
        /// </summary>
        private Boolean Range()
        {
            // Passed to TableHandler as its range callback; it returns true without restricting
            // the filter.
            return true;
        }

        /// <summary>
        /// Locate a specific row.
        /// </summary>
        private Boolean Locate()
        {
            // Passed to TableHandler as its locate callback; it returns true without moving to any
            // row.
            return true;
        }


        /// <summary>
        /// Change selected row with the mouse wheel.
        /// </summary>
        private void Browse_ROB_Wykonania_budzetuTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null) return;
            // TableWheelLock stops a second wheel event from running ChangeRow while one is still
            // in progress.
            if (parentTask.executionControl.TableWheelLock) return;
            if (parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            // One row per event whatever the wheel distance: Delta -120 (wheel down) gives +1, the
            // next row; any positive Delta gives -1.
            ChangeRow((e.Delta < 0 ? (1) : (-1)));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Initialize the table, register the data handlers and ready the table once the
        /// data filter is initialized.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData runs before RegisterFields because it may replace the model, and the
            // fields must be registered on the model that is actually in use.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool retVal = true;
            // Without a filter (no parent task) no handler is built and the result stays true.
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Wykonania_budzetu, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                retVal = tableHandler.InitializeView(findRow);
                // The handler may adjust the window while initializing, so its position is copied
                // back for SetupRowsPosition to start from.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return retVal;
        }

        /// <summary>
        /// Unregister table data handlers.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: row is the control index and data the filtered record index,
        /// where -1 is used for an empty row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData first, so a filter and data source exist after a ResetData before the
            // window is repositioned.
            InitializeData();
            if (SetupRowsPosition() == false)
                if (parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// Triggered by the DBDataHandler when data has been loaded for the
        /// specified row within the task.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is taken as an offset from the top of the window; positions past the end of the
            // filter are ignored.
            if (row + dataScrollPosition >= dataFilter.IndexSize()) return;

            // The scroll bar is moved and rows reloaded only when the loaded record is not already
            // the selected one.
            if (row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = (row + dataScrollPosition);
                if (SetupRowsPosition() == false)
                    if (parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Setup rows and their position in the table.
        /// </summary>
        /// <returns>True if current row is successfully loaded.</returns>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, which counts as success.
            if (dataFilter == null) return true;
            bool retVal = true; //Is current row loaded?
            int OldDataScrollPosition = dataScrollPosition;

            // Example with 26 controls: position 10 and Value 3 gives position 3, so the selection
            // is the top control; position 0 and Value 30 gives 30 - 26 + 1 = 5, so records 5 to
            // 30 show and the selection is the last control.
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Exactly one control, at Value - dataScrollPosition, is highlighted and stored as
            // SelectedRow.
            for (int x = 0; x < Rows.Length; x++)
            {
                if (x + dataScrollPosition == DataScroll.Value)
                {
                    Rows[x].SelectRow(true);
                    SelectedRow = Rows[x];
                }
                else
                {
                    Rows[x].SelectRow(false);
                }
            }

            //Check if the row is already loaded. If not, then load the row.
            if (parentTask != null)
                if (parentTask.executionControl.IsActive) //If activated
                    if (DataScroll.Value >= 0) //Only load rows if a row has been chosen.
                        if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) //Load current row
                        {
                            // A pending row search is cancelled before a different record is
                            // loaded.
                            if (tableHandler != null)
                                tableHandler.CancelRowFind();

                            // This is the only place retVal can turn false; a record that is
                            // already CurrentDataRow is not loaded again.
                            retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                        }

            // If the window did not move, only the selected control is refreshed and controls past
            // the end of the filter (Index -1) are blanked; a moved window refreshes all 26
            // controls.
            if (OldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int x = 0; x < Rows.Length; x++)
                    if (dataFilter.Index(x + dataScrollPosition) == -1)
                        Rows[x].InitializeData(-1);

            }
            else
                for (int x = 0; x < Rows.Length; x++)
                    Rows[x].InitializeData(dataFilter.Index(x + dataScrollPosition));

            return retVal;
        }



        /// <summary>
        /// Selected row changes from the Scroll object.
        /// </summary>
        private void ChangeRow(int delta)
        {
            // When Common.TableRowChange yields the current value nothing happens, so no reload or
            // termination is triggered.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value)
                return;

            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

            // A failed load of the new selection terminates the parent task.
            if (SetupRowsPosition() == false)
            if (parentTask != null) parentTask.Terminate();
        }
		
		
        /// <summary>
        /// Navigation with a keyboard.
        /// </summary>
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
            // A screen is the 26 row controls, so paging moves the selection by 26 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is chosen to land on Maximum: Value 4 with Maximum 40 gives +36.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // Value 7 gives -7, which targets row 0.
            ChangeRow(-DataScroll.Value);
        }


        /// <summary>
        /// Load data before display
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Reset filtrers and reinitialize data to refresh table.
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData is an empty hook here; clearing the filter and setting dbInit makes the
            // next InitializeData rebuild both model and filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Refresh event to reset table data and reload everything.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // Rebuilds the model, filter and TableHandler from the parent's data source.
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see the
            // selected record as not loaded, so it is loaded again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // True only when the rebuilt filter holds at least one row.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Register controls with ExecutionControl which can search.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            // Earlier values are cleared first so repeated InitializeTable calls do not add the
            // same six values again.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate
                {
                    // Each delegate reads the field through this when called, so it sees whatever
                    // model InitializeData has put in place since registration.
                    return tableROB_Wykonania_budzetu.Poz_gwna_String;
                }
            ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate
                {
                    return tableROB_Wykonania_budzetu.Poz_szczegowa_String;
                }
            ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate
                {
                    return tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika;
                }
            ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate
                {
                    return tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty_String;
                }
            ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate
                {
                    return tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty_String;
                }
            ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate
                {
                    return tableROB_Wykonania_budzetu.Suma_Kod.Obroty_String;
                }
            ));
        }

        /// <summary>
        /// Builds the header line: six 3D border labels at x 0, 85, 180, 276, 439 and 601 separate
        /// six column captions, DataPanel sits below them at y 18, and the scroll bar is docked to
        /// the right inside DataPanel.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSuma_Kod = new KMPRuntime.UI.WideLabel();
            this.LabelSuma_Poz_szczegowa = new KMPRuntime.UI.WideLabel();
            this.LabelSuma_Poz_gwna = new KMPRuntime.UI.WideLabel();
            this.LabelKod_wiadczenia = new KMPRuntime.UI.WideLabel();
            this.LabelPoz_szczegowa = new KMPRuntime.UI.WideLabel();
            this.LabelPoz_gwna = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 18);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(85, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 18);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(180, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 18);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(276, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 18);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(439, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 18);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(601, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // LabelSuma_Kod
            // 
            this.LabelSuma_Kod.AllowBreak = true;
            this.LabelSuma_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSuma_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_Kod.Location = new System.Drawing.Point(606, 3);
            this.LabelSuma_Kod.Name = "LabelSuma_Kod";
            this.LabelSuma_Kod.Size = new System.Drawing.Size(54, 13);
            this.LabelSuma_Kod.TabIndex = 0;
            this.LabelSuma_Kod.TabStop = false;
            this.LabelSuma_Kod.Text = "Suma Kod";
            // 
            // LabelSuma_Poz_szczegowa
            // 
            this.LabelSuma_Poz_szczegowa.AllowBreak = true;
            this.LabelSuma_Poz_szczegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_Poz_szczegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSuma_Poz_szczegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_Poz_szczegowa.Location = new System.Drawing.Point(444, 3);
            this.LabelSuma_Poz_szczegowa.Name = "LabelSuma_Poz_szczegowa";
            this.LabelSuma_Poz_szczegowa.Size = new System.Drawing.Size(115, 13);
            this.LabelSuma_Poz_szczegowa.TabIndex = 0;
            this.LabelSuma_Poz_szczegowa.TabStop = false;
            this.LabelSuma_Poz_szczegowa.Text = "Suma Poz.szczeg?owa";
            // 
            // LabelSuma_Poz_gwna
            // 
            this.LabelSuma_Poz_gwna.AllowBreak = true;
            this.LabelSuma_Poz_gwna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_Poz_gwna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSuma_Poz_gwna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_Poz_gwna.Location = new System.Drawing.Point(281, 3);
            this.LabelSuma_Poz_gwna.Name = "LabelSuma_Poz_gwna";
            this.LabelSuma_Poz_gwna.Size = new System.Drawing.Size(94, 13);
            this.LabelSuma_Poz_gwna.TabIndex = 0;
            this.LabelSuma_Poz_gwna.TabStop = false;
            this.LabelSuma_Poz_gwna.Text = "Suma Poz.g??wna";
            // 
            // LabelKod_wiadczenia
            // 
            this.LabelKod_wiadczenia.AllowBreak = true;
            this.LabelKod_wiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_wiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelKod_wiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_wiadczenia.Location = new System.Drawing.Point(185, 3);
            this.LabelKod_wiadczenia.Name = "LabelKod_wiadczenia";
            this.LabelKod_wiadczenia.Size = new System.Drawing.Size(86, 13);
            this.LabelKod_wiadczenia.TabIndex = 0;
            this.LabelKod_wiadczenia.TabStop = false;
            this.LabelKod_wiadczenia.Text = "Kod ?wiadczenia";
            // 
            // LabelPoz_szczegowa
            // 
            this.LabelPoz_szczegowa.AllowBreak = true;
            this.LabelPoz_szczegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoz_szczegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPoz_szczegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoz_szczegowa.Location = new System.Drawing.Point(90, 3);
            this.LabelPoz_szczegowa.Name = "LabelPoz_szczegowa";
            this.LabelPoz_szczegowa.Size = new System.Drawing.Size(85, 13);
            this.LabelPoz_szczegowa.TabIndex = 0;
            this.LabelPoz_szczegowa.TabStop = false;
            this.LabelPoz_szczegowa.Text = "Poz.szczeg?owa";
            // 
            // LabelPoz_gwna
            // 
            this.LabelPoz_gwna.AllowBreak = true;
            this.LabelPoz_gwna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoz_gwna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPoz_gwna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoz_gwna.Location = new System.Drawing.Point(5, 3);
            this.LabelPoz_gwna.Name = "LabelPoz_gwna";
            this.LabelPoz_gwna.Size = new System.Drawing.Size(64, 13);
            this.LabelPoz_gwna.TabIndex = 0;
            this.LabelPoz_gwna.TabStop = false;
            this.LabelPoz_gwna.Text = "Poz.g??wna";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(781, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // iBrows.Browse_ROB_Wykonania_budzetuTable_170_226
            // 
            this.Controls.Add(this.LabelPoz_gwna);
            this.Controls.Add(this.LabelPoz_szczegowa);
            this.Controls.Add(this.LabelKod_wiadczenia);
            this.Controls.Add(this.LabelSuma_Poz_gwna);
            this.Controls.Add(this.LabelSuma_Poz_szczegowa);
            this.Controls.Add(this.LabelSuma_Kod);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(785, 540);
            // 
            // Event routing.
            // 
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_ROB_Wykonania_budzetuTable_Wheel);
            ResumeLayout(false);
            PerformLayout();

            this.SuspendLayout();
        }
    }
}
