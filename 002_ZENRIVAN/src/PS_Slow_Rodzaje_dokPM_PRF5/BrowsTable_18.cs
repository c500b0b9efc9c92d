using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5 {
/// <summary>
///  Browse table BrowsTable_18.PS.PS_Slow_Rodzaje_dokPM_PRF5
/// </summary>
public class BrowsTable_18 : UserControl
{
  public FieldStack reflect;
  //
  // Static data
  public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
  private DataFilter dataFilter;
  // Virtual used
  private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
  // Program parents
  [ ParentProgram(false,false) ]
  public Brows parentTask;
  // 
  // Browse table's internals
  private Panel DataPanel;
  private VScrollBar DataScroll;
  private BrowsTable_18Row[] Rows;
  public BrowsTable_18Row SelectedRow;
  public TableHandler tableHandler;  
  private int dataScrollPosition = 0;
  // Database tables used
  public DataEngine 
      DataSourcetableSLOW_Rodz_dok_do_pozyczki;
  public Boolean  dbInit = true;
  private int     TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  // Controls
  private System.Windows.Forms.Label borderLabel13;
  private System.Windows.Forms.Label borderLabel14;
  private System.Windows.Forms.Label borderLabel15;
  public KMPRuntime.UI.WideLabel LabelCzy_wymaga;
  public KMPRuntime.UI.WideLabel LabelNazwa;

  public BrowsTable_18() {
    InitializeComponent();
    // In the designer no rows are built, so the row loops and navigation work on an empty array.
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
      Rows = new BrowsTable_18Row[0]; // Hide external control in the .NET designer
      return;
    }
    SuspendLayout(); // Disable update of screen
    // Ten rows 26 pixels high fill the data panel. Only the first row is visible at first.
    Rows = new BrowsTable_18Row[ 10 ]; // Create rows
    for (int i=0; i<Rows.Length; i++) {
      Rows[i] = new BrowsTable_18Row();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new Point(0,i*26);
      Rows[i].Visible = (i==0);
      DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false); // Enable update of screen
    PerformLayout();
  }

  //  Virtual accessors
  [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
  public virtual DataTak_Nie v_Sa_rekordy { get { return data_v_Sa_rekordy; ; } }

  // Virtual procedures and functions
  public virtual void UnregisterUpdateHandlers() {
  }

  // Procedure to register the local fields
  private void RegisterFields() {
    // Without a parent task nothing is registered and reflect stays null.
    if (parentTask==null) return;
    reflect = new FieldStack(parentTask,false);
    tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
    tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
    tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
    data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
    }

  // Procedure to initialize table data with a given row
  public virtual bool DataInitialize(int RowNumber) {

    // Repeated calls for the row already loaded return at once without touching the table fields.
    if (RowNumber == TableDataRow) return true; // Already initialized
    
    // Unregister update handlers that may belong to the last row
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();

    // Row 0 in create mode is a new record and is blanked instead of read; every other case reads
    // the row from the data source.
    if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {

      tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
      if ( DataSourcetableSLOW_Rodz_dok_do_pozyczki==null ) return false;

      if ( !DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber) ) return false; // No row is available in table
      DataRowView dataRowView = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow( RowNumber );
      tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(dataRowView);
      tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(dataRowView);
      tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(dataRowView);
      tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(dataRowView);
    }
    else {
      // When creating a record, blank out all fields, except foreign keys which initialize to current table row
      tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
      tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
      tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
      tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
    }

    TableDataRow = RowNumber;
    return true;
  }

  // Procedure to initalize table access path and indexes
  private void InitializeData() {
    if (parentTask==null) return;
    if (dbInit) {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
      DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
      DataSourcetableSLOW_Rodz_dok_do_pozyczki = parentTask.DataSourcetableSLOW_Rodz_dok_do_pozyczki;
      dbInit = false;
    }
    // The filter is built once from the row count at that time; it is rebuilt only after ResetData
    // clears it.
    if (dataFilter==null) dataFilter = new DataFilter( DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount() );
  }

  // Function to return true if table rows are available
  public virtual bool FetchData() {
     if (!SetupRowsPosition()) return false;  // Timeout has occurred
    return (dataFilter.IndexSize()>0);
  }

  // Function to add record level selection criteria
  private bool Range() {
    return true;
  }
  // Function to add table scrolling level positioning criteria
  private bool Locate() {
    String K_Kod_ze_slownika = parentTask.parent.v_POCZ_RodzajDok.K_Kod_ze_slownika;
    
    // Rows whose code sorts before the code chosen in the parent's v_POCZ_RodzajDok are passed
    // over, so the table opens on the first row whose code is not below it.
    if (Language.ObjLess(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika,K_Kod_ze_slownika)) return false;
    return true;
  }
  // Events
  private void BrowsTable_18_Wheel( object sender, MouseEventArgs e ) {
    if (parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
    // The lock stops a second wheel event from starting another row change while the first is
    // running. It is cleared after ChangeRow, so ChangeRow must not throw.
    parentTask.executionControl.TableWheelLock = true;
    // A negative wheel delta scrolls towards the end, moving one row per event whatever the delta
    // size.
    ChangeRow((e.Delta<0) ? 1:(-1));  // Scroll up or down
    parentTask.executionControl.TableWheelLock = false;
  }

  // Function to do final initialization after variables are set
  public virtual Boolean InitializeTable(Boolean findRow) {
    InitializeData();
    RegisterFields(); // Register persistent fields for update
    UnregisterUpdateHandlers();
    RegisterSearchableControls();

    // Initialize table handler's filtered and ordered set of records
    Boolean success = true;
    if (dataFilter!=null) {
      tableHandler = new TableHandler( parentTask.executionControl,
        DataScroll, dataFilter, DataSourcetableSLOW_Rodz_dok_do_pozyczki,
        new TableHandler.BoolDelegate( Range ),
        new TableHandler.BoolDelegate( Locate ),
        new TableHandler.BoolDelegate( SetupRowsPosition ),
        new TableHandler.BoolDelegateInt( DataInitialize ),
        new TableHandler.DelegateIntInt( InitializeRow ),
        Rows.Length, dataScrollPosition );

      success = tableHandler.InitializeView(findRow);

      // Update table handler's internal record index - not guaranteed to be unchanged due to error recovery
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return success;
  }

  // Function to terminate table level authorization processing (called after final table IO has occurred)
  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }

  // Procedure to initalize table rows
  public virtual void InitializeRow(int row,int data) {
    Rows[row].InitializeData(data);
  }
  // Procedure to handle a scrollbar event
  private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
    InitializeData();
    if (!SetupRowsPosition() && parentTask!=null) parentTask.Terminate(); // Timeout has occurred
  }

  // Function to scroll to or insert new row into scrolled collection
  public virtual void TaskRecordInitialize(int row) {
    // The scrollbar moves only when the target lies inside the filtered set and differs from the
    // current value; otherwise nothing is reloaded.
    if ( (row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition)!=DataScroll.Value) {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition() && parentTask!=null) parentTask.Terminate(); // Timeout has occurred
    }
  }
  // Function to move rows up or down
  private Boolean SetupRowsPosition() {
    if (dataFilter==null) return true;
    Boolean success = true;
    int oldPosition = dataScrollPosition;

    // The window keeps the selected index inside [dataScrollPosition, dataScrollPosition +
    // Rows.Length). Moving up makes the selection the top row; moving down makes it the bottom
    // row. With 10 rows and Value 14 from position 0, the new position is 14 - 10 + 1 = 5, so rows
    // show 5..14 and the selection sits in the last row.
    if (DataScroll.Value<dataScrollPosition) dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value>=dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }

    for ( int rw=0; rw<Rows.Length; ++rw ) {

      if (rw+dataScrollPosition==DataScroll.Value) {
        Rows[rw].SelectRow(true);
        SelectedRow=Rows[rw];
      }
      else {
        Rows[rw].SelectRow(false);
      }
    }

    // The parent record is reloaded only when the selected filter entry differs from the parent's
    // current row, so repeated calls on the same selection do no row I/O. Any pending row search
    // is cancelled first so it cannot move the selection while the load runs.
    if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
      // Load record for table's parent
      if (tableHandler!=null) tableHandler.CancelRowFind(); // Stop the find record process
      success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }

    // When the window did not move, only the selected row is reloaded and rows past the last
    // filtered entry are cleared; a moved window rewrites every row from the filter index.
    if (oldPosition==dataScrollPosition) // Optimization if no movement from last call
    {
      Rows[ DataScroll.Value - dataScrollPosition ].InitializeData(dataFilter.Index(DataScroll.Value)); // Only refresh current row
      for ( int rw=0; rw<Rows.Length; ++rw ) {
        if (dataFilter.Index(rw+dataScrollPosition)==-1) Rows[rw].InitializeData(-1); // Clear rows after last table entry
      }
    }
    else {
      for ( int rw=0; rw<Rows.Length; ++rw ) {
        Rows[rw].InitializeData(dataFilter.Index(rw+dataScrollPosition)); // Refresh all data rows
      }
    }

    return success; // No timeout has occurred
  }
  // Procedure to change row selected in table
  private void ChangeRow(int delta)
  {
    if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value) {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
      if (!SetupRowsPosition() && parentTask!=null) parentTask.Terminate(); // Timeout has occurred
    }
  }

  // Procedure for next row navigation support
  public virtual void NextRow() {
    ChangeRow(1);
  }
  // Procedure for previous row navigation support
  public virtual void PreviousRow() {
    ChangeRow(-1);
  }

  // Procedure for next screen navigation support
  public virtual void NextScreen() {
    ChangeRow(Rows.Length);
  }
  // Procedure for previous screen navigation support
  public virtual void PreviousScreen() {
    ChangeRow(-Rows.Length);
  }

  // Procedure for last row navigation support
  public virtual void LastRow() {
    // The step reaches Maximum from the current value. The actual move is left to
    // Common.TableRowChange.
    int step = DataScroll.Maximum-DataScroll.Value;
    ChangeRow(step);
  }
  // Procedure for first row navigation support
  public virtual void FirstRow() {
    int step = 0-DataScroll.Value;
    ChangeRow(step);
  }

  // Procedure to update variables related in file tables
  public virtual void LoadData() {
    v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
  }

  // Procedure to restore original values in variables and initialize data
  public virtual void ResetData() {
    LoadData();
    // A null filter and dbInit set to true make the next InitializeData rebind the data source and
    // rebuild the filter from the current row count.
    dataFilter = null;
    dbInit = true;
  }
  // Function to reset local data and refresh the table view
  public virtual Boolean ViewRefresh() {
    ResetData();
    InitializeTable(false);

    // Setting the current row to -1 makes the comparison in SetupRowsPosition fail, so the parent
    // record is always reloaded after a refresh.
    parentTask.executionControl.CurrentDataRow = -1; // Force reload of current parent record
    SetupRowsPosition();
    return (dataFilter.IndexSize()>0);
  }

  private void RegisterSearchableControls()
  {
    if (parentTask==null) return;
    // Earlier search values are cleared so each InitializeTable leaves only this table's three
    // columns searchable.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;}));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu;}));
    // True is searched as "TAK" and false as "---", so search matches the displayed text and not
    // the boolean value.
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony ? "TAK" : "---";}));
  }
  #region Generated Program Interface Code

    // The following code is .NET designer compatible. Do not modify.
    #region ~

    private void InitializeComponent()
    {
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelCzy_wymaga = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // borderLabel13
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(0,0);
      this.borderLabel13.Size = new System.Drawing.Size(2,37);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      // borderLabel14
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(70,0);
      this.borderLabel14.Size = new System.Drawing.Size(2,37);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel14);
      // borderLabel15
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(388,0);
      this.borderLabel15.Size = new System.Drawing.Size(2,37);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(211, 11);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(48, 21);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // LabelCzy_wymaga
      // 
      this.LabelCzy_wymaga.AllowBreak = true;
      this.LabelCzy_wymaga.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_wymaga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelCzy_wymaga.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzy_wymaga.Location = new System.Drawing.Point(398, 5);
      this.LabelCzy_wymaga.Name = "LabelCzy_wymaga";
      this.LabelCzy_wymaga.Size = new System.Drawing.Size(60, 13);
      this.LabelCzy_wymaga.TabIndex = 0;
      this.LabelCzy_wymaga.TabStop = false;
      this.LabelCzy_wymaga.Text = "Czy wymaga";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 37);
      this.DataPanel.Size = new System.Drawing.Size(462, 259);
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
      // 
      // BrowsTable_18
      // 
      this.Controls.Add(this.LabelCzy_wymaga);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(16, 15);
      this.Size = new System.Drawing.Size(466, 301);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_18_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
    #endregion

  #endregion

}
}
