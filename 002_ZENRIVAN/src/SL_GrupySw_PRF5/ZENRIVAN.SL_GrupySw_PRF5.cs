/*
 * A Windows Forms control that shows records from a service-group data source as a scrollable grid
 * of eleven fixed row controls, with a code column, a name column and a yes/no column.
 * InitializeTable takes the data source from the parent task, registers fields and search values,
 * and hands this control's callbacks to a TableHandler. Every navigation method and the mouse
 * wheel go through ChangeRow, which moves DataScroll.Value and then calls SetupRowsPosition. That
 * method keeps the visible window around the selected position, asks the parent task to load the
 * selected record and refreshes the row controls. ResetData and ViewRefresh drop the filter and
 * set dbInit, so the next InitializeData rebuilds the record buffer and the filter.
 */
namespace ZENRIVAN.SL_GrupySw_PRF5 {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using ZENRIVAN;
	using ZENRIVAN.Model;
	using KMPRuntime.Database;
	
	/// <summary>
	/// DataScroll.Value is the selected position in the filter, and dataScrollPosition is the
	/// filter position shown in Rows[0]; most methods read or adjust both.
	/// </summary>
	public class BrowsTable_7 : System.Windows.Forms.UserControl {
    public KMPRuntime.Lang.FieldStack reflect = null;
    
    /// <summary>
    /// Maps a filter position to a data source row, and SetupRowsPosition treats an Index result of
    /// -1 as an empty slot. It is created lazily in InitializeData and set back to null by
    /// ResetData.
    /// </summary>
    private DataFilter dataFilter = null;
    
      [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Brows parentTask = null;
    
    private Panel DataPanel;
    private VScrollBar DataScroll;
    
    private BrowsTable_7Row[] Rows;
    
		public BrowsTable_7Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		
    public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
    private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
    /// <summary>
    /// Filter position of the top row; it is passed into the TableHandler and read back after
    /// InitializeView.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// While true, the next InitializeData call replaces the record buffer and takes the data
    /// source again from the parent task.
    /// </summary>
    public bool dbInit = true;
    public DataEngine DataSourcetableSLOW_GrupySwiadczen;
    
    /// <summary>
    /// The data source row currently held in tableSLOW_GrupySwiadczen, which lets DataInitialize
    /// skip reading the same row twice.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    
    private System.Windows.Forms.Label borderLabel13;
    
    private System.Windows.Forms.Label borderLabel14;
    
    private System.Windows.Forms.Label borderLabel15;
    
    public KMPRuntime.UI.WideLabel LabelKod;
    
    public KMPRuntime.UI.WideLabel LabelNazwa;
    
    public KMPRuntime.UI.WideLabel LabelRozlaczna_;
    
    /// <summary>
    /// At design time the row array stays empty so the designer creates no rows. At run time eleven
    /// rows are stacked 24 pixels apart, for example row 3 at y=72, and only the first starts
    /// visible.
    /// </summary>
    public BrowsTable_7() {
      this.InitializeComponent();
      if ((System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)) {
        this.Rows = new BrowsTable_7Row[0];
        return;
      }
      this.SuspendLayout();
      this.Rows = new BrowsTable_7Row[11];
      for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
        this.Rows[i] = new BrowsTable_7Row();
        this.Rows[i].Table = this;
        this.Rows[i].RowNumber = i;
        this.Rows[i].Location = new System.Drawing.Point(0, (i * 24));
        this.Rows[i].Visible = (i == 0);
        this.DataPanel.Controls.Add(this.Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_Sa_rekordy {
      get {
        return this.data_v_Sa_rekordy;
      }
    }
    
    /// <summary>
    /// Empty here, but DataInitialize, InitializeTable and TerminateTable all call it before the
    /// buffer changes.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }
    
    private void RegisterFields() {
      if ((this.parentTask == null)) {
        return;
      }
      // The field stack is built over the parent task, and the three columns of the current buffer
      // plus the flag are registered into it.
      this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
      this.tableSLOW_GrupySwiadczen.RegisterKodGrupy(this.reflect);
      this.tableSLOW_GrupySwiadczen.RegisterNazwaGrupy(this.reflect);
      this.tableSLOW_GrupySwiadczen.RegisterRozlaczna(this.reflect);
      this.data_v_Sa_rekordy.Register(this.reflect, "v Są rekordy");
    }
    
    /// <summary>
    /// Loads one data source row into the shared buffer. TableDataRow is cleared first, so a failed
    /// read leaves no row marked as loaded. Create mode on row 0 fills blank values instead of
    /// reading, and the method returns false when there is no data source or the row is absent.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if ((RowNumber == this.TableDataRow)) {
        return true;
      }
      this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      this.UnregisterUpdateHandlers();
      if (((this.parentTask.executionControl.IsCreateMode == false) 
                  || (RowNumber != 0))) {
        this.tableSLOW_GrupySwiadczen.ResetIdentity();
        if ((this.DataSourcetableSLOW_GrupySwiadczen == null)) {
          return false;
        }
        if ((this.DataSourcetableSLOW_GrupySwiadczen.HasRow(RowNumber) == false)) {
          return false;
        }
        System.Data.DataRowView row = this.DataSourcetableSLOW_GrupySwiadczen.ReadRow(RowNumber);
        this.tableSLOW_GrupySwiadczen.ReadIdentity(row);
        this.tableSLOW_GrupySwiadczen.ReadKodGrupy(row);
        this.tableSLOW_GrupySwiadczen.ReadNazwaGrupy(row);
        this.tableSLOW_GrupySwiadczen.ReadRozlaczna(row);
      }
      else {
        this.tableSLOW_GrupySwiadczen.ResetIdentity();
        this.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
        this.tableSLOW_GrupySwiadczen.NazwaGrupy = "";
        this.tableSLOW_GrupySwiadczen.Rozlaczna = false;
      }
      this.TableDataRow = RowNumber;
      return true;
    }
    
    private void InitializeData() {
      if ((this.parentTask == null)) {
        return;
      }
      // Runs only once per reset: it makes a new buffer and invalidates any cached row.
      if ((this.dbInit == true)) {
        this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        this.tableSLOW_GrupySwiadczen = new TableSLOW_GrupySwiadczen();
        this.DataSourcetableSLOW_GrupySwiadczen = null;
        this.DataSourcetableSLOW_GrupySwiadczen = parentTask.DataSourcetableSLOW_GrupySwiadczen;
        this.dbInit = false;
      }
      if ((this.dataFilter == null)) {
        // The filter is sized from the data source row count, so
        // DataSourcetableSLOW_GrupySwiadczen must already be set here.
        this.dataFilter = new DataFilter(this.DataSourcetableSLOW_GrupySwiadczen.RowCount());
      }
    }
    
    public virtual bool FetchData() {
      if ((this.SetupRowsPosition() == false)) {
        return false;
      }
      return (this.dataFilter.IndexSize() > 0);
    }
    
    private bool Range() {
      return true;
    }
    
    /// <summary>
    /// Locate callback for the TableHandler. It returns false while ObjLess holds for the record
    /// code against the parent's v_POCZ_Kod, and true otherwise.
    /// </summary>
    private bool Locate() {
      string v_POCZ_Kod = this.parentTask.parent.v_POCZ_Kod;
      if ((KMPRuntime.Lang.Language.ObjLess(this.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, v_POCZ_Kod) == true)) {
        return false;
      }
      return true;
    }
    
    private void BrowsTable_7_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      if ((((this.parentTask.executionControl == null) 
                  || (this.parentTask.executionControl.TableWheelLock == true)) 
                  || (this.parentTask.executionControl.DisableKeys == true))) {
        return;
      }
      // The lock stops a second wheel event from nesting inside the first. A negative Delta moves
      // down one row, and a positive one moves up one row.
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(((e.Delta < 0) 
                  ? 1 : -1));
      this.parentTask.executionControl.TableWheelLock = false;
    }
    
