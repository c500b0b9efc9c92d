/*
 * A scrollable grid control that shows records from the parent task's data source in 13 row
 * controls, stacked 20 pixels apart in a panel with a vertical scroll bar. InitializeTable
 * prepares the data source and filter, registers the model's fields and searchable values, and
 * passes its own callbacks to a TableHandler that drives the view. Wheel, scroll-bar and
 * navigation calls all change DataScroll.Value and then call SetupRowsPosition. SetupRowsPosition
 * moves the visible window, marks the selected row, asks the parent task to load that record and
 * refills the row controls. DataInitialize reads one record into the shared
 * tableDEF_wykaz_dok_dla_celu_poz model and remembers which row it holds; ResetData followed by
 * InitializeTable rebuilds all of this from the parent task.
 */
namespace ZENRIVAN.iBrows_251_286 {
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using ZENRIVAN.Model;

    public class Browse_DEF_wykaz_dok_dla_ceTable : UserControl {
        public FieldStack reflect;
        /// <summary>
        /// Built once from the data source's row count. While it is null, SetupRowsPosition returns
        /// true without doing any work, and InitializeTable creates no TableHandler; ResetData sets
        /// it back to null so the next InitializeData rebuilds it.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_DEF_wykaz_dok_dla_ce parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_DEF_wykaz_dok_dla_ceTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose index plus dataScrollPosition equals
        /// DataScroll.Value.
        /// </summary>
        public Browse_DEF_wykaz_dok_dla_ceTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in the top row control; InitializeTable copies it back from
        /// TableHandler after the view is initialised.
        /// </summary>
        private int dataScrollPosition = 0;
        public ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
        public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
        /// <summary>
        /// While true, the next InitializeData replaces the model object and takes the data source
        /// from the parent task; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row currently read into the model, so DataInitialize can skip a repeated read of the
        /// same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        public KMPRuntime.UI.WideLabel LabelKodCelu;
        public KMPRuntime.UI.WideLabel LabelRodzajDokumentu;
        public KMPRuntime.UI.WideLabel LabelA5_1;
        public KMPRuntime.UI.WideLabel LabelA5_2;
        public KMPRuntime.UI.WideLabel LabelA5_3;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;
        public Browse_DEF_wykaz_dok_dla_ceTable() {
            InitializeComponent();
            // In the designer no row controls are built, so the surface renders with the header
            // alone.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                this.Rows = new Browse_DEF_wykaz_dok_dla_ceTableRow[0];
            }
            else {
                this.SuspendLayout();
                // Create Row Client Areas 
                this.Rows = new Browse_DEF_wykaz_dok_dla_ceTableRow[13];
                for (int i = 0;i < this.Rows.Length;++i) {
                    this.Rows[i] = new Browse_DEF_wykaz_dok_dla_ceTableRow() ;
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    // Only the first row control is visible when it is created; the thirteenth
                    // starts at y 240, inside the 272-pixel panel.
                    this.Rows[i].Visible = i == 0;
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false); 
                this.PerformLayout();
            }
        }
        /// <summary>
        /// Empty here, but called before every re-read and on termination, so a subclass can detach
        /// its handlers at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {}
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            // A new FieldStack is built on each call and filled with the model's ten fields in
            // column order; without parentTask nothing is registered.
            this.reflect = new FieldStack(parentTask, false);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_1(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_2(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterA5_3(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterL1(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterL2(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterL3(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterOper(this.reflect);
            tableDEF_wykaz_dok_dla_celu_poz.RegisterDataCzas(this.reflect);
        }
        public virtual bool DataInitialize(int RowNumber) {
            // The same row is already in the model, so it is not read again.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Marked as not loaded first, so that an early false return leaves no stale row
            // recorded as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
             
            // Row 0 in create mode is a new record that is not in the data source, so it gets
            // blank defaults; every other case reads from the source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
                if (this.DataSourcetableDEF_wykaz_dok_dla_celu_poz == null) {
                    return false;
                }
                // A missing row returns false, with TableDataRow still not loaded.
                if (!DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber)) {
                    return false;
                }
				DataRowView dataRowView = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
				tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_1(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_2(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadA5_3(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL1(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL2(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadL3(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadOper(dataRowView);
				tableDEF_wykaz_dok_dla_celu_poz.ReadDataCzas(dataRowView);
			} else {
 
                // Blank record: empty strings, false flags and Dates.InitialDate for the date.
                tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
				tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_1 = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_2 = "";
				tableDEF_wykaz_dok_dla_celu_poz.A5_3 = "";
				tableDEF_wykaz_dok_dla_celu_poz.L1 = false;
				tableDEF_wykaz_dok_dla_celu_poz.L2 = false;
				tableDEF_wykaz_dok_dla_celu_poz.L3 = false;
				tableDEF_wykaz_dok_dla_celu_poz.Oper = "";
				tableDEF_wykaz_dok_dla_celu_poz.DataCzas = Dates.InitialDate;
			}
            TableDataRow = RowNumber;
            return true; 
        } 
        private void InitializeData() {
            if (parentTask == null) {
                return ;
            }
            // Runs only on first use or after ResetData. A new model object replaces the old one,
            // which is why InitializeTable calls RegisterFields right after this method.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableDEF_wykaz_dok_dla_celu_poz = new ZENRIVAN.Model.TableDEF_wykaz_dok_dla_celu_poz();
                DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
                DataSourcetableDEF_wykaz_dok_dla_celu_poz = this.parentTask.DataSourcetableDEF_wykaz_dok_dla_celu_poz;
                dbInit = false;
            }
            if (dataFilter == null) {
                // Sized from RowCount at the moment it is built; it is kept until ResetData clears
                // it.
                this.dataFilter = new DataFilter(DataSourcetableDEF_wykaz_dok_dla_celu_poz.RowCount()) ;
            }
        }
        /// <summary>
        /// False when positioning fails or when the filter has no entries.
        /// </summary>
        public virtual bool FetchData() {
            if (!this.SetupRowsPosition()) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Passed to TableHandler as its Range and Locate callbacks; both return true in every
        /// case.
        /// </summary>
        private bool Range() {
            return true;
        }
        private bool Locate() {
            return true;
        }
        private void Browse_DEF_wykaz_dok_dla_ceTable_Wheel(object sender, MouseEventArgs e) {
            // TableWheelLock blocks a re-entrant wheel event while a move is in progress;
            // DisableKeys also blocks wheel movement.
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel down) moves one row forward, and a positive Delta moves one
            // row back.
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// The order matters: data and filter come first, then field registration against the
        /// current model, then the searchable values. No handler is made when the filter is still
        /// null, for example when parentTask is null and InitializeData built nothing.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null) {
                tableHandler = new TableHandler(this.parentTask.executionControl,
                                                                      this.DataScroll,
                                                               this.dataFilter,
                                                                     this.DataSourcetableDEF_wykaz_dok_dla_celu_poz,
                                                                     new TableHandler.BoolDelegate(this.Range),
                                                                 new TableHandler.BoolDelegate(this.Locate),
                                                                 new TableHandler.BoolDelegate(this.SetupRowsPosition),
                                                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                                                    new TableHandler.DelegateIntInt(this.InitializeRow),
                                                    this.Rows.Length, 
                                                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // Reads back the window position that TableHandler chose for the view.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // InitializeData runs first so the filter exists before rows are positioned; a false
            // result terminates the parent task.
            InitializeData();
            if (!SetupRowsPosition()) {
                if (parentTask != null) {
                    parentTask.Terminate();
                }
                return;
            }
        }
        public virtual void TaskRecordInitialize(int row) {
            // row counts from the top of the window. Example: row 3 with position 10 selects index
            // 13, but only if 13 is below IndexSize and differs from the current value.
            if (((row + dataScrollPosition) < this.dataFilter.IndexSize()) && ((row + dataScrollPosition) != this.DataScroll.Value)) {
                this.DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }
                    return;
                }
            }
        }
        /// <summary>
        /// Keeps the 13-row window around DataScroll.Value: scrolling above the window moves its
        /// top to the value, scrolling below moves it so the value is the last visible row.
        /// Example: value 20 with position 0 gives 20 - 13 + 1 = 8, showing indexes 8 to 20.
        /// Returns true without work until InitializeData has created the filter.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool positionResult = true; 
            int tempDataScrollPosition = dataScrollPosition;
            if (this.DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= (dataScrollPosition + this.Rows.Length)) {
                dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0;i < this.Rows.Length; ++i) {
                
                if ((i + this.dataScrollPosition) == this.DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // The record is reloaded only when the task is active and its current data row differs
            // from the filter entry at the selection; any pending row find is cancelled before the
            // load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                positionResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
             // When the window did not move, only the selected row is refreshed, along with rows
             // whose index is -1. Example: 5 entries with position 0 and value 4 refresh row 4 and
             // blank rows 5 to 12. When the window moved, all 13 rows are refilled.
             if (tempDataScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; ++i) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
             } else {
                for (int i = 0; i < Rows.Length; ++i) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
			return positionResult;
        }
        /// <summary>
        /// Common.TableRowChange clamps the move against DataScroll.Maximum, so nothing is reloaded
        /// when the target equals the current value. Page moves step by the visible row count (13),
        /// and LastRow/FirstRow step by the distance to either end.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                // The scroll bar value is already changed when positioning fails; in that case the
                // parent task is terminated.
                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }
                    return;
                } 
            }
        }
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        public virtual void NextScreen() {
            // A page moves by the 13 row controls.
            ChangeRow(this.Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-this.Rows.Length);
        }
        public virtual void LastRow() {
            // Example: value 3 and Maximum 40 give delta 37, which lands on 40.
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }
        public virtual void FirstRow() {
            // A delta of minus the current value lands on index 0.
            ChangeRow(-this.DataScroll.Value);
        }
        /// <summary>
        /// Empty here; ResetData calls it before it clears the filter.
        /// </summary>
        public virtual void LoadData() {
        }
        public virtual void ResetData() {
            LoadData();
            // Nothing is redrawn here; the next InitializeTable takes a new model, source and
            // filter.
            this.dataFilter = null; 
            this.dbInit = true; 
        }
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false) ;
            // Setting -1 makes the current row differ from any valid filter entry, so
            // SetupRowsPosition reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            // Cleared first, so repeated InitializeTable calls do not pile up entries. Each lambda
            // reads this.tableDEF_wykaz_dok_dla_celu_poz when the search runs, so it follows the
            // model that DataInitialize filled last, even after InitializeData replaced the
            // object. The flags and the date are given through their _String forms.
            parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.A5_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.A5_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.A5_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.L1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.L2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.L3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String; }));
        }
        /// <summary>
        /// Builds a header of ten column labels separated by 2-pixel Fixed3D divider labels. Below
        /// it, DataPanel starts at y 18 and holds the row controls and the scroll bar docked right.
        /// The scroll and mouse-wheel handlers are attached after all controls are added.
        /// </summary>
        private void InitializeComponent() {
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelRodzajDokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelKodCelu = new KMPRuntime.UI.WideLabel();
			
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel21 = new Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel21);
			this.borderLabel22 = new Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(71, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel22);
			this.borderLabel23 = new Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(174, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel23);
			this.borderLabel24 = new Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(224, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel24);
			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(274, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel25);
			this.borderLabel26 = new Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(324, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel26);
			this.borderLabel27 = new Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(374, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel27);
			this.borderLabel28 = new Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(424, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel28);
			this.borderLabel29 = new Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(474, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel29);
			this.borderLabel30 = new Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(559, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel30);
			// LabelDataCzas
			LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(564, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// LabelOper
			LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(479, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// LabelL3
			LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(429, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// LabelL2
			LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(379, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// LabelL1
			LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(329, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// LabelA5_3
			LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(279, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// LabelA5_2
			LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(229, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// LabelA5_1
			LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(179, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// LabelRodzajDokumentu
			LabelRodzajDokumentu.AllowBreak = true;
			this.LabelRodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzajDokumentu.Location = new System.Drawing.Point(76, 3);
			this.LabelRodzajDokumentu.Name = "LabelRodzajDokumentu";
			this.LabelRodzajDokumentu.Size = new System.Drawing.Size(92, 13);
			this.LabelRodzajDokumentu.TabIndex = 0;
			LabelRodzajDokumentu.TabStop = false;
			this.LabelRodzajDokumentu.Text = "RodzajDokumentu";
			// LabelKodCelu
			LabelKodCelu.AllowBreak = true;
			this.LabelKodCelu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodCelu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodCelu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodCelu.Location = new System.Drawing.Point(5, 3);
			this.LabelKodCelu.Name = "LabelKodCelu";
			this.LabelKodCelu.Size = new System.Drawing.Size(45, 13);
			this.LabelKodCelu.TabIndex = 0;
			LabelKodCelu.TabStop = false;
			this.LabelKodCelu.Text = "KodCelu";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(664, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1; 
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelKodCelu);
			Controls.Add(LabelRodzajDokumentu);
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
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(668, 294);

			DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_DEF_wykaz_dok_dla_ceTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
this.SuspendLayout();		}
	}
}
