/*
 * A WinForms user control that shows records from a data source taken from its parent task as a
 * scrolling grid of six row controls under a header of seven column labels. It also mirrors a few
 * parent values (P_Nrewid, P_NrWniosku, P_Nazwisko_imie, v_Sa_rekordy), each with a dirty flag and
 * a change event. RegisterFields publishes these values and the model's columns to a FieldStack.
 * InitializeTable prepares the data and filter, registers fields and search values, then builds a
 * TableHandler from this class's delegates. Every navigation path moves DataScroll.Value and then
 * calls SetupRowsPosition, which shifts the visible window, selects a row, asks the parent to load
 * that record and refreshes the rows. If SetupRowsPosition returns false, the scroll and
 * change-row paths terminate the parent task.
 */
namespace ZENRIVAN.FS_Wniosek_dyspozycje_PROC {

  using System;
  using System.Windows.Forms;
  using System.Drawing;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  using System.ComponentModel;

  public class FS_Wniosek_dyspozycje_PROCTable : UserControl {

    /// <summary>
    /// Holds the column values of the single record currently loaded. DataInitialize fills it from
    /// one data row, and InitializeData replaces it with a new instance whenever dbInit is set.
    /// </summary>
    public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
    /// <summary>
    /// Copied from parentTask by InitializeData. While it is null, DataInitialize reports failure
    /// for any row other than a blank create-mode row 0.
    /// </summary>
    public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

    private ZENRIVAN.Model.DataKonto_anal_ data_P_Nrewid = new ZENRIVAN.Model.DataKonto_anal_();
    private const string format_P_NrWniosku = "XXXXXXXXXXXXXXX";
    public string field_P_NrWniosku = Language.ZeroStr("", format_P_NrWniosku);
    /// <summary>
    /// Set only through the P_NrWniosku setter. LoadData writes the backing field directly, so
    /// values copied from the parent never mark it dirty.
    /// </summary>
    public bool isDirty_P_NrWniosku = false;
    private const string format_P_Nazwisko_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_P_Nazwisko_imie = Language.ZeroStr("", format_P_Nazwisko_imie);
    public bool isDirty_P_Nazwisko_imie = false;
    private const string format_v_Sa_rekordy = "X";
    public bool field_v_Sa_rekordy = false;
    public bool isDirty_v_Sa_rekordy = false;

    /// <summary>
    /// When true, the next InitializeData discards the model and re-reads the data source from the
    /// parent. ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    public FieldStack reflect = null;
    /// <summary>
    /// Built once by InitializeData, sized by the source's row count. While it is null,
    /// SetupRowsPosition does nothing and InitializeTable creates no TableHandler. ResetData clears
    /// it so a refresh rebuilds it.
    /// </summary>
    private DataFilter dataFilter = null;
    /// <summary>
    /// When this is null, RegisterFields, InitializeData and RegisterSearchableControls return
    /// without doing anything.
    /// </summary>
    [ParentProgram(false, false)]
    public FS_Wniosek_dyspozycje_PROC parentTask = null;

    private Panel DataPanel;
    private VScrollBar DataScroll;

    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    private System.Windows.Forms.Label borderLabel24;
    private System.Windows.Forms.Label borderLabel25;