    public virtual bool InitializeTable(bool findRow) {
      // InitializeData runs first because it creates the filter and may replace the buffer. The
      // fields and search getters are then registered on the buffer that is current.
      this.InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterSearchableControls();
      bool ret = true;
      if ((this.dataFilter != null)) {
        this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSLOW_GrupySwiadczen, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
        ret = this.tableHandler.InitializeView(findRow);
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return ret;
    }
    
    public virtual void TerminateTable() {
      this.UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// row is a screen slot from 0 to 10, and data is a data source row or -1 for an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      this.Rows[row].InitializeData(data);
    }
    
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      this.InitializeData();
      if (((this.SetupRowsPosition() == false) 
                  && (this.parentTask != null))) {
        // If loading the selected record fails, the parent task is ended.
        this.parentTask.Terminate();
      }
    }
    
    /// <summary>
    /// Moves the selection to a screen slot, but only when the resulting filter position lies
    /// inside the filter and differs from the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if ((((row + this.dataScrollPosition) 
                  < this.dataFilter.IndexSize()) 
                  && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
        this.DataScroll.Value = (row + this.dataScrollPosition);
        if (((this.SetupRowsPosition() == false) 
                    && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }
    
    /// <summary>
    /// Keeps the window around DataScroll.Value. For example, with position 0 and value 15, the
    /// check 15 &gt;= 0+11 gives position 15-11+1=5, so rows show positions 5 to 15 and Rows[10] is
    /// selected. Scrolling back to 3 then sets the position to 3 and selects Rows[0].
    /// </summary>
    private bool SetupRowsPosition() {
      if ((this.dataFilter == null)) {
        return true;
      }
      bool ret = true;
      int dataPosition = this.dataScrollPosition;
      if ((this.DataScroll.Value < this.dataScrollPosition)) {
        this.dataScrollPosition = this.DataScroll.Value;
      }
      if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
        this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
        this.dataScrollPosition++;
      }
      for (int i = 0; (i < this.Rows.Length); i++) {
        if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
          this.Rows[i].SelectRow(true);
          this.SelectedRow = this.Rows[i];
        }
        else {
          this.Rows[i].SelectRow(false);
        }
      }
      // The parent record is reloaded only when the task is active, a position is selected and the
      // parent's current row differs from the mapped one. Any pending row search is cancelled
      // before the reload.
      if (((((this.parentTask != null) 
                  && (this.parentTask.executionControl.IsActive == true)) 
                  && (this.DataScroll.Value >= 0)) 
                  && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
        if ((this.tableHandler != null)) {
          this.tableHandler.CancelRowFind();
        }
        ret = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      // If the window did not move, only the selected slot and any slots without data are
      // refreshed; otherwise every row is refreshed.
      if ((dataPosition == this.dataScrollPosition)) {
        this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for (int i = 0; (i < this.Rows.Length); i++) {
          if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
            this.Rows[i].InitializeData(-1);
          }
        }
      }
      else {
        for (int i = 0; (i < this.Rows.Length); i++) {
          this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
        }
      }
      return ret;
    }
    
