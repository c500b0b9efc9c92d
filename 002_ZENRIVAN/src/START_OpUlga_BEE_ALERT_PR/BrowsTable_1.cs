/*
 * A Windows Forms control that shows a ten-row, scrollable window over records from the parent
 * task's data source. InitializeTable links the data source, field registration, update handlers
 * and search values. It then builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar value is the selected
 * position in the data filter, and SetupRowsPosition turns it into the visible window, the
 * highlighted row and a record load in the parent task. v_KwotaDoPodatku is kept equal to Kwota1
 * minus Kwota2, both on record load and through the table's update events.
 */
#region IMPORTS
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;


using ZENRIVAN.Model;


#endregion
namespace ZENRIVAN.START_OpUlga_BEE_ALERT_PR {
public class BrowsTable_1 : System.Windows.Forms.UserControl {

  #region FIELDS

  public KMPRuntime.Lang.FieldStack reflect;
  private KMPRuntime.Database.DataFilter  dataFilter;
  [ParentProgram(false, false)]
  public  Brows parentTask;
  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Fixed row controls built in the constructor (none at design time); Rows[i] shows filter
  /// position i + dataScrollPosition.
  /// </summary>
  private BrowsTable_1Row[] Rows;
  public BrowsTable_1Row SelectedRow;
  public KMPRuntime.Flow.TableHandler tableHandler;
  /// <summary>
  /// Filter position shown in Rows[0]; it is passed into TableHandler and read back after
  /// InitializeView.
  /// </summary>
  private int dataScrollPosition;
  // Sources
  public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
  public KMPRuntime.Database.DataEngine DataSourcetableSPRW_PodatekBEE;
  // Flags
  public bool dbInit = true;
  // Controls
  private System.Windows.Forms.Label borderLabel15;
  private System.Windows.Forms.Label borderLabel16;
  private System.Windows.Forms.Label borderLabel17;
  private System.Windows.Forms.Label borderLabel18;
  public KMPRuntime.UI.WideLabel LabelNazwiso_i_imie;
  public KMPRuntime.UI.WideLabel LabelKwota_bonifikaty;
  public KMPRuntime.UI.WideLabel LabelKwota_bez_podatku;
  public KMPRuntime.UI.WideLabel LabelKwota_do_podatku;
  // Virtual controls
  private DataObroty data_v_KwotaDoPodatku = new DataObroty();
  #endregion


  #region DATABASE CACHE

  /// <summary>
  /// Data row whose values are currently held in tableSPRW_PodatekBEE; DataInitialize returns at
  /// once when asked for this same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  #endregion


