/*
 * A Windows Forms control that shows records from the parent Brows task's SLOW_cel_pozyczki data
 * source in a scrolling grid of ten row controls. InitializeTable takes the data source and a
 * DataFilter from InitializeData, registers the record fields and search values, and builds a
 * TableHandler. That handler is given this control's Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow callbacks. The hidden scroll bar's Value is the selected
 * filtered index, and dataScrollPosition is the filtered index shown in the first row.
 * SetupRowsPosition keeps these two consistent, highlights the selection, has the parent task load
 * that record and refills the rows. Navigation calls, wheel and scroll events go through ChangeRow
 * or SetupRowsPosition, and a false result from SetupRowsPosition there makes the parent task
 * terminate.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
  public class BrowsTable_17 : UserControl {
    /// <summary>
    /// Built by RegisterFields from parentTask, and each column of the table record plus
    /// v_Sa_rekordy registers into it; it stays null while parentTask is null.
    /// </summary>
    public FieldStack        reflect;
    private DataFilter       dataFilter;
    [ParentProgram(false,false)]
    public  Brows            parentTask;
    private Panel            DataPanel;
    private VScrollBar       DataScroll;
    /// <summary>
    /// Ten row controls stacked in DataPanel; the constructor leaves an empty array at design time
    /// so designer code never touches rows.
    /// </summary>
    private BrowsTable_17Row[] Rows;
    public  BrowsTable_17Row   SelectedRow;
    public  TableHandler     tableHandler;
    /// <summary>
    /// Filtered index displayed in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
    /// dataScrollPosition to dataScrollPosition + Rows.Length - 1, and the value is handed to
    /// TableHandler and read back after InitializeView.
    /// </summary>
    private int              dataScrollPosition;
    private DataTak_Nie      data_v_Sa_rekordy = new DataTak_Nie();
    public  DataEngine       DataSourcetableSLOW_cel_pozyczki;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    public WideLabel LabelWymog;
    public WideLabel LabelIlosc_w_okr_;
    public WideLabel LabelMaks_ilosc;
    public WideLabel LabelIle_miesiecy;
    public WideLabel LabelKod_celu;
    public WideLabel LabelNazwa;
    public WideLabel LabelCo_ile_lat;
    public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();
    /// <summary>
    /// While true, the next InitializeData replaces the table record and re-reads the data source
    /// from parentTask; ResetData sets it back to true.
    /// </summary>
    public bool              dbInit = true;
    /// <summary>
    /// Data source row currently read into tableSLOW_cel_pozyczki, or TABLE_ROW_NOT_LOADED, so
    /// DataInitialize can skip a repeated read of the same row.
    /// </summary>
    private int              TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public BrowsTable_17 () : base() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new BrowsTable_17Row[0];
        return;
      }
      SuspendLayout();
      // Outside the designer, ten rows are created, each told its owner and its screen index.
      Rows = new BrowsTable_17Row[10];
      for (int counter=0; counter<Rows.Length; counter++) {
        Rows[counter] = new BrowsTable_17Row();
        Rows[counter].Table = this;
        Rows[counter].RowNumber = counter;
        // Rows are 26 px apart, so row 3 sits at y = 78 inside DataPanel.
        Rows[counter].Location = new System.Drawing.Point(0,counter*26);
        // Only row 0 starts visible; this constructor does not show the others.
        Rows[counter].Visible = (counter == 0);
        DataPanel.Controls.Add(Rows[counter]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie v_Sa_rekordy {
      get {return data_v_Sa_rekordy;}
    }
    /// <summary>
    /// Empty here but virtual; it is called before a record is re-read, on table setup and on
    /// TerminateTable, so a derived class can hook those points.
    /// </summary>
    public virtual void UnregisterUpdateHandlers () {
     }
    /// <summary>
    /// Registers every column of the current tableSLOW_cel_pozyczki instance, so it must run after
    /// InitializeData may have replaced that instance.
    /// </summary>
    private void RegisterFields () {
      if (parentTask == null)
        return;
      reflect = new FieldStack (parentTask, false);

      tableSLOW_cel_pozyczki.RegisterKodCelu (reflect);
      tableSLOW_cel_pozyczki.RegisterNazwa (reflect);
      tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych (reflect);
      tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn (reflect);
      tableSLOW_cel_pozyczki.RegisterCoIleLat (reflect);
      tableSLOW_cel_pozyczki.RegisterMaxLataSplaty (reflect);
      tableSLOW_cel_pozyczki.RegisterIleMcyKarencji (reflect);
      data_v_Sa_rekordy.Register (reflect, "v Są rekordy");
    }
    /// <summary>
    /// Reads data source row RowNumber into tableSLOW_cel_pozyczki and returns true, or returns
    /// true at once if that row is already loaded. It returns false when there is no data source or
    /// the row does not exist.
    /// </summary>
    public virtual bool DataInitialize (int RowNumber) {
      if (RowNumber == TableDataRow)
        return true;
      // Marked not loaded before reading, so a read that returns false leaves no stale row number
      // behind.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers ();
      // Reads from the data source unless the task is in create mode and RowNumber is 0. In create
      // mode, row 0 is blanked instead, while row 2 is still read.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableSLOW_cel_pozyczki.ResetIdentity ();
        if (DataSourcetableSLOW_cel_pozyczki == null) return false;
        if (!DataSourcetableSLOW_cel_pozyczki.HasRow (RowNumber)) return false;
        var dataRow = DataSourcetableSLOW_cel_pozyczki.ReadRow (RowNumber);
        tableSLOW_cel_pozyczki.ReadIdentity (dataRow);
        tableSLOW_cel_pozyczki.ReadKodCelu (dataRow);
        tableSLOW_cel_pozyczki.ReadNazwa (dataRow);
        tableSLOW_cel_pozyczki.ReadWymogSplatyInnych (dataRow);
        tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn (dataRow);
        tableSLOW_cel_pozyczki.ReadCoIleLat (dataRow);
        tableSLOW_cel_pozyczki.ReadMaxLataSplaty (dataRow);
        tableSLOW_cel_pozyczki.ReadIleMcyKarencji (dataRow);
      }
      else {
        // New-record path: identity is reset and every column is set to an empty string, false or
        // zero.
        tableSLOW_cel_pozyczki.ResetIdentity ();
        tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
        tableSLOW_cel_pozyczki.Nazwa = "";
        tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
        tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
        tableSLOW_cel_pozyczki.CoIleLat = 0;
        tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
        tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
      }
      // Recorded only after a successful read or blanking, which makes the shortcut on the next
      // call valid.
      TableDataRow = RowNumber;
      return true;
    }
    /// <summary>
    /// Rebuilds the table record and fetches the data source only while dbInit is set. The filter
    /// is created whenever it is null, sized to RowCount at that moment, so a changed row count is
    /// picked up only after ResetData clears it.
    /// </summary>
    private void InitializeData () {
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki ();
        DataSourcetableSLOW_cel_pozyczki = null;
        DataSourcetableSLOW_cel_pozyczki = parentTask.DataSourcetableSLOW_cel_pozyczki;
        dbInit = false;
      }
      if (dataFilter == null)
        dataFilter = new DataFilter (DataSourcetableSLOW_cel_pozyczki.RowCount ());
    }
    /// <summary>
    /// Repositions the rows and reports whether the filter holds at least one index; it returns
    /// false early if SetupRowsPosition failed.
    /// </summary>
    public virtual bool FetchData () {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range callback for TableHandler; it accepts every record.
    /// </summary>
    private bool Range () {
      return true;
    }
    /// <summary>
    /// Locate callback: returns false while the loaded record's KodCelu code is less than the
    /// parent's v_POCZ_Kod by Language.ObjLess, and true once it is not less.
    /// </summary>
    private bool Locate () {
      string _POCZ_Kod = this.parentTask.parent.v_POCZ_Kod.K_Kod_ze_slownika;
      if (Language.ObjLess(this.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika, _POCZ_Kod))
        return false;
      return true;
    }
    /// <summary>
    /// Ignored when there is no executionControl, when keys are disabled or when a wheel move is
    /// already running. The lock is held around ChangeRow so wheel events arriving during the move
    /// are dropped.
    /// </summary>
    private void BrowsTable_17_Wheel (object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta moves one row down (+1) and a positive Delta moves one row up (-1).
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// The order matters: InitializeData provides the data source, filter and record that
    /// RegisterFields and the search lambdas use. A TableHandler is built only when a filter
    /// exists; otherwise the result stays true.
    /// </summary>
    public virtual bool InitializeTable (bool findRow) {
      InitializeData ();
      RegisterFields ();
      UnregisterUpdateHandlers ();
      RegisterSearchableControls ();

      bool result = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler (
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableSLOW_cel_pozyczki,
          Range,
          Locate,
          SetupRowsPosition,
          DataInitialize,
          InitializeRow,
          Rows.Length,
          dataScrollPosition
        );
        // InitializeView may move the scroll window, so the handler's dataScrollPosition is copied
        // back into this control.
        result = tableHandler.InitializeView (findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }
    public virtual void TerminateTable () {
      UnregisterUpdateHandlers ();
    }
    /// <summary>
    /// Callback that lets TableHandler fill screen row `row` with filtered index `data`.
    /// </summary>
    public virtual void InitializeRow (int row, int data) {
      Rows[row].InitializeData (data);
    }
    /// <summary>
    /// InitializeData runs again here, but it rebuilds only if ResetData was called or the filter
    /// is missing.
    /// </summary>
    private void DataScroll_Scroll (object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData ();
      if (!SetupRowsPosition() && parentTask != null)
     		parentTask.Terminate();
    }
    /// <summary>
    /// `row` is a screen row; it becomes a filtered index by adding dataScrollPosition. With
    /// dataScrollPosition 20 and row 3, Value becomes 23, but only when the filter holds more than
    /// 23 entries and 23 is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize (int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
       		parentTask.Terminate();
      }
    }
    /// <summary>
    /// Returns true with nothing done when no filter exists yet. Otherwise it returns the
    /// RowLoadData result, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition () {
      if (dataFilter == null)
        return true;

      bool result = true;
      // The old window start is kept to decide afterwards whether all rows or only some need
      // refilling.
      int temp_dataScrollPosition = dataScrollPosition;
      // If the selection moved above the window, the window start moves up to the selection.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // If the selection moved below the window, the window shifts so the selection is the last
      // row. With Value 35 and ten rows, the start becomes 35 - 10 + 1 = 26, showing indices 26 to
      // 35.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Select row
      for (int i=0; i<Rows.Length; i++)
        if (i+dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow (true);
          SelectedRow = Rows [i];
        }
        else Rows [i].SelectRow (false);

      // Pozycjonowanie danego w buforze
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
       	if (tableHandler != null) tableHandler.CancelRowFind();
        result = parentTask.RowLoadData (dataFilter.Index(DataScroll.Value));
      }
      // Inicjalizacja wierszy tabeli dla obecnego położenia zawartości
      if (temp_dataScrollPosition == dataScrollPosition) {
        // This index is 0..Rows.Length-1 because of the window adjustments above.
        Rows[DataScroll.Value-dataScrollPosition].InitializeData (dataFilter.Index (DataScroll.Value));
        for (int i=0; i<Rows.Length; i++)
          if (dataFilter.Index (i+dataScrollPosition) == -1)
            Rows [i].InitializeData (-1);
      }
      else {
        // After the window moved, every row is refilled from its new filtered index.
        for (int i=0; i<Rows.Length; i++)
          Rows [i].InitializeData (dataFilter.Index (i+dataScrollPosition));
      }
      return result;
    }
    /// <summary>
    /// Common.TableRowChange gives the target index from the current Value, the delta and Maximum.
    /// Nothing happens when it equals the current Value, so no reload occurs.
    /// </summary>
    private void ChangeRow (int delta) {
      // zmiana pozycji na ekranie
      if (Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
       		parentTask.Terminate();
      }
    }
    public virtual void NextRow () {
      ChangeRow (1);
    }
    public virtual void PreviousRow () {
      ChangeRow (-1);
    }
    /// <summary>
    /// Moves by a whole screen, ten rows, in either direction.
    /// </summary>
    public virtual void NextScreen () {
      ChangeRow (Rows.Length);
    }
    public virtual void PreviousScreen () {
      ChangeRow (-Rows.Length);
    }
    public virtual void LastRow () {
      // The delta lands on Maximum: with Value 4 and Maximum 30 the delta is 26.
      ChangeRow (DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow () {
      // The delta -Value lands on index 0.
      ChangeRow (-DataScroll.Value);
    }
    public virtual void LoadData () {
      // Copies the parent's v_Sa_rekordy value into this control's own field.
      v_Sa_rekordy.field_Tak_Nie = this.parentTask.v_Sa_rekordy.Tak_Nie;
    }
    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData re-fetch the data
    /// source and rebuild the filter from the current row count.
    /// </summary>
    public virtual void ResetData () {
      LoadData ();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Rebuilds the filter and handler from fresh data and returns whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh () {
      ResetData ();
      InitializeTable (false);
      // Setting -1 makes the current row differ from any non-negative filtered index, so
      // SetupRowsPosition reloads the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition ();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Search values are cleared and then added one per column, in the same order as
    /// RegisterFields. Each lambda reads the tableSLOW_cel_pozyczki field at call time, so it
    /// follows the loaded record and a replaced record instance.
    /// </summary>
    private void RegisterSearchableControls () {
      if (parentTask == null)
        return;

      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika
        )
      );
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.Nazwa
        )
      );
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.WymogSplatyInnych ? "TAK" : "---"
        )
      );
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String
        )
      );
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.CoIleLat_String
        )
      );
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.MaxLataSplaty_String
        )
      );
      parentTask.executionControl.AddSearchableValue (
        new ExecutionControl.SearchValue (
          () => tableSLOW_cel_pozyczki.IleMcyKarencji_String
        )
      );
    }
    /// <summary>
    /// Builds the 37 px header and the data area below it. Seven 2 px separators sit at x = 0, 61,
    /// 375, 428, 501, 560 and 628, with seven caption labels between them. The data area starts at
    /// y = 37 and has the scroll bar docked on its right.
    /// </summary>
    private void InitializeComponent () {
      this.LabelCo_ile_lat = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelKod_celu = new KMPRuntime.UI.WideLabel();
      this.LabelIle_miesiecy = new KMPRuntime.UI.WideLabel();
      this.LabelMaks_ilosc = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_w_okr_ = new KMPRuntime.UI.WideLabel();
      this.LabelWymog = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel24
      // 
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(0,0);
      this.borderLabel24.Size = new System.Drawing.Size(2,37);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel24);
      // 
      // borderLabel25
      // 
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(61,0);
      this.borderLabel25.Size = new System.Drawing.Size(2,37);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel25);
      // 
      // borderLabel26
      // 
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(375,0);
      this.borderLabel26.Size = new System.Drawing.Size(2,37);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel26);
      // 
      // borderLabel27
      // 
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(428,0);
      this.borderLabel27.Size = new System.Drawing.Size(2,37);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel27);
      // 
      // borderLabel28
      // 
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(501,0);
      this.borderLabel28.Size = new System.Drawing.Size(2,37);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel28);
      // 
      // borderLabel29
      // 
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(560,0);
      this.borderLabel29.Size = new System.Drawing.Size(2,37);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel29);
      // 
      // borderLabel30
      // 
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(628,0);
      this.borderLabel30.Size = new System.Drawing.Size(2,37);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add (this.borderLabel30);
      // 
      // LabelCo_ile_lat
      // 
      this.LabelCo_ile_lat.AllowBreak = true;
      this.LabelCo_ile_lat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCo_ile_lat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelCo_ile_lat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCo_ile_lat.Location = new System.Drawing.Point(508, 11);
      this.LabelCo_ile_lat.Name = "LabelCo_ile_lat";
      this.LabelCo_ile_lat.Size = new System.Drawing.Size(44, 21);
      this.LabelCo_ile_lat.TabIndex = 0;
      this.LabelCo_ile_lat.TabStop = false;
      this.LabelCo_ile_lat.Text = "Co ile lat";
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(205, 11);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(38, 21);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // LabelKod_celu
      // 
      this.LabelKod_celu.AllowBreak = true;
      this.LabelKod_celu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod_celu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKod_celu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod_celu.Location = new System.Drawing.Point(9, 11);
      this.LabelKod_celu.Name = "LabelKod_celu";
      this.LabelKod_celu.Size = new System.Drawing.Size(48, 21);
      this.LabelKod_celu.TabIndex = 0;
      this.LabelKod_celu.TabStop = false;
      this.LabelKod_celu.Text = "Kod celu";
      // 
      // LabelIle_miesiecy
      // 
      this.LabelIle_miesiecy.AllowBreak = true;
      this.LabelIle_miesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIle_miesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelIle_miesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIle_miesiecy.Location = new System.Drawing.Point(631, 3);
      this.LabelIle_miesiecy.Name = "LabelIle_miesiecy";
      this.LabelIle_miesiecy.Size = new System.Drawing.Size(64, 13);
      this.LabelIle_miesiecy.TabIndex = 0;
      this.LabelIle_miesiecy.TabStop = false;
      this.LabelIle_miesiecy.Text = "Ile miesięcy";
      // 
      // LabelMaks_ilosc
      // 
      this.LabelMaks_ilosc.AllowBreak = true;
      this.LabelMaks_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMaks_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMaks_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMaks_ilosc.Location = new System.Drawing.Point(566, 3);
      this.LabelMaks_ilosc.Name = "LabelMaks_ilosc";
      this.LabelMaks_ilosc.Size = new System.Drawing.Size(58, 13);
      this.LabelMaks_ilosc.TabIndex = 0;
      this.LabelMaks_ilosc.TabStop = false;
      this.LabelMaks_ilosc.Text = "Maks. ilość";
      // 
      // LabelIlosc_w_okr_
      // 
      this.LabelIlosc_w_okr_.AllowBreak = true;
      this.LabelIlosc_w_okr_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_w_okr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelIlosc_w_okr_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_w_okr_.Location = new System.Drawing.Point(434, 3);
      this.LabelIlosc_w_okr_.Name = "LabelIlosc_w_okr_";
      this.LabelIlosc_w_okr_.Size = new System.Drawing.Size(59, 13);
      this.LabelIlosc_w_okr_.TabIndex = 0;
      this.LabelIlosc_w_okr_.TabStop = false;
      this.LabelIlosc_w_okr_.Text = "Ilość w okr.";
      // 
      // LabelWymog
      // 
      this.LabelWymog.AllowBreak = true;
      this.LabelWymog.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWymog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWymog.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWymog.Location = new System.Drawing.Point(381, 3);
      this.LabelWymog.Name = "LabelWymog";
      this.LabelWymog.Size = new System.Drawing.Size(40, 13);
      this.LabelWymog.TabIndex = 0;
      this.LabelWymog.TabStop = false;
      this.LabelWymog.Text = "Wymóg";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0,37);
      this.DataPanel.Size = new System.Drawing.Size(695,259);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      // The scroll bar starts hidden with range 0..1 and steps of one; later code changes Value
      // and reads Maximum.
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20,50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // BrowsTable_17
      // 
      Controls.Add (this.LabelWymog);
      Controls.Add (this.LabelIlosc_w_okr_);
      Controls.Add (this.LabelMaks_ilosc);
      Controls.Add (this.LabelIle_miesiecy);
      Controls.Add (this.LabelKod_celu);
      Controls.Add (this.LabelNazwa);
      Controls.Add (this.LabelCo_ile_lat);
      Controls.Add (this.DataPanel);
      DataPanel.Controls.Add (this.DataScroll);
      Location = new System.Drawing.Point(16,15);
      Size = new System.Drawing.Size(699,301);
      // Scroll bar and mouse wheel events are wired here, so both exist before the constructor
      // adds rows.
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(BrowsTable_17_Wheel);
      ResumeLayout(false);
      PerformLayout ();
      this.SuspendLayout();
    }
  }
}
