/*
 * Shows the records of one data engine as a scrolling grid: thirteen row controls sit under a
 * header strip of column captions and 3D separator bars. The vertical scrollbar's Value is the
 * selected position in the filter index, and dataScrollPosition is the index shown in Rows[0].
 * SetupRowsPosition brings the two into line, marks the selected row, asks the parent task to load
 * that record and refreshes row contents. InitializeTable must run before any navigation: it binds
 * the data source from the parent task, builds the filter, registers fields and search getters,
 * and gives its delegates to a TableHandler. DataInitialize fills the shared record buffer from
 * one data row, or with blank defaults in create mode, and remembers which row it holds.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286 {
  /// <summary>
  /// User control whose navigation methods all go through ChangeRow or the scrollbar, and then
  /// SetupRowsPosition.
  /// </summary>
  public class Browse_K_HarmonogramSplatSwiTable : UserControl {
    /// <summary>
    /// Field registry built in RegisterFields from the parent task. It is replaced with a new
    /// FieldStack on every InitializeTable call.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data row numbers, and Index yields -1 where no data row exists. It
    /// is created once by InitializeData and set back to null only by ResetData, so while it is
    /// null SetupRowsPosition does nothing.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early when
    /// it is null, but DataInitialize, the wheel handler and ViewRefresh dereference it without a
    /// check.
    /// </summary>
    [ParentProgram(false, false)] public Browse_K_HarmonogramSplatSwi parentTask;

    private Panel DataPanel;
    private VScrollBar DataScroll;

    /// <summary>
    /// Fixed pool of visible row controls that are reused while scrolling. It holds 13 entries at
    /// run time and is empty in the designer.
    /// </summary>
    private Browse_K_HarmonogramSplatSwiTableRow[] Rows;
    /// <summary>
    /// Row control showing the scrollbar's current Value; it is reassigned on every
    /// SetupRowsPosition pass.
    /// </summary>
    public Browse_K_HarmonogramSplatSwiTableRow SelectedRow;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Filter index displayed in Rows[0]. Rows[i] shows index i + dataScrollPosition, and
    /// InitializeTable copies the value back from the TableHandler.
    /// </summary>
    private int dataScrollPosition = 0;

    /// <summary>
    /// Data engine taken from the parent task by InitializeData. DataInitialize returns false while
    /// it is null.
    /// </summary>
    public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen = null;

    /// <summary>
    /// Header separator bars, each 2 pixels wide and 18 high with a Fixed3D border. Their x
    /// positions mark the column boundaries.
    /// </summary>
    private Label borderLabel109;
    private Label borderLabel110;
    private Label borderLabel111;
    private Label borderLabel112;
    private Label borderLabel113;
    private Label borderLabel114;
    private Label borderLabel115;
    private Label borderLabel116;
    private Label borderLabel117;
    private Label borderLabel118;
    private Label borderLabel119;
    private Label borderLabel120;
    private Label borderLabel121;
    private Label borderLabel122;
    private Label borderLabel123;
    private Label borderLabel124;
    private Label borderLabel125;
    private Label borderLabel126;
    private Label borderLabel127;
    private Label borderLabel128;
    private Label borderLabel129;
    private Label borderLabel130;
    private Label borderLabel131;
    private Label borderLabel132;
    private Label borderLabel133;
    private Label borderLabel134;
    private Label borderLabel135;
    private Label borderLabel136;
    private Label borderLabel137;
    private Label borderLabel138;
    private Label borderLabel139;
    private Label borderLabel140;
    private Label borderLabel141;
    private Label borderLabel142;
    private Label borderLabel143;
    private Label borderLabel144;
    private Label borderLabel145;
    private Label borderLabel146;
    private Label borderLabel147;
    private Label borderLabel148;
    private Label borderLabel149;
    private Label borderLabel150;
    private Label borderLabel151;
    private Label borderLabel152;
    private Label borderLabel153;
    private Label borderLabel154;
    private Label borderLabel155;
    private Label borderLabel156;
    private Label borderLabel157;
    private Label borderLabel158;
    private Label borderLabel159;
    private Label borderLabel160;
    private Label borderLabel161;
    private Label borderLabel162;

    /// <summary>
    /// Header captions, one per record column, each placed just right of its separator bar.
    /// </summary>
    public WideLabel LabelLpZapisu;
    public WideLabel LabelNrEwid;
    public WideLabel LabelNrWniosku;
    public WideLabel LabelRodzajZobowiazania;
    public WideLabel LabelDataRaty;
    public WideLabel LabelNrAneksu;
    public WideLabel LabelKwotaRaty;
    public WideLabel LabelKwotaPodstawy;
    public WideLabel LabelKwotaOdsetek;
    public WideLabel LabelKwotaSplaty;
    public WideLabel LabelKorektaOdsetek;
    public WideLabel LabelStopaOdsetek;
    public WideLabel LabelSposobZaplaty;
    public WideLabel LabelKwotaZobowiazaniaOgolem;
    public WideLabel LabelKwotaPodstawyOgolem;
    public WideLabel LabelKwotaOdsetekOgolem;
    public WideLabel LabelSaldoPoOperacji;
    public WideLabel LabelSaldoPoOperacjiPodstawy;
    public WideLabel LabelSaldoPoOperacjiOdsetek;
    public WideLabel LabelDataAkceptacji;
    public WideLabel LabelOperatorAkceptujacy;
    public WideLabel LabelA1;
    public WideLabel LabelA2;
    public WideLabel LabelA3;
    public WideLabel LabelA4;
    public WideLabel LabelA5;
    public WideLabel LabelA5_1;
    public WideLabel LabelA5_2;
    public WideLabel LabelA5_3;
    public WideLabel LabelA5_4;
    public WideLabel LabelA5_5;
    public WideLabel LabelK1;
    public WideLabel LabelK2;
    public WideLabel LabelK3;
    public WideLabel LabelL1;
    public WideLabel LabelL2;
    public WideLabel LabelL3;
    public WideLabel LabelL4;
    public WideLabel LabelL5;
    public WideLabel LabelD1;
    public WideLabel LabelD2;
    public WideLabel LabelD3;
    public WideLabel LabelD4;
    public WideLabel LabelD5;
    public WideLabel LabelN1;
    public WideLabel LabelN2;
    public WideLabel LabelN3;
    public WideLabel LabelN4;
    public WideLabel LabelN5;
    public WideLabel LabelA30_1;
    public WideLabel LabelA30_2;
    public WideLabel LabelA50;
    public WideLabel LabelOper;
    public WideLabel LabelDataCzas;

    /// <summary>
    /// Record buffer shared by the data load, the field registry and the search getters.
    /// InitializeData replaces this instance when dbInit is set, so anything registered on the old
    /// instance has to be registered again.
    /// </summary>
    public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

    /// <summary>
    /// While true, the next InitializeData call rebinds the data source and creates a fresh record
    /// buffer. ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row number currently held in the record buffer. TABLE_ROW_NOT_LOADED forces
    /// DataInitialize to read the row again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// In the designer the constructor stops after InitializeComponent with zero rows. At run time
    /// it also builds the row pool inside DataPanel.
    /// </summary>
    public Browse_K_HarmonogramSplatSwiTable()
      : base() {
      InitializeComponent();

      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Browse_K_HarmonogramSplatSwiTableRow[0];
        return;
      }

      // Layout is suspended while the 13 rows are added, then resumed and performed once at the
      // end.
      SuspendLayout();
      // Thirteen rows on a 20-pixel pitch: row i sits at y = i * 20, so row 12 is at y = 240. Only
      // the first row starts visible.
      Rows = new Browse_K_HarmonogramSplatSwiTableRow[13];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_K_HarmonogramSplatSwiTableRow();
        // Each row gets a back-reference to this table and its slot number, which it needs to call
        // back into the table.
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    #region Fields declarations

    /// <summary>
    /// Empty virtual hook that subclasses can override. It is called before every record reload and
    /// when the table terminates.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Creates a new FieldStack on the parent task and registers every column of the current record
    /// buffer in column order. Without a parent task it does nothing.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null)
        return;
      reflect = new FieldStack(parentTask, false);
      tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);
    }

    #endregion Fields declarations





    #region Table management

    /// <summary>
    /// Loads data row RowNumber into the record buffer and returns true, or returns false when
    /// there is no source or no such row. A repeat call for the cached row returns true at once. In
    /// create mode row 0 gets blank values instead of a read. For example, in create mode RowNumber
    /// 0 is blanked while RowNumber 3 is read from the source.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow)
        return true;
      // The cache is cleared first, so a false return below leaves no row marked as loaded and the
      // next call tries again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        // The identity is reset before the null and HasRow checks, so a failed load leaves no
        // stale identity in the buffer.
        tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
          return false;
        if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
          return false;
        DataRowView dataRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);

        // The identity is read before the column values, matching the order the buffer was reset
        // in.
        tableK_HarmonogramSplatSwiadczen.ReadIdentity(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadNrEwid(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadDataRaty(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA3(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA4(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA5(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA5_1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA5_2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA5_3(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA5_4(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA5_5(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadK1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadK2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadK3(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadL1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadL2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadL3(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadL4(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadL5(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadD1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadD2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadD3(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadD4(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadD5(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadN1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadN2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadN3(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadN4(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadN5(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA30_1(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA30_2(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadA50(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadOper(dataRow);
        tableK_HarmonogramSplatSwiadczen.ReadDataCzas(dataRow);
      } else {
        // Blank record: numeric columns are 0, text and date-as-text columns are empty, the L
        // flags are false and DataCzas is Dates.InitialDate.
        tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
        tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
        tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
        tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
        tableK_HarmonogramSplatSwiadczen.DataRaty = "";
        tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;
        tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
        tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
        tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
        tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;
        tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0;
        tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0;
        tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
        tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;
        tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0;
        tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;
        tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
        tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0;
        tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0;
        tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";
        tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";
        tableK_HarmonogramSplatSwiadczen.A1 = "";
        tableK_HarmonogramSplatSwiadczen.A2 = "";
        tableK_HarmonogramSplatSwiadczen.A3 = "";
        tableK_HarmonogramSplatSwiadczen.A4 = "";
        tableK_HarmonogramSplatSwiadczen.A5 = "";
        tableK_HarmonogramSplatSwiadczen.A5_1 = "";
        tableK_HarmonogramSplatSwiadczen.A5_2 = "";
        tableK_HarmonogramSplatSwiadczen.A5_3 = "";
        tableK_HarmonogramSplatSwiadczen.A5_4 = "";
        tableK_HarmonogramSplatSwiadczen.A5_5 = "";
        tableK_HarmonogramSplatSwiadczen.K1 = "";
        tableK_HarmonogramSplatSwiadczen.K2 = "";
        tableK_HarmonogramSplatSwiadczen.K3 = "";
        tableK_HarmonogramSplatSwiadczen.L1 = false;
        tableK_HarmonogramSplatSwiadczen.L2 = false;
        tableK_HarmonogramSplatSwiadczen.L3 = false;
        tableK_HarmonogramSplatSwiadczen.L4 = false;
        tableK_HarmonogramSplatSwiadczen.L5 = false;
        tableK_HarmonogramSplatSwiadczen.D1 = "";
        tableK_HarmonogramSplatSwiadczen.D2 = "";
        tableK_HarmonogramSplatSwiadczen.D3 = "";
        tableK_HarmonogramSplatSwiadczen.D4 = "";
        tableK_HarmonogramSplatSwiadczen.D5 = "";
        tableK_HarmonogramSplatSwiadczen.N1 = 0;
        tableK_HarmonogramSplatSwiadczen.N2 = 0;
        tableK_HarmonogramSplatSwiadczen.N3 = 0;
        tableK_HarmonogramSplatSwiadczen.N4 = 0;
        tableK_HarmonogramSplatSwiadczen.N5 = 0;
        tableK_HarmonogramSplatSwiadczen.A30_1 = "";
        tableK_HarmonogramSplatSwiadczen.A30_2 = "";
        tableK_HarmonogramSplatSwiadczen.A50 = "";
        tableK_HarmonogramSplatSwiadczen.Oper = "";
        tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;

      }
      // The row number is cached only after a successful read or blanking, which keeps the
      // early-return check above correct.
      TableDataRow = RowNumber;

      return true;
    }

    /// <summary>
    /// Binds data once per reset cycle and creates the filter when it is missing. Without a parent
    /// task it does nothing.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null)
        return;

      if (dbInit) {
        // The record buffer is replaced, so the cached row number is cleared too; otherwise
        // DataInitialize would skip loading into the new buffer.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        DataSourcetableK_HarmonogramSplatSwiadczen = null;
        DataSourcetableK_HarmonogramSplatSwiadczen = parentTask.DataSourcetableK_HarmonogramSplatSwiadczen;
        dbInit = false;
      }

      // The filter is sized from the source's RowCount at this moment. It keeps that size until
      // ResetData clears it.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableK_HarmonogramSplatSwiadczen.RowCount());
    }

    /// <summary>
    /// Refreshes the window and reports whether the filter holds any rows. It returns false when
    /// the refresh fails or the filter is empty.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always returns true; it is passed to the TableHandler as its range delegate.
    /// </summary>
    private bool Range() {
      return true;
    }

    /// <summary>
    /// Always returns true; it is passed to the TableHandler as its locate delegate.
    /// </summary>
    private bool Locate() {
      return true;
    }

    /// <summary>
    /// Moves one row per wheel event: a negative Delta (wheel toward the user) means +1, a positive
    /// one means -1. It returns at once while the lock is set or keys are disabled. The lock is set
    /// around ChangeRow so that a wheel event arriving during the move is ignored.
    /// </summary>
    private void Browse_K_HarmonogramSplatSwiTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters. InitializeData binds the source and creates the buffer before
    /// RegisterFields and RegisterSearchableControls attach to that buffer. The TableHandler is
    /// built only when a filter exists, which needs a parent task; otherwise the method returns
    /// true without a handler.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool success = true;

      if (dataFilter != null) {
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableK_HarmonogramSplatSwiadczen,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length,
          dataScrollPosition
        );
        success = tableHandler.InitializeView(findRow);
        // The handler may pick a different starting window, so its scroll position is copied back
        // into this control.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return success;
    }

    /// <summary>
    /// Teardown consists only of the update-handler hook.
    /// </summary>
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();

    }

    /// <summary>
    /// Callback used by the TableHandler: slot row of the pool shows data row data, where -1 means
    /// empty.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A user scroll rebinds data if a reset is pending, then refreshes. If SetupRowsPosition
    /// fails, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// Selects visible slot row, that is filter index row + dataScrollPosition, when that index is
    /// inside the filter and differs from the current Value. For example, with the window at 8,
    /// slot 3 moves Value to 11.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Returns true with no effect when there is no filter. Otherwise it returns the parent's
    /// RowLoadData result, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null)
        return true;
      bool result = true;

      int oldScrollPosition = dataScrollPosition;

      // If the selection moved above the window, the window now starts at the selection. For
      // example, window 8 and Value 5 give window 5.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      // Selection moved below the window, so the window ends at the selection. Example with 13
      // rows, window at 0 and selection 20: the new start is 20 - 13 + 1 = 8, and the selection
      // lands in Rows[12].
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Exactly one slot, the one whose index equals Value, is marked selected and stored in
      // SelectedRow.
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }

      // The parent loads the selected data row only when it is active, Value is not negative, and
      // its current row differs. Any pending row search in the handler is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null)
          tableHandler.CancelRowFind();

        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected slot is refreshed and slots past the end of
      // the data are cleared with -1. If it moved, all 13 slots are reloaded; for example, a shift
      // from 0 to 8 loads indices 8 through 20.
      if (oldScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }


      return result;
    }

    /// <summary>
    /// Common.TableRowChange computes the target Value from the current Value, the delta and the
    /// scrollbar Maximum. If the target equals the current Value nothing happens, so no refresh or
    /// load is triggered.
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
    /// Moves by one full window, 13 rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// A delta of Maximum minus Value aims exactly at the last position; FirstRow below uses minus
    /// Value in the same way to aim at 0.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty virtual hook that ResetData calls before clearing state.
    /// </summary>
    public virtual void LoadData() {
    }

    /// <summary>
    /// Drops the filter and sets dbInit, so the next InitializeData rebinds the source, replaces
    /// the buffer and rebuilds the filter from a fresh row count.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the whole table from the source. Setting CurrentDataRow to -1 makes
    /// SetupRowsPosition see a mismatch with any real row index, so it reloads the selected record.
    /// It returns whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the parent's search list with one getter per column, in column order. The getters
    /// read the buffer field when the search runs, so they return values from whatever row
    /// DataInitialize loaded last. Numeric, flag and date columns are searched through their
    /// _String forms.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.LpZapisu_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.NrEwid_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.NrWniosku; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.DataRaty; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.NrAneksu_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaRaty_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaPodstawy_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaOdsetek_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaSplaty_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KorektaOdsetek_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.StopaOdsetek_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.SposobZaplaty; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.DataAkceptacji; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A4; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A5; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A5_1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A5_2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A5_3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A5_4; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A5_5; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.K1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.K2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.K3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.L1_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.L2_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.L3_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.L4_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.L5_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.D1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.D2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.D3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.D4; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.D5; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.N1_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.N2_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.N3_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.N4_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.N5_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A30_1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A30_2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.A50; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.Oper; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableK_HarmonogramSplatSwiadczen.DataCzas_String; }));
    }

    /// <summary>
    /// Builds the header. Separator bars sit at x 0, 81, 145 and so on up to 5064, and each caption
    /// sits a few pixels to the right of its bar at y 3; for example, the bar at 81 is followed by
    /// NrEwid at 86. DataPanel starts at y 18, below the 18-pixel header, and is 272 high, enough
    /// for 13 rows at 20 pixels (260). The scrollbar is docked right inside DataPanel with Maximum
    /// 1 and LargeChange 1 until the handler configures it. Scroll and mouse-wheel events are wired
    /// here.
    /// </summary>
    private void InitializeComponent() {
      this.LabelDataCzas = new WideLabel();
      this.LabelOper = new WideLabel();
      this.LabelA50 = new WideLabel();
      this.LabelA30_2 = new WideLabel();
      this.LabelA30_1 = new WideLabel();
      this.LabelN5 = new WideLabel();
      this.LabelN4 = new WideLabel();
      this.LabelN3 = new WideLabel();
      this.LabelN2 = new WideLabel();
      this.LabelN1 = new WideLabel();
      this.LabelD5 = new WideLabel();
      this.LabelD4 = new WideLabel();
      this.LabelD3 = new WideLabel();
      this.LabelD2 = new WideLabel();
      this.LabelD1 = new WideLabel();
      this.LabelL5 = new WideLabel();
      this.LabelL4 = new WideLabel();
      this.LabelL3 = new WideLabel();
      this.LabelL2 = new WideLabel();
      this.LabelL1 = new WideLabel();
      this.LabelK3 = new WideLabel();
      this.LabelK2 = new WideLabel();
      this.LabelK1 = new WideLabel();
      this.LabelA5_5 = new WideLabel();
      this.LabelA5_4 = new WideLabel();
      this.LabelA5_3 = new WideLabel();
      this.LabelA5_2 = new WideLabel();
      this.LabelA5_1 = new WideLabel();
      this.LabelA5 = new WideLabel();
      this.LabelA4 = new WideLabel();
      this.LabelA3 = new WideLabel();
      this.LabelA2 = new WideLabel();
      this.LabelA1 = new WideLabel();
      this.LabelOperatorAkceptujacy = new WideLabel();
      this.LabelDataAkceptacji = new WideLabel();
      this.LabelSaldoPoOperacjiOdsetek = new WideLabel();
      this.LabelSaldoPoOperacjiPodstawy = new WideLabel();
      this.LabelSaldoPoOperacji = new WideLabel();
      this.LabelKwotaOdsetekOgolem = new WideLabel();
      this.LabelKwotaPodstawyOgolem = new WideLabel();
      this.LabelKwotaZobowiazaniaOgolem = new WideLabel();
      this.LabelSposobZaplaty = new WideLabel();
      this.LabelStopaOdsetek = new WideLabel();
      this.LabelKorektaOdsetek = new WideLabel();
      this.LabelKwotaSplaty = new WideLabel();
      this.LabelKwotaOdsetek = new WideLabel();
      this.LabelKwotaPodstawy = new WideLabel();
      this.LabelKwotaRaty = new WideLabel();
      this.LabelNrAneksu = new WideLabel();
      this.LabelDataRaty = new WideLabel();
      this.LabelRodzajZobowiazania = new WideLabel();
      this.LabelNrWniosku = new WideLabel();
      this.LabelNrEwid = new WideLabel();
      this.LabelLpZapisu = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel109
      // 
      this.borderLabel109 = new Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new Point(0, 0);
      this.borderLabel109.Size = new Size(2, 18);
      this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110 = new Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new Point(81, 0);
      this.borderLabel110.Size = new Size(2, 18);
      this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111 = new Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new Point(145, 0);
      this.borderLabel111.Size = new Size(2, 18);
      this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel111);
      // 
      // borderLabel112
      // 
      this.borderLabel112 = new Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new Point(265, 0);
      this.borderLabel112.Size = new Size(2, 18);
      this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel112);
      // 
      // borderLabel113
      // 
      this.borderLabel113 = new Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new Point(379, 0);
      this.borderLabel113.Size = new Size(2, 18);
      this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel113);
      // 
      // borderLabel114
      // 
      this.borderLabel114 = new Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new Point(460, 0);
      this.borderLabel114.Size = new Size(2, 18);
      this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel114);
      // 
      // borderLabel115
      // 
      this.borderLabel115 = new Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new Point(541, 0);
      this.borderLabel115.Size = new Size(2, 18);
      this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116 = new Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new Point(660, 0);
      this.borderLabel116.Size = new Size(2, 18);
      this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117 = new Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new Point(779, 0);
      this.borderLabel117.Size = new Size(2, 18);
      this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel117);
      // 
      // borderLabel118
      // 
      this.borderLabel118 = new Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new Point(898, 0);
      this.borderLabel118.Size = new Size(2, 18);
      this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel118);
      // 
      // borderLabel119
      // 
      this.borderLabel119 = new Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new Point(1025, 0);
      this.borderLabel119.Size = new Size(2, 18);
      this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel119);
      // 
      // borderLabel120
      // 
      this.borderLabel120 = new Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new Point(1152, 0);
      this.borderLabel120.Size = new Size(2, 18);
      this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel120);
      // 
      // borderLabel121
      // 
      this.borderLabel121 = new Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new Point(1235, 0);
      this.borderLabel121.Size = new Size(2, 18);
      this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel121);
      // 
      // borderLabel122
      // 
      this.borderLabel122 = new Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new Point(1321, 0);
      this.borderLabel122.Size = new Size(2, 18);
      this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel122);
      // 
      // borderLabel123
      // 
      this.borderLabel123 = new Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new Point(1469, 0);
      this.borderLabel123.Size = new Size(2, 18);
      this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel123);
      // 
      // borderLabel124
      // 
      this.borderLabel124 = new Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new Point(1596, 0);
      this.borderLabel124.Size = new Size(2, 18);
      this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel124);
      // 
      // borderLabel125
      // 
      this.borderLabel125 = new Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new Point(1718, 0);
      this.borderLabel125.Size = new Size(2, 18);
      this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel125);
      // 
      // borderLabel126
      // 
      this.borderLabel126 = new Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new Point(1836, 0);
      this.borderLabel126.Size = new Size(2, 18);
      this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel126);
      // 
      // borderLabel127
      // 
      this.borderLabel127 = new Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new Point(1976, 0);
      this.borderLabel127.Size = new Size(2, 18);
      this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel127);
      // 
      // borderLabel128
      // 
      this.borderLabel128 = new Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new Point(2110, 0);
      this.borderLabel128.Size = new Size(2, 18);
      this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel128);
      // 
      // borderLabel129
      // 
      this.borderLabel129 = new Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new Point(2198, 0);
      this.borderLabel129.Size = new Size(2, 18);
      this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel129);
      // 
      // borderLabel130
      // 
      this.borderLabel130 = new Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new Point(2312, 0);
      this.borderLabel130.Size = new Size(2, 18);
      this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel130);
      // 
      // borderLabel131
      // 
      this.borderLabel131 = new Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new Point(2340, 0);
      this.borderLabel131.Size = new Size(2, 18);
      this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel131);
      // 
      // borderLabel132
      // 
      this.borderLabel132 = new Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new Point(2368, 0);
      this.borderLabel132.Size = new Size(2, 18);
      this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel132);
      // 
      // borderLabel133
      // 
      this.borderLabel133 = new Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new Point(2395, 0);
      this.borderLabel133.Size = new Size(2, 18);
      this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel133);
      // 
      // borderLabel134
      // 
      this.borderLabel134 = new Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new Point(2422, 0);
      this.borderLabel134.Size = new Size(2, 18);
      this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel134);
      // 
      // borderLabel135
      // 
      this.borderLabel135 = new Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new Point(2450, 0);
      this.borderLabel135.Size = new Size(2, 18);
      this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel135);
      // 
      // borderLabel136
      // 
      this.borderLabel136 = new Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new Point(2500, 0);
      this.borderLabel136.Size = new Size(2, 18);
      this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel136);
      // 
      // borderLabel137
      // 
      this.borderLabel137 = new Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new Point(2550, 0);
      this.borderLabel137.Size = new Size(2, 18);
      this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel137);
      // 
      // borderLabel138
      // 
      this.borderLabel138 = new Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new Point(2600, 0);
      this.borderLabel138.Size = new Size(2, 18);
      this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel138);
      // 
      // borderLabel139
      // 
      this.borderLabel139 = new Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new Point(2650, 0);
      this.borderLabel139.Size = new Size(2, 18);
      this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel139);
      // 
      // borderLabel140
      // 
      this.borderLabel140 = new Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new Point(2700, 0);
      this.borderLabel140.Size = new Size(2, 18);
      this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel140);
      // 
      // borderLabel141
      // 
      this.borderLabel141 = new Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new Point(2771, 0);
      this.borderLabel141.Size = new Size(2, 18);
      this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel141);
      // 
      // borderLabel142
      // 
      this.borderLabel142 = new Label();
      this.borderLabel142.Name = "borderLabel142";
      this.borderLabel142.AutoSize = false;
      this.borderLabel142.Text = "";
      this.borderLabel142.Location = new Point(2842, 0);
      this.borderLabel142.Size = new Size(2, 18);
      this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel142);
      // 
      // borderLabel143
      // 
      this.borderLabel143 = new Label();
      this.borderLabel143.Name = "borderLabel143";
      this.borderLabel143.AutoSize = false;
      this.borderLabel143.Text = "";
      this.borderLabel143.Location = new Point(2914, 0);
      this.borderLabel143.Size = new Size(2, 18);
      this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel143);
      // 
      // borderLabel144
      // 
      this.borderLabel144 = new Label();
      this.borderLabel144.Name = "borderLabel144";
      this.borderLabel144.AutoSize = false;
      this.borderLabel144.Text = "";
      this.borderLabel144.Location = new Point(2964, 0);
      this.borderLabel144.Size = new Size(2, 18);
      this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel144);
      // 
      // borderLabel145
      // 
      this.borderLabel145 = new Label();
      this.borderLabel145.Name = "borderLabel145";
      this.borderLabel145.AutoSize = false;
      this.borderLabel145.Text = "";
      this.borderLabel145.Location = new Point(3014, 0);
      this.borderLabel145.Size = new Size(2, 18);
      this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel145);
      // 
      // borderLabel146
      // 
      this.borderLabel146 = new Label();
      this.borderLabel146.Name = "borderLabel146";
      this.borderLabel146.AutoSize = false;
      this.borderLabel146.Text = "";
      this.borderLabel146.Location = new Point(3064, 0);
      this.borderLabel146.Size = new Size(2, 18);
      this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel146);
      // 
      // borderLabel147
      // 
      this.borderLabel147 = new Label();
      this.borderLabel147.Name = "borderLabel147";
      this.borderLabel147.AutoSize = false;
      this.borderLabel147.Text = "";
      this.borderLabel147.Location = new Point(3114, 0);
      this.borderLabel147.Size = new Size(2, 18);
      this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel147);
      // 
      // borderLabel148
      // 
      this.borderLabel148 = new Label();
      this.borderLabel148.Name = "borderLabel148";
      this.borderLabel148.AutoSize = false;
      this.borderLabel148.Text = "";
      this.borderLabel148.Location = new Point(3164, 0);
      this.borderLabel148.Size = new Size(2, 18);
      this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel148);
      // 
      // borderLabel149
      // 
      this.borderLabel149 = new Label();
      this.borderLabel149.Name = "borderLabel149";
      this.borderLabel149.AutoSize = false;
      this.borderLabel149.Text = "";
      this.borderLabel149.Location = new Point(3245, 0);
      this.borderLabel149.Size = new Size(2, 18);
      this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel149);
      // 
      // borderLabel150
      // 
      this.borderLabel150 = new Label();
      this.borderLabel150.Name = "borderLabel150";
      this.borderLabel150.AutoSize = false;
      this.borderLabel150.Text = "";
      this.borderLabel150.Location = new Point(3326, 0);
      this.borderLabel150.Size = new Size(2, 18);
      this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel150);
      // 
      // borderLabel151
      // 
      this.borderLabel151 = new Label();
      this.borderLabel151.Name = "borderLabel151";
      this.borderLabel151.AutoSize = false;
      this.borderLabel151.Text = "";
      this.borderLabel151.Location = new Point(3408, 0);
      this.borderLabel151.Size = new Size(2, 18);
      this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel151);
      // 
      // borderLabel152
      // 
      this.borderLabel152 = new Label();
      this.borderLabel152.Name = "borderLabel152";
      this.borderLabel152.AutoSize = false;
      this.borderLabel152.Text = "";
      this.borderLabel152.Location = new Point(3489, 0);
      this.borderLabel152.Size = new Size(2, 18);
      this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel152);
      // 
      // borderLabel153
      // 
      this.borderLabel153 = new Label();
      this.borderLabel153.Name = "borderLabel153";
      this.borderLabel153.AutoSize = false;
      this.borderLabel153.Text = "";
      this.borderLabel153.Location = new Point(3570, 0);
      this.borderLabel153.Size = new Size(2, 18);
      this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel153);
      // 
      // borderLabel154
      // 
      this.borderLabel154 = new Label();
      this.borderLabel154.Name = "borderLabel154";
      this.borderLabel154.AutoSize = false;
      this.borderLabel154.Text = "";
      this.borderLabel154.Location = new Point(3689, 0);
      this.borderLabel154.Size = new Size(2, 18);
      this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel154);
      // 
      // borderLabel155
      // 
      this.borderLabel155 = new Label();
      this.borderLabel155.Name = "borderLabel155";
      this.borderLabel155.AutoSize = false;
      this.borderLabel155.Text = "";
      this.borderLabel155.Location = new Point(3808, 0);
      this.borderLabel155.Size = new Size(2, 18);
      this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel155);
      // 
      // borderLabel156
      // 
      this.borderLabel156 = new Label();
      this.borderLabel156.Name = "borderLabel156";
      this.borderLabel156.AutoSize = false;
      this.borderLabel156.Text = "";
      this.borderLabel156.Location = new Point(3926, 0);
      this.borderLabel156.Size = new Size(2, 18);
      this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel156);
      // 
      // borderLabel157
      // 
      this.borderLabel157 = new Label();
      this.borderLabel157.Name = "borderLabel157";
      this.borderLabel157.AutoSize = false;
      this.borderLabel157.Text = "";
      this.borderLabel157.Location = new Point(4045, 0);
      this.borderLabel157.Size = new Size(2, 18);
      this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel157);
      // 
      // borderLabel158
      // 
      this.borderLabel158 = new Label();
      this.borderLabel158.Name = "borderLabel158";
      this.borderLabel158.AutoSize = false;
      this.borderLabel158.Text = "";
      this.borderLabel158.Location = new Point(4164, 0);
      this.borderLabel158.Size = new Size(2, 18);
      this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel158);
      // 
      // borderLabel159
      // 
      this.borderLabel159 = new Label();
      this.borderLabel159.Name = "borderLabel159";
      this.borderLabel159.AutoSize = false;
      this.borderLabel159.Text = "";
      this.borderLabel159.Location = new Point(4389, 0);
      this.borderLabel159.Size = new Size(2, 18);
      this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel159);
      // 
      // borderLabel160
      // 
      this.borderLabel160 = new Label();
      this.borderLabel160.Name = "borderLabel160";
      this.borderLabel160.AutoSize = false;
      this.borderLabel160.Text = "";
      this.borderLabel160.Location = new Point(4614, 0);
      this.borderLabel160.Size = new Size(2, 18);
      this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel160);
      // 
      // borderLabel161
      // 
      this.borderLabel161 = new Label();
      this.borderLabel161.Name = "borderLabel161";
      this.borderLabel161.AutoSize = false;
      this.borderLabel161.Text = "";
      this.borderLabel161.Location = new Point(4979, 0);
      this.borderLabel161.Size = new Size(2, 18);
      this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel161);
      // 
      // borderLabel162
      // 
      this.borderLabel162 = new Label();
      this.borderLabel162.Name = "borderLabel162";
      this.borderLabel162.AutoSize = false;
      this.borderLabel162.Text = "";
      this.borderLabel162.Location = new Point(5064, 0);
      this.borderLabel162.Size = new Size(2, 18);
      this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel162);
      // 
      // LabelDataCzas
      // 
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = SystemColors.WindowText;
      this.LabelDataCzas.Location = new Point(5069, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      // 
      // LabelOper
      // 
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = SystemColors.ButtonFace;
      this.LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = SystemColors.WindowText;
      this.LabelOper.Location = new Point(4984, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      // 
      // LabelA50
      // 
      this.LabelA50.AllowBreak = true;
      this.LabelA50.BackColor = SystemColors.ButtonFace;
      this.LabelA50.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA50.ForeColor = SystemColors.WindowText;
      this.LabelA50.Location = new Point(4619, 3);
      this.LabelA50.Name = "LabelA50";
      this.LabelA50.Size = new Size(24, 13);
      this.LabelA50.TabIndex = 0;
      this.LabelA50.TabStop = false;
      this.LabelA50.Text = "A50";
      // 
      // LabelA30_2
      // 
      this.LabelA30_2.AllowBreak = true;
      this.LabelA30_2.BackColor = SystemColors.ButtonFace;
      this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA30_2.ForeColor = SystemColors.WindowText;
      this.LabelA30_2.Location = new Point(4394, 3);
      this.LabelA30_2.Name = "LabelA30_2";
      this.LabelA30_2.Size = new Size(36, 13);
      this.LabelA30_2.TabIndex = 0;
      this.LabelA30_2.TabStop = false;
      this.LabelA30_2.Text = "A30_2";
      // 
      // LabelA30_1
      // 
      this.LabelA30_1.AllowBreak = true;
      this.LabelA30_1.BackColor = SystemColors.ButtonFace;
      this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA30_1.ForeColor = SystemColors.WindowText;
      this.LabelA30_1.Location = new Point(4169, 3);
      this.LabelA30_1.Name = "LabelA30_1";
      this.LabelA30_1.Size = new Size(36, 13);
      this.LabelA30_1.TabIndex = 0;
      this.LabelA30_1.TabStop = false;
      this.LabelA30_1.Text = "A30_1";
      // 
      // LabelN5
      // 
      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = SystemColors.ButtonFace;
      this.LabelN5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN5.ForeColor = SystemColors.WindowText;
      this.LabelN5.Location = new Point(4050, 3);
      this.LabelN5.Name = "LabelN5";
      this.LabelN5.Size = new Size(19, 13);
      this.LabelN5.TabIndex = 0;
      this.LabelN5.TabStop = false;
      this.LabelN5.Text = "N5";
      // 
      // LabelN4
      // 
      this.LabelN4.AllowBreak = true;
      this.LabelN4.BackColor = SystemColors.ButtonFace;
      this.LabelN4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN4.ForeColor = SystemColors.WindowText;
      this.LabelN4.Location = new Point(3931, 3);
      this.LabelN4.Name = "LabelN4";
      this.LabelN4.Size = new Size(19, 13);
      this.LabelN4.TabIndex = 0;
      this.LabelN4.TabStop = false;
      this.LabelN4.Text = "N4";
      // 
      // LabelN3
      // 
      this.LabelN3.AllowBreak = true;
      this.LabelN3.BackColor = SystemColors.ButtonFace;
      this.LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN3.ForeColor = SystemColors.WindowText;
      this.LabelN3.Location = new Point(3812, 3);
      this.LabelN3.Name = "LabelN3";
      this.LabelN3.Size = new Size(19, 13);
      this.LabelN3.TabIndex = 0;
      this.LabelN3.TabStop = false;
      this.LabelN3.Text = "N3";
      // 
      // LabelN2
      // 
      this.LabelN2.AllowBreak = true;
      this.LabelN2.BackColor = SystemColors.ButtonFace;
      this.LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN2.ForeColor = SystemColors.WindowText;
      this.LabelN2.Location = new Point(3694, 3);
      this.LabelN2.Name = "LabelN2";
      this.LabelN2.Size = new Size(19, 13);
      this.LabelN2.TabIndex = 0;
      this.LabelN2.TabStop = false;
      this.LabelN2.Text = "N2";
      // 
      // LabelN1
      // 
      this.LabelN1.AllowBreak = true;
      this.LabelN1.BackColor = SystemColors.ButtonFace;
      this.LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelN1.ForeColor = SystemColors.WindowText;
      this.LabelN1.Location = new Point(3575, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      // 
      // LabelD5
      // 
      this.LabelD5.AllowBreak = true;
      this.LabelD5.BackColor = SystemColors.ButtonFace;
      this.LabelD5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelD5.ForeColor = SystemColors.WindowText;
      this.LabelD5.Location = new Point(3494, 3);
      this.LabelD5.Name = "LabelD5";
      this.LabelD5.Size = new Size(19, 13);
      this.LabelD5.TabIndex = 0;
      this.LabelD5.TabStop = false;
      this.LabelD5.Text = "D5";
      // 
      // LabelD4
      // 
      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = SystemColors.ButtonFace;
      this.LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelD4.ForeColor = SystemColors.WindowText;
      this.LabelD4.Location = new Point(3412, 3);
      this.LabelD4.Name = "LabelD4";
      this.LabelD4.Size = new Size(19, 13);
      this.LabelD4.TabIndex = 0;
      this.LabelD4.TabStop = false;
      this.LabelD4.Text = "D4";
      // 
      // LabelD3
      // 
      this.LabelD3.AllowBreak = true;
      this.LabelD3.BackColor = SystemColors.ButtonFace;
      this.LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelD3.ForeColor = SystemColors.WindowText;
      this.LabelD3.Location = new Point(3331, 3);
      this.LabelD3.Name = "LabelD3";
      this.LabelD3.Size = new Size(19, 13);
      this.LabelD3.TabIndex = 0;
      this.LabelD3.TabStop = false;
      this.LabelD3.Text = "D3";
      // 
      // LabelD2
      // 
      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = SystemColors.ButtonFace;
      this.LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelD2.ForeColor = SystemColors.WindowText;
      this.LabelD2.Location = new Point(3250, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      // 
      // LabelD1
      // 
      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = SystemColors.ButtonFace;
      this.LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelD1.ForeColor = SystemColors.WindowText;
      this.LabelD1.Location = new Point(3169, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      // 
      // LabelL5
      // 
      this.LabelL5.AllowBreak = true;
      this.LabelL5.BackColor = SystemColors.ButtonFace;
      this.LabelL5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL5.ForeColor = SystemColors.WindowText;
      this.LabelL5.Location = new Point(3119, 3);
      this.LabelL5.Name = "LabelL5";
      this.LabelL5.Size = new Size(18, 13);
      this.LabelL5.TabIndex = 0;
      this.LabelL5.TabStop = false;
      this.LabelL5.Text = "L5";
      // 
      // LabelL4
      // 
      this.LabelL4.AllowBreak = true;
      this.LabelL4.BackColor = SystemColors.ButtonFace;
      this.LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL4.ForeColor = SystemColors.WindowText;
      this.LabelL4.Location = new Point(3069, 3);
      this.LabelL4.Name = "LabelL4";
      this.LabelL4.Size = new Size(18, 13);
      this.LabelL4.TabIndex = 0;
      this.LabelL4.TabStop = false;
      this.LabelL4.Text = "L4";
      // 
      // LabelL3
      // 
      this.LabelL3.AllowBreak = true;
      this.LabelL3.BackColor = SystemColors.ButtonFace;
      this.LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL3.ForeColor = SystemColors.WindowText;
      this.LabelL3.Location = new Point(3019, 3);
      this.LabelL3.Name = "LabelL3";
      this.LabelL3.Size = new Size(18, 13);
      this.LabelL3.TabIndex = 0;
      this.LabelL3.TabStop = false;
      this.LabelL3.Text = "L3";
      // 
      // LabelL2
      // 
      this.LabelL2.AllowBreak = true;
      this.LabelL2.BackColor = SystemColors.ButtonFace;
      this.LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL2.ForeColor = SystemColors.WindowText;
      this.LabelL2.Location = new Point(2969, 3);
      this.LabelL2.Name = "LabelL2";
      this.LabelL2.Size = new Size(18, 13);
      this.LabelL2.TabIndex = 0;
      this.LabelL2.TabStop = false;
      this.LabelL2.Text = "L2";
      // 
      // LabelL1
      // 
      this.LabelL1.AllowBreak = true;
      this.LabelL1.BackColor = SystemColors.ButtonFace;
      this.LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelL1.ForeColor = SystemColors.WindowText;
      this.LabelL1.Location = new Point(2919, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      // 
      // LabelK3
      // 
      this.LabelK3.AllowBreak = true;
      this.LabelK3.BackColor = SystemColors.ButtonFace;
      this.LabelK3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK3.ForeColor = SystemColors.WindowText;
      this.LabelK3.Location = new Point(2848, 3);
      this.LabelK3.Name = "LabelK3";
      this.LabelK3.Size = new Size(18, 13);
      this.LabelK3.TabIndex = 0;
      this.LabelK3.TabStop = false;
      this.LabelK3.Text = "K3";
      // 
      // LabelK2
      // 
      this.LabelK2.AllowBreak = true;
      this.LabelK2.BackColor = SystemColors.ButtonFace;
      this.LabelK2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK2.ForeColor = SystemColors.WindowText;
      this.LabelK2.Location = new Point(2776, 3);
      this.LabelK2.Name = "LabelK2";
      this.LabelK2.Size = new Size(18, 13);
      this.LabelK2.TabIndex = 0;
      this.LabelK2.TabStop = false;
      this.LabelK2.Text = "K2";
      // 
      // LabelK1
      // 
      this.LabelK1.AllowBreak = true;
      this.LabelK1.BackColor = SystemColors.ButtonFace;
      this.LabelK1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelK1.ForeColor = SystemColors.WindowText;
      this.LabelK1.Location = new Point(2705, 3);
      this.LabelK1.Name = "LabelK1";
      this.LabelK1.Size = new Size(18, 13);
      this.LabelK1.TabIndex = 0;
      this.LabelK1.TabStop = false;
      this.LabelK1.Text = "K1";
      // 
      // LabelA5_5
      // 
      this.LabelA5_5.AllowBreak = true;
      this.LabelA5_5.BackColor = SystemColors.ButtonFace;
      this.LabelA5_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_5.ForeColor = SystemColors.WindowText;
      this.LabelA5_5.Location = new Point(2655, 3);
      this.LabelA5_5.Name = "LabelA5_5";
      this.LabelA5_5.Size = new Size(30, 13);
      this.LabelA5_5.TabIndex = 0;
      this.LabelA5_5.TabStop = false;
      this.LabelA5_5.Text = "A5_5";
      // 
      // LabelA5_4
      // 
      this.LabelA5_4.AllowBreak = true;
      this.LabelA5_4.BackColor = SystemColors.ButtonFace;
      this.LabelA5_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_4.ForeColor = SystemColors.WindowText;
      this.LabelA5_4.Location = new Point(2605, 3);
      this.LabelA5_4.Name = "LabelA5_4";
      this.LabelA5_4.Size = new Size(30, 13);
      this.LabelA5_4.TabIndex = 0;
      this.LabelA5_4.TabStop = false;
      this.LabelA5_4.Text = "A5_4";
      // 
      // LabelA5_3
      // 
      this.LabelA5_3.AllowBreak = true;
      this.LabelA5_3.BackColor = SystemColors.ButtonFace;
      this.LabelA5_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_3.ForeColor = SystemColors.WindowText;
      this.LabelA5_3.Location = new Point(2555, 3);
      this.LabelA5_3.Name = "LabelA5_3";
      this.LabelA5_3.Size = new Size(30, 13);
      this.LabelA5_3.TabIndex = 0;
      this.LabelA5_3.TabStop = false;
      this.LabelA5_3.Text = "A5_3";
      // 
      // LabelA5_2
      // 
      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = SystemColors.ButtonFace;
      this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_2.ForeColor = SystemColors.WindowText;
      this.LabelA5_2.Location = new Point(2505, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new Size(30, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5_2";
      // 
      // LabelA5_1
      // 
      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = SystemColors.ButtonFace;
      this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_1.ForeColor = SystemColors.WindowText;
      this.LabelA5_1.Location = new Point(2455, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new Size(30, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5_1";
      // 
      // LabelA5
      // 
      this.LabelA5.AllowBreak = true;
      this.LabelA5.BackColor = SystemColors.ButtonFace;
      this.LabelA5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5.ForeColor = SystemColors.WindowText;
      this.LabelA5.Location = new Point(2428, 3);
      this.LabelA5.Name = "LabelA5";
      this.LabelA5.Size = new Size(18, 13);
      this.LabelA5.TabIndex = 0;
      this.LabelA5.TabStop = false;
      this.LabelA5.Text = "A5";
      // 
      // LabelA4
      // 
      this.LabelA4.AllowBreak = true;
      this.LabelA4.BackColor = SystemColors.ButtonFace;
      this.LabelA4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA4.ForeColor = SystemColors.WindowText;
      this.LabelA4.Location = new Point(2400, 3);
      this.LabelA4.Name = "LabelA4";
      this.LabelA4.Size = new Size(18, 13);
      this.LabelA4.TabIndex = 0;
      this.LabelA4.TabStop = false;
      this.LabelA4.Text = "A4";
      // 
      // LabelA3
      // 
      this.LabelA3.AllowBreak = true;
      this.LabelA3.BackColor = SystemColors.ButtonFace;
      this.LabelA3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA3.ForeColor = SystemColors.WindowText;
      this.LabelA3.Location = new Point(2372, 3);
      this.LabelA3.Name = "LabelA3";
      this.LabelA3.Size = new Size(18, 13);
      this.LabelA3.TabIndex = 0;
      this.LabelA3.TabStop = false;
      this.LabelA3.Text = "A3";
      // 
      // LabelA2
      // 
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = SystemColors.ButtonFace;
      this.LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA2.ForeColor = SystemColors.WindowText;
      this.LabelA2.Location = new Point(2345, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      // 
      // LabelA1
      // 
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = SystemColors.ButtonFace;
      this.LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelA1.ForeColor = SystemColors.WindowText;
      this.LabelA1.Location = new Point(2318, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      // 
      // LabelOperatorAkceptujacy
      // 
      this.LabelOperatorAkceptujacy.AllowBreak = true;
      this.LabelOperatorAkceptujacy.BackColor = SystemColors.ButtonFace;
      this.LabelOperatorAkceptujacy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperatorAkceptujacy.ForeColor = SystemColors.WindowText;
      this.LabelOperatorAkceptujacy.Location = new Point(2202, 3);
      this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
      this.LabelOperatorAkceptujacy.Size = new Size(105, 13);
      this.LabelOperatorAkceptujacy.TabIndex = 0;
      this.LabelOperatorAkceptujacy.TabStop = false;
      this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
      // 
      // LabelDataAkceptacji
      // 
      this.LabelDataAkceptacji.AllowBreak = true;
      this.LabelDataAkceptacji.BackColor = SystemColors.ButtonFace;
      this.LabelDataAkceptacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataAkceptacji.ForeColor = SystemColors.WindowText;
      this.LabelDataAkceptacji.Location = new Point(2115, 3);
      this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
      this.LabelDataAkceptacji.Size = new Size(78, 13);
      this.LabelDataAkceptacji.TabIndex = 0;
      this.LabelDataAkceptacji.TabStop = false;
      this.LabelDataAkceptacji.Text = "DataAkceptacji";
      // 
      // LabelSaldoPoOperacjiOdsetek
      // 
      this.LabelSaldoPoOperacjiOdsetek.AllowBreak = true;
      this.LabelSaldoPoOperacjiOdsetek.BackColor = SystemColors.ButtonFace;
      this.LabelSaldoPoOperacjiOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelSaldoPoOperacjiOdsetek.ForeColor = SystemColors.WindowText;
      this.LabelSaldoPoOperacjiOdsetek.Location = new Point(1981, 3);
      this.LabelSaldoPoOperacjiOdsetek.Name = "LabelSaldoPoOperacjiOdsetek";
      this.LabelSaldoPoOperacjiOdsetek.Size = new Size(124, 13);
      this.LabelSaldoPoOperacjiOdsetek.TabIndex = 0;
      this.LabelSaldoPoOperacjiOdsetek.TabStop = false;
      this.LabelSaldoPoOperacjiOdsetek.Text = "SaldoPoOperacjiOdsetek";
      // 
      // LabelSaldoPoOperacjiPodstawy
      // 
      this.LabelSaldoPoOperacjiPodstawy.AllowBreak = true;
      this.LabelSaldoPoOperacjiPodstawy.BackColor = SystemColors.ButtonFace;
      this.LabelSaldoPoOperacjiPodstawy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelSaldoPoOperacjiPodstawy.ForeColor = SystemColors.WindowText;
      this.LabelSaldoPoOperacjiPodstawy.Location = new Point(1841, 3);
      this.LabelSaldoPoOperacjiPodstawy.Name = "LabelSaldoPoOperacjiPodstawy";
      this.LabelSaldoPoOperacjiPodstawy.Size = new Size(130, 13);
      this.LabelSaldoPoOperacjiPodstawy.TabIndex = 0;
      this.LabelSaldoPoOperacjiPodstawy.TabStop = false;
      this.LabelSaldoPoOperacjiPodstawy.Text = "SaldoPoOperacjiPodstawy";
      // 
      // LabelSaldoPoOperacji
      // 
      this.LabelSaldoPoOperacji.AllowBreak = true;
      this.LabelSaldoPoOperacji.BackColor = SystemColors.ButtonFace;
      this.LabelSaldoPoOperacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelSaldoPoOperacji.ForeColor = SystemColors.WindowText;
      this.LabelSaldoPoOperacji.Location = new Point(1722, 3);
      this.LabelSaldoPoOperacji.Name = "LabelSaldoPoOperacji";
      this.LabelSaldoPoOperacji.Size = new Size(84, 13);
      this.LabelSaldoPoOperacji.TabIndex = 0;
      this.LabelSaldoPoOperacji.TabStop = false;
      this.LabelSaldoPoOperacji.Text = "SaldoPoOperacji";
      // 
      // LabelKwotaOdsetekOgolem
      // 
      this.LabelKwotaOdsetekOgolem.AllowBreak = true;
      this.LabelKwotaOdsetekOgolem.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaOdsetekOgolem.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaOdsetekOgolem.ForeColor = SystemColors.WindowText;
      this.LabelKwotaOdsetekOgolem.Location = new Point(1601, 3);
      this.LabelKwotaOdsetekOgolem.Name = "LabelKwotaOdsetekOgolem";
      this.LabelKwotaOdsetekOgolem.Size = new Size(111, 13);
      this.LabelKwotaOdsetekOgolem.TabIndex = 0;
      this.LabelKwotaOdsetekOgolem.TabStop = false;
      this.LabelKwotaOdsetekOgolem.Text = "KwotaOdsetekOgolem";
      // 
      // LabelKwotaPodstawyOgolem
      // 
      this.LabelKwotaPodstawyOgolem.AllowBreak = true;
      this.LabelKwotaPodstawyOgolem.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaPodstawyOgolem.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaPodstawyOgolem.ForeColor = SystemColors.WindowText;
      this.LabelKwotaPodstawyOgolem.Location = new Point(1474, 3);
      this.LabelKwotaPodstawyOgolem.Name = "LabelKwotaPodstawyOgolem";
      this.LabelKwotaPodstawyOgolem.Size = new Size(118, 13);
      this.LabelKwotaPodstawyOgolem.TabIndex = 0;
      this.LabelKwotaPodstawyOgolem.TabStop = false;
      this.LabelKwotaPodstawyOgolem.Text = "KwotaPodstawyOgolem";
      // 
      // LabelKwotaZobowiazaniaOgolem
      // 
      this.LabelKwotaZobowiazaniaOgolem.AllowBreak = true;
      this.LabelKwotaZobowiazaniaOgolem.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaZobowiazaniaOgolem.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaZobowiazaniaOgolem.ForeColor = SystemColors.WindowText;
      this.LabelKwotaZobowiazaniaOgolem.Location = new Point(1326, 3);
      this.LabelKwotaZobowiazaniaOgolem.Name = "LabelKwotaZobowiazaniaOgolem";
      this.LabelKwotaZobowiazaniaOgolem.Size = new Size(138, 13);
      this.LabelKwotaZobowiazaniaOgolem.TabIndex = 0;
      this.LabelKwotaZobowiazaniaOgolem.TabStop = false;
      this.LabelKwotaZobowiazaniaOgolem.Text = "KwotaZobowiazaniaOgolem";
      // 
      // LabelSposobZaplaty
      // 
      this.LabelSposobZaplaty.AllowBreak = true;
      this.LabelSposobZaplaty.BackColor = SystemColors.ButtonFace;
      this.LabelSposobZaplaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelSposobZaplaty.ForeColor = SystemColors.WindowText;
      this.LabelSposobZaplaty.Location = new Point(1240, 3);
      this.LabelSposobZaplaty.Name = "LabelSposobZaplaty";
      this.LabelSposobZaplaty.Size = new Size(76, 13);
      this.LabelSposobZaplaty.TabIndex = 0;
      this.LabelSposobZaplaty.TabStop = false;
      this.LabelSposobZaplaty.Text = "SposobZaplaty";
      // 
      // LabelStopaOdsetek
      // 
      this.LabelStopaOdsetek.AllowBreak = true;
      this.LabelStopaOdsetek.BackColor = SystemColors.ButtonFace;
      this.LabelStopaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelStopaOdsetek.ForeColor = SystemColors.WindowText;
      this.LabelStopaOdsetek.Location = new Point(1158, 3);
      this.LabelStopaOdsetek.Name = "LabelStopaOdsetek";
      this.LabelStopaOdsetek.Size = new Size(72, 13);
      this.LabelStopaOdsetek.TabIndex = 0;
      this.LabelStopaOdsetek.TabStop = false;
      this.LabelStopaOdsetek.Text = "StopaOdsetek";
      // 
      // LabelKorektaOdsetek
      // 
      this.LabelKorektaOdsetek.AllowBreak = true;
      this.LabelKorektaOdsetek.BackColor = SystemColors.ButtonFace;
      this.LabelKorektaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKorektaOdsetek.ForeColor = SystemColors.WindowText;
      this.LabelKorektaOdsetek.Location = new Point(1030, 3);
      this.LabelKorektaOdsetek.Name = "LabelKorektaOdsetek";
      this.LabelKorektaOdsetek.Size = new Size(82, 13);
      this.LabelKorektaOdsetek.TabIndex = 0;
      this.LabelKorektaOdsetek.TabStop = false;
      this.LabelKorektaOdsetek.Text = "KorektaOdsetek";
      // 
      // LabelKwotaSplaty
      // 
      this.LabelKwotaSplaty.AllowBreak = true;
      this.LabelKwotaSplaty.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaSplaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaSplaty.ForeColor = SystemColors.WindowText;
      this.LabelKwotaSplaty.Location = new Point(902, 3);
      this.LabelKwotaSplaty.Name = "LabelKwotaSplaty";
      this.LabelKwotaSplaty.Size = new Size(64, 13);
      this.LabelKwotaSplaty.TabIndex = 0;
      this.LabelKwotaSplaty.TabStop = false;
      this.LabelKwotaSplaty.Text = "KwotaSplaty";
      // 
      // LabelKwotaOdsetek
      // 
      this.LabelKwotaOdsetek.AllowBreak = true;
      this.LabelKwotaOdsetek.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaOdsetek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaOdsetek.ForeColor = SystemColors.WindowText;
      this.LabelKwotaOdsetek.Location = new Point(784, 3);
      this.LabelKwotaOdsetek.Name = "LabelKwotaOdsetek";
      this.LabelKwotaOdsetek.Size = new Size(75, 13);
      this.LabelKwotaOdsetek.TabIndex = 0;
      this.LabelKwotaOdsetek.TabStop = false;
      this.LabelKwotaOdsetek.Text = "KwotaOdsetek";
      // 
      // LabelKwotaPodstawy
      // 
      this.LabelKwotaPodstawy.AllowBreak = true;
      this.LabelKwotaPodstawy.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaPodstawy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaPodstawy.ForeColor = SystemColors.WindowText;
      this.LabelKwotaPodstawy.Location = new Point(665, 3);
      this.LabelKwotaPodstawy.Name = "LabelKwotaPodstawy";
      this.LabelKwotaPodstawy.Size = new Size(81, 13);
      this.LabelKwotaPodstawy.TabIndex = 0;
      this.LabelKwotaPodstawy.TabStop = false;
      this.LabelKwotaPodstawy.Text = "KwotaPodstawy";
      // 
      // LabelKwotaRaty
      // 
      this.LabelKwotaRaty.AllowBreak = true;
      this.LabelKwotaRaty.BackColor = SystemColors.ButtonFace;
      this.LabelKwotaRaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelKwotaRaty.ForeColor = SystemColors.WindowText;
      this.LabelKwotaRaty.Location = new Point(546, 3);
      this.LabelKwotaRaty.Name = "LabelKwotaRaty";
      this.LabelKwotaRaty.Size = new Size(58, 13);
      this.LabelKwotaRaty.TabIndex = 0;
      this.LabelKwotaRaty.TabStop = false;
      this.LabelKwotaRaty.Text = "KwotaRaty";
      // 
      // LabelNrAneksu
      // 
      this.LabelNrAneksu.AllowBreak = true;
      this.LabelNrAneksu.BackColor = SystemColors.ButtonFace;
      this.LabelNrAneksu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrAneksu.ForeColor = SystemColors.WindowText;
      this.LabelNrAneksu.Location = new Point(465, 3);
      this.LabelNrAneksu.Name = "LabelNrAneksu";
      this.LabelNrAneksu.Size = new Size(52, 13);
      this.LabelNrAneksu.TabIndex = 0;
      this.LabelNrAneksu.TabStop = false;
      this.LabelNrAneksu.Text = "NrAneksu";
      // 
      // LabelDataRaty
      // 
      this.LabelDataRaty.AllowBreak = true;
      this.LabelDataRaty.BackColor = SystemColors.ButtonFace;
      this.LabelDataRaty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataRaty.ForeColor = SystemColors.WindowText;
      this.LabelDataRaty.Location = new Point(384, 3);
      this.LabelDataRaty.Name = "LabelDataRaty";
      this.LabelDataRaty.Size = new Size(50, 13);
      this.LabelDataRaty.TabIndex = 0;
      this.LabelDataRaty.TabStop = false;
      this.LabelDataRaty.Text = "DataRaty";
      // 
      // LabelRodzajZobowiazania
      // 
      this.LabelRodzajZobowiazania.AllowBreak = true;
      this.LabelRodzajZobowiazania.BackColor = SystemColors.ButtonFace;
      this.LabelRodzajZobowiazania.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelRodzajZobowiazania.ForeColor = SystemColors.WindowText;
      this.LabelRodzajZobowiazania.Location = new Point(270, 3);
      this.LabelRodzajZobowiazania.Name = "LabelRodzajZobowiazania";
      this.LabelRodzajZobowiazania.Size = new Size(104, 13);
      this.LabelRodzajZobowiazania.TabIndex = 0;
      this.LabelRodzajZobowiazania.TabStop = false;
      this.LabelRodzajZobowiazania.Text = "RodzajZobowiazania";
      // 
      // LabelNrWniosku
      // 
      this.LabelNrWniosku.AllowBreak = true;
      this.LabelNrWniosku.BackColor = SystemColors.ButtonFace;
      this.LabelNrWniosku.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrWniosku.ForeColor = SystemColors.WindowText;
      this.LabelNrWniosku.Location = new Point(150, 3);
      this.LabelNrWniosku.Name = "LabelNrWniosku";
      this.LabelNrWniosku.Size = new Size(58, 13);
      this.LabelNrWniosku.TabIndex = 0;
      this.LabelNrWniosku.TabStop = false;
      this.LabelNrWniosku.Text = "NrWniosku";
      // 
      // LabelNrEwid
      // 
      this.LabelNrEwid.AllowBreak = true;
      this.LabelNrEwid.BackColor = SystemColors.ButtonFace;
      this.LabelNrEwid.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrEwid.ForeColor = SystemColors.WindowText;
      this.LabelNrEwid.Location = new Point(86, 3);
      this.LabelNrEwid.Name = "LabelNrEwid";
      this.LabelNrEwid.Size = new Size(39, 13);
      this.LabelNrEwid.TabIndex = 0;
      this.LabelNrEwid.TabStop = false;
      this.LabelNrEwid.Text = "NrEwid";
      // 
      // LabelLpZapisu
      // 
      this.LabelLpZapisu.AllowBreak = true;
      this.LabelLpZapisu.BackColor = SystemColors.ButtonFace;
      this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LabelLpZapisu.ForeColor = SystemColors.WindowText;
      this.LabelLpZapisu.Location = new Point(5, 3);
      this.LabelLpZapisu.Name = "LabelLpZapisu";
      this.LabelLpZapisu.Size = new Size(49, 13);
      this.LabelLpZapisu.TabIndex = 0;
      this.LabelLpZapisu.TabStop = false;
      this.LabelLpZapisu.Text = "LpZapisu";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 18);
      this.DataPanel.Size = new Size(5168, 272);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // Controls
      // 
      this.Controls.Add(this.LabelLpZapisu);
      this.Controls.Add(this.LabelNrEwid);
      this.Controls.Add(this.LabelNrWniosku);
      this.Controls.Add(this.LabelRodzajZobowiazania);
      this.Controls.Add(this.LabelDataRaty);
      this.Controls.Add(this.LabelNrAneksu);
      this.Controls.Add(this.LabelKwotaRaty);
      this.Controls.Add(this.LabelKwotaPodstawy);
      this.Controls.Add(this.LabelKwotaOdsetek);
      this.Controls.Add(this.LabelKwotaSplaty);
      this.Controls.Add(this.LabelKorektaOdsetek);
      this.Controls.Add(this.LabelStopaOdsetek);
      this.Controls.Add(this.LabelSposobZaplaty);
      this.Controls.Add(this.LabelKwotaZobowiazaniaOgolem);
      this.Controls.Add(this.LabelKwotaPodstawyOgolem);
      this.Controls.Add(this.LabelKwotaOdsetekOgolem);
      this.Controls.Add(this.LabelSaldoPoOperacji);
      this.Controls.Add(this.LabelSaldoPoOperacjiPodstawy);
      this.Controls.Add(this.LabelSaldoPoOperacjiOdsetek);
      this.Controls.Add(this.LabelDataAkceptacji);
      this.Controls.Add(this.LabelOperatorAkceptujacy);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA3);
      this.Controls.Add(this.LabelA4);
      this.Controls.Add(this.LabelA5);
      this.Controls.Add(this.LabelA5_1);
      this.Controls.Add(this.LabelA5_2);
      this.Controls.Add(this.LabelA5_3);
      this.Controls.Add(this.LabelA5_4);
      this.Controls.Add(this.LabelA5_5);
      this.Controls.Add(this.LabelK1);
      this.Controls.Add(this.LabelK2);
      this.Controls.Add(this.LabelK3);
      this.Controls.Add(this.LabelL1);
      this.Controls.Add(this.LabelL2);
      this.Controls.Add(this.LabelL3);
      this.Controls.Add(this.LabelL4);
      this.Controls.Add(this.LabelL5);
      this.Controls.Add(this.LabelD1);
      this.Controls.Add(this.LabelD2);
      this.Controls.Add(this.LabelD3);
      this.Controls.Add(this.LabelD4);
      this.Controls.Add(this.LabelD5);
      this.Controls.Add(this.LabelN1);
      this.Controls.Add(this.LabelN2);
      this.Controls.Add(this.LabelN3);
      this.Controls.Add(this.LabelN4);
      this.Controls.Add(this.LabelN5);
      this.Controls.Add(this.LabelA30_1);
      this.Controls.Add(this.LabelA30_2);
      this.Controls.Add(this.LabelA50);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new Point(5, 13);
      this.Size = new Size(5172, 294);
      this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_K_HarmonogramSplatSwiTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }

    #endregion Table management
  }
}