  #region CODEDEFINED CONSTRUCTORS
  public BrowsTable_1() {
    InitializeComponent();
    if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
      Rows = new BrowsTable_1Row[0];
      return;
    }
    this.SuspendLayout();
    // Rows sit 23 pixels apart, so row 3 is at y=69; only the first starts visible.
    Rows = new BrowsTable_1Row[10];
    for (int i = 0; i < Rows.Length; i++) {
      Rows[i] = new BrowsTable_1Row();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new Point(0, i * 23);
      Rows[i].Visible = (i == 0);
      DataPanel.Controls.Add(Rows[i]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion

  #region PUBLIC PROPERTIES

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataObroty v_KwotaDoPodatku { get { return data_v_KwotaDoPodatku; } }

  #endregion


  #region UPDATE FUNCTIONS
/// <summary>
/// Both update handlers recompute the same difference, e.g. Kwota1 100 and Kwota2 30 give Obroty
/// 70.
/// </summary>
private void Update_Kwota1TableSPRW_PodatekBEE(object sender, EventArgs e) {
  v_KwotaDoPodatku.Obroty = tableSPRW_PodatekBEE.Kwota1 - tableSPRW_PodatekBEE.Kwota2;
}

private void Update_Kwota2TableSPRW_PodatekBEE(object sender, EventArgs e) {
  v_KwotaDoPodatku.Obroty = tableSPRW_PodatekBEE.Kwota1 - tableSPRW_PodatekBEE.Kwota2;
}
  #endregion


  #region UPDATE HANDLERS REGISTRATION

  private void RegisterUpdateHandlers() {
    tableSPRW_PodatekBEE.eventUpdate_Kwota1 += new EventHandler(Update_Kwota1TableSPRW_PodatekBEE);
    tableSPRW_PodatekBEE.eventUpdate_Kwota2 += new EventHandler(Update_Kwota2TableSPRW_PodatekBEE);
  }

  /// <summary>
  /// Removal with new delegate instances works because delegates compare equal by target and
  /// method; InitializeTable unregisters before registering so handlers are never attached twice.
  /// </summary>
  public virtual void UnregisterUpdateHandlers() {
    tableSPRW_PodatekBEE.eventUpdate_Kwota1 -= new EventHandler(Update_Kwota1TableSPRW_PodatekBEE);
    tableSPRW_PodatekBEE.eventUpdate_Kwota2 -= new EventHandler(Update_Kwota2TableSPRW_PodatekBEE);
  }
  #endregion


  #region DATA INITIALIZATION

  /// <summary>
  /// Needs parentTask; the FieldStack binds the table columns and the virtual value to it under
  /// their names.
  /// </summary>
  private void RegisterFields() {
    if (parentTask == null) {
      return;
    }

    reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

    tableSPRW_PodatekBEE.RegisterTYP(reflect);
    tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
    tableSPRW_PodatekBEE.RegisterKwota1(reflect);
    tableSPRW_PodatekBEE.RegisterKwota2(reflect);
    tableSPRW_PodatekBEE.RegisterN1(reflect);
    tableSPRW_PodatekBEE.RegisterN2(reflect);
    data_v_KwotaDoPodatku.Register(reflect, "v-KwotaDoPodatku");
    tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
  }

  /// <summary>
  /// Handlers are detached while fields are written and reattached on every exit path. A false
  /// return leaves TableDataRow not loaded, so the next call for any row retries.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) {
    if (RowNumber == TableDataRow) {
      return true;
    }

    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    UnregisterUpdateHandlers();

    // In create mode row 0 gets blank defaults; any other row, or any row outside create mode, is
    // read from the data source.
    if ((!parentTask.executionControl.IsCreateMode || (RowNumber != 0))) {
      tableSPRW_PodatekBEE.ResetIdentity();

      // Initialize from database source
      if (DataSourcetableSPRW_PodatekBEE == null)  
      {
        RegisterUpdateHandlers();
        return false;
      }

      if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }

      DataRowView dataRow = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);

      tableSPRW_PodatekBEE.ReadIdentity(dataRow);
      tableSPRW_PodatekBEE.ReadTYP(dataRow);
      tableSPRW_PodatekBEE.ReadKluczDod(dataRow);
      tableSPRW_PodatekBEE.ReadKwota1(dataRow);
      tableSPRW_PodatekBEE.ReadKwota2(dataRow);
      tableSPRW_PodatekBEE.ReadN1(dataRow);
      tableSPRW_PodatekBEE.ReadN2(dataRow);
      tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(dataRow);
      // Recomputed directly because the update handlers are detached at this point.
      v_KwotaDoPodatku.Obroty = (tableSPRW_PodatekBEE.Kwota1 - tableSPRW_PodatekBEE.Kwota2);
    }
	else
	{
		tableSPRW_PodatekBEE.ResetIdentity();
      	tableSPRW_PodatekBEE.TYP = "";
      	tableSPRW_PodatekBEE.KluczDod = "";
      	tableSPRW_PodatekBEE.Kwota1 = (new decimal(0));
      	tableSPRW_PodatekBEE.Kwota2 = (new decimal(0));
      	tableSPRW_PodatekBEE.N1 = (long)0;
      	tableSPRW_PodatekBEE.N2 = (long)0;
      	tableSPRW_PodatekBEE.K_NrEwidencyjny = (long)0;
      	v_KwotaDoPodatku.Obroty = (tableSPRW_PodatekBEE.Kwota1 - tableSPRW_PodatekBEE.Kwota2);
	}
    TableDataRow = RowNumber;
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// When dbInit is set, a fresh table object and the parent's data source replace the old ones.
  /// The filter is sized from the row count once and kept until ResetData clears it.
  /// </summary>
  private void InitializeData() {
    if (parentTask == null) {
      return;
    }

    if (dbInit) {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
      DataSourcetableSPRW_PodatekBEE = null;
      DataSourcetableSPRW_PodatekBEE = parentTask.DataSourcetableSPRW_PodatekBEE;

      dbInit = false;
    }

    if (dataFilter == null) {
      dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSPRW_PodatekBEE.RowCount());
    }
  }

