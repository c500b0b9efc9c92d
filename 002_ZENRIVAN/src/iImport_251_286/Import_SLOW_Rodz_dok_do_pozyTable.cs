/*
 * Shows a scrolling grid of thirteen reusable row controls over the records in the parent task's
 * DataSourcetableSLOW_Rodz_dok_do_pozyczki data engine, as a Windows Forms control.
 * InitializeTable binds the data source, builds a DataFilter from its row count, registers fields
 * and search callbacks, and passes this class's methods as delegates to a TableHandler that sets
 * up the view. DataScroll.Value is the selected position in the filter index, and
 * dataScrollPosition is the filter position shown in the top row. SetupRowsPosition reconciles the
 * two, highlights the selected row, asks the parent task to load that record and repaints rows.
 * DataInitialize fills the shared model object from a data row, or with blank values in create
 * mode. The row-navigation methods and the mouse wheel go through ChangeRow, and a failed row load
 * after a move terminates the parent task.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
    public class Import_SLOW_Rodz_dok_do_pozyTable : UserControl
    {
        /// <summary>
        /// Built fresh by RegisterFields on every InitializeTable; each of the eleven model columns
        /// registers itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data-source row numbers through Index, which gives -1 past the
        /// end. It is null until InitializeData runs and again after ResetData, and
        /// SetupRowsPosition then does nothing and reports success.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Import_SLOW_Rodz_dok_do_pozy parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Import_SLOW_Rodz_dok_do_pozyTableRow[] Rows;
        /// <summary>
        /// The row control whose position equals DataScroll.Value, set by SetupRowsPosition; it
        /// stays null until the first call.
        /// </summary>
        public Import_SLOW_Rodz_dok_do_pozyTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position of the top visible row; it is handed to TableHandler and read back, so
        /// the window survives a re-initialisation.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// The single record buffer that DataInitialize fills and the search callbacks read;
        /// InitializeData replaces it while dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();
        /// <summary>
        /// While true, the next InitializeData replaces the model and rebinds the data source;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the model, or TABLE_ROW_NOT_LOADED, so DataInitialize can
        /// skip reading the same row twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Taken from the parent task in InitializeData; while it is null, DataInitialize returns
        /// false outside create mode.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        public WideLabel LabelRodzajDokumentu;
        public WideLabel LabelNazwaDokumentu;
        public WideLabel LabelCzyPotwierdzony;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA5_3;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;

        public Import_SLOW_Rodz_dok_do_pozyTable()
        {
            InitializeComponent();

            // In the designer the control gets an empty row array and stops, so only the header
            // labels from InitializeComponent exist there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
            {
                Rows = new Import_SLOW_Rodz_dok_do_pozyTableRow[0];
                return;
            }
            SuspendLayout();
            // Thirteen rows of 20 pixels fit in the 272-pixel DataPanel; only the first starts
            // visible, and the row count also sets the page size used for paging.
            Rows = new Import_SLOW_Rodz_dok_do_pozyTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Import_SLOW_Rodz_dok_do_pozyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i*20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }


        public virtual void UnregisterUpdateHandlers()
        {

        }

        /// <summary>
        /// Returns without touching reflect when no parent task is attached; otherwise it registers
        /// against the model instance that InitializeData may just have replaced.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Returns true at once when RowNumber is already loaded. The loaded marker is cleared
        /// first, so a false return (no data source, or no such row) forces the next call to read
        /// again. In create mode every column gets an empty string, false or Dates.InitialDate,
        /// whatever RowNumber is, and RowNumber is still recorded as loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            if (!parentTask.executionControl.IsCreateMode)
            {
                // The identity is reset before the checks that can return false, so after a failed
                // read the model no longer carries the previous row's identity.
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null) return false;
                if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber)) return false;
                DataRowView row = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
                tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL1(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL2(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL3(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadOper(row);
                tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(row);
            }
            else
            {
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
                tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
                tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
                tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
                tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
                tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
                tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
                tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
                tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
                tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
                tableSLOW_Rodz_dok_do_pozyczki.DataCzas = Dates.InitialDate;
            }
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// With dbInit set, it forgets the loaded row, builds a new model, takes the data source
        /// from the parent task and clears dbInit, so later calls, such as one on every scroll,
        /// keep both. The filter is built only when it is null, from the source's RowCount at that
        /// moment.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();

                DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;

                DataSourcetableSLOW_Rodz_dok_do_pozyczki = parentTask.DataSourcetableSLOW_Rodz_dok_do_pozyczki;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount());
            }
        }

        /// <summary>
        /// Returns false when the selected record failed to load; otherwise returns true only if
        /// the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as its range callback; it returns true without any check, as
        /// Locate below does.
        /// </summary>
        private bool Range()
        {
            bool Result = true;
            return Result;
        }

        private bool Locate()
        {
            bool Result = true;
            return Result;
        }

        /// <summary>
        /// TableWheelLock is held during the move, so a wheel event that arrives while it is set is
        /// ignored. A negative Delta, for example -120, calls ChangeRow(1) and moves down one row;
        /// a positive Delta moves up one.
        /// </summary>
        private void Import_SLOW_Rodz_dok_do_pozyTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData must run first, so that the data source and dataFilter exist before
        /// TableHandler receives them. If there is no parent task, dataFilter stays null, no
        /// handler is built and true is returned. Rows.Length tells the handler the page size of
        /// 13.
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
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodz_dok_do_pozyczki, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while setting up the view, so its position is
                // copied back for later SetupRowsPosition calls.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback: row is a screen slot from 0 to 12, and data is the data-source
        /// row it should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so the filter exists even if the scrollbar moves before
        /// InitializeTable; once set up, it only returns.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the top of the window. With dataScrollPosition 8 and row 3, Value
        /// becomes 11, unless 11 is at or past the index size or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Returns true unless the parent task fails to load the newly selected record.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int bkpDataScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected value the top row: with the top at 8
            // and Value 5, the top becomes 5.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Keeps the selected value inside the 13-row window by making it the bottom row: with
            // Value 20, the first visible value becomes 20 - 13 + 1 = 8, so rows show 8..20.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i+dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // A reload happens only while the task is active, Value is not negative and the task's
            // current row differs from the selected one; any pending row find in the handler is
            // cancelled before the load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            if (bkpDataScrollPosition == dataScrollPosition)
            {
                // When the window did not move, only the selected row is redrawn and rows past the
                // end of the filter index (Index returns -1) are blanked; a moved window redraws
                // all 13 rows.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i ++)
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
        /// The target is computed by Common.TableRowChange from the current value, the delta and
        /// the maximum. Only when it differs from Value is the scrollbar moved and the rows
        /// repositioned, so a move that lands on the same value causes no repaint or load.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
        /// Moves by a full page of 13 rows.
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
        /// The delta Maximum - Value lands on Maximum: Value 4 with Maximum 30 gives +26. FirstRow
        /// below uses -Value to reach 0.
        /// </summary>
        public virtual void LastRow()
        {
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
        /// The LoadData hook is called first; clearing the filter and setting dbInit makes the next
        /// InitializeData rebind the source and rebuild the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a difference and reloads the
        /// selected record, even when it is the same row number as before. Returns whether the
        /// rebuilt filter holds any entries.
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
        /// Replaces the task's searchable list with one delegate per column. The delegates read the
        /// model when they are called, so they return the row DataInitialize loaded last, with the
        /// boolean and date columns in their _String forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
              parentTask.executionControl.AddSearchableValue(RodzajDokumentu_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(NazwaDokumentu_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(CzyPotwierdzony_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(A5_1_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(A5_2_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(A5_3_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(L1_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(L2_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(L3_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(Oper_RegisterSearchableValue);
              parentTask.executionControl.AddSearchableValue(DataCzas_RegisterSearchableValue);
        }

        protected string RodzajDokumentu_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika; }
        protected string NazwaDokumentu_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu; }
        protected string CzyPotwierdzony_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String; }
        protected string A5_1_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.A5_1; }
        protected string A5_2_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.A5_2; }
        protected string A5_3_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.A5_3; }
        protected string L1_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.L1_String; }
        protected string L2_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.L2_String; }
        protected string L3_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.L3_String; }
        protected string Oper_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.Oper; }
        protected string DataCzas_RegisterSearchableValue() { return tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String; }

        #region Visual Studio Component Generated Code
        /// <summary>
        /// Header labels sit at y 3 between 2-pixel Fixed3D separators whose x positions mark the
        /// column boundaries. DataPanel starts at y 18, below the header, and holds the rows and
        /// the scrollbar docked to its right. The scrollbar starts with Maximum 1 and LargeChange
        /// 1.
        /// </summary>
        private void InitializeComponent()
        {
            LabelDataCzas = new WideLabel();
            LabelOper = new WideLabel();
            LabelL3 = new WideLabel();
            LabelL2 = new WideLabel();
            LabelL1 = new WideLabel();
            LabelA5_3 = new WideLabel();
            LabelA5_2 = new WideLabel();
            LabelA5_1 = new WideLabel();
            LabelCzyPotwierdzony = new WideLabel();
            LabelNazwaDokumentu = new WideLabel();
            LabelRodzajDokumentu = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            //
            //borderLabel23
            //
            borderLabel23 = new Label();
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new Point(0, 0);
            borderLabel23.Size = new Size(2, 18);
            borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel23);
            //
            //borderLabel24
            //
            borderLabel24 = new Label();
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new Point(102, 0);
            borderLabel24.Size = new Size(2, 18);
            borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel24);
            //
            //borderLabel25
            //
            borderLabel25 = new Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new Point(468, 0);
            borderLabel25.Size = new Size(2, 18);
            borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel25);
            //
            //borderLabel26
            //
            borderLabel26 = new Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new Point(562, 0);
            borderLabel26.Size = new Size(2, 18);
            borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel26);
            //
            //borderLabel27
            //
            borderLabel27 = new Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new Point(612, 0);
            borderLabel27.Size = new Size(2, 18);
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel27);
            //
            //borderLabel28
            //
            borderLabel28 = new Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new Point(662, 0);
            borderLabel28.Size = new Size(2, 18);
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel28);
            //
            //borderLabel29
            //
            borderLabel29 = new Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new Point(712, 0);
            borderLabel29.Size = new Size(2, 18);
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel29);
            //
            //borderLabel30
            //
            borderLabel30 = new Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new Point(762, 0);
            borderLabel30.Size = new Size(2, 18);
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel30);
            //
            //borderLabel31
            //
            borderLabel31 = new Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new Point(812, 0);
            borderLabel31.Size = new Size(2, 18);
            borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel31);
            //
            //borderLabel32
            //
            borderLabel32 = new Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new Point(862, 0);
            borderLabel32.Size = new Size(2, 18);
            borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel32);
            //
            //borderLabel33
            //
            borderLabel33 = new Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new Point(948, 0);
            borderLabel33.Size = new Size(2, 18);
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);
            //
            //LabelDataCzas
            //
            LabelDataCzas.AllowBreak = true;
            LabelDataCzas.BackColor = SystemColors.ButtonFace;
            LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelDataCzas.ForeColor = SystemColors.WindowText;
            LabelDataCzas.Location = new Point(952, 3);
            LabelDataCzas.Name = "LabelDataCzas";
            LabelDataCzas.Size = new Size(51, 13);
            LabelDataCzas.TabIndex = 0;
            LabelDataCzas.TabStop = false;
            LabelDataCzas.Text = "DataCzas";
            //
            //LabelOper
            //
            LabelOper.AllowBreak = true;
            LabelOper.BackColor = SystemColors.ButtonFace;
            LabelOper.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelOper.ForeColor = SystemColors.WindowText;
            LabelOper.Location = new Point(868, 3);
            LabelOper.Name = "LabelOper";
            LabelOper.Size = new Size(28, 13);
            LabelOper.TabIndex = 0;
            LabelOper.TabStop = false;
            LabelOper.Text = "Oper";
            //
            //LabelL3
            //
            LabelL3.AllowBreak = true;
            LabelL3.BackColor = SystemColors.ButtonFace;
            LabelL3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL3.ForeColor = SystemColors.WindowText;
            LabelL3.Location = new Point(818, 3);
            LabelL3.Name = "LabelL3";
            LabelL3.Size = new Size(18, 13);
            LabelL3.TabIndex = 0;
            LabelL3.TabStop = false;
            LabelL3.Text = "L3";
            //
            //LabelL2
            //
            LabelL2.AllowBreak = true;
            LabelL2.BackColor = SystemColors.ButtonFace;
            LabelL2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL2.ForeColor = SystemColors.WindowText;
            LabelL2.Location = new Point(768, 3);
            LabelL2.Name = "LabelL2";
            LabelL2.Size = new Size(18, 13);
            LabelL2.TabIndex = 0;
            LabelL2.TabStop = false;
            LabelL2.Text = "L2";
            //
            //LabelL1
            //
            LabelL1.AllowBreak = true;
            LabelL1.BackColor = SystemColors.ButtonFace;
            LabelL1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelL1.ForeColor = SystemColors.WindowText;
            LabelL1.Location = new Point(718, 3);
            LabelL1.Name = "LabelL1";
            LabelL1.Size = new Size(18, 13);
            LabelL1.TabIndex = 0;
            LabelL1.TabStop = false;
            LabelL1.Text = "L1";
            //
            //LabelA5_3
            //
            LabelA5_3.AllowBreak = true;
            LabelA5_3.BackColor = SystemColors.ButtonFace;
            LabelA5_3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_3.ForeColor = SystemColors.WindowText;
            LabelA5_3.Location = new Point(668, 3);
            LabelA5_3.Name = "LabelA5_3";
            LabelA5_3.Size = new Size(30, 13);
            LabelA5_3.TabIndex = 0;
            LabelA5_3.TabStop = false;
            LabelA5_3.Text = "A5_3";
            //
            //LabelA5_2
            //
            LabelA5_2.AllowBreak = true;
            LabelA5_2.BackColor = SystemColors.ButtonFace;
            LabelA5_2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_2.ForeColor = SystemColors.WindowText;
            LabelA5_2.Location = new Point(618, 3);
            LabelA5_2.Name = "LabelA5_2";
            LabelA5_2.Size = new Size(30, 13);
            LabelA5_2.TabIndex = 0;
            LabelA5_2.TabStop = false;
            LabelA5_2.Text = "A5_2";
            //
            //LabelA5_1
            //
            LabelA5_1.AllowBreak = true;
            LabelA5_1.BackColor = SystemColors.ButtonFace;
            LabelA5_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelA5_1.ForeColor = SystemColors.WindowText;
            LabelA5_1.Location = new Point(568, 3);
            LabelA5_1.Name = "LabelA5_1";
            LabelA5_1.Size = new Size(30, 13);
            LabelA5_1.TabIndex = 0;
            LabelA5_1.TabStop = false;
            LabelA5_1.Text = "A5_1";
            //
            //LabelCzyPotwierdzony
            //
            LabelCzyPotwierdzony.AllowBreak = true;
            LabelCzyPotwierdzony.BackColor = SystemColors.ButtonFace;
            LabelCzyPotwierdzony.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelCzyPotwierdzony.ForeColor = SystemColors.WindowText;
            LabelCzyPotwierdzony.Location = new Point(472, 3);
            LabelCzyPotwierdzony.Name = "LabelCzyPotwierdzony";
            LabelCzyPotwierdzony.Size = new Size(85, 13);
            LabelCzyPotwierdzony.TabIndex = 0;
            LabelCzyPotwierdzony.TabStop = false;
            LabelCzyPotwierdzony.Text = "CzyPotwierdzony";
            //
            //LabelNazwaDokumentu
            //
            LabelNazwaDokumentu.AllowBreak = true;
            LabelNazwaDokumentu.BackColor = SystemColors.ButtonFace;
            LabelNazwaDokumentu.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelNazwaDokumentu.ForeColor = SystemColors.WindowText;
            LabelNazwaDokumentu.Location = new Point(108, 3);
            LabelNazwaDokumentu.Name = "LabelNazwaDokumentu";
            LabelNazwaDokumentu.Size = new Size(92, 13);
            LabelNazwaDokumentu.TabIndex = 0;
            LabelNazwaDokumentu.TabStop = false;
            LabelNazwaDokumentu.Text = "NazwaDokumentu";
            //
            //LabelRodzajDokumentu
            //
            LabelRodzajDokumentu.AllowBreak = true;
            LabelRodzajDokumentu.BackColor = SystemColors.ButtonFace;
            LabelRodzajDokumentu.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LabelRodzajDokumentu.ForeColor = SystemColors.WindowText;
            LabelRodzajDokumentu.Location = new Point(5, 3);
            LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
            LabelRodzajDokumentu.Size = new Size(92, 13);
            LabelRodzajDokumentu.TabIndex = 0;
            LabelRodzajDokumentu.TabStop = false;
            LabelRodzajDokumentu.Text = "RodzajDokumentu";
            //
            //DataPanel
            //
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(1052, 272);
            //
            //DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            //
            //Import_SLOW_Rodz_dok_do_pozyTable
            //
            Controls.Add(LabelRodzajDokumentu);
            Controls.Add(LabelNazwaDokumentu);
            Controls.Add(LabelCzyPotwierdzony);
            Controls.Add(LabelA5_1);
            Controls.Add(LabelA5_2);
            Controls.Add(LabelA5_3);
            Controls.Add(LabelL1);
            Controls.Add(LabelL2);
            Controls.Add(LabelL3);
            Controls.Add(LabelOper);
            Controls.Add(LabelDataCzas);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new Point(5, 13);
            Size = new Size(1056, 294);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
          MouseWheel += new MouseEventHandler(Import_SLOW_Rodz_dok_do_pozyTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
          SuspendLayout();
        }
        #endregion Visual Studio Component Generated Code

    }
}
