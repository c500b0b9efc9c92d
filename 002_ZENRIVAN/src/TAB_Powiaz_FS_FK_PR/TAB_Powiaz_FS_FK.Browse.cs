/*
 * Shows the TAB_Powiaz_FS_FK records of the parent Brows task as four BrowsTable_20Row lines with
 * a scroll bar. A DataFilter maps scroll positions to data rows: DataScroll.Value is the selected
 * position, and dataScrollPosition is the position of the top line. Each line loads through
 * DataInitialize into the one shared tableTAB_Powiaz_FS_FK record. InitializeTable must run first
 * to link the data source and build a TableHandler. After that, keys, the wheel, the scroll bar
 * and row focus move the selection through SetupRowsPosition, which reloads the parent's row and
 * repaints the lines.
 */
namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
  using ZENRIVAN.Model;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

public class BrowsTable_20 : System.Windows.Forms.UserControl
{
  public bool dbInit = true;

  /// <summary>
  /// Data row number currently held in tableTAB_Powiaz_FS_FK, or TABLE_ROW_NOT_LOADED.
  /// DataInitialize skips the read when asked for this same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();

  public FieldStack reflect;

  /// <summary>
  /// Built from the source's RowCount when it is null and cleared by ResetData. Index returns -1
  /// where a position has no data row.
  /// </summary>
  private DataFilter dataFilter;

  [ParentProgram(false,false)]
  public Brows parentTask;

  private Panel DataPanel;

  private VScrollBar DataScroll;

  private BrowsTable_20Row[] Rows;

  public BrowsTable_20Row SelectedRow;

  public TableHandler tableHandler;

  /// <summary>
  /// Filter position shown in the top line. SetupRowsPosition keeps DataScroll.Value within the
  /// Rows.Length lines starting here.
  /// </summary>
  private int dataScrollPosition;

  public DataEngine DataSourcetableTAB_Powiaz_FS_FK;

  private System.Windows.Forms.Label borderLabel7;

  private System.Windows.Forms.Label borderLabel8;

  public WideLabel LabelKonto;

  public WideLabel LabelNazwa;

  private const String format_v_Sa_rekordy_ = "X";
  public bool field_v_Sa_rekordy_ = false;
  public bool isDirty_v_Sa_rekordy_ = false;

  public virtual String Formatv_Sa_rekordy_
  {
    get
    {
      return "X";
    }
  }

