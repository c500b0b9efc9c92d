/*
 * Shows the records of the Uzytkownicy table, taken from the parent task's data source, as a grid
 * of 26 fixed visual rows under a header strip, with a vertical scroll bar whose Value is the
 * absolute position of the selected record. InitializeTable builds the model, the data source link
 * and the filter, then hands a set of callbacks to a TableHandler. Scrolling, the wheel and the
 * navigation methods all move DataScroll.Value and then call SetupRowsPosition, which slides the
 * visible window, asks the parent task to load the selected record and refreshes the rows.
 * DataInitialize fills the shared tableUzytkownicy model from one record and caches which record
 * it holds. ResetData followed by InitializeTable rebuilds everything from scratch.
 */
namespace ZENRIVAN.iBrows_1_76 {
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;
  
  /// <summary>
  /// User control holding the header labels, the column separators and a panel of reusable row
  /// controls; one row control is created per visible line, never one per record.
  /// </summary>
  public class Browse_UzytkownicyTable : System.Windows.Forms.UserControl {
	/// <summary>
	/// Field stack created in RegisterFields over the parent task, with every model column
	/// registered on it; it stays null while parentTask is null.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to record indexes through Index(position), where -1 marks a position
    /// with no record; it is created once in InitializeData and cleared only by ResetData.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
	[KMPRuntime.Attribute.ParentProgram(false, false)]
	public ZENRIVAN.iBrows_1_76.Browse_Uzytkownicy parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// The 26 visual rows; the fixed length sets the page size used by NextScreen, by the window
    /// arithmetic in SetupRowsPosition and by TableHandler.
    /// </summary>
    private ZENRIVAN.iBrows_1_76.Browse_UzytkownicyTableRow[] Rows;
    /// <summary>
    /// Row control last highlighted by SetupRowsPosition, the one at the DataScroll.Value position.
    /// </summary>
    public ZENRIVAN.iBrows_1_76.Browse_UzytkownicyTableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Absolute position of the record shown in the top visual row; the window of visible positions
    /// runs from here to here plus Rows.Length minus one.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Taken from the parent task in InitializeData while dbInit is set; DataInitialize returns
    /// false while it is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
    /// <summary>
    /// Thin vertical separators in the header strip, each 2 pixels wide and 18 high, placed at the
    /// left edge of a column.
    /// </summary>
    private System.Windows.Forms.Label borderLabel99;
    private System.Windows.Forms.Label borderLabel100;
    private System.Windows.Forms.Label borderLabel101;
    private System.Windows.Forms.Label borderLabel102;
    private System.Windows.Forms.Label borderLabel103;
    private System.Windows.Forms.Label borderLabel104;
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;
    private System.Windows.Forms.Label borderLabel115;
    private System.Windows.Forms.Label borderLabel116;
    private System.Windows.Forms.Label borderLabel117;
    private System.Windows.Forms.Label borderLabel118;
    private System.Windows.Forms.Label borderLabel119;
    private System.Windows.Forms.Label borderLabel120;
    private System.Windows.Forms.Label borderLabel121;
    private System.Windows.Forms.Label borderLabel122;
    private System.Windows.Forms.Label borderLabel123;
    private System.Windows.Forms.Label borderLabel124;
    private System.Windows.Forms.Label borderLabel125;
    private System.Windows.Forms.Label borderLabel126;
    private System.Windows.Forms.Label borderLabel127;
    private System.Windows.Forms.Label borderLabel128;
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    private System.Windows.Forms.Label borderLabel142;
    private System.Windows.Forms.Label borderLabel143;
    private System.Windows.Forms.Label borderLabel144;
    private System.Windows.Forms.Label borderLabel145;
    private System.Windows.Forms.Label borderLabel146;
    private System.Windows.Forms.Label borderLabel147;
	/// <summary>
	/// One header caption per column, in the same order as the field registration, the record
	/// reading and the search values below.
	/// </summary>
	public KMPRuntime.UI.WideLabel LabelNazwa;
	public KMPRuntime.UI.WideLabel LabelPOM_nie_MAGIC_indeks;
	public KMPRuntime.UI.WideLabel LabelOpis;
	public KMPRuntime.UI.WideLabel LabelTerminal;
	public KMPRuntime.UI.WideLabel LabelDruk_polecenie;
	public KMPRuntime.UI.WideLabel LabelDruk_atrybuty;
	public KMPRuntime.UI.WideLabel LabelDruk_translacja;
	public KMPRuntime.UI.WideLabel LabelDruk_ilosc_lini;
	public KMPRuntime.UI.WideLabel LabelDR_domyLlna_druk_;
	public KMPRuntime.UI.WideLabel LabelDR_drukarka_kom_;
	public KMPRuntime.UI.WideLabel LabelDR_pica;
	public KMPRuntime.UI.WideLabel LabelDR_elite;
	public KMPRuntime.UI.WideLabel LabelDR_cond_pica;
	public KMPRuntime.UI.WideLabel LabelDR_cond_elite;
	public KMPRuntime.UI.WideLabel LabelDR_sc_wydruk;
	public KMPRuntime.UI.WideLabel LabelDR_przeglad;
	public KMPRuntime.UI.WideLabel LabelKolory;
	public KMPRuntime.UI.WideLabel LabelProgram_1;
	public KMPRuntime.UI.WideLabel LabelPrefix_1;
	public KMPRuntime.UI.WideLabel LabelProgram_2;
	public KMPRuntime.UI.WideLabel LabelPrefix_2;
	public KMPRuntime.UI.WideLabel LabelProgram_3;
	public KMPRuntime.UI.WideLabel LabelPrefix_3;
	public KMPRuntime.UI.WideLabel LabelProgram_4;
	public KMPRuntime.UI.WideLabel LabelPrefix_4;
	public KMPRuntime.UI.WideLabel LabelProgram_5;
	public KMPRuntime.UI.WideLabel LabelPrefix_5;
	public KMPRuntime.UI.WideLabel LabelProgram_6;
	public KMPRuntime.UI.WideLabel LabelPrefix_6;
	public KMPRuntime.UI.WideLabel LabelProgram_7;
	public KMPRuntime.UI.WideLabel LabelPrefix_7;
	public KMPRuntime.UI.WideLabel LabelProgram_8;
	public KMPRuntime.UI.WideLabel LabelPrefix_8;
	public KMPRuntime.UI.WideLabel LabelProgram_9;
	public KMPRuntime.UI.WideLabel LabelPrefix_9;
	public KMPRuntime.UI.WideLabel LabelProgram_10;
	public KMPRuntime.UI.WideLabel LabelPrefix_10;
	public KMPRuntime.UI.WideLabel LabelArchiwum_1_FK;
	public KMPRuntime.UI.WideLabel LabelMggen_Mgrnt_M_bat;
	public KMPRuntime.UI.WideLabel LabelFK_ks_zerowe;
	public KMPRuntime.UI.WideLabel LabelFK_ks_przelew;
	public KMPRuntime.UI.WideLabel LabelFK_ks_r_przelew;
	public KMPRuntime.UI.WideLabel LabelProgram_startowy_uz_;
	public KMPRuntime.UI.WideLabel LabelProgram_koncowy_uz_;
	public KMPRuntime.UI.WideLabel LabelAlpha_45;
	public KMPRuntime.UI.WideLabel LabelAlpha_46;
	public KMPRuntime.UI.WideLabel LabelAlpha_47;
	public KMPRuntime.UI.WideLabel LabelAlpha_48;
	public KMPRuntime.UI.WideLabel LabelAlpha_49;
	/// <summary>
	/// Shared model holding the field values of one record at a time; InitializeData replaces it
	/// when dbInit is set, and the search delegates read whichever instance is current at the
	/// moment they run.
	/// </summary>
	public ZENRIVAN.Model.TableUzytkownicy tableUzytkownicy = new ZENRIVAN.Model.TableUzytkownicy();
	/// <summary>
	/// When true, the next InitializeData rebuilds the model and relinks the data source; ResetData
	/// sets it again.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Record index currently loaded into tableUzytkownicy, or TABLE_ROW_NOT_LOADED; it lets
	/// DataInitialize skip rereading the same record.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Creates the 26 row controls and stacks them 20 pixels apart inside DataPanel. Each row gets
    /// a back reference to this table and its own index.
    /// </summary>
    public Browse_UzytkownicyTable() {
      InitializeComponent();
      // The designer gets an empty row array, so it never builds runtime row controls.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new Browse_UzytkownicyTableRow[0];
        return;
      }
      SuspendLayout();
      Rows = new Browse_UzytkownicyTableRow[26];
      for (int i = 0; i < Rows.Length; ++i) {
        Rows[i] = new ZENRIVAN.iBrows_1_76.Browse_UzytkownicyTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Row i sits at y = i * 20, so row 25 sits at y = 500 inside the panel.
        Rows[i].Location = new System.Drawing.Point(0, i * 20);
        // Only the first row starts visible; the others are hidden at this point.
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    /// <summary>
    /// Empty hook that the table calls before reloading a record and when it terminates; a subclass
    /// can override it to detach update handlers.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Registers every model column with a new field stack bound to the parent task. It does
    /// nothing without a parent, so the model fields stay unregistered in that case.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableUzytkownicy.RegisterNazwa(reflect);
      tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(reflect);
      tableUzytkownicy.RegisterOpis(reflect);
      tableUzytkownicy.RegisterTerminal(reflect);
      tableUzytkownicy.RegisterDruk_polecenie(reflect);
      tableUzytkownicy.RegisterDruk_atrybuty(reflect);
      tableUzytkownicy.RegisterDruk_translacja(reflect);
      tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
      tableUzytkownicy.RegisterDR_domyLlna_druk_(reflect);
      tableUzytkownicy.RegisterDR_drukarka_kom_(reflect);
      tableUzytkownicy.RegisterDR_pica(reflect);
      tableUzytkownicy.RegisterDR_elite(reflect);
      tableUzytkownicy.RegisterDR_cond_pica(reflect);
      tableUzytkownicy.RegisterDR_cond_elite(reflect);
      tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
      tableUzytkownicy.RegisterDR_przeglad(reflect);
      tableUzytkownicy.RegisterKolory(reflect);
      tableUzytkownicy.RegisterProgram_1(reflect);
      tableUzytkownicy.RegisterPrefix_1(reflect);
      tableUzytkownicy.RegisterProgram_2(reflect);
      tableUzytkownicy.RegisterPrefix_2(reflect);
      tableUzytkownicy.RegisterProgram_3(reflect);
      tableUzytkownicy.RegisterPrefix_3(reflect);
      tableUzytkownicy.RegisterProgram_4(reflect);
      tableUzytkownicy.RegisterPrefix_4(reflect);
      tableUzytkownicy.RegisterProgram_5(reflect);
      tableUzytkownicy.RegisterPrefix_5(reflect);
      tableUzytkownicy.RegisterProgram_6(reflect);
      tableUzytkownicy.RegisterPrefix_6(reflect);
      tableUzytkownicy.RegisterProgram_7(reflect);
      tableUzytkownicy.RegisterPrefix_7(reflect);
      tableUzytkownicy.RegisterProgram_8(reflect);
      tableUzytkownicy.RegisterPrefix_8(reflect);
      tableUzytkownicy.RegisterProgram_9(reflect);
      tableUzytkownicy.RegisterPrefix_9(reflect);
      tableUzytkownicy.RegisterProgram_10(reflect);
      tableUzytkownicy.RegisterPrefix_10(reflect);
      tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
      tableUzytkownicy.RegisterMggen_Mgrnt_M_bat(reflect);
      tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
      tableUzytkownicy.RegisterFK_ks_przelew(reflect);
      tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
      tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
      tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);
      tableUzytkownicy.RegisterAlpha_45(reflect);
      tableUzytkownicy.RegisterAlpha_46(reflect);
      tableUzytkownicy.RegisterAlpha_47(reflect);
      tableUzytkownicy.RegisterAlpha_48(reflect);
      tableUzytkownicy.RegisterAlpha_49(reflect);
    }

