/*
 * A WinForms control that browses a table of tax-free amounts (retiree flag, year, amount) in a
 * scrolling window of eight row controls. InitializeTable binds the parent task's data source,
 * registers fields and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar's Value is the selected
 * position in the filter index. SetupRowsPosition turns that position into a visible window,
 * highlights the selected row and asks the parent task to load its record. Keyboard and wheel
 * navigation all go through ChangeRow. ResetData and ViewRefresh drop the filter so that the next
 * initialization binds everything again.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Attr = KMPRuntime.Attribute;
namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne {
  public class BrowsTable_10 : UserControl {
    public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();
    /// <summary>
    /// Flag copied from the parent task in LoadData and registered under the name "v Są rekordy".
    /// </summary>
    private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_Sa_rekordy { get { return data_v_Sa_rekordy; } }
    public FieldStack reflect;
    /// <summary>
    /// While true, the next InitializeData replaces the record buffer and takes the data source
    /// from the parent task again.
    /// </summary>
    public bool dbInit = true;
    private DataFilter dataFilter;
    [Attr.ParentProgram(false, false)]
    public Brows parentTask;
    public virtual void UnregisterUpdateHandlers() {
    }
    /// <summary>
    /// Builds a new FieldStack over the parent task and registers the three columns and the flag on
    /// it. Does nothing without a parent.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null) return;
      reflect = new FieldStack(this.parentTask, false);
      tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
      tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
      tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
      data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
    }
    /// <summary>
    /// Row last read into the record buffer; DataInitialize returns at once when asked for this row
    /// again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Returns false when there is no data source or the row is absent. TableDataRow then stays
    /// not-loaded, so the next call retries.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow)
        return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new record and gets defaults instead of being read.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
        tableTAB_KwotySwNieopodatkowane.ResetIdentity();
        if (this.DataSourcetableTAB_KwotySwNieopodatkowane == null) return false;
        if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber)) return false;
        DataRowView DataRowtableTAB_KwotySwNieopodatkowane = this.DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
        tableTAB_KwotySwNieopodatkowane.ReadIdentity(DataRowtableTAB_KwotySwNieopodatkowane);
        tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(DataRowtableTAB_KwotySwNieopodatkowane);
        tableTAB_KwotySwNieopodatkowane.ReadRok(DataRowtableTAB_KwotySwNieopodatkowane);
        tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(DataRowtableTAB_KwotySwNieopodatkowane);
      }
      else {
        tableTAB_KwotySwNieopodatkowane.ResetIdentity();
        this.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
        this.tableTAB_KwotySwNieopodatkowane.Rok = 0;
        this.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
      }
      // Cached only after a successful read or default fill.
      TableDataRow = RowNumber;
      return true;
    }
    public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;
    /// <summary>
    /// Rebinds only when dbInit is set. The filter is sized from the row count once and kept until
    /// ResetData sets it to null.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null) return;
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();
        DataSourcetableTAB_KwotySwNieopodatkowane = null;
        DataSourcetableTAB_KwotySwNieopodatkowane = parentTask.DataSourcetableTAB_KwotySwNieopodatkowane;
        dbInit = false;
      }
      if (dataFilter == null)
        dataFilter = new DataFilter(this.DataSourcetableTAB_KwotySwNieopodatkowane.RowCount());
    }
    /// <summary>
    /// True only when positioning succeeds and the filter has at least one entry.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Accepts every row.
    /// </summary>
    private bool Range() {
      return true;
    }
    /// <summary>
    /// Rejects a record whose flag or year is less, by Language.ObjLess, than the parent's starting
    /// value; for example, starting year 2020 rejects a record with year 2019.
    /// </summary>
    private bool Locate() {
      bool emerytRencista = parentTask.parent.v_POCZ_EmerytRencista;
      if (Language.ObjLess(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista, emerytRencista)) return false;
      int rok = parentTask.parent.v_POCZ_Rok.Rok;
      if (Language.ObjLess(tableTAB_KwotySwNieopodatkowane.Rok, rok)) return false;
      return true;
    }
    /// <summary>
    /// A negative Delta moves forward one row. TableWheelLock is held during the move so that wheel
    /// events cannot re-enter.
    /// </summary>
    void BrowsTable_10_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    private VScrollBar DataScroll;
    private Panel DataPanel;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in the first visible row.
    /// </summary>
    private int dataScrollPosition;
    private BrowsTable_10Row[] Rows;
    public BrowsTable_10Row SelectedRow;
    /// <summary>
    /// Order matters: data must be bound before fields are registered and the handler is built. The
    /// handler starts from the current dataScrollPosition and writes back its adjusted value.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool RetVal = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_KwotySwNieopodatkowane, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
        RetVal = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return RetVal;
    }
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    public virtual void InitializeRow(int row,int data) {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// InitializeData does nothing here unless a reset happened; a failed reposition terminates the
    /// parent task.
    /// </summary>
    void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
    }
    /// <summary>
    /// row is a visible-row index; it is turned into a filter position and applied only when it
    /// lies within the filter and differs from the current Value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }
    /// <summary>
    /// Slides the window so that Value is visible. With 8 rows, position 0 and Value 9, the
    /// position becomes 9-8+1=2, so positions 2 to 9 are shown with the last row selected.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null) return true;
      bool RetVal = true;
      int oldScrollPosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition += 1;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);
      }
      // Reloads only when the task is active and the position maps to a different data row. Any
      // pending row find is cancelled first, and the result of RowLoadData becomes the return
      // value.
      if (parentTask != null &&  parentTask.executionControl.IsActive && 0 <= DataScroll.Value && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        RetVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row is refreshed and rows past the data are
      // cleared; otherwise every row is refilled.
      if (oldScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
          if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
      }
      else
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      return RetVal;
    }
    /// <summary>
    /// Common.TableRowChange computes the target from Value, delta and Maximum. Nothing happens
    /// when the target equals Value.
    /// </summary>
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }
    public virtual void NextRow() {
      ChangeRow(1);
    }
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The delta lands exactly on Maximum; FirstRow below lands on 0.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }
    public virtual void LoadData() {
      v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
    }
    /// <summary>
    /// Setting dataFilter to null and dbInit to true makes the next InitializeData rebuild the
    /// buffer, the source and the filter.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // With CurrentDataRow at -1, SetupRowsPosition sees a different data row and reloads the
      // record at the scroll position, unless that position maps to -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    public WideLabel LabelEmerytRencista;
    public WideLabel LabelRok;
    public WideLabel LabelKwota_wolna_od_podatku;
    private Label borderLabel11;
    private Label borderLabel12;
    private Label borderLabel13;
    /// <summary>
    /// The lambdas read the record buffer at search time, so they follow whatever row is loaded.
    /// The flag shows as "TAK" when true and as empty text otherwise.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista ? "TAK" : ""; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_KwotySwNieopodatkowane.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String; }));
    }
    /// <summary>
    /// Header labels sit above the data panel, with 3D separator labels at x 0, 104 and 146. The
    /// panel starts at y 20 and holds the scroll bar docked to the right.
    /// </summary>
    private void InitializeComponent() {
      this.LabelKwota_wolna_od_podatku = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      
      this.borderLabel11 = new System.Windows.Forms.Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(0, 0);
      this.borderLabel11.Size = new System.Drawing.Size(2, 20);
      this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel11);
      
      this.borderLabel12 = new System.Windows.Forms.Label();
      this.borderLabel12.Name = "borderLabel12";
      this.borderLabel12.AutoSize = false;
      this.borderLabel12.Text = "";
      this.borderLabel12.Location = new System.Drawing.Point(104, 0);
      this.borderLabel12.Size = new System.Drawing.Size(2, 20);
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel12);
      
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(146, 0);
      this.borderLabel13.Size = new System.Drawing.Size(2, 20);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      // 
      // LabelKwota_wolna_od_podatku
      // 
      this.LabelKwota_wolna_od_podatku.AllowBreak = true;
      this.LabelKwota_wolna_od_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwota_wolna_od_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKwota_wolna_od_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwota_wolna_od_podatku.Location = new System.Drawing.Point(149, 3);
      this.LabelKwota_wolna_od_podatku.Name = "LabelKwota_wolna_od_podatku";
      this.LabelKwota_wolna_od_podatku.Size = new System.Drawing.Size(132, 13);
      this.LabelKwota_wolna_od_podatku.TabIndex = 0;
      this.LabelKwota_wolna_od_podatku.TabStop = false;
      this.LabelKwota_wolna_od_podatku.Text = "Kwota wolna od podatku";
      // 
      // LabelRok
      // 
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(108, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      // 
      // LabelEmerytRencista
      // 
      this.LabelEmerytRencista.AllowBreak = true;
      this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmerytRencista.Location = new System.Drawing.Point(4, 3);
      this.LabelEmerytRencista.Name = "LabelEmerytRencista";
      this.LabelEmerytRencista.Size = new System.Drawing.Size(86, 13);
      this.LabelEmerytRencista.TabIndex = 0;
      this.LabelEmerytRencista.TabStop = false;
      this.LabelEmerytRencista.Text = "Emeryt/Rencista";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(304, 191);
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
      // BrowsTable_10
      // 
      this.Controls.Add(this.LabelEmerytRencista);
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelKwota_wolna_od_podatku);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(12, 21);
      this.Size = new System.Drawing.Size(308, 214);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_10_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
    /// <summary>
    /// In the designer the row array is empty. At run time eight row controls are stacked 23 px
    /// apart, each told its table and index, and only the first starts visible.
    /// </summary>
    public BrowsTable_10() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new BrowsTable_10Row[0];
        return;
      }
      this.SuspendLayout();
      Rows = new BrowsTable_10Row[8];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new BrowsTable_10Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 23);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