  /// <summary>
  /// False when positioning or record loading fails, otherwise whether the filter holds any rows.
  /// </summary>
  public virtual bool FetchData() {
    if (!SetupRowsPosition()) {
      return false;
    }

    return (dataFilter.IndexSize() > 0);
  }
  #endregion

  #region TABLE INITIALIZATION

  /// <summary>
  /// Order matters: data and source first, then field registration, then handlers and search
  /// values, and last the TableHandler, which needs the filter and source.
  /// </summary>
  public virtual bool InitializeTable(bool findRow) {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    RegisterSearchableControls();
    bool result = true;


    if (dataFilter != null) {
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSPRW_PodatekBEE,
        new TableHandler.BoolDelegate(Range),
        new TableHandler.BoolDelegate(Locate),
        new TableHandler.BoolDelegate(SetupRowsPosition),
        new TableHandler.BoolDelegateInt(DataInitialize),
        new TableHandler.DelegateIntInt(InitializeRow),
        Rows.Length, dataScrollPosition);

      // INITIALIZE VIEW
      result = tableHandler.InitializeView(findRow);

      // Keep the window position TableHandler settled on, so the next InitializeTable starts from
      // it.
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return result;
  }

  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// Callback for TableHandler: loads filter index data into visible row row.
  /// </summary>
  public virtual void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
  }
  #endregion


  #region TABLE EVENTS

  /// <summary>
  /// A failed record load while scrolling ends the parent task.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
    InitializeData();
    if (!SetupRowsPosition() && (parentTask != null)) {
      parentTask.Terminate();
    }
  }
  #endregion


  #region TASK AND RECORD HELPERS

  /// <summary>
  /// Selects visible row row, e.g. row 2 with window position 5 sets the scroll value to 7, but
  /// only when 7 is inside the filter and not already selected.
  /// </summary>
  public virtual void TaskRecordInitialize(int row) {
    if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition() && (parentTask != null)) {
        parentTask.Terminate();
      }
    }
  }
  #endregion

  #region ROW SETUP

  /// <summary>
  /// Moves the window only as far as needed to keep the scroll value visible. With 10 rows,
  /// position 0 and value 12, the position becomes 12 - 10 + 1 = 3 and the value lands in Rows[9].
  /// With position 5 and value 2, the position becomes 2 and the value lands in Rows[0].
  /// </summary>
  private bool SetupRowsPosition() {
    if (dataFilter == null) {
      return true;
    }

    bool result = true;
    int oldPosition = dataScrollPosition;
    
    if (DataScroll.Value < dataScrollPosition) {
      dataScrollPosition = DataScroll.Value;
    }
    if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }

    for (int i = 0; i < Rows.Length; i++) {
      if (i + dataScrollPosition == DataScroll.Value) {
        Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      }
      else {
        Rows[i].SelectRow(false);
      }
    }

    // The record is loaded only while the task is active and when the selected filter index
    // differs from the task's current record; any pending row find is cancelled first.
    if ((parentTask != null) && parentTask.executionControl.IsActive  && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
      if (tableHandler != null) { tableHandler.CancelRowFind(); }
      result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }


    // If the window did not move, only the selected row is refreshed and rows past the filter end
    // (index -1) are blanked; if it moved, every row is reloaded.
    if (oldPosition == dataScrollPosition) {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i = 0; i < Rows.Length; i++) {
        if (dataFilter.Index(i + dataScrollPosition) == -1) {
          Rows[i].InitializeData(-1);
        }
      }
    }
    else {
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }

    return result;
  }
  #endregion
  #region TABLE MOVEMENT FUNCTIONS

  /// <summary>
  /// TableRowChange gives the target scroll value; when it equals the current value nothing happens
  /// and no record is loaded.
  /// </summary>
  private void ChangeRow(int delta) {
    if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
      DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition() && (parentTask != null)) {
        parentTask.Terminate();
      }
    }
  }

  /// <summary>
  /// Table next row operation
  /// </summary>
  /// <returns>None</returns>
  public virtual void NextRow() {
    ChangeRow(1);
  }

  /// <summary>
  /// Table previous row operation
  /// </summary>
  /// <returns>None</returns>
  public virtual void PreviousRow() {
    ChangeRow(-1);
  }

  /// <summary>
  /// Table next screen operation
  /// </summary>
  /// <returns>None</returns>
  public virtual void NextScreen() {
    ChangeRow(Rows.Length);
  }

  /// <summary>
  /// Table previous screen operation
  /// </summary>
  /// <returns>None</returns>
  public virtual void PreviousScreen() {
    ChangeRow(-Rows.Length);
  }

  /// <summary>
  /// Table last row operation
  /// </summary>
  /// <returns>None</returns>
  public virtual void LastRow() {
    // Delta reaches the scroll maximum, e.g. maximum 40 and value 12 give +28.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }

  /// <summary>
  /// Table first row operation
  /// </summary>
  /// <returns>None</returns>
  public virtual void FirstRow() {
    // Negative of the current value, so the target is 0.
    ChangeRow(-DataScroll.Value);
  }
  #endregion

  #region DATA RELOAD AND REFRESH

  /// <summary>
  /// Copies the parent's value into the backing field directly instead of through Obroty.
  /// </summary>
  public virtual void LoadData() {
    v_KwotaDoPodatku.field_Obroty = parentTask.v_KwotaDoPodatku.Obroty;
  }

  /// <summary>
  /// Dropping the filter and setting dbInit makes the next InitializeData rebuild the table object,
  /// source and filter.
  /// </summary>
  public virtual void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }

  /// <summary>
  /// Table view refresh
  /// </summary>
  /// <returns>If successful, it returns true</returns>
  public virtual bool ViewRefresh() {

    ResetData();
    InitializeTable(false);

    // Resetting the current record makes SetupRowsPosition see a different index and reload the
    // selected record.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return (dataFilter.IndexSize() > 0);
  }

  /// <summary>
  /// The lock blocks reentry while a wheel move is being handled; wheel down (negative delta) moves
  /// to the next row.
  /// </summary>
  private void BrowsTable_1_Wheel(object sender, MouseEventArgs e) {
    if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock 
      || parentTask.executionControl.DisableKeys) {
      return;
    }
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow((e.Delta < 0) ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  }
  #endregion

  #region TABLE SEARCH

  /// <summary>
  /// Range and Locate accept every row; they are passed to TableHandler as callbacks.
  /// </summary>
  private bool Range() {
    return true;
  }

  private bool Locate() {
    return true;
  }

  /// <summary>
  /// Each delegate reads the current record when called; the last one repeats the Kwota1 - Kwota2
  /// difference shown as v_KwotaDoPodatku.
  /// </summary>
  private void RegisterSearchableControls() {
    if (parentTask == null) {
      return;
    }
    
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {
    return tableSPRW_PodatekBEE.KluczDod; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {
    return tableSPRW_PodatekBEE.Kwota1_String; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {
    return tableSPRW_PodatekBEE.Kwota2_String; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate {
    return (tableSPRW_PodatekBEE.Kwota1 - tableSPRW_PodatekBEE.Kwota2).ToString(); }));
  }
  #endregion

  #region GUI DESIGNER FUNCTIONS

  /// <summary>
  /// Header captions sit between 3D border labels at x 0, 296, 390 and 499. The scroll bar is
  /// docked right inside DataPanel, and the scroll and wheel events are routed here.
  /// </summary>
  private void InitializeComponent() {
    this.LabelKwota_do_podatku = new KMPRuntime.UI.WideLabel();
    this.LabelKwota_bez_podatku = new KMPRuntime.UI.WideLabel();
    this.LabelKwota_bonifikaty = new KMPRuntime.UI.WideLabel();
    this.LabelNazwiso_i_imie = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();

    this.SuspendLayout();
    this.borderLabel15 = new System.Windows.Forms.Label();
    this.borderLabel15.Name = "borderLabel15";
    this.borderLabel15.AutoSize = false;
    this.borderLabel15.Text = "";
    this.borderLabel15.Location = new System.Drawing.Point(0, 0);
    this.borderLabel15.Size = new System.Drawing.Size(2, 20);
    this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel15);

    this.borderLabel16 = new System.Windows.Forms.Label();
    this.borderLabel16.Name = "borderLabel16";
    this.borderLabel16.AutoSize = false;
    this.borderLabel16.Text = "";
    this.borderLabel16.Location = new System.Drawing.Point(296, 0);
    this.borderLabel16.Size = new System.Drawing.Size(2, 20);
    this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel16);

    this.borderLabel17 = new System.Windows.Forms.Label();
    this.borderLabel17.Name = "borderLabel17";
    this.borderLabel17.AutoSize = false;
    this.borderLabel17.Text = "";
    this.borderLabel17.Location = new System.Drawing.Point(390, 0);
    this.borderLabel17.Size = new System.Drawing.Size(2, 20);
    this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel17);

    this.borderLabel18 = new System.Windows.Forms.Label();
    this.borderLabel18.Name = "borderLabel18";
    this.borderLabel18.AutoSize = false;
    this.borderLabel18.Text = "";
    this.borderLabel18.Location = new System.Drawing.Point(499, 0);
    this.borderLabel18.Size = new System.Drawing.Size(2, 20);
    this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel18);
    // 
    // LabelKwota_do_podatku
    // 
    this.LabelKwota_do_podatku.AllowBreak = true;
    this.LabelKwota_do_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKwota_do_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelKwota_do_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKwota_do_podatku.Location = new System.Drawing.Point(502, 3);
    this.LabelKwota_do_podatku.Name = "LabelKwota_do_podatku";
    this.LabelKwota_do_podatku.Size = new System.Drawing.Size(98, 13);
    this.LabelKwota_do_podatku.TabIndex = 0;
    this.LabelKwota_do_podatku.TabStop = false;
    this.LabelKwota_do_podatku.Text = "Kwota do podatku";
    // 
    // LabelKwota_bez_podatku
    // 
    this.LabelKwota_bez_podatku.AllowBreak = true;
    this.LabelKwota_bez_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKwota_bez_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelKwota_bez_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKwota_bez_podatku.Location = new System.Drawing.Point(394, 3);
    this.LabelKwota_bez_podatku.Name = "LabelKwota_bez_podatku";
    this.LabelKwota_bez_podatku.Size = new System.Drawing.Size(100, 13);
    this.LabelKwota_bez_podatku.TabIndex = 0;
    this.LabelKwota_bez_podatku.TabStop = false;
    this.LabelKwota_bez_podatku.Text = "Kwota bez podatku";
    // 
    // LabelKwota_bonifikaty
    // 
    this.LabelKwota_bonifikaty.AllowBreak = true;
    this.LabelKwota_bonifikaty.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKwota_bonifikaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelKwota_bonifikaty.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKwota_bonifikaty.Location = new System.Drawing.Point(300, 3);
    this.LabelKwota_bonifikaty.Name = "LabelKwota_bonifikaty";
    this.LabelKwota_bonifikaty.Size = new System.Drawing.Size(85, 13);
    this.LabelKwota_bonifikaty.TabIndex = 0;
    this.LabelKwota_bonifikaty.TabStop = false;
    this.LabelKwota_bonifikaty.Text = "Kwota bonifikaty";
    // 
    // LabelNazwiso_i_imie
    // 
    this.LabelNazwiso_i_imie.AllowBreak = true;
    this.LabelNazwiso_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwiso_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelNazwiso_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwiso_i_imie.Location = new System.Drawing.Point(4, 3);
    this.LabelNazwiso_i_imie.Name = "LabelNazwiso_i_imie";
    this.LabelNazwiso_i_imie.Size = new System.Drawing.Size(115, 13);
    this.LabelNazwiso_i_imie.TabIndex = 0;
    this.LabelNazwiso_i_imie.TabStop = false;
    this.LabelNazwiso_i_imie.Text = "Nazwiso i imię";
    // 
    // DataPanel
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 20);
    this.DataPanel.Size = new System.Drawing.Size(626, 236);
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
    // BrowsTable_1
    // 
    this.Controls.Add(this.LabelNazwiso_i_imie);
    this.Controls.Add(this.LabelKwota_bonifikaty);
    this.Controls.Add(this.LabelKwota_bez_podatku);
    this.Controls.Add(this.LabelKwota_do_podatku);
    this.Controls.Add(this.DataPanel);
    this.DataPanel.Controls.Add(this.DataScroll);
    this.Location = new System.Drawing.Point(10, 46);
    this.Size = new System.Drawing.Size(630, 260);
    // 
    // EVENTS
    // 
    this.DataScroll.Scroll += delegate(System.Object sender, System.Windows.Forms.ScrollEventArgs e) { this.DataScroll_Scroll(sender, e); };
    this.MouseWheel += delegate(System.Object sender, System.Windows.Forms.MouseEventArgs e) { this.BrowsTable_1_Wheel(sender, e); };

    this.ResumeLayout(false);
    this.PerformLayout();

    this.SuspendLayout();
  }
  #endregion


}
}