	/// <summary>
	/// Callback handed to TableHandler that loads record RowNumber into tableUzytkownicy and
	/// returns false when the record cannot be read. The fields are read in column order, and the
	/// identity is read before them.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
      // Cache hit: calling with 5 twice reads the data source only once, and the second call
      // returns true at once.
      if (RowNumber == TableDataRow)
        return true;
      // The cache is marked unloaded before anything can fail, so a failed read leaves no stale
      // cache and the next call tries again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Reads from the data source unless the task is in create mode and RowNumber is 0; that
      // single case gets a blank record in the else branch.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        // The identity is cleared first, so on the false returns below the model has no identity
        // even though its other fields keep their previous values.
        tableUzytkownicy.ResetIdentity();
        if (DataSourcetableUzytkownicy == null)
          return false;
        // A record index beyond the data source ends the load with false and leaves TableDataRow
        // unloaded.
        if (!DataSourcetableUzytkownicy.HasRow(RowNumber))
          return false;
        DataRowView row = DataSourcetableUzytkownicy.ReadRow(RowNumber);
        tableUzytkownicy.ReadIdentity(row);
        tableUzytkownicy.ReadNazwa(row);
        tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(row);
        tableUzytkownicy.ReadOpis(row);
        tableUzytkownicy.ReadTerminal(row);
        tableUzytkownicy.ReadDruk_polecenie(row);
        tableUzytkownicy.ReadDruk_atrybuty(row);
        tableUzytkownicy.ReadDruk_translacja(row);
        tableUzytkownicy.ReadDruk_ilosc_lini(row);
        tableUzytkownicy.ReadDR_domyLlna_druk_(row);
        tableUzytkownicy.ReadDR_drukarka_kom_(row);
        tableUzytkownicy.ReadDR_pica(row);
        tableUzytkownicy.ReadDR_elite(row);
        tableUzytkownicy.ReadDR_cond_pica(row);
        tableUzytkownicy.ReadDR_cond_elite(row);
        tableUzytkownicy.ReadDR_sc_wydruk(row);
        tableUzytkownicy.ReadDR_przeglad(row);
        tableUzytkownicy.ReadKolory(row);
        tableUzytkownicy.ReadProgram_1(row);
        tableUzytkownicy.ReadPrefix_1(row);
        tableUzytkownicy.ReadProgram_2(row);
        tableUzytkownicy.ReadPrefix_2(row);
        tableUzytkownicy.ReadProgram_3(row);
        tableUzytkownicy.ReadPrefix_3(row);
        tableUzytkownicy.ReadProgram_4(row);
        tableUzytkownicy.ReadPrefix_4(row);
        tableUzytkownicy.ReadProgram_5(row);
        tableUzytkownicy.ReadPrefix_5(row);
        tableUzytkownicy.ReadProgram_6(row);
        tableUzytkownicy.ReadPrefix_6(row);
        tableUzytkownicy.ReadProgram_7(row);
        tableUzytkownicy.ReadPrefix_7(row);
        tableUzytkownicy.ReadProgram_8(row);
        tableUzytkownicy.ReadPrefix_8(row);
        tableUzytkownicy.ReadProgram_9(row);
        tableUzytkownicy.ReadPrefix_9(row);
        tableUzytkownicy.ReadProgram_10(row);
        tableUzytkownicy.ReadPrefix_10(row);
        tableUzytkownicy.ReadArchiwum_1_FK(row);
        tableUzytkownicy.ReadMggen_Mgrnt_M_bat(row);
        tableUzytkownicy.ReadFK_ks_zerowe(row);
        tableUzytkownicy.ReadFK_ks_przelew(row);
        tableUzytkownicy.ReadFK_ks_r_przelew(row);
        tableUzytkownicy.ReadProgram_startowy_uz_(row);
        tableUzytkownicy.ReadProgram_koncowy_uz_(row);
        tableUzytkownicy.ReadAlpha_45(row);
        tableUzytkownicy.ReadAlpha_46(row);
        tableUzytkownicy.ReadAlpha_47(row);
        tableUzytkownicy.ReadAlpha_48(row);
        tableUzytkownicy.ReadAlpha_49(row);
      } else {
        // Blank record for create mode: text fields become empty strings, the flag becomes false
        // and the count becomes 0.
        tableUzytkownicy.ResetIdentity();
        tableUzytkownicy.Nazwa = "";
        tableUzytkownicy.POM_nie_MAGIC_indeks = false;
        tableUzytkownicy.Opis = "";
        tableUzytkownicy.Terminal = "";
        tableUzytkownicy.Druk_polecenie = "";
        tableUzytkownicy.Druk_atrybuty = "";
        tableUzytkownicy.Druk_translacja = "";
        tableUzytkownicy.Druk_ilosc_lini = 0;
        // This column is a compound value, so only its nested member is cleared; the same holds
        // for Mggen_Mgrnt_M_bat below.
        tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka = "";
        tableUzytkownicy.DR_drukarka_kom_ = "";
        tableUzytkownicy.DR_pica = "";
        tableUzytkownicy.DR_elite = "";
        tableUzytkownicy.DR_cond_pica = "";
        tableUzytkownicy.DR_cond_elite = "";
        tableUzytkownicy.DR_sc_wydruk = "";
        tableUzytkownicy.DR_przeglad = "";
        tableUzytkownicy.Kolory = "";
        tableUzytkownicy.Program_1 = "";
        tableUzytkownicy.Prefix_1 = "";
        tableUzytkownicy.Program_2 = "";
        tableUzytkownicy.Prefix_2 = "";
        tableUzytkownicy.Program_3 = "";
        tableUzytkownicy.Prefix_3 = "";
        tableUzytkownicy.Program_4 = "";
        tableUzytkownicy.Prefix_4 = "";
        tableUzytkownicy.Program_5 = "";
        tableUzytkownicy.Prefix_5 = "";
        tableUzytkownicy.Program_6 = "";
        tableUzytkownicy.Prefix_6 = "";
        tableUzytkownicy.Program_7 = "";
        tableUzytkownicy.Prefix_7 = "";
        tableUzytkownicy.Program_8 = "";
        tableUzytkownicy.Prefix_8 = "";
        tableUzytkownicy.Program_9 = "";
        tableUzytkownicy.Prefix_9 = "";
        tableUzytkownicy.Program_10 = "";
        tableUzytkownicy.Prefix_10 = "";
        tableUzytkownicy.Archiwum_1_FK = "";
        tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik = "";
        tableUzytkownicy.FK_ks_zerowe = "";
        tableUzytkownicy.FK_ks_przelew = "";
        tableUzytkownicy.FK_ks_r_przelew = "";
        tableUzytkownicy.Program_startowy_uz_ = "";
        tableUzytkownicy.Program_koncowy_uz_ = "";
        tableUzytkownicy.Alpha_45 = "";
        tableUzytkownicy.Alpha_46 = "";
        tableUzytkownicy.Alpha_47 = "";
        tableUzytkownicy.Alpha_48 = "";
        tableUzytkownicy.Alpha_49 = "";
      }
      // The cache is recorded only after a successful read or a successful blank fill.
      TableDataRow = RowNumber;
      return true;
    }
    
    /// <summary>
    /// Prepares the model, the data source and the filter before any view work; without a parent
    /// task it does nothing.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null)
        return;
      // The model is replaced before RegisterFields runs in InitializeTable, so the registration
      // binds the new instance and not the old one.
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableUzytkownicy = new ZENRIVAN.Model.TableUzytkownicy();
        DataSourcetableUzytkownicy = null;
        DataSourcetableUzytkownicy = parentTask.DataSourcetableUzytkownicy;
        dbInit = false;
      }
      // The filter is sized from the row count at the time it is created, and it keeps that size
      // until ResetData clears it.
      if (dataFilter == null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableUzytkownicy.RowCount());
    }

    /// <summary>
    /// Aligns the visible rows with the scroll position, then returns true only when the filter
    /// holds at least one record.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range callback for TableHandler; it accepts every record.
    /// </summary>
    private bool Range() {
      return true;
    }

    /// <summary>
    /// Locate callback for TableHandler; it always reports success.
    /// </summary>
    private bool Locate() {
      return true;
    }

    /// <summary>
    /// Mouse wheel handler: turning the wheel toward the user (Delta below zero) moves one row
    /// down, and any other Delta, zero included, moves one row up.
    /// </summary>
    private void Browse_UzytkownicyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      // The wheel is ignored without execution control, while another wheel step is still running,
      // or while keys are disabled.
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      // The lock is held across ChangeRow, so a wheel event raised during the row load cannot
      // start a second move.
      this.parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Builds the view in a required order: data and model first, then field registration on that
    /// model, then the search values, and only then the TableHandler. Without a filter it skips the
    /// handler and returns true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool ret = true;
      if (dataFilter != null) {
        // The handler receives the scroll bar, the filter, the data source, the callbacks of this
        // class, the page size of 26 and the current top position.
        tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, DataSourcetableUzytkownicy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        // The handler may move the window while building the view, so its top position is copied
        // back to keep SetupRowsPosition consistent with it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback through which TableHandler fills visual row number row with record index data; -1
    /// gives an empty row.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// User scroll: re-runs InitializeData, which does nothing unless a reset is pending, then
    /// realigns the rows. If the parent fails to load the record, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
    
    /// <summary>
    /// Selects visual row number row, counted from the top of the window. With the top at 10 and
    /// row 3, DataScroll.Value becomes 13, provided 13 is below the filter size and differs from
    /// the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps the selected position inside the visible window, highlights it, loads the selected
    /// record into the parent task and refreshes the rows. It returns the result of the parent's
    /// row load, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
      // Before the first InitializeData there is nothing to align.
      if (dataFilter == null)
        return true;
      bool ret = true;
      // The old top position is kept to decide afterwards between a partial and a full repaint.
      int storeDataScrollPosition = dataScrollPosition;
      // Scrolling above the window makes the selected position the new top: with the top at 5 and
      // Value 3, the top becomes 3 and row 0 is selected.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // Scrolling below the window makes the selected position the bottom row: with the top at 0
      // and Value 30, the top becomes 30 - 26 + 1 = 5, and row 25 is selected.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        ++dataScrollPosition;
      }
      // Exactly one visual row is highlighted, the one whose absolute position equals Value, and
      // it is recorded in SelectedRow.
      for (int i = 0; i < Rows.Length; ++i)
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else
          Rows[i].SelectRow(false);
      // The parent loads a record only while it is active and only when its current record differs
      // from the record at the selected position, so repeated calls at the same position do not
      // reload.
      if (parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        // A row search still running inside the handler is cancelled before the selection moves.
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row is reloaded, and any row at a position
      // mapped to -1 is cleared; otherwise all 26 rows are refilled from their new positions.
      if (storeDataScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; ++i)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      } else
        for (int i = 0; i < Rows.Length; ++i)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      return ret;
    }

    /// <summary>
    /// Moves the selection by delta rows, with the target computed by Common.TableRowChange against
    /// DataScroll.Maximum. Nothing happens when the target equals the current value, so moving
    /// again at an edge does not reload the record.
    /// </summary>
    private void ChangeRow(int delta) {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // If the parent fails to load the new record, the parent task is terminated.
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }
    
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    
    /// <summary>
    /// One page is 26 rows, the length of Rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }
    
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    
    /// <summary>
    /// The delta is chosen so that Value plus delta equals DataScroll.Maximum; with Value 4 and
    /// Maximum 40 it is 36.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    
    /// <summary>
    /// The delta -Value targets position 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }
    
    /// <summary>
    /// Empty hook run by ResetData before the filter is dropped.
    /// </summary>
    public virtual void LoadData() {
    }

    /// <summary>
    /// Drops the filter and sets dbInit, so the next InitializeData builds a new model, relinks the
    /// data source and sizes a new filter from the current row count.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Full rebuild of the view, used when the data may have changed: it resets, rebuilds without
    /// searching for a row, forces a reload and reports whether any records remain.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Setting the current row to -1 makes the comparison in SetupRowsPosition see a different
      // record, so the selected record loads again unless its position maps to -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the parent's search values with one delegate per column, in column order. Each
    /// delegate reads the model when it runs, so a search sees the currently loaded record.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Nazwa;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			// The flag column is searched through its string form; the count column below uses
			// Druk_ilosc_lini_String in the same way.
			return tableUzytkownicy.POM_nie_MAGIC_indeks_String;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Opis;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Terminal;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Druk_polecenie;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Druk_atrybuty;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Druk_translacja;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Druk_ilosc_lini_String;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			// Compound columns are searched through their nested member, the same member that
			// DataInitialize clears in create mode.
			return tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_drukarka_kom_;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_pica;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_elite;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_cond_pica;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_cond_elite;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_sc_wydruk;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.DR_przeglad;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Kolory;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_1;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_1;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_2;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_2;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_3;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_3;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_4;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_4;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_5;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_5;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_6;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_6;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_7;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_7;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_8;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_8;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_9;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_9;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_10;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Prefix_10;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Archiwum_1_FK;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.FK_ks_zerowe;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.FK_ks_przelew;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.FK_ks_r_przelew;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_startowy_uz_;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Program_koncowy_uz_;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Alpha_45;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Alpha_46;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Alpha_47;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Alpha_48;
		}));
	  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
			return tableUzytkownicy.Alpha_49;
		}));
    }

    /// <summary>
    /// Builds the header strip (separators at y 0 and captions at y 3, each caption a few pixels
    /// right of its separator), the data panel starting at y 18 with the scroll bar docked right
    /// inside it, and the wiring of the scroll and wheel handlers. DataScroll starts with Maximum 1
    /// and LargeChange 1; with LargeChange 1, a user drag can reach Maximum itself.
    /// </summary>
    private void InitializeComponent() {
      this.LabelAlpha_49 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_48 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_47 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_46 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_45 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_koncowy_uz_ = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_startowy_uz_ = new KMPRuntime.UI.WideLabel();
      this.LabelFK_ks_r_przelew = new KMPRuntime.UI.WideLabel();
      this.LabelFK_ks_przelew = new KMPRuntime.UI.WideLabel();
      this.LabelFK_ks_zerowe = new KMPRuntime.UI.WideLabel();
      this.LabelMggen_Mgrnt_M_bat = new KMPRuntime.UI.WideLabel();
      this.LabelArchiwum_1_FK = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_10 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_10 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_9 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_9 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_8 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_8 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_7 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_7 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_6 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_6 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_5 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_5 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_4 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_4 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_3 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_3 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_2 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_2 = new KMPRuntime.UI.WideLabel();
      this.LabelPrefix_1 = new KMPRuntime.UI.WideLabel();
      this.LabelProgram_1 = new KMPRuntime.UI.WideLabel();
      this.LabelKolory = new KMPRuntime.UI.WideLabel();
      this.LabelDR_przeglad = new KMPRuntime.UI.WideLabel();
      this.LabelDR_sc_wydruk = new KMPRuntime.UI.WideLabel();
      this.LabelDR_cond_elite = new KMPRuntime.UI.WideLabel();
      this.LabelDR_cond_pica = new KMPRuntime.UI.WideLabel();
      this.LabelDR_elite = new KMPRuntime.UI.WideLabel();
      this.LabelDR_pica = new KMPRuntime.UI.WideLabel();
      this.LabelDR_drukarka_kom_ = new KMPRuntime.UI.WideLabel();
      this.LabelDR_domyLlna_druk_ = new KMPRuntime.UI.WideLabel();
      this.LabelDruk_ilosc_lini = new KMPRuntime.UI.WideLabel();
      this.LabelDruk_translacja = new KMPRuntime.UI.WideLabel();
      this.LabelDruk_atrybuty = new KMPRuntime.UI.WideLabel();
      this.LabelDruk_polecenie = new KMPRuntime.UI.WideLabel();
      this.LabelTerminal = new KMPRuntime.UI.WideLabel();
      this.LabelOpis = new KMPRuntime.UI.WideLabel();
      this.LabelPOM_nie_MAGIC_indeks = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      //
      // borderLabel99
      //
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(0, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      //
      // borderLabel100
      //
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(79, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      //
      // borderLabel101
      //
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(215, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      //
      // borderLabel102
      //
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(510, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      //
      // borderLabel103
      //
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(665, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      //
      // borderLabel104
      //
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(1030, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      //
      // borderLabel105
      //
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(1395, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      //
      // borderLabel106
      //
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(1760, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 18);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      //
      // borderLabel107
      //
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(1849, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 18);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      //
      // borderLabel108
      //
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(1970, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 18);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      //
      // borderLabel109
      //
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(2378, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 18);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      //
      // borderLabel110
      //
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(2855, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 18);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      //
      // borderLabel111
      //
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(3332, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 18);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      //
      // borderLabel112
      //
      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(3810, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 18);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      //
      // borderLabel113
      //
      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(4288, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 18);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      //
      // borderLabel114
      //
      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(4695, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 18);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      //
      // borderLabel115
      //
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(5102, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 18);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      //
      // borderLabel116
      //
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(5468, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 18);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      //
      // borderLabel117
      //
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(5692, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 18);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      //
      // borderLabel118
      //
      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(6058, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 18);
      this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel118);
      //
      // borderLabel119
      //
      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(6282, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 18);
      this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel119);
      //
      // borderLabel120
      //
      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(6648, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 18);
      this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel120);
      //
      // borderLabel121
      //
      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(6872, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 18);
      this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel121);
      //
      // borderLabel122
      //
      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(7238, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 18);
      this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel122);
      //
      // borderLabel123
      //
      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(7462, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 18);
      this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      //
      // borderLabel124
      //
      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(7828, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 18);
      this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel124);
      //
      // borderLabel125
      //
      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(8052, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 18);
      this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel125);
      //
      // borderLabel126
      //
      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(8418, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 18);
      this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel126);
      //
      // borderLabel127
      //
      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new System.Drawing.Point(8642, 0);
      this.borderLabel127.Size = new System.Drawing.Size(2, 18);
      this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel127);
      //
      // borderLabel128
      //
      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new System.Drawing.Point(9008, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 18);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel128);
      //
      // borderLabel129
      //
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(9232, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 18);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel129);
      //
      // borderLabel130
      //
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(9598, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 18);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel130);
      //
      // borderLabel131
      //
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(9822, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 18);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel131);
      //
      // borderLabel132
      //
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(10188, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 18);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel132);
      //
      // borderLabel133
      //
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new System.Drawing.Point(10412, 0);
      this.borderLabel133.Size = new System.Drawing.Size(2, 18);
      this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel133);
      //
      // borderLabel134
      //
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new System.Drawing.Point(10778, 0);
      this.borderLabel134.Size = new System.Drawing.Size(2, 18);
      this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel134);
      //
      // borderLabel135
      //
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new System.Drawing.Point(11002, 0);
      this.borderLabel135.Size = new System.Drawing.Size(2, 18);
      this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel135);
      //
      // borderLabel136
      //
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new System.Drawing.Point(11368, 0);
      this.borderLabel136.Size = new System.Drawing.Size(2, 18);
      this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel136);
      //
      // borderLabel137
      //
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new System.Drawing.Point(11592, 0);
      this.borderLabel137.Size = new System.Drawing.Size(2, 18);
      this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel137);
      //
      // borderLabel138
      //
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new System.Drawing.Point(11710, 0);
      this.borderLabel138.Size = new System.Drawing.Size(2, 18);
      this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel138);
      //
      // borderLabel139
      //
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new System.Drawing.Point(11795, 0);
      this.borderLabel139.Size = new System.Drawing.Size(2, 18);
      this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel139);
      //
      // borderLabel140
      //
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new System.Drawing.Point(11882, 0);
      this.borderLabel140.Size = new System.Drawing.Size(2, 18);
      this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel140);
      //
      // borderLabel141
      //
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new System.Drawing.Point(12598, 0);
      this.borderLabel141.Size = new System.Drawing.Size(2, 18);
      this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel141);
      //
      // borderLabel142
      //
      this.borderLabel142 = new System.Windows.Forms.Label();
      this.borderLabel142.Name = "borderLabel142";
      this.borderLabel142.AutoSize = false;
      this.borderLabel142.Text = "";
      this.borderLabel142.Location = new System.Drawing.Point(12962, 0);
      this.borderLabel142.Size = new System.Drawing.Size(2, 18);
      this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel142);
      //
      // borderLabel143
      //
      this.borderLabel143 = new System.Windows.Forms.Label();
      this.borderLabel143.Name = "borderLabel143";
      this.borderLabel143.AutoSize = false;
      this.borderLabel143.Text = "";
      this.borderLabel143.Location = new System.Drawing.Point(13328, 0);
      this.borderLabel143.Size = new System.Drawing.Size(2, 18);
      this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel143);
      //
      // borderLabel144
      //
      this.borderLabel144 = new System.Windows.Forms.Label();
      this.borderLabel144.Name = "borderLabel144";
      this.borderLabel144.AutoSize = false;
      this.borderLabel144.Text = "";
      this.borderLabel144.Location = new System.Drawing.Point(13692, 0);
      this.borderLabel144.Size = new System.Drawing.Size(2, 18);
      this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel144);
      //
      // borderLabel145
      //
      this.borderLabel145 = new System.Windows.Forms.Label();
      this.borderLabel145.Name = "borderLabel145";
      this.borderLabel145.AutoSize = false;
      this.borderLabel145.Text = "";
      this.borderLabel145.Location = new System.Drawing.Point(14058, 0);
      this.borderLabel145.Size = new System.Drawing.Size(2, 18);
      this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel145);
      //
      // borderLabel146
      //
      this.borderLabel146 = new System.Windows.Forms.Label();
      this.borderLabel146.Name = "borderLabel146";
      this.borderLabel146.AutoSize = false;
      this.borderLabel146.Text = "";
      this.borderLabel146.Location = new System.Drawing.Point(14422, 0);
      this.borderLabel146.Size = new System.Drawing.Size(2, 18);
      this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel146);
      //
      // borderLabel147
      //
      this.borderLabel147 = new System.Windows.Forms.Label();
      this.borderLabel147.Name = "borderLabel147";
      this.borderLabel147.AutoSize = false;
      this.borderLabel147.Text = "";
      this.borderLabel147.Location = new System.Drawing.Point(14788, 0);
      this.borderLabel147.Size = new System.Drawing.Size(2, 18);
      this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel147);
      // 
      // LabelAlpha_49
      // 
      this.LabelAlpha_49.AllowBreak = true;
      this.LabelAlpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelAlpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_49.Location = new System.Drawing.Point(14792, 3);
      this.LabelAlpha_49.Name = "LabelAlpha_49";
      this.LabelAlpha_49.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_49.TabIndex = 0;
      this.LabelAlpha_49.TabStop = false;
      this.LabelAlpha_49.Text = "Alpha_49";
      // 
      // LabelAlpha_48
      // 
      this.LabelAlpha_48.AllowBreak = true;
      this.LabelAlpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelAlpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_48.Location = new System.Drawing.Point(14428, 3);
      this.LabelAlpha_48.Name = "LabelAlpha_48";
      this.LabelAlpha_48.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_48.TabIndex = 0;
      this.LabelAlpha_48.TabStop = false;
      this.LabelAlpha_48.Text = "Alpha_48";
      // 
      // LabelAlpha_47
      // 
      this.LabelAlpha_47.AllowBreak = true;
      this.LabelAlpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelAlpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_47.Location = new System.Drawing.Point(14062, 3);
      this.LabelAlpha_47.Name = "LabelAlpha_47";
      this.LabelAlpha_47.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_47.TabIndex = 0;
      this.LabelAlpha_47.TabStop = false;
      this.LabelAlpha_47.Text = "Alpha_47";
      // 
      // LabelAlpha_46
      // 
      this.LabelAlpha_46.AllowBreak = true;
      this.LabelAlpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelAlpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_46.Location = new System.Drawing.Point(13698, 3);
      this.LabelAlpha_46.Name = "LabelAlpha_46";
      this.LabelAlpha_46.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_46.TabIndex = 0;
      this.LabelAlpha_46.TabStop = false;
      this.LabelAlpha_46.Text = "Alpha_46";
      // 
      // LabelAlpha_45
      // 
      this.LabelAlpha_45.AllowBreak = true;
      this.LabelAlpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelAlpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_45.Location = new System.Drawing.Point(13332, 3);
      this.LabelAlpha_45.Name = "LabelAlpha_45";
      this.LabelAlpha_45.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_45.TabIndex = 0;
      this.LabelAlpha_45.TabStop = false;
      this.LabelAlpha_45.Text = "Alpha_45";
      // 
      // LabelProgram_koncowy_uz_
      // 
      this.LabelProgram_koncowy_uz_.AllowBreak = true;
      this.LabelProgram_koncowy_uz_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_koncowy_uz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_koncowy_uz_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_koncowy_uz_.Location = new System.Drawing.Point(12968, 3);
      this.LabelProgram_koncowy_uz_.Name = "LabelProgram_koncowy_uz_";
      this.LabelProgram_koncowy_uz_.Size = new System.Drawing.Size(116, 13);
      this.LabelProgram_koncowy_uz_.TabIndex = 0;
      this.LabelProgram_koncowy_uz_.TabStop = false;
      this.LabelProgram_koncowy_uz_.Text = "Program_koncowy_uz_";
      // 
      // LabelProgram_startowy_uz_
      // 
      this.LabelProgram_startowy_uz_.AllowBreak = true;
      this.LabelProgram_startowy_uz_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_startowy_uz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_startowy_uz_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_startowy_uz_.Location = new System.Drawing.Point(12602, 3);
      this.LabelProgram_startowy_uz_.Name = "LabelProgram_startowy_uz_";
      this.LabelProgram_startowy_uz_.Size = new System.Drawing.Size(112, 13);
      this.LabelProgram_startowy_uz_.TabIndex = 0;
      this.LabelProgram_startowy_uz_.TabStop = false;
      this.LabelProgram_startowy_uz_.Text = "Program_startowy_uz_";
      // 
      // LabelFK_ks_r_przelew
      // 
      this.LabelFK_ks_r_przelew.AllowBreak = true;
      this.LabelFK_ks_r_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFK_ks_r_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelFK_ks_r_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFK_ks_r_przelew.Location = new System.Drawing.Point(11888, 3);
      this.LabelFK_ks_r_przelew.Name = "LabelFK_ks_r_przelew";
      this.LabelFK_ks_r_przelew.Size = new System.Drawing.Size(86, 13);
      this.LabelFK_ks_r_przelew.TabIndex = 0;
      this.LabelFK_ks_r_przelew.TabStop = false;
      this.LabelFK_ks_r_przelew.Text = "FK_ks_r_przelew";
      // 
      // LabelFK_ks_przelew
      // 
      this.LabelFK_ks_przelew.AllowBreak = true;
      this.LabelFK_ks_przelew.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFK_ks_przelew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelFK_ks_przelew.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFK_ks_przelew.Location = new System.Drawing.Point(11800, 3);
      this.LabelFK_ks_przelew.Name = "LabelFK_ks_przelew";
      this.LabelFK_ks_przelew.Size = new System.Drawing.Size(78, 13);
      this.LabelFK_ks_przelew.TabIndex = 0;
      this.LabelFK_ks_przelew.TabStop = false;
      this.LabelFK_ks_przelew.Text = "FK_ks_przelew";
      // 
      // LabelFK_ks_zerowe
      // 
      this.LabelFK_ks_zerowe.AllowBreak = true;
      this.LabelFK_ks_zerowe.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFK_ks_zerowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelFK_ks_zerowe.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFK_ks_zerowe.Location = new System.Drawing.Point(11715, 3);
      this.LabelFK_ks_zerowe.Name = "LabelFK_ks_zerowe";
      this.LabelFK_ks_zerowe.Size = new System.Drawing.Size(75, 13);
      this.LabelFK_ks_zerowe.TabIndex = 0;
      this.LabelFK_ks_zerowe.TabStop = false;
      this.LabelFK_ks_zerowe.Text = "FK_ks_zerowe";
      // 
      // LabelMggen_Mgrnt_M_bat
      // 
      this.LabelMggen_Mgrnt_M_bat.AllowBreak = true;
      this.LabelMggen_Mgrnt_M_bat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMggen_Mgrnt_M_bat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelMggen_Mgrnt_M_bat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMggen_Mgrnt_M_bat.Location = new System.Drawing.Point(11598, 3);
      this.LabelMggen_Mgrnt_M_bat.Name = "LabelMggen_Mgrnt_M_bat";
      this.LabelMggen_Mgrnt_M_bat.Size = new System.Drawing.Size(108, 13);
      this.LabelMggen_Mgrnt_M_bat.TabIndex = 0;
      this.LabelMggen_Mgrnt_M_bat.TabStop = false;
      this.LabelMggen_Mgrnt_M_bat.Text = "Mggen_Mgrnt_M_bat";
      // 
      // LabelArchiwum_1_FK
      // 
      this.LabelArchiwum_1_FK.AllowBreak = true;
      this.LabelArchiwum_1_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelArchiwum_1_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelArchiwum_1_FK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelArchiwum_1_FK.Location = new System.Drawing.Point(11372, 3);
      this.LabelArchiwum_1_FK.Name = "LabelArchiwum_1_FK";
      this.LabelArchiwum_1_FK.Size = new System.Drawing.Size(82, 13);
      this.LabelArchiwum_1_FK.TabIndex = 0;
      this.LabelArchiwum_1_FK.TabStop = false;
      this.LabelArchiwum_1_FK.Text = "Archiwum_1_FK";
      // 
      // LabelPrefix_10
      // 
      this.LabelPrefix_10.AllowBreak = true;
      this.LabelPrefix_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_10.Location = new System.Drawing.Point(11008, 3);
      this.LabelPrefix_10.Name = "LabelPrefix_10";
      this.LabelPrefix_10.Size = new System.Drawing.Size(55, 13);
      this.LabelPrefix_10.TabIndex = 0;
      this.LabelPrefix_10.TabStop = false;
      this.LabelPrefix_10.Text = "Prefix__10";
      // 
      // LabelProgram_10
      // 
      this.LabelProgram_10.AllowBreak = true;
      this.LabelProgram_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_10.Location = new System.Drawing.Point(10782, 3);
      this.LabelProgram_10.Name = "LabelProgram_10";
      this.LabelProgram_10.Size = new System.Drawing.Size(62, 13);
      this.LabelProgram_10.TabIndex = 0;
      this.LabelProgram_10.TabStop = false;
      this.LabelProgram_10.Text = "Program_10";
      // 
      // LabelPrefix_9
      // 
      this.LabelPrefix_9.AllowBreak = true;
      this.LabelPrefix_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_9.Location = new System.Drawing.Point(10418, 3);
      this.LabelPrefix_9.Name = "LabelPrefix_9";
      this.LabelPrefix_9.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_9.TabIndex = 0;
      this.LabelPrefix_9.TabStop = false;
      this.LabelPrefix_9.Text = "Prefix__9";
      // 
      // LabelProgram_9
      // 
      this.LabelProgram_9.AllowBreak = true;
      this.LabelProgram_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_9.Location = new System.Drawing.Point(10192, 3);
      this.LabelProgram_9.Name = "LabelProgram_9";
      this.LabelProgram_9.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_9.TabIndex = 0;
      this.LabelProgram_9.TabStop = false;
      this.LabelProgram_9.Text = "Program_9";
      // 
      // LabelPrefix_8
      // 
      this.LabelPrefix_8.AllowBreak = true;
      this.LabelPrefix_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_8.Location = new System.Drawing.Point(9828, 3);
      this.LabelPrefix_8.Name = "LabelPrefix_8";
      this.LabelPrefix_8.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_8.TabIndex = 0;
      this.LabelPrefix_8.TabStop = false;
      this.LabelPrefix_8.Text = "Prefix__8";
      // 
      // LabelProgram_8
      // 
      this.LabelProgram_8.AllowBreak = true;
      this.LabelProgram_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_8.Location = new System.Drawing.Point(9602, 3);
      this.LabelProgram_8.Name = "LabelProgram_8";
      this.LabelProgram_8.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_8.TabIndex = 0;
      this.LabelProgram_8.TabStop = false;
      this.LabelProgram_8.Text = "Program_8";
      // 
      // LabelPrefix_7
      // 
      this.LabelPrefix_7.AllowBreak = true;
      this.LabelPrefix_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_7.Location = new System.Drawing.Point(9238, 3);
      this.LabelPrefix_7.Name = "LabelPrefix_7";
      this.LabelPrefix_7.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_7.TabIndex = 0;
      this.LabelPrefix_7.TabStop = false;
      this.LabelPrefix_7.Text = "Prefix__7";
      // 
      // LabelProgram_7
      // 
      this.LabelProgram_7.AllowBreak = true;
      this.LabelProgram_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_7.Location = new System.Drawing.Point(9012, 3);
      this.LabelProgram_7.Name = "LabelProgram_7";
      this.LabelProgram_7.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_7.TabIndex = 0;
      this.LabelProgram_7.TabStop = false;
      this.LabelProgram_7.Text = "Program_7";
      // 
      // LabelPrefix_6
      // 
      this.LabelPrefix_6.AllowBreak = true;
      this.LabelPrefix_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_6.Location = new System.Drawing.Point(8648, 3);
      this.LabelPrefix_6.Name = "LabelPrefix_6";
      this.LabelPrefix_6.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_6.TabIndex = 0;
      this.LabelPrefix_6.TabStop = false;
      this.LabelPrefix_6.Text = "Prefix__6";
      // 
      // LabelProgram_6
      // 
      this.LabelProgram_6.AllowBreak = true;
      this.LabelProgram_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_6.Location = new System.Drawing.Point(8422, 3);
      this.LabelProgram_6.Name = "LabelProgram_6";
      this.LabelProgram_6.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_6.TabIndex = 0;
      this.LabelProgram_6.TabStop = false;
      this.LabelProgram_6.Text = "Program_6";
      // 
      // LabelPrefix_5
      // 
      this.LabelPrefix_5.AllowBreak = true;
      this.LabelPrefix_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_5.Location = new System.Drawing.Point(8058, 3);
      this.LabelPrefix_5.Name = "LabelPrefix_5";
      this.LabelPrefix_5.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_5.TabIndex = 0;
      this.LabelPrefix_5.TabStop = false;
      this.LabelPrefix_5.Text = "Prefix__5";
      // 
      // LabelProgram_5
      // 
      this.LabelProgram_5.AllowBreak = true;
      this.LabelProgram_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_5.Location = new System.Drawing.Point(7832, 3);
      this.LabelProgram_5.Name = "LabelProgram_5";
      this.LabelProgram_5.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_5.TabIndex = 0;
      this.LabelProgram_5.TabStop = false;
      this.LabelProgram_5.Text = "Program_5";
      // 
      // LabelPrefix_4
      // 
      this.LabelPrefix_4.AllowBreak = true;
      this.LabelPrefix_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_4.Location = new System.Drawing.Point(7468, 3);
      this.LabelPrefix_4.Name = "LabelPrefix_4";
      this.LabelPrefix_4.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_4.TabIndex = 0;
      this.LabelPrefix_4.TabStop = false;
      this.LabelPrefix_4.Text = "Prefix__4";
      // 
      // LabelProgram_4
      // 
      this.LabelProgram_4.AllowBreak = true;
      this.LabelProgram_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_4.Location = new System.Drawing.Point(7242, 3);
      this.LabelProgram_4.Name = "LabelProgram_4";
      this.LabelProgram_4.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_4.TabIndex = 0;
      this.LabelProgram_4.TabStop = false;
      this.LabelProgram_4.Text = "Program_4";
      // 
      // LabelPrefix_3
      // 
      this.LabelPrefix_3.AllowBreak = true;
      this.LabelPrefix_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_3.Location = new System.Drawing.Point(6878, 3);
      this.LabelPrefix_3.Name = "LabelPrefix_3";
      this.LabelPrefix_3.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_3.TabIndex = 0;
      this.LabelPrefix_3.TabStop = false;
      this.LabelPrefix_3.Text = "Prefix__3";
      // 
      // LabelProgram_3
      // 
      this.LabelProgram_3.AllowBreak = true;
      this.LabelProgram_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_3.Location = new System.Drawing.Point(6652, 3);
      this.LabelProgram_3.Name = "LabelProgram_3";
      this.LabelProgram_3.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_3.TabIndex = 0;
      this.LabelProgram_3.TabStop = false;
      this.LabelProgram_3.Text = "Program_3";
      // 
      // LabelPrefix_2
      // 
      this.LabelPrefix_2.AllowBreak = true;
      this.LabelPrefix_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_2.Location = new System.Drawing.Point(6288, 3);
      this.LabelPrefix_2.Name = "LabelPrefix_2";
      this.LabelPrefix_2.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_2.TabIndex = 0;
      this.LabelPrefix_2.TabStop = false;
      this.LabelPrefix_2.Text = "Prefix__2";
      // 
      // LabelProgram_2
      // 
      this.LabelProgram_2.AllowBreak = true;
      this.LabelProgram_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_2.Location = new System.Drawing.Point(6062, 3);
      this.LabelProgram_2.Name = "LabelProgram_2";
      this.LabelProgram_2.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_2.TabIndex = 0;
      this.LabelProgram_2.TabStop = false;
      this.LabelProgram_2.Text = "Program_2";
      // 
      // LabelPrefix_1
      // 
      this.LabelPrefix_1.AllowBreak = true;
      this.LabelPrefix_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPrefix_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix_1.Location = new System.Drawing.Point(5698, 3);
      this.LabelPrefix_1.Name = "LabelPrefix_1";
      this.LabelPrefix_1.Size = new System.Drawing.Size(49, 13);
      this.LabelPrefix_1.TabIndex = 0;
      this.LabelPrefix_1.TabStop = false;
      this.LabelPrefix_1.Text = "Prefix__1";
      // 
      // LabelProgram_1
      // 
      this.LabelProgram_1.AllowBreak = true;
      this.LabelProgram_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelProgram_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelProgram_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelProgram_1.Location = new System.Drawing.Point(5472, 3);
      this.LabelProgram_1.Name = "LabelProgram_1";
      this.LabelProgram_1.Size = new System.Drawing.Size(56, 13);
      this.LabelProgram_1.TabIndex = 0;
      this.LabelProgram_1.TabStop = false;
      this.LabelProgram_1.Text = "Program_1";
      // 
      // LabelKolory
      // 
      this.LabelKolory.AllowBreak = true;
      this.LabelKolory.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKolory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelKolory.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKolory.Location = new System.Drawing.Point(5108, 3);
      this.LabelKolory.Name = "LabelKolory";
      this.LabelKolory.Size = new System.Drawing.Size(34, 13);
      this.LabelKolory.TabIndex = 0;
      this.LabelKolory.TabStop = false;
      this.LabelKolory.Text = "Kolory";
      // 
      // LabelDR_przeglad
      // 
      this.LabelDR_przeglad.AllowBreak = true;
      this.LabelDR_przeglad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_przeglad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_przeglad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_przeglad.Location = new System.Drawing.Point(4700, 3);
      this.LabelDR_przeglad.Name = "LabelDR_przeglad";
      this.LabelDR_przeglad.Size = new System.Drawing.Size(72, 13);
      this.LabelDR_przeglad.TabIndex = 0;
      this.LabelDR_przeglad.TabStop = false;
      this.LabelDR_przeglad.Text = "DR__przeglad";
      // 
      // LabelDR_sc_wydruk
      // 
      this.LabelDR_sc_wydruk.AllowBreak = true;
      this.LabelDR_sc_wydruk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_sc_wydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_sc_wydruk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_sc_wydruk.Location = new System.Drawing.Point(4292, 3);
      this.LabelDR_sc_wydruk.Name = "LabelDR_sc_wydruk";
      this.LabelDR_sc_wydruk.Size = new System.Drawing.Size(84, 13);
      this.LabelDR_sc_wydruk.TabIndex = 0;
      this.LabelDR_sc_wydruk.TabStop = false;
      this.LabelDR_sc_wydruk.Text = "DR__sc_wydruk";
      // 
      // LabelDR_cond_elite
      // 
      this.LabelDR_cond_elite.AllowBreak = true;
      this.LabelDR_cond_elite.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_cond_elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_cond_elite.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_cond_elite.Location = new System.Drawing.Point(3815, 3);
      this.LabelDR_cond_elite.Name = "LabelDR_cond_elite";
      this.LabelDR_cond_elite.Size = new System.Drawing.Size(82, 13);
      this.LabelDR_cond_elite.TabIndex = 0;
      this.LabelDR_cond_elite.TabStop = false;
      this.LabelDR_cond_elite.Text = "DR__cond_elite";
      // 
      // LabelDR_cond_pica
      // 
      this.LabelDR_cond_pica.AllowBreak = true;
      this.LabelDR_cond_pica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_cond_pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_cond_pica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_cond_pica.Location = new System.Drawing.Point(3338, 3);
      this.LabelDR_cond_pica.Name = "LabelDR_cond_pica";
      this.LabelDR_cond_pica.Size = new System.Drawing.Size(82, 13);
      this.LabelDR_cond_pica.TabIndex = 0;
      this.LabelDR_cond_pica.TabStop = false;
      this.LabelDR_cond_pica.Text = "DR__cond_pica";
      // 
      // LabelDR_elite
      // 
      this.LabelDR_elite.AllowBreak = true;
      this.LabelDR_elite.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_elite.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_elite.Location = new System.Drawing.Point(2860, 3);
      this.LabelDR_elite.Name = "LabelDR_elite";
      this.LabelDR_elite.Size = new System.Drawing.Size(52, 13);
      this.LabelDR_elite.TabIndex = 0;
      this.LabelDR_elite.TabStop = false;
      this.LabelDR_elite.Text = "DR__elite";
      // 
      // LabelDR_pica
      // 
      this.LabelDR_pica.AllowBreak = true;
      this.LabelDR_pica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_pica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_pica.Location = new System.Drawing.Point(2382, 3);
      this.LabelDR_pica.Name = "LabelDR_pica";
      this.LabelDR_pica.Size = new System.Drawing.Size(52, 13);
      this.LabelDR_pica.TabIndex = 0;
      this.LabelDR_pica.TabStop = false;
      this.LabelDR_pica.Text = "DR__pica";
      // 
      // LabelDR_drukarka_kom_
      // 
      this.LabelDR_drukarka_kom_.AllowBreak = true;
      this.LabelDR_drukarka_kom_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_drukarka_kom_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_drukarka_kom_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_drukarka_kom_.Location = new System.Drawing.Point(1975, 3);
      this.LabelDR_drukarka_kom_.Name = "LabelDR_drukarka_kom_";
      this.LabelDR_drukarka_kom_.Size = new System.Drawing.Size(112, 13);
      this.LabelDR_drukarka_kom_.TabIndex = 0;
      this.LabelDR_drukarka_kom_.TabStop = false;
      this.LabelDR_drukarka_kom_.Text = "DR__drukarka__kom_";
      // 
      // LabelDR_domyLlna_druk_
      // 
      this.LabelDR_domyLlna_druk_.AllowBreak = true;
      this.LabelDR_domyLlna_druk_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDR_domyLlna_druk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDR_domyLlna_druk_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDR_domyLlna_druk_.Location = new System.Drawing.Point(1854, 3);
      this.LabelDR_domyLlna_druk_.Name = "LabelDR_domyLlna_druk_";
      this.LabelDR_domyLlna_druk_.Size = new System.Drawing.Size(111, 13);
      this.LabelDR_domyLlna_druk_.TabIndex = 0;
      this.LabelDR_domyLlna_druk_.TabStop = false;
      this.LabelDR_domyLlna_druk_.Text = "DR__domyLlna_druk_";
      // 
      // LabelDruk_ilosc_lini
      // 
      this.LabelDruk_ilosc_lini.AllowBreak = true;
      this.LabelDruk_ilosc_lini.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDruk_ilosc_lini.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDruk_ilosc_lini.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDruk_ilosc_lini.Location = new System.Drawing.Point(1765, 3);
      this.LabelDruk_ilosc_lini.Name = "LabelDruk_ilosc_lini";
      this.LabelDruk_ilosc_lini.Size = new System.Drawing.Size(79, 13);
      this.LabelDruk_ilosc_lini.TabIndex = 0;
      this.LabelDruk_ilosc_lini.TabStop = false;
      this.LabelDruk_ilosc_lini.Text = "Druk__ilosc_lini";
      // 
      // LabelDruk_translacja
      // 
      this.LabelDruk_translacja.AllowBreak = true;
      this.LabelDruk_translacja.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDruk_translacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDruk_translacja.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDruk_translacja.Location = new System.Drawing.Point(1400, 3);
      this.LabelDruk_translacja.Name = "LabelDruk_translacja";
      this.LabelDruk_translacja.Size = new System.Drawing.Size(85, 13);
      this.LabelDruk_translacja.TabIndex = 0;
      this.LabelDruk_translacja.TabStop = false;
      this.LabelDruk_translacja.Text = "Druk__translacja";
      // 
      // LabelDruk_atrybuty
      // 
      this.LabelDruk_atrybuty.AllowBreak = true;
      this.LabelDruk_atrybuty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDruk_atrybuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDruk_atrybuty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDruk_atrybuty.Location = new System.Drawing.Point(1035, 3);
      this.LabelDruk_atrybuty.Name = "LabelDruk_atrybuty";
      this.LabelDruk_atrybuty.Size = new System.Drawing.Size(78, 13);
      this.LabelDruk_atrybuty.TabIndex = 0;
      this.LabelDruk_atrybuty.TabStop = false;
      this.LabelDruk_atrybuty.Text = "Druk__atrybuty";
      // 
      // LabelDruk_polecenie
      // 
      this.LabelDruk_polecenie.AllowBreak = true;
      this.LabelDruk_polecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDruk_polecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelDruk_polecenie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDruk_polecenie.Location = new System.Drawing.Point(670, 3);
      this.LabelDruk_polecenie.Name = "LabelDruk_polecenie";
      this.LabelDruk_polecenie.Size = new System.Drawing.Size(86, 13);
      this.LabelDruk_polecenie.TabIndex = 0;
      this.LabelDruk_polecenie.TabStop = false;
      this.LabelDruk_polecenie.Text = "Druk__polecenie";
      // 
      // LabelTerminal
      // 
      this.LabelTerminal.AllowBreak = true;
      this.LabelTerminal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTerminal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelTerminal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTerminal.Location = new System.Drawing.Point(515, 3);
      this.LabelTerminal.Name = "LabelTerminal";
      this.LabelTerminal.Size = new System.Drawing.Size(45, 13);
      this.LabelTerminal.TabIndex = 0;
      this.LabelTerminal.TabStop = false;
      this.LabelTerminal.Text = "Terminal";
      // 
      // LabelOpis
      // 
      this.LabelOpis.AllowBreak = true;
      this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpis.Location = new System.Drawing.Point(220, 3);
      this.LabelOpis.Name = "LabelOpis";
      this.LabelOpis.Size = new System.Drawing.Size(26, 13);
      this.LabelOpis.TabIndex = 0;
      this.LabelOpis.TabStop = false;
      this.LabelOpis.Text = "Opis";
      // 
      // LabelPOM_nie_MAGIC_indeks
      // 
      this.LabelPOM_nie_MAGIC_indeks.AllowBreak = true;
      this.LabelPOM_nie_MAGIC_indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPOM_nie_MAGIC_indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelPOM_nie_MAGIC_indeks.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPOM_nie_MAGIC_indeks.Location = new System.Drawing.Point(84, 3);
      this.LabelPOM_nie_MAGIC_indeks.Name = "LabelPOM_nie_MAGIC_indeks";
      this.LabelPOM_nie_MAGIC_indeks.Size = new System.Drawing.Size(126, 13);
      this.LabelPOM_nie_MAGIC_indeks.TabIndex = 0;
      this.LabelPOM_nie_MAGIC_indeks.TabStop = false;
      this.LabelPOM_nie_MAGIC_indeks.Text = "POM_nie_MAGIC_indeks";
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(5, 3);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      //
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(15171, 518);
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
	  // Browse_UzytkownicyTable
      //
	  this.Controls.Add(this.LabelNazwa);
	  this.Controls.Add(this.LabelPOM_nie_MAGIC_indeks);
	  this.Controls.Add(this.LabelOpis);
	  this.Controls.Add(this.LabelTerminal);
	  this.Controls.Add(this.LabelDruk_polecenie);
	  this.Controls.Add(this.LabelDruk_atrybuty);
	  this.Controls.Add(this.LabelDruk_translacja);
	  this.Controls.Add(this.LabelDruk_ilosc_lini);
	  this.Controls.Add(this.LabelDR_domyLlna_druk_);
	  this.Controls.Add(this.LabelDR_drukarka_kom_);
	  this.Controls.Add(this.LabelDR_pica);
	  this.Controls.Add(this.LabelDR_elite);
	  this.Controls.Add(this.LabelDR_cond_pica);
	  this.Controls.Add(this.LabelDR_cond_elite);
	  this.Controls.Add(this.LabelDR_sc_wydruk);
	  this.Controls.Add(this.LabelDR_przeglad);
	  this.Controls.Add(this.LabelKolory);
	  this.Controls.Add(this.LabelProgram_1);
	  this.Controls.Add(this.LabelPrefix_1);
	  this.Controls.Add(this.LabelProgram_2);
	  this.Controls.Add(this.LabelPrefix_2);
	  this.Controls.Add(this.LabelProgram_3);
	  this.Controls.Add(this.LabelPrefix_3);
	  this.Controls.Add(this.LabelProgram_4);
	  this.Controls.Add(this.LabelPrefix_4);
	  this.Controls.Add(this.LabelProgram_5);
	  this.Controls.Add(this.LabelPrefix_5);
	  this.Controls.Add(this.LabelProgram_6);
	  this.Controls.Add(this.LabelPrefix_6);
	  this.Controls.Add(this.LabelProgram_7);
	  this.Controls.Add(this.LabelPrefix_7);
	  this.Controls.Add(this.LabelProgram_8);
	  this.Controls.Add(this.LabelPrefix_8);
	  this.Controls.Add(this.LabelProgram_9);
	  this.Controls.Add(this.LabelPrefix_9);
	  this.Controls.Add(this.LabelProgram_10);
	  this.Controls.Add(this.LabelPrefix_10);
	  this.Controls.Add(this.LabelArchiwum_1_FK);
	  this.Controls.Add(this.LabelMggen_Mgrnt_M_bat);
	  this.Controls.Add(this.LabelFK_ks_zerowe);
	  this.Controls.Add(this.LabelFK_ks_przelew);
	  this.Controls.Add(this.LabelFK_ks_r_przelew);
	  this.Controls.Add(this.LabelProgram_startowy_uz_);
	  this.Controls.Add(this.LabelProgram_koncowy_uz_);
	  this.Controls.Add(this.LabelAlpha_45);
	  this.Controls.Add(this.LabelAlpha_46);
	  this.Controls.Add(this.LabelAlpha_47);
	  this.Controls.Add(this.LabelAlpha_48);
	  this.Controls.Add(this.LabelAlpha_49);
	  this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(15175, 540);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_UzytkownicyTable_Wheel);
      ResumeLayout(false);
      PerformLayout();
      SuspendLayout();
    }
  }
}