    public WideLabel LabelKod_swiadczenia;
    public WideLabel LabelNr_dyspozycji;
    public WideLabel LabelGrupa_placowa;
    public WideLabel LabelKwota_bez_podatku;
    public WideLabel LabelKwota_do_podatku;
    public WideLabel LabelRata;
    public WideLabel LabelLista_plac;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto_anal_ P_Nrewid {
      get {
        return data_P_Nrewid;
      }
    }
    public virtual string FormatP_NrWniosku {
      get {
        return format_P_NrWniosku;
      }
    }
    public virtual string FormatP_Nazwisko_imie {
      get {
        return format_P_Nazwisko_imie;
      }
    }
    public virtual string Formatv_Sa_rekordy {
      get {
        return format_v_Sa_rekordy;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_NrWniosku {
      get {
        return field_P_NrWniosku;
      }
      set {
        // The incoming value is normalized with Language.ZeroStr before the comparison. A value
        // that only differs before normalization therefore raises no event and leaves the dirty
        // flag unchanged.
        if (field_P_NrWniosku != Language.ZeroStr(value, format_P_NrWniosku)) {
          field_P_NrWniosku = Language.ZeroStr(value, format_P_NrWniosku);
          isDirty_P_NrWniosku = true;
          if (eventUpdate_P_NrWniosku != null)
            eventUpdate_P_NrWniosku(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_P_NrWniosku;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Nazwisko_imie {
      get {
        return field_P_Nazwisko_imie;
      }
      set {
        if (field_P_Nazwisko_imie != Language.ZeroStr(value, format_P_Nazwisko_imie)) {
          field_P_Nazwisko_imie = Language.ZeroStr(value, format_P_Nazwisko_imie);
          isDirty_P_Nazwisko_imie = true;
          if (eventUpdate_P_Nazwisko_imie != null)
            eventUpdate_P_Nazwisko_imie(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_P_Nazwisko_imie;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rekordy {
      get {
        return field_v_Sa_rekordy;
      }
      set {
        // A plain bool comparison. Assigning the current value again does not set the dirty flag
        // or raise the event.
        if (field_v_Sa_rekordy != value) {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if (eventUpdate_v_Sa_rekordy != null)
            eventUpdate_v_Sa_rekordy(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_v_Sa_rekordy;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rekordy_String {
      get {
        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }
      set {
        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
      }
    }

    /// <summary>
    /// In the designer no rows are created, so only the header is shown. At run time six row
    /// controls are stacked 23 pixels apart (row 5 sits at y=115, inside the 146-pixel DataPanel),
    /// and only row 0 starts visible.
    /// </summary>
    public FS_Wniosek_dyspozycje_PROCTable() {
      InitializeComponent();

      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new FS_Wniosek_dyspozycje_PROCTableRow[0];
        return;
      }
      this.SuspendLayout();
      Rows = new FS_Wniosek_dyspozycje_PROCTableRow[6];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new FS_Wniosek_dyspozycje_PROCTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 23);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// An empty virtual hook. It is called before re-registration in InitializeTable,
    /// DataInitialize and TerminateTable, so a subclass can detach handlers at each of those
    /// points.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Creates a new FieldStack on every call, so each InitializeTable replaces the previous
    /// registrations. Each entry pairs a name with a getter, a setter and a dirty check.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null)
        return;

      reflect = new FieldStack(parentTask, true);

      data_P_Nrewid.Register(reflect, "P-Nrewid");

      // The setter delegate goes through the property rather than the field, so values written
      // through the stack are normalized and raise the update event.
      reflect.Register("P-NrWniosku", null, typeof(string),
        delegate { return P_NrWniosku; },
        delegate(object val) { P_NrWniosku = (string)val; },
        delegate { return isDirty_P_NrWniosku; });

      reflect.Register("P-Nazwisko imie", null, typeof(string),
        delegate { return P_Nazwisko_imie; },
        delegate(object val) { P_Nazwisko_imie = (string)val; },
        delegate { return isDirty_P_Nazwisko_imie; });

      // Registers each model column on the same stack, alongside the parameters registered before
      // and after it.
      tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
      tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
      tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
      tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
      tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
      tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
      tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
      tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
      tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
      
      reflect.Register("v-Sa rekordy", null, typeof(bool),
        delegate { return v_Sa_rekordy; },
        delegate(object val) { v_Sa_rekordy = (bool)val; },
        delegate { return isDirty_v_Sa_rekordy; });
    }

    /// <summary>
    /// The data row currently loaded into the model, or the not-loaded sentinel. It lets
    /// DataInitialize skip re-reading the same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Loads the record for RowNumber into the model and reports success. The cache is reset before
    /// any work, so an early false return leaves no row marked loaded. In create mode, row 0 gets a
    /// blank record instead of a read. For example, RowNumber 0 yields empty strings and zero
    /// amounts, while RowNumber 2 is read from the source.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        // Identity is cleared before the existence checks, so a missing row cannot keep the
        // previous record's identity.
        tableK_DyspozycjaWyplatFS.ResetIdentity();
        if (DataSourcetableK_DyspozycjaWyplatFS == null)
          return false;
        if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row_DataSourcetableK_DyspozycjaWyplatFS = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
        tableK_DyspozycjaWyplatFS.ReadIdentity(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadNrEwid(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadNrWniosku(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadRok(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadRokObrach(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(row_DataSourcetableK_DyspozycjaWyplatFS);
        tableK_DyspozycjaWyplatFS.ReadNrListy(row_DataSourcetableK_DyspozycjaWyplatFS);
      } else {        
        tableK_DyspozycjaWyplatFS.ResetIdentity();
        tableK_DyspozycjaWyplatFS.NrEwid = 0;
        tableK_DyspozycjaWyplatFS.NrWniosku = "";
        tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
        tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
        tableK_DyspozycjaWyplatFS.Rok = 0;
        tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
        tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
        tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
        tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
        tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
        tableK_DyspozycjaWyplatFS.RokObrach = 0;
        tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
        tableK_DyspozycjaWyplatFS.NrListy = 0;
      }
      // Recorded only after a successful read or blank fill, so the next call for this row returns
      // immediately.
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData() {
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        DataSourcetableK_DyspozycjaWyplatFS = null;
        // Rebinds to the parent's current data source, which ResetData or ViewRefresh may have
        // changed.
        DataSourcetableK_DyspozycjaWyplatFS = parentTask.DataSourcetableK_DyspozycjaWyplatFS;
        dbInit = false;
      }
      // Created only when absent. Its size comes from the row count at that moment and stays fixed
      // until ResetData clears the filter.
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableK_DyspozycjaWyplatFS.RowCount());
      }
    }

    /// <summary>
    /// Positions the rows and then returns true only if the filter holds at least one index.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range and Locate always succeed. They exist to fill the TableHandler delegate slots.
    /// </summary>
    private bool Range() {
      return true;
    }
    private bool Locate() {
      return true;
    }

    public TableHandler tableHandler;

    /// <summary>
    /// Scrolling the wheel down (negative Delta) moves one row forward, and up moves one row back.
    /// TableWheelLock blocks re-entry while a change is running, and the handler is ignored while
    /// keys are disabled.
    /// </summary>
    private void FS_Wniosek_dyspozycje_PROCTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    private int dataScrollPosition = 0;
    /// <summary>
    /// Data is initialized first so the handler receives a live source and filter. A fresh
    /// TableHandler starts from the saved dataScrollPosition, and its resulting position is copied
    /// back so the next call resumes there. With no filter, the method returns true without
    /// building a handler.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool ret = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
          dataFilter, DataSourcetableK_DyspozycjaWyplatFS,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback that fills display row `row` with data index `data`. SetupRowsPosition
    /// passes -1 for slots past the end of the data.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Rebuilds the data if a reset is pending before repositioning. A false result ends the parent
    /// task.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// `row` is relative to the visible window. For example, with dataScrollPosition 10 and row 2,
    /// Value becomes 12, but only if the filter has more than 12 indices and Value is not already
    /// 12.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }
    
    private FS_Wniosek_dyspozycje_PROCTableRow[] Rows;
    public FS_Wniosek_dyspozycje_PROCTableRow SelectedRow;
    
    /// <summary>
    /// dataScrollPosition is the data index shown in the first row. If Value falls above the
    /// window, the window starts at Value. If Value is at or past the end, the window ends at
    /// Value. For example, with six rows, position 0 and Value 6, the position becomes 6-6+1=1 and
    /// the selected row is i=5.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null)
        return true;
      bool ret = true;
      int Position = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      // Only when the selected data index differs from the parent's current row: any pending row
      // find is cancelled and the parent loads that record. The parent's result becomes the return
      // value.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
          parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row and the rows past the end of the data
      // are refreshed. Otherwise every row is reloaded for its new index.
      if (Position == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return ret;
    }

    /// <summary>
    /// Common.TableRowChange computes the target from the current Value, delta and Maximum. Nothing
    /// happens when the target equals the current Value.
    /// </summary>
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
    /// Moves by a full screen of six rows. LastRow and FirstRow pass the distance to Maximum or to
    /// zero, so they land on the end rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Copies the parent's values straight into the backing fields. This bypasses the setters, so
    /// no dirty flags are set and no update events fire.
    /// </summary>
    public virtual void LoadData() {
      P_Nrewid.field_Konto_anal_ = parentTask.P_Nrewid.Konto_anal_;

      field_P_NrWniosku = parentTask.P_NrWniosku;

      field_P_Nazwisko_imie = parentTask.P_Nazwisko_imie;

      field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
    }

    /// <summary>
    /// Makes the next InitializeData rebuild the model, the data source binding and the filter.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a difference, so the parent reloads
    /// the record for the selected row. Returns whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the parent's search values with seven delegates, in the same left-to-right order as
    /// the header labels. Each delegate reads the model, so it yields the values of whichever
    /// record is loaded when the search evaluates it.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        return tableK_DyspozycjaWyplatFS.KodSwiadczenia;
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        return Language.Str(tableK_DyspozycjaWyplatFS.Rok, "####") + "/" + Language.Str(tableK_DyspozycjaWyplatFS.NrDyspozycji, "#######");
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        // Maps the group codes "11" to "14" to display labels. Any other code shows as "rata".
        if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11"))
          return "Wypłata IKS";
        if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12"))
          return "Przeksięg.IKS";
        if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13"))
          return "Dofinansow.";
        if (Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14"))
          return "zapomogi";
        return "rata";
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        return tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String;
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        return tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String;
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        // The Rata column text is the sum of the two amounts, not either one alone.
        return (tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika
          + tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu).ToString();
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {
        return Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "####") 
         + "/" + Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "##")
         + "/" + Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "#####");
      }));
    }

    /// <summary>
    /// Builds the header: seven 2-pixel 3D separators at x 0, 91, 178, 286, 392, 498 and 608, with
    /// the column labels between them. DataPanel sits below at y=20 and holds the rows and the
    /// right-docked scrollbar. The scrollbar starts with Maximum 1 and LargeChange 1, and the
    /// scroll and wheel handlers are attached here.
    /// </summary>
    private void InitializeComponent() {
      this.LabelLista_plac = new WideLabel();
      this.LabelRata = new WideLabel();
      this.LabelKwota_do_podatku = new WideLabel();
      this.LabelKwota_bez_podatku = new WideLabel();
      this.LabelGrupa_placowa = new WideLabel();
      this.LabelNr_dyspozycji = new WideLabel();
      this.LabelKod_swiadczenia = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();


      this.SuspendLayout();

      borderLabel19 = new System.Windows.Forms.Label();
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new System.Drawing.Point(0, 0);
      borderLabel19.Size = new System.Drawing.Size(2, 20);
      borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel19);
      borderLabel20 = new System.Windows.Forms.Label();
      borderLabel20.Name = "borderLabel20";
      borderLabel20.AutoSize = false;
      borderLabel20.Text = "";
      borderLabel20.Location = new System.Drawing.Point(91, 0);
      borderLabel20.Size = new System.Drawing.Size(2, 20);
      borderLabel20.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel20);
      borderLabel21 = new System.Windows.Forms.Label();
      borderLabel21.Name = "borderLabel21";
      borderLabel21.AutoSize = false;
      borderLabel21.Text = "";
      borderLabel21.Location = new System.Drawing.Point(178, 0);
      borderLabel21.Size = new System.Drawing.Size(2, 20);
      borderLabel21.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel21);
      borderLabel22 = new System.Windows.Forms.Label();
      borderLabel22.Name = "borderLabel22";
      borderLabel22.AutoSize = false;
      borderLabel22.Text = "";
      borderLabel22.Location = new System.Drawing.Point(286, 0);
      borderLabel22.Size = new System.Drawing.Size(2, 20);
      borderLabel22.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel22);
      borderLabel23 = new System.Windows.Forms.Label();
      borderLabel23.Name = "borderLabel23";
      borderLabel23.AutoSize = false;
      borderLabel23.Text = "";
      borderLabel23.Location = new System.Drawing.Point(392, 0);
      borderLabel23.Size = new System.Drawing.Size(2, 20);
      borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel23);
      borderLabel24 = new System.Windows.Forms.Label();
      borderLabel24.Name = "borderLabel24";
      borderLabel24.AutoSize = false;
      borderLabel24.Text = "";
      borderLabel24.Location = new System.Drawing.Point(498, 0);
      borderLabel24.Size = new System.Drawing.Size(2, 20);
      borderLabel24.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel24);
      borderLabel25 = new System.Windows.Forms.Label();
      borderLabel25.Name = "borderLabel25";
      borderLabel25.AutoSize = false;
      borderLabel25.Text = "";
      borderLabel25.Location = new System.Drawing.Point(608, 0);
      borderLabel25.Size = new System.Drawing.Size(2, 20);
      borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel25);
      
      // 
      // LabelLista_plac
      //
      this.LabelLista_plac.AllowBreak = true;
      this.LabelLista_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLista_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelLista_plac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLista_plac.Location = new System.Drawing.Point(615, 3);
      this.LabelLista_plac.Name = "LabelLista_plac";
      this.LabelLista_plac.Size = new System.Drawing.Size(60, 13);
      this.LabelLista_plac.TabIndex = 0;
      this.LabelLista_plac.TabStop = false;
      this.LabelLista_plac.Text = "Lista płac";

			// 
      // LabelRata
      //
      this.LabelRata.AllowBreak = true;
      this.LabelRata.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRata.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRata.Location = new System.Drawing.Point(505, 3);
      this.LabelRata.Name = "LabelRata";
      this.LabelRata.Size = new System.Drawing.Size(100, 13);
      this.LabelRata.TabIndex = 0;
      this.LabelRata.TabStop = false;
      this.LabelRata.Text = "Rata";

			// 
      // LabelKwota_do_podatku
      //
      this.LabelKwota_do_podatku.AllowBreak = true;
      this.LabelKwota_do_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwota_do_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKwota_do_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwota_do_podatku.Location = new System.Drawing.Point(400, 3);
      this.LabelKwota_do_podatku.Name = "LabelKwota_do_podatku";
      this.LabelKwota_do_podatku.Size = new System.Drawing.Size(95, 13);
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
      this.LabelKwota_bez_podatku.Location = new System.Drawing.Point(290, 3);
      this.LabelKwota_bez_podatku.Name = "LabelKwota_bez_podatku";
      this.LabelKwota_bez_podatku.Size = new System.Drawing.Size(100, 13);
      this.LabelKwota_bez_podatku.TabIndex = 0;
      this.LabelKwota_bez_podatku.TabStop = false;
      this.LabelKwota_bez_podatku.Text = "Kwota bez podatku";

			// 
      // LabelGrupa_placowa
      //
      this.LabelGrupa_placowa.AllowBreak = true;
      this.LabelGrupa_placowa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa_placowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa_placowa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa_placowa.Location = new System.Drawing.Point(181, 3);
      this.LabelGrupa_placowa.Name = "LabelGrupa_placowa";
      this.LabelGrupa_placowa.Size = new System.Drawing.Size(101, 13);
      this.LabelGrupa_placowa.TabIndex = 0;
      this.LabelGrupa_placowa.TabStop = false;
      this.LabelGrupa_placowa.Text = "Grupa płacowa";

			// 
      // LabelNr_dyspozycji
      //
      this.LabelNr_dyspozycji.AllowBreak = true;
      this.LabelNr_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNr_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dyspozycji.Location = new System.Drawing.Point(95, 3);
      this.LabelNr_dyspozycji.Name = "LabelNr_dyspozycji";
      this.LabelNr_dyspozycji.Size = new System.Drawing.Size(66, 13);
      this.LabelNr_dyspozycji.TabIndex = 0;
      this.LabelNr_dyspozycji.TabStop = false;
      this.LabelNr_dyspozycji.Text = "Nr dyspozycji";

			// 
      // LabelKod_swiadczenia
      //
      this.LabelKod_swiadczenia.AllowBreak = true;
      this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod_swiadczenia.Location = new System.Drawing.Point(4, 3);
      this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
      this.LabelKod_swiadczenia.Size = new System.Drawing.Size(84, 13);
      this.LabelKod_swiadczenia.TabIndex = 0;
      this.LabelKod_swiadczenia.TabStop = false;
      this.LabelKod_swiadczenia.Text = "Kod świadczenia";

			// 
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(717, 146);

			//
      // DataScroll
      //
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;

      this.Controls.Add(this.LabelKod_swiadczenia);
      this.Controls.Add(this.LabelNr_dyspozycji);
      this.Controls.Add(this.LabelGrupa_placowa);
      this.Controls.Add(this.LabelKwota_bez_podatku);
      this.Controls.Add(this.LabelKwota_do_podatku);
      this.Controls.Add(this.LabelRata);
      this.Controls.Add(this.LabelLista_plac);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);

      this.Location = new System.Drawing.Point(20, 39);
      this.Size = new System.Drawing.Size(721, 169);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.FS_Wniosek_dyspozycje_PROCTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();

      this.SuspendLayout();
    }
  }
}