  [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
  public virtual bool v_Sa_rekordy_
  {
    get
    {
      return field_v_Sa_rekordy_;
    }
    set
    {
      // Only a real change marks the field dirty and raises eventUpdate_v_Sa_rekordy_. Assigning
      // the same value does neither.
      if (field_v_Sa_rekordy_ != value)
      {
        field_v_Sa_rekordy_ = value;
        isDirty_v_Sa_rekordy_ = true;
        if (handler_v_Sa_rekordy_ != null) handler_v_Sa_rekordy_(this, null);
      }
    }
  }

  [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
  public virtual String v_Sa_rekordy__String
  {
    get
    {
      return Language.Str(v_Sa_rekordy_,"X");
    }
    set
    {
      v_Sa_rekordy_ = Language.ValBool(value,"X",null,false);
    }
  }
  private System.EventHandler handler_v_Sa_rekordy_;
  public event System.EventHandler eventUpdate_v_Sa_rekordy_
  {
    [ MethodImpl(MethodImplOptions.Synchronized) ]
    add
    {
      handler_v_Sa_rekordy_ += value;
    }
    [ MethodImpl(MethodImplOptions.Synchronized) ]
    remove
    {
      handler_v_Sa_rekordy_ -= value;
    }
  }

  public virtual void UnregisterUpdateHandlers()
  {
  }

  public BrowsTable_20()
  {
    InitializeComponent();
    // In the designer no rows are built, so the data panel stays empty.
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows = new BrowsTable_20Row[0];
      return;
    }

    // Browse table properties
    SuspendLayout();
    // Four lines stacked 23 px apart. Only the first is visible until InitializeData shows the
    // ones that have data.
    Rows = new BrowsTable_20Row[4];
    for (int loopVar = 0; loopVar < Rows.Length; loopVar++)
    {
      int i = loopVar;
      Rows[i] = new BrowsTable_20Row();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new Point(0, i * 23);
      Rows[i].Visible = i == 0;
      DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false);
    PerformLayout();
  }

  private void RegisterFields()
  {
    if (parentTask == null)
      return;

    reflect = new FieldStack(parentTask,false);
    tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
    tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
    tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
    reflect.Register("v-Sa rekordy ?", null, typeof(Boolean), delegate() {return v_Sa_rekordy_;}, delegate(object val) {v_Sa_rekordy_ = (Boolean) val;}, delegate() {return isDirty_v_Sa_rekordy_;});
  }

  public virtual bool DataInitialize(int RowNumber)
  {
    // Repeated requests for the loaded row return at once without touching the record.
    if (RowNumber == TableDataRow)
      return true;

    // Cleared before reading, so a failed read below leaves no stale cache.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    UnregisterUpdateHandlers();
    // In create mode, row 0 is a blank new record with empty strings rather than a read.
    if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
    {
      tableTAB_Powiaz_FS_FK.ResetIdentity();
      if (DataSourcetableTAB_Powiaz_FS_FK == null)
        return false;
      if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
        return false;
      DataRowView R = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
      tableTAB_Powiaz_FS_FK.ReadIdentity(R);
      tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(R);
      tableTAB_Powiaz_FS_FK.ReadKontoFK(R);
      tableTAB_Powiaz_FS_FK.ReadNazwa(R);
    }
    else
    {
      tableTAB_Powiaz_FS_FK.ResetIdentity();
      tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
      tableTAB_Powiaz_FS_FK.KontoFK = "";
      tableTAB_Powiaz_FS_FK.Nazwa = "";
    }

    TableDataRow = RowNumber;

    return true;
  }

  private void InitializeData()
  {
    if (parentTask == null)
      return;

    // Only after ResetData (dbInit true) is a new record object made and the data source
    // re-fetched from the parent task.
    if (dbInit)
    {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();
      DataSourcetableTAB_Powiaz_FS_FK = null; 
      DataSourcetableTAB_Powiaz_FS_FK = parentTask.DataSourcetableTAB_Powiaz_FS_FK;

      dbInit = false;
    }
    if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableTAB_Powiaz_FS_FK.RowCount());
  }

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
    String V = parentTask.parent.v_POCZ_Konto;
    // Passed to TableHandler as the locate callback. It returns false while the record's KontoFK
    // sorts below the grandparent's v_POCZ_Konto.
    if (Language.ObjLess(tableTAB_Powiaz_FS_FK.KontoFK,V))
      return false;
    return true;
  }

  private void BrowsTable_20_Wheel(object sender, MouseEventArgs e)
  {
    // The lock stops wheel ticks that arrive during a row change from re-entering ChangeRow.
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      return;

    // Prevention of multiple wheel tics executed at once
    parentTask.executionControl.TableWheelLock = true;
    // A negative Delta (wheel rolled toward the user) moves one row down; a positive one moves one
    // row up.
    ChangeRow(e.Delta < 0? 1: -1);
    parentTask.executionControl.TableWheelLock = false;
  }

  public virtual bool InitializeTable(bool findRow)
  {
    // InitializeData may replace tableTAB_Powiaz_FS_FK, so registration runs afterwards against
    // the current record. If parentTask is null, dataFilter stays null and this returns true
    // without a handler.
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool R = true;

    if (dataFilter != null)
    {
      tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableTAB_Powiaz_FS_FK,Range,Locate,SetupRowsPosition,DataInitialize,InitializeRow,Rows.Length,dataScrollPosition);
    
      R = tableHandler.InitializeView(findRow);
      // The handler may move the view, so its top position is copied back for SetupRowsPosition.
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return R;
  }

  public virtual void TerminateTable()
  {
    UnregisterUpdateHandlers();
  }

  public virtual void InitializeRow(int row, int data)
  {
    Rows[row].InitializeData(data);
  }

  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
    InitializeData();

    // If the parent cannot load the selected row, the parent task is terminated.
    if (!SetupRowsPosition())
      if (parentTask != null)
        parentTask.Terminate();
  }

  public virtual void TaskRecordInitialize(int row)
  {
    if (((row+dataScrollPosition) < dataFilter.IndexSize()) && (row+dataScrollPosition != DataScroll.Value))
    {
      DataScroll.Value = row+dataScrollPosition;

      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }
  }

  private bool SetupRowsPosition()
  {
    if (dataFilter == null)
      return true;

    bool R=true;

    int oldDataScrollPosition = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition)
      dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition = dataScrollPosition+1;
    }

    for (int i = 0; i < Rows.Length; i++)
    {
      if (i + dataScrollPosition == DataScroll.Value)
      {
        Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      }
      else
        Rows[i].SelectRow(false);
    }

    // The parent reloads only when the selected data row differs from its CurrentDataRow. Any
    // pending row search is cancelled first.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
    {
      if (tableHandler != null)
        tableHandler.CancelRowFind();
      R = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }

    // If the window did not move, only the selected line is refreshed and lines past the data are
    // blanked. Otherwise every line is reloaded. Either way, the shared record ends up holding the
    // last row initialized.
    if (oldDataScrollPosition == dataScrollPosition)
    {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i = 0; i < Rows.Length; i++)
      {
        if (dataFilter.Index(i+dataScrollPosition) == -1)
          Rows[i].InitializeData(-1);
      }
    }
    else
    {
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return R;
  }

  private void ChangeRow(int delta)
  {
    // Nothing happens when TableRowChange returns the current value, so repeated presses at an
    // edge do not reload.
    if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
    {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);

      if (!SetupRowsPosition())
        if (parentTask != null)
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
    ChangeRow(Rows.Length);
  }

  public virtual void PreviousScreen()
  {
    ChangeRow(0 - Rows.Length);
  }

  public virtual void LastRow()
  {
    // The delta is the distance to Maximum, so the target becomes the last position. FirstRow uses
    // the negative of Value to reach 0.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }

  public virtual void FirstRow()
  {
    ChangeRow(0 - DataScroll.Value);
  }

  public virtual void LoadData()
  {
    // Written straight to the field, so the copy neither sets the dirty flag nor raises the update
    // event.
    field_v_Sa_rekordy_ = parentTask.v_Sa_rekordy_;
  }

  public virtual void ResetData()
  {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }

  public virtual bool ViewRefresh()
  {
    ResetData();
    // CurrentDataRow is set to -1 so the SetupRowsPosition call that follows sees a different row
    // and makes the parent reload it.
    InitializeTable(false);

    // Move to the first row
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();

    return dataFilter.IndexSize() > 0;
  }

  private void RegisterSearchableControls()
  {
    if (parentTask == null)
      return;

    parentTask.executionControl.ClearSearchableValues();

    // Add searched value
    parentTask.executionControl.AddSearchableValue(delegate() {return Strings.StrEquals(parentTask.parent.parent.parent.v_BazaFK,"M") ? Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK,1,3) + "/" + Strings.SSubstring(tableTAB_Powiaz_FS_FK.KontoFK,4,4) : tableTAB_Powiaz_FS_FK.KontoFK;});
    parentTask.executionControl.AddSearchableValue(delegate() {return tableTAB_Powiaz_FS_FK.Nazwa;});
  }

  #region Windows Form Designer generated code

  
  private void InitializeComponent()
  {
    this.LabelNazwa = new KMPRuntime.UI.WideLabel();
    this.LabelKonto = new KMPRuntime.UI.WideLabel();
    DataPanel = new System.Windows.Forms.Panel();
    DataScroll = new System.Windows.Forms.VScrollBar();
    SuspendLayout();

    // borderLabel7
    borderLabel7 = new System.Windows.Forms.Label();
    this.borderLabel7.Name = "borderLabel7";
    this.borderLabel7.AutoSize = false;
    this.borderLabel7.Text = "";
    this.borderLabel7.Location = new System.Drawing.Point(0,0);
    this.borderLabel7.Size = new System.Drawing.Size(2,20);
    this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(this.borderLabel7);

    // borderLabel8
    this.borderLabel8 = new System.Windows.Forms.Label();
    this.borderLabel8.Name = "borderLabel8";
    this.borderLabel8.AutoSize = false;
    this.borderLabel8.Text = "";
    this.borderLabel8.Location = new System.Drawing.Point(105,0);
    this.borderLabel8.Size = new System.Drawing.Size(2,20);
    this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(this.borderLabel8);

    // LabelNazwa
    this.LabelNazwa.AllowBreak = true;
    this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
    this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNazwa.Location = new System.Drawing.Point(109,3);
    this.LabelNazwa.Name = "LabelNazwa";
    this.LabelNazwa.Size = new System.Drawing.Size(38,13);
    this.LabelNazwa.TabIndex = 0;
    this.LabelNazwa.TabStop = false;
    this.LabelNazwa.Text = "Nazwa";
    // LabelKonto
    this.LabelKonto.AllowBreak = true;
    this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
    this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKonto.Location = new System.Drawing.Point(4,3);
    this.LabelKonto.Name = "LabelKonto";
    this.LabelKonto.Size = new System.Drawing.Size(46,13);
    this.LabelKonto.TabIndex = 0;
    this.LabelKonto.TabStop = false;
    this.LabelKonto.Text = "Konto";
    // DataPanel
    DataPanel.Name = "DataPanel";
    DataPanel.Location = new System.Drawing.Point(0,20);
    DataPanel.Size = new System.Drawing.Size(535,94);
    // DataScroll
    DataScroll.Name = "DataScroll";
    DataScroll.Minimum = 0;
    DataScroll.Maximum = 1;
    DataScroll.Size = new System.Drawing.Size(20,50);
    DataScroll.LargeChange = 1;
    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    
    // Add Controls
    Controls.Add(this.LabelKonto);
    Controls.Add(this.LabelNazwa);
    Controls.Add(DataPanel);
    DataPanel.Controls.Add(DataScroll);
    
    // Control properties
    Location = new Point(11,6);
    Size = new Size(539,117);
    
    // Events subscription
    DataScroll.Scroll += DataScroll_Scroll;
    MouseWheel += BrowsTable_20_Wheel;
    ResumeLayout(false);
    PerformLayout();
    SuspendLayout();
  }
  #endregion

}