    private void ChangeRow(int delta) {
      // TableRowChange computes the target from the current value, the delta and the maximum, and
      // nothing happens when the target equals the current value.
      if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) 
                  != this.DataScroll.Value)) {
        this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
        if (((this.SetupRowsPosition() == false) 
                    && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }
    
    public virtual void NextRow() {
      this.ChangeRow(1);
    }
    
    public virtual void PreviousRow() {
      this.ChangeRow(-1);
    }
    
    public virtual void NextScreen() {
      this.ChangeRow(this.Rows.Length);
    }
    
    public virtual void PreviousScreen() {
      this.ChangeRow(-this.Rows.Length);
    }
    
    public virtual void LastRow() {
      // The delta reaches the maximum, for example value 4 with maximum 20 gives +16.
      this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
    }
    
    public virtual void FirstRow() {
      this.ChangeRow(-this.DataScroll.Value);
    }
    
    public virtual void LoadData() {
      // Copies the parent's flag into this control's own field.
      this.v_Sa_rekordy.field_Tak_Nie = this.parentTask.v_Sa_rekordy.Tak_Nie;
    }
    
    public virtual void ResetData() {
      this.LoadData();
      // Dropping the filter and setting dbInit makes the next InitializeData rebuild both the
      // filter and the buffer.
      this.dataFilter = null;
      this.dbInit = true;
    }
    
    public virtual bool ViewRefresh() {
      this.ResetData();
      this.InitializeTable(false);
      // Setting -1 makes the comparison in SetupRowsPosition differ for any selected position that
      // maps to a real row, so the parent record is loaded again.
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return (this.dataFilter.IndexSize() > 0);
    }
    
    private void RegisterSearchableControls() {
      if ((this.parentTask == null)) {
        return;
      }
      // The list is cleared first, so each call leaves exactly three getters. These read the
      // buffer at search time, and the flag reads as "TAK" or an empty string.
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                return this.tableSLOW_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
      }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                return this.tableSLOW_GrupySwiadczen.NazwaGrupy;
      }));
      this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                return (this.tableSLOW_GrupySwiadczen.Rozlaczna 
                            ? "TAK" : "");
      }));
    }
    /// <summary>
    /// Builds the header: three column titles, with 3D separators at x 0, 44 and 412. DataPanel
    /// sits below the header at y=24 and holds the rows and the hidden scrollbar, and the scroll
    /// and wheel handlers are attached here.
    /// </summary>
    private void InitializeComponent() {
      this.LabelRozlaczna_ = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelKod = new KMPRuntime.UI.WideLabel();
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
      this.borderLabel13.Size = new System.Drawing.Size(2, 24);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      // 
      // borderLabel14
      // 
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(44, 0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 24);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      // 
      // borderLabel15
      // 
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(412, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 24);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      // 
      // LabelRozlaczna_
      // 
      this.LabelRozlaczna_.AllowBreak = true;
      this.LabelRozlaczna_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRozlaczna_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRozlaczna_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRozlaczna_.Location = new System.Drawing.Point(416, 6);
      this.LabelRozlaczna_.Name = "LabelRozlaczna_";
      this.LabelRozlaczna_.Size = new System.Drawing.Size(62, 13);
      this.LabelRozlaczna_.TabIndex = 0;
      this.LabelRozlaczna_.TabStop = false;
      this.LabelRozlaczna_.Text = "Rozłączna ?";
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(212, 3);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // LabelKod
      // 
      this.LabelKod.AllowBreak = true;
      this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod.Location = new System.Drawing.Point(6, 3);
      this.LabelKod.Name = "LabelKod";
      this.LabelKod.Size = new System.Drawing.Size(22, 18);
      this.LabelKod.TabIndex = 0;
      this.LabelKod.TabStop = false;
      this.LabelKod.Text = "Kod";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 24);
      this.DataPanel.Size = new System.Drawing.Size(484, 285);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelKod);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelRozlaczna_);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(16, 15);
      this.Size = new System.Drawing.Size(488, 314);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_7_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
	}	
}
