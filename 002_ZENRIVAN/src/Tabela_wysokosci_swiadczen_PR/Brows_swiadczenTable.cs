/*
 * A scrolling grid control that shows up to nine benefit-amount records as a sliding window over a
 * DataEngine source, indexed through a DataFilter. The vertical scroll bar's Value is the selected
 * filtered index. InitializeTable prepares the record, filter and field registrations, then hands
 * the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow callbacks to a
 * TableHandler. Wheel, scroll-bar and First/Previous/Next/Last navigation all change
 * DataScroll.Value and then call SetupRowsPosition. That method slides the window, marks the
 * selected row, asks the parent task to load that record and refreshes the row controls. When that
 * load returns false, the parent task is terminated.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
    public class Brows_swiadczenTable : UserControl
    {
        #region DesignerCode

        ///DesignerCode///
        public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();
        /// <summary>
        /// While true, the next InitializeData call creates a fresh record and rebinds the data
        /// source from parentTask. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when converting the boolean working
        /// variable to and from text.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        public bool field_v_Sa_rekordy;
        /// <summary>
        /// Set by the setter on a real change and reported to the FieldStack through the dirty
        /// delegate in RegisterFields.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        public FieldStack reflect;
        /// <summary>
        /// Null until InitializeData creates it, sized from the source's row count, and ResetData
        /// nulls it again. While it is null, SetupRowsPosition does nothing and InitializeTable
        /// builds no TableHandler.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram (false, false)]
        public Brows_swiadczen parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Row controls stacked 23 px apart. Rows[i] displays filtered index dataScrollPosition +
        /// i.
        /// </summary>
        private Brows_swiadczenTableRow[] Rows;
        public Brows_swiadczenTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filtered index shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
        /// dataScrollPosition to dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Source row currently held in the record by DataInitialize. TABLE_ROW_NOT_LOADED forces
        /// the next call to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
        #endregion DesignerCode
        #region EventHandlers
        public event EventHandler eventUpdate_v_Sa_rekordy;
        #endregion EventHandlers
        public Brows_swiadczenTable()
        {
            InitializeComponent();
            // At design time no row controls are built, so the designer needs no parent task or
            // data.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Brows_swiadczenTableRow[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Brows_swiadczenTableRow[9];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Brows_swiadczenTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 23);
                // Only row 0 starts visible.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public virtual string Formatv_Sa_rekordy
        {
            get { return format_v_Sa_rekordy; }
        }
        /// <summary>
        ///  Nazwa: v_Sa_rekordy
        ///  Opis: Czy są takie rekordy
        ///  Zmienna robocza
        ///  Typ: logiczna
        ///  Długość: 1
        ///  Format: X
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get { return field_v_Sa_rekordy; }
            set
            {
                // Assigning the value it already holds does nothing. Only a real change marks the
                // field dirty and raises eventUpdate_v_Sa_rekordy, with null event args.
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            // The text form uses the same format in both directions.
            get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
            set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
        }
        public virtual void UnregisterUpdateHandlers()
        {
        }
        private void RegisterFields()
        {
            if (parentTask == null) return;
            // A new FieldStack on parentTask is built on every call. It exposes every record
            // column plus the working variable "v-Sa rekordy" with getter, setter and dirty check.
            reflect = new FieldStack(parentTask, false);
            tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
            tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
            tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
            tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
            tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
            reflect.Register("v-Sa rekordy", null, typeof(bool), 
                delegate() { return v_Sa_rekordy; }, 
                delegate(object val) { v_Sa_rekordy = (bool)val; }, 
                delegate() { return isDirty_v_Sa_rekordy; }
            );
        }
        /// <summary>
        /// Returns true without reading when RowNumber is already loaded. The cache is cleared
        /// before reading, so an early false return leaves no row marked as loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record and is reset rather than read. For
            // example, create mode with row 0 takes the else branch, while create mode with row 3
            // reads from the source.
            if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
            {
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                // Fails when no source is bound or the source does not hold that row.
                if (DataSourcetableTAB_WysokoscSwiadczen == null)
                    return false;
                if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber))
                    return false;
                DataRowView row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
                tableTAB_WysokoscSwiadczen.ReadIdentity(row);
                tableTAB_WysokoscSwiadczen.ReadNaglowek(row);
                tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(row);
                tableTAB_WysokoscSwiadczen.ReadDataZmiany(row);
                tableTAB_WysokoscSwiadczen.ReadKategoriaOd(row);
                tableTAB_WysokoscSwiadczen.ReadKategoriaDo(row);
                tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(row);
                tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(row);
                tableTAB_WysokoscSwiadczen.ReadKategoria(row);
            }
            else
            {
                /// Reset all table fields ///
                tableTAB_WysokoscSwiadczen.ResetIdentity();
                // Blank record: flag false, text fields empty, numeric fields zero.
                tableTAB_WysokoscSwiadczen.Naglowek = false;
                tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
                tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
                tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
                tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
                tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
                tableTAB_WysokoscSwiadczen.Kategoria = 0;
            }
            TableDataRow = RowNumber;
            return true;
        }
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // Creating the filter after the rebinding sizes it from the newly bound source.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();
                DataSourcetableTAB_WysokoscSwiadczen = null;
                DataSourcetableTAB_WysokoscSwiadczen = parentTask.DataSourcetableTAB_WysokoscSwiadczen;
                dbInit = false;
            }
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableTAB_WysokoscSwiadczen.RowCount());
        }
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            // True only when the row load succeeded and the filter holds at least one index.
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Range callback for the TableHandler. It accepts every record.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Locate callback for the TableHandler. A record qualifies when KategoriaOd is not less
        /// than the parent's starting category. With a start of 3, KategoriaOd 2 fails while 3 or 5
        /// pass.
        /// </summary>
        private bool Locate()
        {
            long searchValue0 = parentTask.parent.v_POCZ_Kategoria_OD;
            if (Language.ObjLess(tableTAB_WysokoscSwiadczen.KategoriaOd, searchValue0))
                return false;
            return true;
        }
        private void Brows_swiadczenTable_Wheel(object sender, MouseEventArgs e)
        {        
            if (parentTask.executionControl == null)
                return;
            // TableWheelLock is held while the row changes, so a wheel event arriving during
            // ChangeRow is ignored. DisableKeys blocks the wheel as well.
            if (parentTask.executionControl.TableWheelLock || 
                parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row forward, and a
            // positive delta moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// InitializeData must run first so the filter and source exist before the handler is
        /// built. The handler starts from the current dataScrollPosition and its adjusted position
        /// is copied back.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool rowFound = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, 
                    DataScroll, 
                    dataFilter,
                    DataSourcetableTAB_WysokoscSwiadczen,
                    Range,
                    Locate,
                    SetupRowsPosition, 
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                rowFound = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return rowFound;
        }
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Recreates the filter if ResetData cleared it, before syncing rows to the new scroll
            // value.
            InitializeData();
            if ((!SetupRowsPosition()) && (parentTask != null))
            {
                parentTask.Terminate();
            }
        }
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Selects visible row `row` when that index lies inside the filter and differs from the
        /// current selection. For example, with dataScrollPosition 10 and row 2, Value becomes 12
        /// if IndexSize is above 12.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize()
                && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if ((!SetupRowsPosition()) && (parentTask != null))
                {
                    parentTask.Terminate();
                }
            }
        }
        /// <summary>
        /// Slides the window to contain DataScroll.Value. With Value 4 and position 6, the position
        /// becomes 4. With Value 20 and position 6 (window 6..14), it becomes 20 - 9 + 1 = 12
        /// (window 12..20).
        /// </summary>
        private bool SetupRowsPosition()
        {        
            if (dataFilter == null)
                return true;
            bool loadDataRow = true;
            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - (Rows.Length) + 1;
            }
            for(int i = 0; i < Rows.Length; i++)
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
            // Loads only when the parent task is active and its current row differs from the
            // selected filtered index. Any pending row search is cancelled first. The load result
            // becomes the return value.
            if ((parentTask != null) && 
                (parentTask.executionControl.IsActive) && 
                (DataScroll.Value >= 0) && 
                (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                loadDataRow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed, and rows beyond the
            // filter's end (index -1) are cleared. Otherwise all rows are reloaded for the new
            // window.
            if (oldDataScrollPosition == dataScrollPosition)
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
            return loadDataRow;
        }
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange derives the new Value from the current Value, delta and
            // Maximum. When it equals the current Value, nothing is reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if ((!SetupRowsPosition()) && (parentTask != null))
                {
                    parentTask.Terminate();
                }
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
            // Moves by a full page of Rows.Length rows.
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta reaches Maximum; for example, Value 3 with Maximum 40 gives 37.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // The delta reaches index 0; for example, Value 7 gives -7.
            ChangeRow(-DataScroll.Value);
        }
        public virtual void LoadData()
        {
            // Writes the field directly, bypassing the setter, so no dirty flag is set and no
            // update event fires.
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
        }
        public virtual void ResetData()
        {
            LoadData();
            // A null filter and dbInit true make the next InitializeData rebuild the record,
            // rebind the source and recreate the filter.
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the current row differ from any filtered index, so
            // SetupRowsPosition reloads the selected record when the task is active and Value is
            // at least 0.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        private void RegisterSearchableControls()
        {            
            if (parentTask == null)
                return;
            // Clearing first keeps repeated calls from adding duplicate search values.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate() 
            { 
                // The category bounds are searchable only when the grandparent's benefit type has
                // CzyLimitWgKategoriiZasz set; otherwise they yield an empty string. They are
                // formatted with "5".
                return (parentTask.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? Language.Str(tableTAB_WysokoscSwiadczen.KategoriaOd, "5") : ""); 
            });
            parentTask.executionControl.AddSearchableValue(delegate() 
            { 
                return (parentTask.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz ? Language.Str(tableTAB_WysokoscSwiadczen.KategoriaDo, "5") : ""); 
            });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_WysokoscSwiadczen.MaxProcDofinansowania_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania_String; });
        }
        #region DesignerCode

        ///DesignerCode///
        private System.Windows.Forms.Label borderLabel18;
        /// <summary>
        /// Thin 3D labels at x 0, 71, 142 and 292 draw the header column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        public WideLabel LabelOd_kategorii;
        public WideLabel LabelDo_kategorii;
        public WideLabel LabelMax_procent_dofinansowania;
        public WideLabel LabelMax_kwota_dofinansowania;

        /// <summary>
        /// Builds the header labels, places the row panel below them at y 20, and docks the scroll
        /// bar right inside that panel with range 0..1 and LargeChange 1. Wires the Scroll and
        /// MouseWheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMax_kwota_dofinansowania = new KMPRuntime.UI.WideLabel();
            this.LabelMax_procent_dofinansowania = new KMPRuntime.UI.WideLabel();
            this.LabelDo_kategorii = new KMPRuntime.UI.WideLabel();
            this.LabelOd_kategorii = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(71, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(142, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(292, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            // 
            // LabelMax_kwota_dofinansowania
            // 
            this.LabelMax_kwota_dofinansowania.AllowBreak = true;
            this.LabelMax_kwota_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMax_kwota_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMax_kwota_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMax_kwota_dofinansowania.Location = new System.Drawing.Point(296, 3);
            this.LabelMax_kwota_dofinansowania.Name = "LabelMax_kwota_dofinansowania";
            this.LabelMax_kwota_dofinansowania.Size = new System.Drawing.Size(138, 13);
            this.LabelMax_kwota_dofinansowania.TabIndex = 0;
            this.LabelMax_kwota_dofinansowania.TabStop = false;
            this.LabelMax_kwota_dofinansowania.Text = "Max kwota dofinansowania";
            // 
            // LabelMax_procent_dofinansowania
            // 
            this.LabelMax_procent_dofinansowania.AllowBreak = true;
            this.LabelMax_procent_dofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMax_procent_dofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMax_procent_dofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMax_procent_dofinansowania.Location = new System.Drawing.Point(146, 3);
            this.LabelMax_procent_dofinansowania.Name = "LabelMax_procent_dofinansowania";
            this.LabelMax_procent_dofinansowania.Size = new System.Drawing.Size(142, 13);
            this.LabelMax_procent_dofinansowania.TabIndex = 0;
            this.LabelMax_procent_dofinansowania.TabStop = false;
            this.LabelMax_procent_dofinansowania.Text = "Max procent dofinansowania";
            // 
            // LabelDo_kategorii
            // 
            this.LabelDo_kategorii.AllowBreak = true;
            this.LabelDo_kategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_kategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDo_kategorii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_kategorii.Location = new System.Drawing.Point(75, 3);
            this.LabelDo_kategorii.Name = "LabelDo_kategorii";
            this.LabelDo_kategorii.Size = new System.Drawing.Size(64, 13);
            this.LabelDo_kategorii.TabIndex = 0;
            this.LabelDo_kategorii.TabStop = false;
            this.LabelDo_kategorii.Text = "Do kategorii";
            // 
            // LabelOd_kategorii
            // 
            this.LabelOd_kategorii.AllowBreak = true;
            this.LabelOd_kategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_kategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOd_kategorii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_kategorii.Location = new System.Drawing.Point(4, 3);
            this.LabelOd_kategorii.Name = "LabelOd_kategorii";
            this.LabelOd_kategorii.Size = new System.Drawing.Size(64, 13);
            this.LabelOd_kategorii.TabIndex = 0;
            this.LabelOd_kategorii.TabStop = false;
            this.LabelOd_kategorii.Text = "Od kategorii";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(447, 204);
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
            // Brows_swiadczenTable
            // 
            this.Controls.Add(LabelOd_kategorii);
            this.Controls.Add(LabelDo_kategorii);
            this.Controls.Add(LabelMax_procent_dofinansowania);
            this.Controls.Add(LabelMax_kwota_dofinansowania);
            this.Controls.Add(DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(46, 52);
            this.Size = new System.Drawing.Size(451, 228);
            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Brows_swiadczenTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion DesignerCode
    } /// class Brows_swiadczenTable
} /// namespace
