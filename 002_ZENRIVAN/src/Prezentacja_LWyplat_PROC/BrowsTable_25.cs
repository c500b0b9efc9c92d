/*
 * Shows a scrolling grid of up to eleven rows from a data source owned by the parent task, keeping
 * one row selected and loaded into the task. DataScroll.Value holds the absolute selected position
 * in the filter index, and dataScrollPosition holds the position shown in the first visible slot;
 * SetupRowsPosition reconciles the two and refreshes the row controls. InitializeTable must run
 * first: it builds the sources and DataFilter, registers fields and search values, and hands a
 * TableHandler callbacks for range, locate, positioning and per-row loading. DataInitialize fills
 * the record objects for one data row, plus a linked record looked up by the parent's P_Rok and
 * P_NrDyspozycji values.
 */
namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class BrowsTable_25 : UserControl
    {
        /// <summary>
        /// Field registry built on the parent task by RegisterFields; rebuilt on each
        /// InitializeTable call.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers; created by InitializeData from the main
        /// source's row count and set to null by ResetData so it is rebuilt.
        /// </summary>
        DataFilter dataFilter;
        [ParentProgram(false, false)]
        public ZENRIVAN.Prezentacja_LWyplat_PROC.Brows parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused as the view scrolls; zero-length in the designer.
        /// </summary>
        private BrowsTable_25Row[] Rows;
        /// <summary>
        /// Row control at DataScroll.Value, set by SetupRowsPosition.
        /// </summary>
        public BrowsTable_25Row SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Scroll position shown in Rows[0]; copied back from each TableHandler so it carries over
        /// to the next InitializeTable.
        /// </summary>
        private int dataScrollPosition;
        public ZENRIVAN.Model.TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplat = new TableROB_DyspozycjaWyplat();
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink7 = new TableREJ_DyspozycjaWyplatFS();
        /// <summary>
        /// Main source, taken from the parent task in InitializeData; DataInitialize returns false
        /// while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_DyspozycjaWyplat;
        /// <summary>
        /// Link source, re-queried with fresh parameter values on every row load.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableREJ_DyspozycjaWyplatFS;

        public BrowsTable_25()
        {
            this.InitializeComponent();
            // In the designer no data rows are created, so the rest of the code sees a zero-length
            // Rows array.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowsTable_25Row[0];
                return;
            }
            this.SuspendLayout();
            // Eleven rows at 23 pixels each fill the 253-pixel data panel (11 × 23 = 253); only
            // the first starts visible.
            Rows = new BrowsTable_25Row[11];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BrowsTable_25Row();
                // Each row knows its table and its slot index.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 23);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {

        }

        private void RegisterFields()
        {

            // Without a parent task there is nothing to bind to, as in the designer.
            if (parentTask == null)
            {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            // Binds the displayed fields of the current record objects; this must follow
            // InitializeData, which may replace those objects.
            tableROB_DyspozycjaWyplat.RegisterWSK(reflect);
            tableROB_DyspozycjaWyplat.RegisterNrEwid(reflect);
            tableROB_DyspozycjaWyplat.RegisterNrWniosku(reflect);
            tableROB_DyspozycjaWyplat.RegisterNazwiskoImie(reflect);
            tableROB_DyspozycjaWyplat.RegisterKwota_FS_Netto(reflect);
            tableROB_DyspozycjaWyplat.RegisterKwota_pracownika(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaWyplatFSLink7.RegisterDataAkceptacji(reflect);
        }

        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the record objects; DataInitialize skips reloading when asked
        /// for it again.
        /// </summary>
        int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public virtual bool DataInitialize(int RowNumber)
        {

            // Cache hit: calling DataInitialize(4) twice reads the source only once.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Cleared before loading so an early false return never leaves a stale cache entry.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new record: its fields get defaults instead of being read
            // from the source, while the link lookup still runs.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableROB_DyspozycjaWyplat.ResetIdentity();
                this.tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
                this.tableROB_DyspozycjaWyplat.WSK = false;
                this.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_ = 0;
                this.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu = "";
                this.tableROB_DyspozycjaWyplat.NazwiskoImie = "";
                this.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc = 0;
                this.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc = 0;

                // The link lookup keys come from the parent task's P_Rok and P_NrDyspozycji, not
                // from the row being loaded; Min and Max parameters get the same value.
                if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
                {
                    DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(parentTask.parent.P_Rok.Rok));
                    DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(parentTask.parent.P_Rok.Rok));
                    DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(parentTask.parent.P_NrDyspozycji));
                    DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(parentTask.parent.P_NrDyspozycji));
                    // ReinitSource reruns the query with the new parameter values before row 0 is
                    // read.
                    DataSource7tableREJ_DyspozycjaWyplatFS.ReinitSource();
                }

                if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
                {
                    // Only the first matching link row is used, in the key order set in
                    // InitializeData; with no match the link fields fall back to zero and an empty
                    // date string.
                    if (DataSource7tableREJ_DyspozycjaWyplatFS.HasRow(0))
                    {
                        var LinkRow = DataSource7tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                        this.tableREJ_DyspozycjaWyplatFSLink7.ReadIdentity(LinkRow);
                        this.tableREJ_DyspozycjaWyplatFSLink7.ReadRok(LinkRow);
                        this.tableREJ_DyspozycjaWyplatFSLink7.ReadNrDyspozycji(LinkRow);
                        this.tableREJ_DyspozycjaWyplatFSLink7.ReadDataAkceptacji(LinkRow);
                    }
                    else
                    {
                        this.tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
                        this.tableREJ_DyspozycjaWyplatFSLink7.Rok = 0;
                        this.tableREJ_DyspozycjaWyplatFSLink7.NrDyspozycji = 0;
                        this.tableREJ_DyspozycjaWyplatFSLink7.DataAkceptacji.Data_STRING = "";
                    }
                }
                TableDataRow = RowNumber;
                return true;
            }
            // Identities are reset before the read so a failed lookup keeps no identity from the
            // previous row.
            this.tableROB_DyspozycjaWyplat.ResetIdentity();
            this.tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
            if (DataSourcetableROB_DyspozycjaWyplat == null)
            {
                return false;
            }
            // A row past the end of the source gives false, and TableDataRow stays not loaded.
            if (!DataSourcetableROB_DyspozycjaWyplat.HasRow(RowNumber))
            {
                return false;
            }
            var TableRow = DataSourcetableROB_DyspozycjaWyplat.ReadRow(RowNumber);
            this.tableROB_DyspozycjaWyplat.ReadIdentity(TableRow);
            this.tableROB_DyspozycjaWyplat.ReadWSK(TableRow);
            this.tableROB_DyspozycjaWyplat.ReadNrEwid(TableRow);
            this.tableROB_DyspozycjaWyplat.ReadNrWniosku(TableRow);
            this.tableROB_DyspozycjaWyplat.ReadNazwiskoImie(TableRow);
            this.tableROB_DyspozycjaWyplat.ReadKwota_FS_Netto(TableRow);
            this.tableROB_DyspozycjaWyplat.ReadKwota_pracownika(TableRow);

            // Same link lookup as in create mode, run for every loaded row.
            if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
            {
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(parentTask.parent.P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareRok(parentTask.parent.P_Rok.Rok));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(parentTask.parent.P_NrDyspozycji));
                DataSource7tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", this.tableREJ_DyspozycjaWyplatFSLink7.PrepareNrDyspozycji(parentTask.parent.P_NrDyspozycji));
                DataSource7tableREJ_DyspozycjaWyplatFS.ReinitSource();
            }

            if (DataSource7tableREJ_DyspozycjaWyplatFS != null)
            {
                if (DataSource7tableREJ_DyspozycjaWyplatFS.HasRow(0))
                {
                    var LinkRow = DataSource7tableREJ_DyspozycjaWyplatFS.ReadRow(0);
                    this.tableREJ_DyspozycjaWyplatFSLink7.ReadIdentity(LinkRow);
                    this.tableREJ_DyspozycjaWyplatFSLink7.ReadRok(LinkRow);
                    this.tableREJ_DyspozycjaWyplatFSLink7.ReadNrDyspozycji(LinkRow);
                    this.tableREJ_DyspozycjaWyplatFSLink7.ReadDataAkceptacji(LinkRow);
                }
                else
                {
                    this.tableREJ_DyspozycjaWyplatFSLink7.ResetIdentity();
                    this.tableREJ_DyspozycjaWyplatFSLink7.Rok = 0;
                    this.tableREJ_DyspozycjaWyplatFSLink7.NrDyspozycji = 0;
                    this.tableREJ_DyspozycjaWyplatFSLink7.DataAkceptacji.Data_STRING = "";
                }
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Builds the record objects, sources and filter once per dbInit cycle; later calls only
        /// recreate the filter if ResetData cleared it.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            // one time only database setup
            if (dbInit)
            {
                // The objects below are replaced, so any cached row number no longer matches their
                // contents.
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

                tableROB_DyspozycjaWyplat = new ZENRIVAN.Model.TableROB_DyspozycjaWyplat();
                tableREJ_DyspozycjaWyplatFSLink7 = new TableREJ_DyspozycjaWyplatFS();
                DataSourcetableROB_DyspozycjaWyplat = null;
                DataSource7tableREJ_DyspozycjaWyplatFS = null;
                // The main source is shared with the parent task rather than created here.
                DataSourcetableROB_DyspozycjaWyplat = parentTask.DataSourcetableROB_DyspozycjaWyplat;

                // The link table loads three columns, filters on the two Min parameters that
                // DataInitialize sets, and is ordered by its first key before its source is taken.
                this.tableREJ_DyspozycjaWyplatFSLink7.SetFields("Rok,NrDyspozycji,DataAkceptacji");
                this.tableREJ_DyspozycjaWyplatFSLink7.CreateTable();
                this.tableREJ_DyspozycjaWyplatFSLink7.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
                this.tableREJ_DyspozycjaWyplatFSLink7.SetOrder(this.tableREJ_DyspozycjaWyplatFSLink7.GetKey(1, true));
                DataSource7tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink7.GetSource();

                dbInit = false;
            }

            if (dataFilter == null)
            {
                // The filter index is sized from the row count at creation and is not resized
                // until ResetData clears it.
                dataFilter = new DataFilter(DataSourcetableROB_DyspozycjaWyplat.RowCount());
            }
        }

        /// <summary>
        /// Repositions rows and reports whether the filter holds any row; a failed task row load
        /// returns false first.
        /// </summary>
        public virtual bool FetchData()
        {

            if (!SetupRowsPosition())
            {
                return false;
            }

            // filter index must contain at least one row
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range callback for TableHandler; every row passes.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate callback: a row matches once its NrEwid and NrWniosku are both not less than the
        /// parent's v_POCZ_ start values. Example: with start NrEwid 100, a row with 90 fails at
        /// once, while 100 or 120 goes on to the NrWniosku check.
        /// </summary>
        private bool Locate()
        {
            var startNrEwid = parentTask.parent.v_POCZ_NrEwid.Konto_anal_;
            if (Language.ObjLess(this.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_, startNrEwid))
            {
                return false;
            }
            var startNrWniosku = parentTask.parent.v_POCZ_NrWniosku.Nr_dokumentu;
            if (Language.ObjLess(this.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu, startNrWniosku))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// TableWheelLock keeps a second wheel event from moving rows while one is being handled;
        /// negative Delta (wheel turned toward the user) moves one row down, positive one row up.
        /// </summary>
        private void BrowsTable_25_Wheel(object sender, MouseEventArgs e)
        {
            if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: InitializeData creates sources and filter, RegisterFields binds the new
        /// record objects, and search values read them. If no filter exists, no TableHandler is
        /// built and true is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {

            InitializeData();
            this.RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool Result = true;
            if (dataFilter != null)
            {
                // The handler gets the callbacks and current scroll position; the position it ends
                // with is copied back.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_DyspozycjaWyplat, this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, Rows.Length, dataScrollPosition);
                Result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return Result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }


        /// <summary>
        /// TableHandler callback: row is the slot in Rows, data the data row number, or -1 for an
        /// empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {

            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so sources and filter exist even after ResetData; a failed row
        /// load ends the parent task.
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
        /// row is a visible slot, so the absolute position is row + dataScrollPosition. Example:
        /// slot 3 with dataScrollPosition 20 selects position 23; nothing happens if 23 is at or
        /// beyond the index size or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {

            if ((row + dataScrollPosition) >= dataFilter.IndexSize())
            {
                return;
            }
            if (row + dataScrollPosition == DataScroll.Value)
            {
                return;
            }
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Moves the visible window just enough to contain DataScroll.Value, marks the selected
        /// slot, loads that data row into the task if it changed, then refreshes slots. Returns
        /// false only when RowLoadData fails; with no filter it does nothing and returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool Result = true;
            int old_Position = dataScrollPosition;
            // Selection above the window: the window starts at it, e.g. Value 3 with position 5
            // gives position 3 and Rows[0] selected.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window: it becomes the last slot, e.g. Value 11 with position 0
            // gives 11 - 11 + 1 = 1, showing positions 1 to 11 with Rows[10] selected.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            for (int i = 0; (i < Rows.Length); i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The task row is reloaded only when the task is active and its current row differs
            // from the selected one; a pending row search in the handler is cancelled first.
            if ((parentTask != null) && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }

                Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Unchanged window: only the selected slot and slots the filter maps to -1 are
            // reinitialized. A moved window reinitializes every slot.
            if (old_Position == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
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

            return Result;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position for the delta within DataScroll.Maximum;
        /// when it equals the current value nothing is reloaded. A failed reload ends the parent
        /// task.
        /// </summary>
        private void ChangeRow(int delta)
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

            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {

            this.ChangeRow(-1);
        }

        public virtual void NextScreen()
        {

            // One page is the eleven row slots.
            this.ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {

            this.ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {

            // A delta of Maximum - Value targets Maximum, e.g. Value 4 and Maximum 30 gives delta
            // 26.
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {

            // A delta of -Value targets position 0.
            this.ChangeRow(-DataScroll.Value);
        }
        public virtual void LoadData()
        {

        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebuild record
        /// objects, sources and filter.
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
            // With CurrentDataRow at -1, SetupRowsPosition reloads the selected row into the task
            // whenever the filter maps it to a real row.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // The result is whether the rebuilt filter holds any row.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Search values are lambdas over the current record fields, so they read whatever row
        /// DataInitialize last loaded; WSK appears as X when true and empty otherwise.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_DyspozycjaWyplat.NrEwid.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_DyspozycjaWyplat.NazwiskoImie; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableROB_DyspozycjaWyplat.WSK ? "X" : ""; }));
        }
        #region Generated KMP
        public KMPRuntime.UI.WideLabel LabelKwota_odplatnosci;
        public KMPRuntime.UI.WideLabel LabelKwota_swiadczenia_netto;
        public KMPRuntime.UI.WideLabel LabelNumer_wniosku;
        public KMPRuntime.UI.WideLabel LabelNazwisko_i_Imie;
        public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny;
        public KMPRuntime.UI.WideLabel LabelWSK;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        /// <summary>
        /// Header labels sit on top with 3D separator labels between columns; the data panel starts
        /// 20 pixels down and holds the scroll bar docked right. The scroll bar starts with Maximum
        /// 1 and LargeChange 1, and the Scroll and MouseWheel events drive DataScroll_Scroll and
        /// BrowsTable_25_Wheel.
        /// </summary>
        private void InitializeComponent()
        {

            this.LabelKwota_odplatnosci = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_swiadczenia_netto = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_wniosku = new KMPRuntime.UI.WideLabel();
            this.LabelNazwisko_i_Imie = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.LabelWSK = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(0, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(38, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(119, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(468, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(588, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(715, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // LabelKwota_odplatnosci
            // 
            this.LabelKwota_odplatnosci.AllowBreak = true;
            this.LabelKwota_odplatnosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_odplatnosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKwota_odplatnosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_odplatnosci.Location = new System.Drawing.Point(719, 3);
            this.LabelKwota_odplatnosci.Name = "LabelKwota_odplatnosci";
            this.LabelKwota_odplatnosci.Size = new System.Drawing.Size(92, 13);
            this.LabelKwota_odplatnosci.TabIndex = 0;
            this.LabelKwota_odplatnosci.TabStop = false;
            this.LabelKwota_odplatnosci.Text = "Kwota odpłatności";
            // 
            // LabelKwota_swiadczenia_netto
            // 
            this.LabelKwota_swiadczenia_netto.AllowBreak = true;
            this.LabelKwota_swiadczenia_netto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_swiadczenia_netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKwota_swiadczenia_netto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_swiadczenia_netto.Location = new System.Drawing.Point(592, 3);
            this.LabelKwota_swiadczenia_netto.Name = "LabelKwota_swiadczenia_netto";
            this.LabelKwota_swiadczenia_netto.Size = new System.Drawing.Size(120, 13);
            this.LabelKwota_swiadczenia_netto.TabIndex = 0;
            this.LabelKwota_swiadczenia_netto.TabStop = false;
            this.LabelKwota_swiadczenia_netto.Text = "Kwota świadczenia netto";
            // 
            // LabelNumer_wniosku
            // 
            this.LabelNumer_wniosku.AllowBreak = true;
            this.LabelNumer_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNumer_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_wniosku.Location = new System.Drawing.Point(472, 3);
            this.LabelNumer_wniosku.Name = "LabelNumer_wniosku";
            this.LabelNumer_wniosku.Size = new System.Drawing.Size(91, 13);
            this.LabelNumer_wniosku.TabIndex = 0;
            this.LabelNumer_wniosku.TabStop = false;
            this.LabelNumer_wniosku.Text = "Numer wniosku";
            // 
            // LabelNazwisko_i_Imie
            // 
            this.LabelNazwisko_i_Imie.AllowBreak = true;
            this.LabelNazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko_i_Imie.Location = new System.Drawing.Point(124, 3);
            this.LabelNazwisko_i_Imie.Name = "LabelNazwisko_i_Imie";
            this.LabelNazwisko_i_Imie.Size = new System.Drawing.Size(85, 13);
            this.LabelNazwisko_i_Imie.TabIndex = 0;
            this.LabelNazwisko_i_Imie.TabStop = false;
            this.LabelNazwisko_i_Imie.Text = "Nazwisko i Imię";
            // 
            // LabelNr_ewidencyjny
            // 
            this.LabelNr_ewidencyjny.AllowBreak = true;
            this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(42, 3);
            this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
            this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(75, 13);
            this.LabelNr_ewidencyjny.TabIndex = 0;
            this.LabelNr_ewidencyjny.TabStop = false;
            this.LabelNr_ewidencyjny.Text = "Nr ewidencyjny";
            // 
            // LabelWSK
            // 
            this.LabelWSK.AllowBreak = true;
            this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSK.Location = new System.Drawing.Point(5, 3);
            this.LabelWSK.Name = "LabelWSK";
            this.LabelWSK.Size = new System.Drawing.Size(30, 13);
            this.LabelWSK.TabIndex = 0;
            this.LabelWSK.TabStop = false;
            this.LabelWSK.Text = "WSK";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(827, 253);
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
            // BrowsTable_25
            // 
            this.Controls.Add(this.LabelWSK);
            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.LabelNazwisko_i_Imie);
            this.Controls.Add(this.LabelNumer_wniosku);
            this.Controls.Add(this.LabelKwota_swiadczenia_netto);
            this.Controls.Add(this.LabelKwota_odplatnosci);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(25, 13);
            this.Size = new System.Drawing.Size(831, 276);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_25_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion
    }
}
