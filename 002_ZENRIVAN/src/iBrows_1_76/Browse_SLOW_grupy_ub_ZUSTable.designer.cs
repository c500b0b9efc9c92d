namespace ZENRIVAN.iBrows_1_76 {

  public class Browse_SLOW_grupy_ub_ZUSTable: System.Windows.Forms.UserControl {

    public KMPRuntime.Lang.FieldStack reflect;
    public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
    public bool dbInit = true;
    private KMPRuntime.Database.DataFilter dataFilter;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    private System.Windows.Forms.Label borderLabel82;
    private System.Windows.Forms.Label borderLabel83;
    private System.Windows.Forms.Label borderLabel84;
    private System.Windows.Forms.Label borderLabel85;
    private System.Windows.Forms.Label borderLabel86;
    private System.Windows.Forms.Label borderLabel87;
    private System.Windows.Forms.Label borderLabel88;
    private System.Windows.Forms.Label borderLabel89;
    private System.Windows.Forms.Label borderLabel90;
    private System.Windows.Forms.Label borderLabel91;
    private System.Windows.Forms.Label borderLabel92;
    private System.Windows.Forms.Label borderLabel93;
    private System.Windows.Forms.Label borderLabel94;
    private System.Windows.Forms.Label borderLabel95;
    private System.Windows.Forms.Label borderLabel96;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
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
    public KMPRuntime.UI.WideLabel LabelKod_tytulu_ubezp_ZUS;
    public KMPRuntime.UI.WideLabel LabelAlpha_2;
    public KMPRuntime.UI.WideLabel LabelKlucz_podstawy_E_R;
    public KMPRuntime.UI.WideLabel LabelKlucz_podstawy_C_W;
    public KMPRuntime.UI.WideLabel LabelKlucz_podstawy_ZDROW;
    public KMPRuntime.UI.WideLabel LabelSkl_UE_prac;
    public KMPRuntime.UI.WideLabel LabelSkl_UE_platnik;
    public KMPRuntime.UI.WideLabel LabelSkl_UR_prac;
    public KMPRuntime.UI.WideLabel LabelSkl_UR_platnik;
    public KMPRuntime.UI.WideLabel LabelSkl_UC;
    public KMPRuntime.UI.WideLabel LabelSkl_UW;
    public KMPRuntime.UI.WideLabel LabelSkl_UZ;
    public KMPRuntime.UI.WideLabel LabelLogical_13;
    public KMPRuntime.UI.WideLabel LabelLogical_14;
    public KMPRuntime.UI.WideLabel LabelLogical_15;
    public KMPRuntime.UI.WideLabel LabelLogical_16;
    public KMPRuntime.UI.WideLabel LabelLogical_17;
    public KMPRuntime.UI.WideLabel LabelDate_18;
    public KMPRuntime.UI.WideLabel LabelDate_19;
    public KMPRuntime.UI.WideLabel LabelDate_20;
    public KMPRuntime.UI.WideLabel LabelDate_21;
    public KMPRuntime.UI.WideLabel LabelDate_22;
    public KMPRuntime.UI.WideLabel LabelSkladnik_dni_ubezp;
    public KMPRuntime.UI.WideLabel LabelAlpha_24;
    public KMPRuntime.UI.WideLabel LabelAlpha_25;
    public KMPRuntime.UI.WideLabel LabelAlpha_26;
    public KMPRuntime.UI.WideLabel LabelAlpha_27;
    public KMPRuntime.UI.WideLabel LabelAlpha_28;
    public KMPRuntime.UI.WideLabel LabelAlpha_29;
    public KMPRuntime.UI.WideLabel LabelAlpha_30;
    public KMPRuntime.UI.WideLabel LabelAlpha_31;
    public KMPRuntime.UI.WideLabel LabelAlpha_32;
    public KMPRuntime.UI.WideLabel LabelNumeric_33;
    public KMPRuntime.UI.WideLabel LabelNumeric_34;
    public KMPRuntime.UI.WideLabel LabelNumeric_35;
    public KMPRuntime.UI.WideLabel LabelNumeric_36;
    public KMPRuntime.UI.WideLabel LabelNumeric_37;

    Browse_SLOW_grupy_ub_ZUSTableRow[] Rows;
    public Browse_SLOW_grupy_ub_ZUSTableRow SelectedRow;
    private int dataScrollPosition;
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    public KMPRuntime.Flow.TableHandler tableHandler;
    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_grupy_ub_ZUS;

    [KMPRuntime.Attribute.ParentProgram(false,false)]
    public Browse_SLOW_grupy_ub_ZUS parentTask;

    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;

    public Browse_SLOW_grupy_ub_ZUSTable() {
        InitializeComponent();
        if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
          Rows = new Browse_SLOW_grupy_ub_ZUSTableRow[0];
        } else {
          this.SuspendLayout();
          Rows = new Browse_SLOW_grupy_ub_ZUSTableRow[26];
          int xx;
          for (xx = 0; xx < Rows.Length; xx++) {
            Rows[xx] = new Browse_SLOW_grupy_ub_ZUSTableRow();
            Rows[xx].Table = this;
            Rows[xx].RowNumber = xx;
            Rows[xx].Location = new System.Drawing.Point(0, xx * 20);
            Rows[xx].Visible = xx == 0;
            DataPanel.Controls.Add(Rows[xx]);
          }
          this.ResumeLayout(false);
          this.PerformLayout();
        }
    }

    public virtual void UnregisterUpdateHandlers() {
    }

    private void RegisterFields() {
      if (parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_E_R(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_C_W(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_ZDROW(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_prac(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_platnik(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_prac(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_platnik(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UC(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UW(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkl_UZ(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterLogical_13(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterLogical_14(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterLogical_15(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterLogical_16(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterLogical_17(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterDate_18(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterDate_19(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterDate_20(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterDate_21(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterDate_22(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterSkladnik_dni_ubezp(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_24(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_25(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_26(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_27(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_28(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_29(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_30(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_31(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterAlpha_32(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterNumeric_33(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterNumeric_34(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterNumeric_35(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterNumeric_36(reflect);
      tableSLOW_grupy_ub_ZUS.RegisterNumeric_37(reflect);
    }

    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow)
        return true;
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      if ((!(parentTask.executionControl.IsCreateMode)) || RowNumber != 0) {
        tableSLOW_grupy_ub_ZUS.ResetIdentity();
        if (DataSourcetableSLOW_grupy_ub_ZUS == null)
          return false;
        if (!(DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber)))
          return false;
        System.Data.DataRowView d = DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
        tableSLOW_grupy_ub_ZUS.ReadIdentity(d);
        tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_2(d);
        tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_E_R(d);
        tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_C_W(d);
        tableSLOW_grupy_ub_ZUS.ReadKlucz_podstawy_ZDROW(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UE_prac(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UE_platnik(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UR_prac(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UR_platnik(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UC(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UW(d);
        tableSLOW_grupy_ub_ZUS.ReadSkl_UZ(d);
        tableSLOW_grupy_ub_ZUS.ReadLogical_13(d);
        tableSLOW_grupy_ub_ZUS.ReadLogical_14(d);
        tableSLOW_grupy_ub_ZUS.ReadLogical_15(d);
        tableSLOW_grupy_ub_ZUS.ReadLogical_16(d);
        tableSLOW_grupy_ub_ZUS.ReadLogical_17(d);
        tableSLOW_grupy_ub_ZUS.ReadDate_18(d);
        tableSLOW_grupy_ub_ZUS.ReadDate_19(d);
        tableSLOW_grupy_ub_ZUS.ReadDate_20(d);
        tableSLOW_grupy_ub_ZUS.ReadDate_21(d);
        tableSLOW_grupy_ub_ZUS.ReadDate_22(d);
        tableSLOW_grupy_ub_ZUS.ReadSkladnik_dni_ubezp(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_24(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_25(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_26(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_27(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_28(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_29(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_30(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_31(d);
        tableSLOW_grupy_ub_ZUS.ReadAlpha_32(d);
        tableSLOW_grupy_ub_ZUS.ReadNumeric_33(d);
        tableSLOW_grupy_ub_ZUS.ReadNumeric_34(d);
        tableSLOW_grupy_ub_ZUS.ReadNumeric_35(d);
        tableSLOW_grupy_ub_ZUS.ReadNumeric_36(d);
        tableSLOW_grupy_ub_ZUS.ReadNumeric_37(d);
      } else {
        tableSLOW_grupy_ub_ZUS.ResetIdentity();
        tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
        tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
        tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = "";
        tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = "";
        tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = "";
        tableSLOW_grupy_ub_ZUS.Skl_UE_prac = "";
        tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = "";
        tableSLOW_grupy_ub_ZUS.Skl_UR_prac = "";
        tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = "";
        tableSLOW_grupy_ub_ZUS.Skl_UC = "";
        tableSLOW_grupy_ub_ZUS.Skl_UW = "";
        tableSLOW_grupy_ub_ZUS.Skl_UZ = "";
        tableSLOW_grupy_ub_ZUS.Logical_13 = false;
        tableSLOW_grupy_ub_ZUS.Logical_14 = false;
        tableSLOW_grupy_ub_ZUS.Logical_15 = false;
        tableSLOW_grupy_ub_ZUS.Logical_16 = false;
        tableSLOW_grupy_ub_ZUS.Logical_17 = false;
        tableSLOW_grupy_ub_ZUS.Date_18 = KMPRuntime.Lang.Dates.InitialDate;
        tableSLOW_grupy_ub_ZUS.Date_19 = KMPRuntime.Lang.Dates.InitialDate;
        tableSLOW_grupy_ub_ZUS.Date_20 = KMPRuntime.Lang.Dates.InitialDate;
        tableSLOW_grupy_ub_ZUS.Date_21 = KMPRuntime.Lang.Dates.InitialDate;
        tableSLOW_grupy_ub_ZUS.Date_22 = KMPRuntime.Lang.Dates.InitialDate;
        tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = "";
        tableSLOW_grupy_ub_ZUS.Alpha_24 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_25 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_26 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_27 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_28 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_29 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_30 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_31 = "";
        tableSLOW_grupy_ub_ZUS.Alpha_32 = "";
        tableSLOW_grupy_ub_ZUS.Numeric_33 = 0;
        tableSLOW_grupy_ub_ZUS.Numeric_34 = 0;
        tableSLOW_grupy_ub_ZUS.Numeric_35 = 0;
        tableSLOW_grupy_ub_ZUS.Numeric_36 = 0;
        tableSLOW_grupy_ub_ZUS.Numeric_37 = 0;
      }
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData() {
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableSLOW_grupy_ub_ZUS = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
        DataSourcetableSLOW_grupy_ub_ZUS = null;
        DataSourcetableSLOW_grupy_ub_ZUS = parentTask.DataSourcetableSLOW_grupy_ub_ZUS;
        dbInit = false;
      }
      if (dataFilter == null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_grupy_ub_ZUS.RowCount());
    }

    public virtual bool FetchData() {
      if (!(SetupRowsPosition()))
        return false;
      return dataFilter.IndexSize() > 0;
    }

    private bool Range() {
      return true;
    }

    private bool Locate() {
      return true;
    }

    private void Browse_SLOW_grupy_ub_ZUSTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Function InitializeTable
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool d;
      d = true;
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_grupy_ub_ZUS, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        d = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return d;
    }

    /// <summary>
    /// Procedure TerminateTable - unregisters update handlers
    /// </summary>
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if (!(SetupRowsPosition()) && parentTask != null)
        parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!(SetupRowsPosition()) && parentTask != null)
          parentTask.Terminate();
      }
    }

    private bool SetupRowsPosition() {
      if (dataFilter == null)
        return true;
      bool f = true;
      int i;
      int xx = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      if ((parentTask != null) && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        f = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      if (xx == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == (-1))
            Rows[i].InitializeData(-1);
        }
      } else {
        for (i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return f;
    }

    private void ChangeRow(int delta) {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!(SetupRowsPosition()) && parentTask != null)
          parentTask.Terminate();
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }

    public virtual void PreviousRow() {
      ChangeRow(- 1);
    }

    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(- Rows.Length);
    }

    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(- DataScroll.Value);
    }

    public virtual void LoadData() {
    }

    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = - 1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      // 0:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS; }));
      // 1:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_2; }));
      // 2:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R; }));
      // 3:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W; }));
      // 4:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW; }));
      // 5:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UE_prac; }));
      // 6:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UE_platnik; }));
      // 7:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UR_prac; }));
      // 8:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UR_platnik; }));
      // 9:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UC; }));
      // 10:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UW; }));
      // 11:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skl_UZ; }));
      // 12:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Logical_13_String; }));
      // 13:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Logical_14_String; }));
      // 14:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Logical_15_String; }));
      // 15:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Logical_16_String; }));
      // 16:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Logical_17_String; }));
      // 17:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Date_18_String; }));
      // 18:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Date_19_String; }));
      // 19:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Date_20_String; }));
      // 20:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Date_21_String; }));
      // 21:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Date_22_String; }));
      // 22:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp; }));
      // 23:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_24; }));
      // 24:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_25; }));
      // 25:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_26; }));
      // 26:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_27; }));
      // 27:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_28; }));
      // 28:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_29; }));
      // 29:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_30; }));
      // 30:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_31; }));
      // 31:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Alpha_32; }));
      // 32:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Numeric_33_String; }));
      // 33:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Numeric_34_String; }));
      // 34:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Numeric_35_String; }));
      // 35:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Numeric_36_String; }));
      // 36:
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableSLOW_grupy_ub_ZUS.Numeric_37_String; }));
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.LabelNumeric_37 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_36 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_35 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_34 = new KMPRuntime.UI.WideLabel();
      this.LabelNumeric_33 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_30 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_29 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_28 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_27 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_26 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_25 = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_24 = new KMPRuntime.UI.WideLabel();
      this.LabelSkladnik_dni_ubezp = new KMPRuntime.UI.WideLabel();
      this.LabelDate_22 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_21 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_20 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_19 = new KMPRuntime.UI.WideLabel();
      this.LabelDate_18 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_17 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_16 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_15 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_14 = new KMPRuntime.UI.WideLabel();
      this.LabelLogical_13 = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UZ = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UW = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UC = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UR_platnik = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UR_prac = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UE_platnik = new KMPRuntime.UI.WideLabel();
      this.LabelSkl_UE_prac = new KMPRuntime.UI.WideLabel();
      this.LabelKlucz_podstawy_ZDROW = new KMPRuntime.UI.WideLabel();
      this.LabelKlucz_podstawy_C_W = new KMPRuntime.UI.WideLabel();
      this.LabelKlucz_podstawy_E_R = new KMPRuntime.UI.WideLabel();
      this.LabelAlpha_2 = new KMPRuntime.UI.WideLabel();
      this.LabelKod_tytulu_ubezp_ZUS = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();

      this.SuspendLayout();
      
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(0, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(128, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(352, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(471, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(594, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(734, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(811, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(899, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);
      
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(978, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);
      
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(1066, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);
      
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(1138, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(1209, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(1280, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(1348, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 18);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(1415, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 18);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(1482, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 18);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1550, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 18);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1618, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 18);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1705, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 18);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1792, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 18);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1880, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1968, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(2055, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(2166, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(2238, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(2309, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(2380, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(2451, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(2676, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(2901, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(3126, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(3351, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 18);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(3576, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 18);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(3739, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 18);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(3901, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 18);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(4064, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 18);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(4226, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 18);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      
      this.LabelNumeric_37.AllowBreak = true;
      this.LabelNumeric_37.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNumeric_37.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_37.Location = new System.Drawing.Point(4231, 3);
      this.LabelNumeric_37.Name = "LabelNumeric_37";
      this.LabelNumeric_37.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_37.TabIndex = 0;
      this.LabelNumeric_37.TabStop = false;
      this.LabelNumeric_37.Text = "Numeric_37";
      
      this.LabelNumeric_36.AllowBreak = true;
      this.LabelNumeric_36.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNumeric_36.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_36.Location = new System.Drawing.Point(4069, 3);
      this.LabelNumeric_36.Name = "LabelNumeric_36";
      this.LabelNumeric_36.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_36.TabIndex = 0;
      this.LabelNumeric_36.TabStop = false;
      this.LabelNumeric_36.Text = "Numeric_36";
      
      this.LabelNumeric_35.AllowBreak = true;
      this.LabelNumeric_35.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNumeric_35.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_35.Location = new System.Drawing.Point(3906, 3);
      this.LabelNumeric_35.Name = "LabelNumeric_35";
      this.LabelNumeric_35.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_35.TabIndex = 0;
      this.LabelNumeric_35.TabStop = false;
      this.LabelNumeric_35.Text = "Numeric_35";
      
      this.LabelNumeric_34.AllowBreak = true;
      this.LabelNumeric_34.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNumeric_34.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_34.Location = new System.Drawing.Point(3744, 3);
      this.LabelNumeric_34.Name = "LabelNumeric_34";
      this.LabelNumeric_34.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_34.TabIndex = 0;
      this.LabelNumeric_34.TabStop = false;
      this.LabelNumeric_34.Text = "Numeric_34";
      
      this.LabelNumeric_33.AllowBreak = true;
      this.LabelNumeric_33.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumeric_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNumeric_33.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumeric_33.Location = new System.Drawing.Point(3581, 3);
      this.LabelNumeric_33.Name = "LabelNumeric_33";
      this.LabelNumeric_33.Size = new System.Drawing.Size(62, 13);
      this.LabelNumeric_33.TabIndex = 0;
      this.LabelNumeric_33.TabStop = false;
      this.LabelNumeric_33.Text = "Numeric_33";
      
      this.LabelAlpha_32.AllowBreak = true;
      this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_32.Location = new System.Drawing.Point(3356, 3);
      this.LabelAlpha_32.Name = "LabelAlpha_32";
      this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_32.TabIndex = 0;
      this.LabelAlpha_32.TabStop = false;
      this.LabelAlpha_32.Text = "Alpha_32";
      
      this.LabelAlpha_31.AllowBreak = true;
      this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_31.Location = new System.Drawing.Point(3131, 3);
      this.LabelAlpha_31.Name = "LabelAlpha_31";
      this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_31.TabIndex = 0;
      this.LabelAlpha_31.TabStop = false;
      this.LabelAlpha_31.Text = "Alpha_31";
      
      this.LabelAlpha_30.AllowBreak = true;
      this.LabelAlpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_30.Location = new System.Drawing.Point(2906, 3);
      this.LabelAlpha_30.Name = "LabelAlpha_30";
      this.LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_30.TabIndex = 0;
      this.LabelAlpha_30.TabStop = false;
      this.LabelAlpha_30.Text = "Alpha_30";
      
      this.LabelAlpha_29.AllowBreak = true;
      this.LabelAlpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_29.Location = new System.Drawing.Point(2681, 3);
      this.LabelAlpha_29.Name = "LabelAlpha_29";
      this.LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_29.TabIndex = 0;
      this.LabelAlpha_29.TabStop = false;
      this.LabelAlpha_29.Text = "Alpha_29";
      
      this.LabelAlpha_28.AllowBreak = true;
      this.LabelAlpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_28.Location = new System.Drawing.Point(2456, 3);
      this.LabelAlpha_28.Name = "LabelAlpha_28";
      this.LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_28.TabIndex = 0;
      this.LabelAlpha_28.TabStop = false;
      this.LabelAlpha_28.Text = "Alpha_28";
      
      this.LabelAlpha_27.AllowBreak = true;
      this.LabelAlpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_27.Location = new System.Drawing.Point(2385, 3);
      this.LabelAlpha_27.Name = "LabelAlpha_27";
      this.LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_27.TabIndex = 0;
      this.LabelAlpha_27.TabStop = false;
      this.LabelAlpha_27.Text = "Alpha_27";
      
      this.LabelAlpha_26.AllowBreak = true;
      this.LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_26.Location = new System.Drawing.Point(2314, 3);
      this.LabelAlpha_26.Name = "LabelAlpha_26";
      this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_26.TabIndex = 0;
      this.LabelAlpha_26.TabStop = false;
      this.LabelAlpha_26.Text = "Alpha_26";
      
      this.LabelAlpha_25.AllowBreak = true;
      this.LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_25.Location = new System.Drawing.Point(2242, 3);
      this.LabelAlpha_25.Name = "LabelAlpha_25";
      this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_25.TabIndex = 0;
      this.LabelAlpha_25.TabStop = false;
      this.LabelAlpha_25.Text = "Alpha_25";
      
      this.LabelAlpha_24.AllowBreak = true;
      this.LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_24.Location = new System.Drawing.Point(2171, 3);
      this.LabelAlpha_24.Name = "LabelAlpha_24";
      this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
      this.LabelAlpha_24.TabIndex = 0;
      this.LabelAlpha_24.TabStop = false;
      this.LabelAlpha_24.Text = "Alpha_24";
      
      this.LabelSkladnik_dni_ubezp.AllowBreak = true;
      this.LabelSkladnik_dni_ubezp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkladnik_dni_ubezp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkladnik_dni_ubezp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkladnik_dni_ubezp.Location = new System.Drawing.Point(2060, 3);
      this.LabelSkladnik_dni_ubezp.Name = "LabelSkladnik_dni_ubezp";
      this.LabelSkladnik_dni_ubezp.Size = new System.Drawing.Size(101, 13);
      this.LabelSkladnik_dni_ubezp.TabIndex = 0;
      this.LabelSkladnik_dni_ubezp.TabStop = false;
      this.LabelSkladnik_dni_ubezp.Text = "Skladnik_dni_ubezp";
      
      this.LabelDate_22.AllowBreak = true;
      this.LabelDate_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDate_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_22.Location = new System.Drawing.Point(1972, 3);
      this.LabelDate_22.Name = "LabelDate_22";
      this.LabelDate_22.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_22.TabIndex = 0;
      this.LabelDate_22.TabStop = false;
      this.LabelDate_22.Text = "Date_22";
      
      this.LabelDate_21.AllowBreak = true;
      this.LabelDate_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDate_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_21.Location = new System.Drawing.Point(1885, 3);
      this.LabelDate_21.Name = "LabelDate_21";
      this.LabelDate_21.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_21.TabIndex = 0;
      this.LabelDate_21.TabStop = false;
      this.LabelDate_21.Text = "Date_21";
      
      this.LabelDate_20.AllowBreak = true;
      this.LabelDate_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDate_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_20.Location = new System.Drawing.Point(1798, 3);
      this.LabelDate_20.Name = "LabelDate_20";
      this.LabelDate_20.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_20.TabIndex = 0;
      this.LabelDate_20.TabStop = false;
      this.LabelDate_20.Text = "Date_20";
      
      this.LabelDate_19.AllowBreak = true;
      this.LabelDate_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDate_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_19.Location = new System.Drawing.Point(1710, 3);
      this.LabelDate_19.Name = "LabelDate_19";
      this.LabelDate_19.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_19.TabIndex = 0;
      this.LabelDate_19.TabStop = false;
      this.LabelDate_19.Text = "Date_19";
      
      this.LabelDate_18.AllowBreak = true;
      this.LabelDate_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDate_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDate_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDate_18.Location = new System.Drawing.Point(1622, 3);
      this.LabelDate_18.Name = "LabelDate_18";
      this.LabelDate_18.Size = new System.Drawing.Size(46, 13);
      this.LabelDate_18.TabIndex = 0;
      this.LabelDate_18.TabStop = false;
      this.LabelDate_18.Text = "Date_18";
      
      this.LabelLogical_17.AllowBreak = true;
      this.LabelLogical_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLogical_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_17.Location = new System.Drawing.Point(1555, 3);
      this.LabelLogical_17.Name = "LabelLogical_17";
      this.LabelLogical_17.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_17.TabIndex = 0;
      this.LabelLogical_17.TabStop = false;
      this.LabelLogical_17.Text = "Logical_17";
      
      this.LabelLogical_16.AllowBreak = true;
      this.LabelLogical_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLogical_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_16.Location = new System.Drawing.Point(1488, 3);
      this.LabelLogical_16.Name = "LabelLogical_16";
      this.LabelLogical_16.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_16.TabIndex = 0;
      this.LabelLogical_16.TabStop = false;
      this.LabelLogical_16.Text = "Logical_16";
      
      this.LabelLogical_15.AllowBreak = true;
      this.LabelLogical_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLogical_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_15.Location = new System.Drawing.Point(1420, 3);
      this.LabelLogical_15.Name = "LabelLogical_15";
      this.LabelLogical_15.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_15.TabIndex = 0;
      this.LabelLogical_15.TabStop = false;
      this.LabelLogical_15.Text = "Logical_15";
      
      this.LabelLogical_14.AllowBreak = true;
      this.LabelLogical_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLogical_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_14.Location = new System.Drawing.Point(1352, 3);
      this.LabelLogical_14.Name = "LabelLogical_14";
      this.LabelLogical_14.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_14.TabIndex = 0;
      this.LabelLogical_14.TabStop = false;
      this.LabelLogical_14.Text = "Logical_14";
      
      this.LabelLogical_13.AllowBreak = true;
      this.LabelLogical_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLogical_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLogical_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLogical_13.Location = new System.Drawing.Point(1285, 3);
      this.LabelLogical_13.Name = "LabelLogical_13";
      this.LabelLogical_13.Size = new System.Drawing.Size(58, 13);
      this.LabelLogical_13.TabIndex = 0;
      this.LabelLogical_13.TabStop = false;
      this.LabelLogical_13.Text = "Logical_13";
      
      this.LabelSkl_UZ.AllowBreak = true;
      this.LabelSkl_UZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UZ.Location = new System.Drawing.Point(1214, 3);
      this.LabelSkl_UZ.Name = "LabelSkl_UZ";
      this.LabelSkl_UZ.Size = new System.Drawing.Size(41, 13);
      this.LabelSkl_UZ.TabIndex = 0;
      this.LabelSkl_UZ.TabStop = false;
      this.LabelSkl_UZ.Text = "Skl_UZ";
      
      this.LabelSkl_UW.AllowBreak = true;
      this.LabelSkl_UW.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UW.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UW.Location = new System.Drawing.Point(1142, 3);
      this.LabelSkl_UW.Name = "LabelSkl_UW";
      this.LabelSkl_UW.Size = new System.Drawing.Size(45, 13);
      this.LabelSkl_UW.TabIndex = 0;
      this.LabelSkl_UW.TabStop = false;
      this.LabelSkl_UW.Text = "Skl_UW";
      
      this.LabelSkl_UC.AllowBreak = true;
      this.LabelSkl_UC.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UC.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UC.Location = new System.Drawing.Point(1071, 3);
      this.LabelSkl_UC.Name = "LabelSkl_UC";
      this.LabelSkl_UC.Size = new System.Drawing.Size(41, 13);
      this.LabelSkl_UC.TabIndex = 0;
      this.LabelSkl_UC.TabStop = false;
      this.LabelSkl_UC.Text = "Skl_UC";
      
      this.LabelSkl_UR_platnik.AllowBreak = true;
      this.LabelSkl_UR_platnik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UR_platnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UR_platnik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UR_platnik.Location = new System.Drawing.Point(982, 3);
      this.LabelSkl_UR_platnik.Name = "LabelSkl_UR_platnik";
      this.LabelSkl_UR_platnik.Size = new System.Drawing.Size(79, 13);
      this.LabelSkl_UR_platnik.TabIndex = 0;
      this.LabelSkl_UR_platnik.TabStop = false;
      this.LabelSkl_UR_platnik.Text = "Skl_UR_platnik";
      
      this.LabelSkl_UR_prac.AllowBreak = true;
      this.LabelSkl_UR_prac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UR_prac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UR_prac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UR_prac.Location = new System.Drawing.Point(904, 3);
      this.LabelSkl_UR_prac.Name = "LabelSkl_UR_prac";
      this.LabelSkl_UR_prac.Size = new System.Drawing.Size(69, 13);
      this.LabelSkl_UR_prac.TabIndex = 0;
      this.LabelSkl_UR_prac.TabStop = false;
      this.LabelSkl_UR_prac.Text = "Skl_UR_prac";
      
      this.LabelSkl_UE_platnik.AllowBreak = true;
      this.LabelSkl_UE_platnik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UE_platnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UE_platnik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UE_platnik.Location = new System.Drawing.Point(816, 3);
      this.LabelSkl_UE_platnik.Name = "LabelSkl_UE_platnik";
      this.LabelSkl_UE_platnik.Size = new System.Drawing.Size(78, 13);
      this.LabelSkl_UE_platnik.TabIndex = 0;
      this.LabelSkl_UE_platnik.TabStop = false;
      this.LabelSkl_UE_platnik.Text = "Skl_UE_platnik";
      
      this.LabelSkl_UE_prac.AllowBreak = true;
      this.LabelSkl_UE_prac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSkl_UE_prac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSkl_UE_prac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSkl_UE_prac.Location = new System.Drawing.Point(739, 3);
      this.LabelSkl_UE_prac.Name = "LabelSkl_UE_prac";
      this.LabelSkl_UE_prac.Size = new System.Drawing.Size(68, 13);
      this.LabelSkl_UE_prac.TabIndex = 0;
      this.LabelSkl_UE_prac.TabStop = false;
      this.LabelSkl_UE_prac.Text = "Skl_UE_prac";
      
      this.LabelKlucz_podstawy_ZDROW.AllowBreak = true;
      this.LabelKlucz_podstawy_ZDROW.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_podstawy_ZDROW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKlucz_podstawy_ZDROW.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_podstawy_ZDROW.Location = new System.Drawing.Point(599, 3);
      this.LabelKlucz_podstawy_ZDROW.Name = "LabelKlucz_podstawy_ZDROW";
      this.LabelKlucz_podstawy_ZDROW.Size = new System.Drawing.Size(130, 13);
      this.LabelKlucz_podstawy_ZDROW.TabIndex = 0;
      this.LabelKlucz_podstawy_ZDROW.TabStop = false;
      this.LabelKlucz_podstawy_ZDROW.Text = "Klucz_podstawy_ZDROW";
      
      this.LabelKlucz_podstawy_C_W.AllowBreak = true;
      this.LabelKlucz_podstawy_C_W.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_podstawy_C_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKlucz_podstawy_C_W.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_podstawy_C_W.Location = new System.Drawing.Point(476, 3);
      this.LabelKlucz_podstawy_C_W.Name = "LabelKlucz_podstawy_C_W";
      this.LabelKlucz_podstawy_C_W.Size = new System.Drawing.Size(112, 13);
      this.LabelKlucz_podstawy_C_W.TabIndex = 0;
      this.LabelKlucz_podstawy_C_W.TabStop = false;
      this.LabelKlucz_podstawy_C_W.Text = "Klucz_podstawy_C_W";
      
      this.LabelKlucz_podstawy_E_R.AllowBreak = true;
      this.LabelKlucz_podstawy_E_R.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_podstawy_E_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKlucz_podstawy_E_R.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_podstawy_E_R.Location = new System.Drawing.Point(358, 3);
      this.LabelKlucz_podstawy_E_R.Name = "LabelKlucz_podstawy_E_R";
      this.LabelKlucz_podstawy_E_R.Size = new System.Drawing.Size(109, 13);
      this.LabelKlucz_podstawy_E_R.TabIndex = 0;
      this.LabelKlucz_podstawy_E_R.TabStop = false;
      this.LabelKlucz_podstawy_E_R.Text = "Klucz_podstawy_E_R";
      
      this.LabelAlpha_2.AllowBreak = true;
      this.LabelAlpha_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAlpha_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAlpha_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAlpha_2.Location = new System.Drawing.Point(132, 3);
      this.LabelAlpha_2.Name = "LabelAlpha_2";
      this.LabelAlpha_2.Size = new System.Drawing.Size(44, 13);
      this.LabelAlpha_2.TabIndex = 0;
      this.LabelAlpha_2.TabStop = false;
      this.LabelAlpha_2.Text = "Alpha_2";
      
      this.LabelKod_tytulu_ubezp_ZUS.AllowBreak = true;
      this.LabelKod_tytulu_ubezp_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod_tytulu_ubezp_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod_tytulu_ubezp_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod_tytulu_ubezp_ZUS.Location = new System.Drawing.Point(5, 3);
      this.LabelKod_tytulu_ubezp_ZUS.Name = "LabelKod_tytulu_ubezp_DRAMERO";
      this.LabelKod_tytulu_ubezp_ZUS.Size = new System.Drawing.Size(118, 13);
      this.LabelKod_tytulu_ubezp_ZUS.TabIndex = 0;
      this.LabelKod_tytulu_ubezp_ZUS.TabStop = false;
      this.LabelKod_tytulu_ubezp_ZUS.Text = "Kod_tytulu_ubezp_DRAMERO";
      
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(4407, 518);
      
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      
      
      this.Controls.Add(this.LabelKod_tytulu_ubezp_ZUS);
      this.Controls.Add(this.LabelAlpha_2);
      this.Controls.Add(this.LabelKlucz_podstawy_E_R);
      this.Controls.Add(this.LabelKlucz_podstawy_C_W);
      this.Controls.Add(this.LabelKlucz_podstawy_ZDROW);
      this.Controls.Add(this.LabelSkl_UE_prac);
      this.Controls.Add(this.LabelSkl_UE_platnik);
      this.Controls.Add(this.LabelSkl_UR_prac);
      this.Controls.Add(this.LabelSkl_UR_platnik);
      this.Controls.Add(this.LabelSkl_UC);
      this.Controls.Add(this.LabelSkl_UW);
      this.Controls.Add(this.LabelSkl_UZ);
      this.Controls.Add(this.LabelLogical_13);
      this.Controls.Add(this.LabelLogical_14);
      this.Controls.Add(this.LabelLogical_15);
      this.Controls.Add(this.LabelLogical_16);
      this.Controls.Add(this.LabelLogical_17);
      this.Controls.Add(this.LabelDate_18);
      this.Controls.Add(this.LabelDate_19);
      this.Controls.Add(this.LabelDate_20);
      this.Controls.Add(this.LabelDate_21);
      this.Controls.Add(this.LabelDate_22);
      this.Controls.Add(this.LabelSkladnik_dni_ubezp);
      this.Controls.Add(this.LabelAlpha_24);
      this.Controls.Add(this.LabelAlpha_25);
      this.Controls.Add(this.LabelAlpha_26);
      this.Controls.Add(this.LabelAlpha_27);
      this.Controls.Add(this.LabelAlpha_28);
      this.Controls.Add(this.LabelAlpha_29);
      this.Controls.Add(this.LabelAlpha_30);
      this.Controls.Add(this.LabelAlpha_31);
      this.Controls.Add(this.LabelAlpha_32);
      this.Controls.Add(this.LabelNumeric_33);
      this.Controls.Add(this.LabelNumeric_34);
      this.Controls.Add(this.LabelNumeric_35);
      this.Controls.Add(this.LabelNumeric_36);
      this.Controls.Add(this.LabelNumeric_37);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(4411, 540);
      
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_grupy_ub_ZUSTable_Wheel);
      
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();

    }

  }

}