public class BrowsTable_20Row : System.Windows.Forms.UserControl
{
  public int RowNumber;

  private BrowsTable_20 parentTable;
  public virtual BrowsTable_20 Table
  {
    get
    {
      return parentTable;
    }
    set
    {
      parentTable = value;
    }
  }

  private Brows parentTask
  {
    get
    {
      return Table.parentTask;
    }
  }

  public TextEditor EditEmpty_Name;

  public TextEditor EdittableTAB_Powiaz_FS_FK_Nazwa;

  private System.Windows.Forms.Label borderLabelTop;

  private System.Windows.Forms.Label borderLabelBottom;

  private System.Windows.Forms.Label borderLabel7;

  private System.Windows.Forms.Label borderLabel8;

  private void BrowsTable_20Row_Enter(object sender, EventArgs e)
  {
    // Ignored until the table has loaded data (dbInit false) and while focus is outside the parent
    // task. This stops programmatic focus from changing the selection.
    if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
  }

  public BrowsTable_20Row()
  {
    InitializeComponent();
  }

  private void borderLabel_Click(object sender, EventArgs e)
  {
    Runtime.Focus(this);
  }

  public virtual void InitializeData(int RowNumber)
  {
    // A line with no data row is hidden instead of showing the previous contents.
    if (Table.DataInitialize(RowNumber))
    {
      EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(parentTask.parent.parent.parent.v_BazaFK,"M")? Strings.SSubstring(Table.tableTAB_Powiaz_FS_FK.KontoFK,1,3) + "/" + Strings.SSubstring(Table.tableTAB_Powiaz_FS_FK.KontoFK,4,4) : Table.tableTAB_Powiaz_FS_FK.KontoFK);
      // The name is editable only outside select mode. The account field is always disabled and
      // read-only.
      EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;

      EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(Table.tableTAB_Powiaz_FS_FK.Nazwa);
      Visible = true;
    }
    else
      Visible = false;
  }

  public virtual void SelectRow(bool selected)
  {

    if (selected)
    {
      // The line is only focused, and forced visible, while the parent holds focus. The border
      // highlight changes regardless.
      if (parentTask.ContainsFocus)
      {
        Visible = true;
        Runtime.Focus(this);
      }
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
    }
    else
    {
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }

  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    parentTask.executionControl.PreviousControl = EditEmpty_Name;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,this.ActiveControl);
  }

  private void EdittableTAB_Powiaz_FS_FK_Nazwa_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableTAB_Powiaz_FS_FK_Nazwa_Validated(object sender, EventArgs e)
  {
    // The edit is written to the parent task's record only when binding is on and the user
    // actually changed an enabled, writable field. After that, control flow runs in every case.
    if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_FS_FK_Nazwa.Enabled && !EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly && EdittableTAB_Powiaz_FS_FK_Nazwa.IsUserModified)
    {
      parentTask.tableTAB_Powiaz_FS_FK.Nazwa = EdittableTAB_Powiaz_FS_FK_Nazwa.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableTAB_Powiaz_FS_FK_Nazwa;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,this.ActiveControl);
  }

  #region Windows Form Designer generated code

  
  private void InitializeComponent()
  {
    this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
    this.EdittableTAB_Powiaz_FS_FK_Nazwa = new KMPRuntime.UI.TextEditor();
    SuspendLayout();

    // EditEmpty_Name
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(4,3);
    this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(95,16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
    this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
    // EdittableTAB_Powiaz_FS_FK_Nazwa
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Location = new System.Drawing.Point(109,3);
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Name = "EdittableTAB_Powiaz_FS_FK_Nazwa";
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = true;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Size = new System.Drawing.Size(394,16);
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.TabIndex = 3;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.TabStop = true;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Enter += EdittableTAB_Powiaz_FS_FK_Nazwa_Enter;
    this.EdittableTAB_Powiaz_FS_FK_Nazwa.Validated += EdittableTAB_Powiaz_FS_FK_Nazwa_Validated;

    // borderLabelTop
    borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
    this.borderLabelTop.Size = new System.Drawing.Size(539,2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(this.borderLabelTop);

    // borderLabelBottom
    borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0,22);
    this.borderLabelBottom.Size = new System.Drawing.Size(539,2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(this.borderLabelBottom);

    // borderLabel7
    borderLabel7 = new System.Windows.Forms.Label();
    this.borderLabel7.Name = "borderLabel7";
    this.borderLabel7.AutoSize = false;
    this.borderLabel7.Text = "";
    this.borderLabel7.Location = new System.Drawing.Point(0,0);
    this.borderLabel7.Size = new System.Drawing.Size(2,23);
    this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(this.borderLabel7);

    // borderLabel8
    this.borderLabel8 = new System.Windows.Forms.Label();
    this.borderLabel8.Name = "borderLabel8";
    this.borderLabel8.AutoSize = false;
    this.borderLabel8.Text = "";
    this.borderLabel8.Location = new System.Drawing.Point(105,0);
    this.borderLabel8.Size = new System.Drawing.Size(2,23);
    this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(this.borderLabel8);
    
    // Add Controls
    Controls.Add(EditEmpty_Name);
    Controls.Add(EdittableTAB_Powiaz_FS_FK_Nazwa);
    
    // Control properties
    Size = new Size(539,23);
    this.Enter += BrowsTable_20Row_Enter;
    ResumeLayout(false);
    PerformLayout();
  }
  #endregion

}
}
