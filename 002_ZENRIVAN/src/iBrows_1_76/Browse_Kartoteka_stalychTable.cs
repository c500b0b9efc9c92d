/*
 * A scrollable grid control that shows the parent task's records through a fixed set of 26
 * reusable row controls. InitializeTable binds the parent's data source, builds the DataFilter,
 * registers fields and search values, then passes this class's callbacks to a TableHandler.
 * Scrollbar, mouse wheel and navigation methods change DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, marks the selected row, asks the parent task
 * to load that record and refreshes the rows. DataInitialize fills the shared
 * tableKartoteka_stalych record from one data row and skips the read when that row is already
 * loaded. ResetData and ViewRefresh drop the filter so the next initialization rebuilds it.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;

    public class Browse_Kartoteka_stalychTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilt on each RegisterFields call for the current parentTask, so it always refers to
        /// the current tableKartoteka_stalych instance.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Created once per data binding from the source's row count and set back to null by
        /// ResetData. Index returns -1 for positions with no data.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Kartoteka_stalych parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_Kartoteka_stalychTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose position matches DataScroll.Value.
        /// </summary>
        public Browse_Kartoteka_stalychTableRow SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]; Rows[i] shows position i + dataScrollPosition. It is
        /// passed to and read back from TableHandler so the window offset survives a table rebuild.
        /// </summary>
        private int dataScrollPosition;

        public KMPRuntime.Database.DataEngine DataSourcetableKartoteka_stalych;

        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        public WideLabel LabelNr_ewidencyjny;
        public WideLabel LabelNr_archiwalny;
        public WideLabel LabelNr_umowy;
        public WideLabel LabelKod_sladnika;
        public WideLabel LabelWartosc;
        public WideLabel LabelWazne_od;
        public WideLabel LabelWazne_do;
        public WideLabel LabelOstat_wyplata;


        public TableKartoteka_stalych tableKartoteka_stalych = new TableKartoteka_stalych();
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and replaces the record
        /// object; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Row number whose values are currently in tableKartoteka_stalych, used by DataInitialize
        /// to skip a repeated read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_Kartoteka_stalychTable()
        {
            InitializeComponent();

            // In the designer no rows are built, so the navigation code works on an empty array.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Kartoteka_stalychTableRow[0];
                return;
            }

            SuspendLayout();

            Rows = new Browse_Kartoteka_stalychTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_Kartoteka_stalychTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 px apart, so the 26 rows span 520 px inside DataPanel. Only
                // the first one starts visible.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Must run after InitializeData, because InitializeData may replace tableKartoteka_stalych
        /// and registration binds the instance that exists at that moment.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableKartoteka_stalych.RegisterNr_ewidencyjny(reflect);
            tableKartoteka_stalych.RegisterNr_archiwalny(reflect);
            tableKartoteka_stalych.RegisterNr_umowy(reflect);
            tableKartoteka_stalych.RegisterKod_sladnika(reflect);
            tableKartoteka_stalych.RegisterWartosc(reflect);
            tableKartoteka_stalych.RegisterWazne_od(reflect);
            tableKartoteka_stalych.RegisterWazne_do(reflect);
            tableKartoteka_stalych.RegisterOstat_wyplata(reflect);
        }

        /// <summary>
        /// Loads one data row into the shared record and returns false when no data source exists
        /// or the row is absent. In create mode, row 0 gets blank default values instead of a read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // Marked as not loaded before reading, so a false return leaves no stale row number
            // behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // Reads from the source unless the task is creating a record and row 0 is requested.
            // For example, in create mode, row 0 takes the else branch, while row 3 is still read
            // from the source.
            if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
            {
                tableKartoteka_stalych.ResetIdentity();

                if (DataSourcetableKartoteka_stalych == null)
                    return false;
                if (!DataSourcetableKartoteka_stalych.HasRow(RowNumber))
                    return false;

                DataRowView DataRowtableKartoteka_stalych = DataSourcetableKartoteka_stalych.ReadRow(RowNumber);
                tableKartoteka_stalych.ReadIdentity(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadNr_ewidencyjny(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadNr_archiwalny(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadNr_umowy(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadKod_sladnika(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadWartosc(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadWazne_od(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadWazne_do(DataRowtableKartoteka_stalych);
                tableKartoteka_stalych.ReadOstat_wyplata(DataRowtableKartoteka_stalych);
            }
            else
            {
                tableKartoteka_stalych.ResetIdentity();
                tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal_ = 0L;
                tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny = 0L;
                tableKartoteka_stalych.Nr_umowy.Lp_dziennika = 0;
                tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika = "";
                tableKartoteka_stalych.Wartosc.wartosc = 0M;
                tableKartoteka_stalych.Wazne_od = Dates.InitialDate;
                tableKartoteka_stalych.Wazne_do = Dates.InitialDate;
                tableKartoteka_stalych.Ostat_wyplata = Dates.InitialDate;
            }

            // Recorded only after a successful load or reset; a later call with the same number
            // returns true at once.
            TableDataRow = RowNumber;

            return true;
        }

        /// <summary>
        /// Run before every table setup and scroll. The dbInit guard makes rebinding happen only
        /// after construction or ResetData.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                // Configure data access.

                tableKartoteka_stalych = new TableKartoteka_stalych();

                DataSourcetableKartoteka_stalych = null;

                // Assign global variables.

                DataSourcetableKartoteka_stalych = parentTask.DataSourcetableKartoteka_stalych;

                dbInit = false;
            }

            // Also rebuilds the filter when only ResetData cleared it. It uses the row count at
            // that moment, so rows added later are not seen until the next reset.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableKartoteka_stalych.RowCount());
            }
        }

        /// <summary>
        /// Relies on InitializeData having created dataFilter. It returns true only when
        /// repositioning succeeds and the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// A negative Delta (wheel turned toward the user) moves one row forward; any positive
        /// Delta moves one row back.
        /// </summary>
        private void Browse_Kartoteka_stalychTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            // The lock makes any wheel event that arrives while ChangeRow runs fail the check
            // above and be ignored.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: data and record object first, then the field and search registrations
        /// that read them, then the TableHandler that calls back into this class. It returns true
        /// without building a handler when no filter exists.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();

            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool res = true; 

            if (dataFilter != null)
            { 
                // Rows.Length gives the handler the window size, and the saved dataScrollPosition
                // lets it restore the previous offset.
                tableHandler = new TableHandler(
                                  parentTask.executionControl,
                                  DataScroll,
                                  dataFilter,
                DataSourcetableKartoteka_stalych,
                                  new TableHandler.BoolDelegate(Range),
                                  new TableHandler.BoolDelegate(Locate),
                                  new TableHandler.BoolDelegate(SetupRowsPosition),
                                  new TableHandler.BoolDelegateInt(DataInitialize),
                                  new TableHandler.DelegateIntInt(InitializeRow),
                                  Rows.Length,
                                  dataScrollPosition);

                res = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return res;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Called by TableHandler with a row-control index and a data index (-1 for no data).
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Rebinds data if a reset is pending before repositioning, and ends the parent task when
        /// the selected row cannot be loaded.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the visible window. For example, with dataScrollPosition 10 and row
        /// 3, the scrollbar moves to 13 only if the filter has more than 13 entries and 13 is not
        /// already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Treats a missing filter as success so that early scroll events do nothing. The return
        /// value is false only when the parent task fails to load the newly selected record.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool result = true;

            // Compared at the end to decide between redrawing every row and redrawing only the
            // selection.
            int snapshotDataScrollPosition = dataScrollPosition;

            // Scrolling above the window makes the selected row the first one; for example,
            // position 5 and Value 3 give position 3, so Rows[0] is selected.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window makes the selected row the last one; for example,
            // position 0 and Value 26 give 26 - 26 + 1 = 1, so Rows[25] is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;   // fullyVisibleRowsCount = Rows.Length - visibleRowsOutsideSlider = Rows.Length - 1; index = row - fullyVisibleRowsCount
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

            // Loads the record only when the task is active and its current row differs from the
            // selection. Any pending row search is cancelled first so it does not compete with the
            // new load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed, and rows past the
            // end of the data are cleared.
            if (snapshotDataScrollPosition == dataScrollPosition)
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
                // If the window moved, every row is refilled from its new filter position.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, the step and
        /// the scrollbar maximum. Nothing happens when the target equals the current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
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

        public virtual void NextScreen()
        {
            // Pages by the full row count (26), not by the 25 rows the shifting logic keeps fully
            // in view.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }


        public virtual void LastRow()
        {
            // A step of Maximum - Value targets the last position; FirstRow below uses -Value to
            // target position 0.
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
        /// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
        /// and recount the rows.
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
            // Clearing the current row makes the check in SetupRowsPosition see a change and
            // reload the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The search delegates read the tableKartoteka_stalych field when they are called, so they
        /// follow the record object even after InitializeData replaces it. The list is cleared
        /// first so repeated table setups do not add duplicates.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Nr_ewidencyjny.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Nr_archiwalny.K_Nr_archiwalny_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Nr_umowy.Lp_dziennika_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Kod_sladnika.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Wartosc.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Wazne_od_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Wazne_do_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableKartoteka_stalych.Ostat_wyplata_String; }));

        }

        /// <summary>
        /// Builds the header, with column captions at y=3 and thin 3D separator labels between
        /// columns. It places DataPanel at y=18 under the header and docks the scrollbar on its
        /// right edge, starting with range 0 to 1 and LargeChange 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOstat_wyplata = new WideLabel();
            this.LabelWazne_do = new WideLabel();
            this.LabelWazne_od = new WideLabel();
            this.LabelWartosc = new WideLabel();
            this.LabelKod_sladnika = new WideLabel();
            this.LabelNr_umowy = new WideLabel();
            this.LabelNr_archiwalny = new WideLabel();
            this.LabelNr_ewidencyjny = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel18.Location = new System.Drawing.Point(90, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(172, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(238, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(316, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(444, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(531, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(619, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // LabelOstat_wyplata
            // 
            this.LabelOstat_wyplata.AllowBreak = true;
            this.LabelOstat_wyplata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOstat_wyplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOstat_wyplata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOstat_wyplata.Location = new System.Drawing.Point(624, 3);
            this.LabelOstat_wyplata.Name = "LabelOstat_wyplata";
            this.LabelOstat_wyplata.Size = new System.Drawing.Size(72, 13);
            this.LabelOstat_wyplata.TabIndex = 0;
            this.LabelOstat_wyplata.TabStop = false;
            this.LabelOstat_wyplata.Text = "Ostat_wyplata";
            // 
            // LabelWazne_do
            // 
            this.LabelWazne_do.AllowBreak = true;
            this.LabelWazne_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWazne_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWazne_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWazne_do.Location = new System.Drawing.Point(536, 3);
            this.LabelWazne_do.Name = "LabelWazne_do";
            this.LabelWazne_do.Size = new System.Drawing.Size(58, 13);
            this.LabelWazne_do.TabIndex = 0;
            this.LabelWazne_do.TabStop = false;
            this.LabelWazne_do.Text = "Wazne_do";
            // 
            // LabelWazne_od
            // 
            this.LabelWazne_od.AllowBreak = true;
            this.LabelWazne_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWazne_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWazne_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWazne_od.Location = new System.Drawing.Point(449, 3);
            this.LabelWazne_od.Name = "LabelWazne_od";
            this.LabelWazne_od.Size = new System.Drawing.Size(58, 13);
            this.LabelWazne_od.TabIndex = 0;
            this.LabelWazne_od.TabStop = false;
            this.LabelWazne_od.Text = "Wazne_od";
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(321, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            // 
            // LabelKod_sladnika
            // 
            this.LabelKod_sladnika.AllowBreak = true;
            this.LabelKod_sladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_sladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKod_sladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_sladnika.Location = new System.Drawing.Point(242, 3);
            this.LabelKod_sladnika.Name = "LabelKod_sladnika";
            this.LabelKod_sladnika.Size = new System.Drawing.Size(69, 13);
            this.LabelKod_sladnika.TabIndex = 0;
            this.LabelKod_sladnika.TabStop = false;
            this.LabelKod_sladnika.Text = "Kod_sladnika";
            // 
            // LabelNr_umowy
            // 
            this.LabelNr_umowy.AllowBreak = true;
            this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_umowy.Location = new System.Drawing.Point(178, 3);
            this.LabelNr_umowy.Name = "LabelNr_umowy";
            this.LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
            this.LabelNr_umowy.TabIndex = 0;
            this.LabelNr_umowy.TabStop = false;
            this.LabelNr_umowy.Text = "Nr_umowy";
            // 
            // LabelNr_archiwalny
            // 
            this.LabelNr_archiwalny.AllowBreak = true;
            this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_archiwalny.Location = new System.Drawing.Point(95, 3);
            this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
            this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_archiwalny.TabIndex = 0;
            this.LabelNr_archiwalny.TabStop = false;
            this.LabelNr_archiwalny.Text = "Nr_archiwalny";
            // 
            // LabelNr_ewidencyjny
            // 
            this.LabelNr_ewidencyjny.AllowBreak = true;
            this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
            this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
            this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
            this.LabelNr_ewidencyjny.TabIndex = 0;
            this.LabelNr_ewidencyjny.TabStop = false;
            this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(725, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            // 
            // Browse_Kartoteka_stalychTable
            // 
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Kartoteka_stalychTable_Wheel);
            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.LabelNr_archiwalny);
            this.Controls.Add(this.LabelNr_umowy);
            this.Controls.Add(this.LabelKod_sladnika);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelWazne_od);
            this.Controls.Add(this.LabelWazne_do);
            this.Controls.Add(this.LabelOstat_wyplata);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(729, 540);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
