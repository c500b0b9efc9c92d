/*
 * Displays the parent browse task's records in a scrolling grid: a row of column headers above a
 * panel holding 26 reusable row controls and a vertical scrollbar. InitializeTable binds the
 * parent's data source, registers the column fields and search values, then builds a TableHandler
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Every
 * kind of navigation (scrollbar, mouse wheel, row and page moves) changes DataScroll.Value, the
 * absolute position of the current record, and then calls SetupRowsPosition. SetupRowsPosition
 * moves the visible window, highlights the selected row, asks the parent task to load that record
 * and refills the row controls through dataFilter. DataInitialize copies one source row into the
 * shared tableREJ_DyspozycjaWyplatFS buffer and remembers which row it holds so it can skip repeat
 * reads.
 */
namespace ZENRIVAN.iBrows_170_226
{
  using System.Resources;
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System.Data.SqlClient;
  using System.Data;
  using ZENRIVAN.Model;
  /// <summary>
  /// The header strip sits at the top, with DataPanel below it holding the rows and the scrollbar.
  /// parentTask must be assigned before InitializeTable, because most methods dereference it or
  /// return early without it.
  /// </summary>
  public class Browse_REJ_DyspozycjaWyplatFTable_1: UserControl
  {
    /// <summary>
    /// Created in RegisterFields over parentTask; every column of the record buffer is registered
    /// on it.
    /// </summary>
    public FieldStack       reflect;
    /// <summary>
    /// The one record buffer shared by all rows. DataInitialize overwrites it for each row read,
    /// and InitializeData replaces the instance whenever dbInit is true.
    /// </summary>
    public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
    /// <summary>
    /// When true, the next InitializeData rebinds the data source and creates a fresh record
    /// buffer, then clears this flag; ResetData sets it back to true.
    /// </summary>
    public bool             dbInit = true;
    /// <summary>
    /// Maps absolute scroll positions to data source row numbers through Index, which yields -1
    /// past the end of the data. It is null until InitializeData creates it and is set to null
    /// again by ResetData.
    /// </summary>
    private DataFilter      dataFilter;
    /// <summary>
    /// Fixed pool of row controls, 26 at run time and none at design time; its length is also the
    /// page size for screen moves.
    /// </summary>
    private Browse_REJ_DyspozycjaWyplatFTable_1Row[] Rows;
    /// <summary>
    /// The row control whose slot lines up with DataScroll.Value, kept current by
    /// SetupRowsPosition.
    /// </summary>
    public Browse_REJ_DyspozycjaWyplatFTable_1Row SelectedRow;
    public TableHandler     tableHandler;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    [ParentProgram(false,false)]
    public Browse_REJ_DyspozycjaWyplatF parentTask;
    /// <summary>
    /// Data source row now held in the record buffer; TABLE_ROW_NOT_LOADED forces the next
    /// DataInitialize to read again.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Absolute position shown in Rows[0], so slot i shows position i + dataScrollPosition.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Copied from parentTask in InitializeData; null until then.
    /// </summary>
    public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
    /// <summary>
    /// Thin 2 by 18 pixel 3D labels placed at the column boundaries of the header.
    /// </summary>
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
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
		/// <summary>
		/// Header captions, one per column, each placed just right of its border label.
		/// </summary>
		public WideLabel LabelRok;
		public WideLabel LabelNrDyspozycji;
		public WideLabel LabelTerminWyplatyOd;
		public WideLabel LabelTerminWyplatyDo;
		public WideLabel LabelEmerytRencista;
		public WideLabel LabelCzyZrodloDanych1;
		public WideLabel LabelCzyZrodloDanych2;
		public WideLabel LabelSposobPrzekazKP_ZD1;
		public WideLabel LabelSposobPrzekazKP_ZD2;
		public WideLabel LabelDataUtworzenia;
		public WideLabel LabelOperatorUtworzyl;
		public WideLabel LabelDataAkceptacji;
		public WideLabel LabelOperatorAkceptujacy;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA10_1;
		public WideLabel LabelA10_2;
		public WideLabel LabelA10_3;
		public WideLabel LabelA10_4;
		public WideLabel LabelA10_5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		/// <summary>
		/// Builds the header controls, then stacks the row controls 20 pixels apart inside
		/// DataPanel and links each one back to this table with its slot number.
		/// </summary>
		public Browse_REJ_DyspozycjaWyplatFTable_1()
    {
      this.InitializeComponent();
      // In the designer no data exists, so an empty row array lets the control render without
      // touching the runtime.
      if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
        this.Rows = new Browse_REJ_DyspozycjaWyplatFTable_1Row[0];
        return;
      }
      this.SuspendLayout();
      this.Rows = new Browse_REJ_DyspozycjaWyplatFTable_1Row[26];
      for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
        this.Rows[i] = new Browse_REJ_DyspozycjaWyplatFTable_1Row();
        this.Rows[i].Table = this;
        this.Rows[i].RowNumber = i;
        this.Rows[i].Location = new Point(0, (i * 20));
        // Only the first slot starts out visible.
        this.Rows[i].Visible = (i == 0);
        this.DataPanel.Controls.Add(this.Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Empty virtual hook that subclasses can override; it is called before the record buffer is
    /// refilled and when the table is torn down.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Does nothing without a parent task. Otherwise it makes a new FieldStack on each call and
    /// registers every column of the current buffer on it, so it must run after InitializeData has
    /// replaced the buffer.
    /// </summary>
    private void RegisterFields()
    {
      if ((this.parentTask == null)) {
        return;
      }
      this.reflect = new FieldStack(this.parentTask, false);
      this.tableREJ_DyspozycjaWyplatFS.RegisterRok(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA1(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA2(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA3(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA4(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA5(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA10_1(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA10_2(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA10_3(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA10_4(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterA10_5(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterD1(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterD2(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterD3(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterD4(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterOper(this.reflect);
      this.tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// Loads data row RowNumber into the shared buffer and returns false when there is no data
    /// source or no such row. A second call for the row already loaded returns true at once without
    /// reading.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if ((RowNumber == this.TableDataRow)) {
        return true;
      }
      // The cached row number is cleared first, so a failed read leaves nothing that looks loaded.
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      this.UnregisterUpdateHandlers();
      // Reads from the data source unless the parent is in create mode and row 0 is asked for;
      // that case gets a blank record instead.
      if (((this.parentTask.executionControl.IsCreateMode == false) 
            || (RowNumber != 0))) {
        this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
        if ((this.DataSourcetableREJ_DyspozycjaWyplatFS == null)) {
          return false;
        }
        if ((this.DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber) == false)) {
          return false;
        }
        DataRowView row = this.DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
        this.tableREJ_DyspozycjaWyplatFS.ReadIdentity(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadRok(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA1(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA2(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA3(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA4(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA5(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_1(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_2(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_3(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_4(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadA10_5(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadD1(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadD2(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadD3(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadD4(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadOper(row);
        this.tableREJ_DyspozycjaWyplatFS.ReadDataCzas(row);
      }
      else {
        // Blank defaults for a new record: zero numbers, empty strings, false flags, empty date
        // strings, and the library's initial date for DataCzas.
        this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
        this.tableREJ_DyspozycjaWyplatFS.Rok = 0;
        this.tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0L;
        this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
        this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = false;
        this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = false;
        this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = "";
        this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = "";
        this.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = "";
        this.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = "";
        this.tableREJ_DyspozycjaWyplatFS.A1 = "";
        this.tableREJ_DyspozycjaWyplatFS.A2 = "";
        this.tableREJ_DyspozycjaWyplatFS.A3 = "";
        this.tableREJ_DyspozycjaWyplatFS.A4 = "";
        this.tableREJ_DyspozycjaWyplatFS.A5 = "";
        this.tableREJ_DyspozycjaWyplatFS.A10_1 = "";
        this.tableREJ_DyspozycjaWyplatFS.A10_2 = "";
        this.tableREJ_DyspozycjaWyplatFS.A10_3 = "";
        this.tableREJ_DyspozycjaWyplatFS.A10_4 = "";
        this.tableREJ_DyspozycjaWyplatFS.A10_5 = "";
        this.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = "";
        this.tableREJ_DyspozycjaWyplatFS.Oper = "";
        this.tableREJ_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
      }
      // Recorded only after a successful read or reset, so the early false returns leave the row
      // marked not loaded.
      this.TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Binds the data source from the parent once per dbInit cycle, then creates dataFilter if it
    /// is missing. The filter is sized from the row count at that moment and is not resized until
    /// ResetData clears it.
    /// </summary>
    private void InitializeData()
    {
      if ((this.parentTask == null)) {
        return;
      }
      if ((this.dbInit == true)) {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        this.tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();

        // clean Data Sources
        this.DataSourcetableREJ_DyspozycjaWyplatFS = null;

        // prepare Data Sources
        this.DataSourcetableREJ_DyspozycjaWyplatFS = this.parentTask.DataSourcetableREJ_DyspozycjaWyplatFS;
        this.dbInit = false;
      }
      if ((this.dataFilter == null)) {
        this.dataFilter = new DataFilter(this.DataSourcetableREJ_DyspozycjaWyplatFS.RowCount());
      }
    }

    /// <summary>
    /// Repositions the rows and reports whether the filter holds at least one row; a false result
    /// from the parent's record load ends it early.
    /// </summary>
    public virtual bool FetchData()
    {
      if ((this.SetupRowsPosition() == false)) {
        return false;
      }
      return (this.dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Always succeeds; it is handed to TableHandler as its range callback.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    /// <summary>
    /// Always succeeds; it is handed to TableHandler as its locate callback.
    /// </summary>
    private bool Locate()
    {
      return true;
    }

    /// <summary>
    /// A negative wheel delta moves one row forward and a positive one moves one row back. Nothing
    /// happens without execution control, while keys are disabled, or while another wheel move
    /// holds TableWheelLock.
    /// </summary>
    private void Browse_REJ_DyspozycjaWyplatFTable_1_Wheel(object sender, MouseEventArgs e)
    {
      if ((((this.parentTask.executionControl == null) 
            || (this.parentTask.executionControl.TableWheelLock == true)) 
            || (this.parentTask.executionControl.DisableKeys == true))) {
        return;
      }
      // The lock is held across ChangeRow so that a wheel event raised during the move is ignored.
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow((((e.Delta < 0) 
                  ? 1 
                  : -1)));
      this.parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters: InitializeData creates the buffer and filter, RegisterFields and
    /// RegisterSearchableControls then bind to that buffer, and only then is the TableHandler
    /// built. Without a filter, which happens when there is no parent, the result stays true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      bool result = true;
      this.InitializeData();
      this.RegisterFields();
      this.UnregisterUpdateHandlers();
      this.RegisterSearchableControls();
      if ((this.dataFilter != null)) {
        // The handler gets the page size (Rows.Length) and the current window start. After
        // InitializeView, the window start is copied back because the handler may have moved it.
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableREJ_DyspozycjaWyplatFS, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
        result = this.tableHandler.InitializeView(findRow);
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return result;
    }

    public virtual void TerminateTable()
    {
      this.UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is the slot in Rows and data is the data source row number to show there; -1 blanks the
    /// slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    /// <summary>
    /// InitializeData runs first so that the source and filter exist before repositioning. A false
    /// result from the parent's record load terminates the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      this.InitializeData();
      if (((this.SetupRowsPosition() == false) 
            && (this.parentTask != null))) {
        this.parentTask.Terminate();
      }
    }

    /// <summary>
    /// row counts from the top of the window. With dataScrollPosition 10 and row 3, Value becomes
    /// 13, but only when 13 is inside the filter and differs from the current Value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
            && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
        this.DataScroll.Value = (row + this.dataScrollPosition);
        if (((this.SetupRowsPosition() == false) 
              && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Returns what the parent's RowLoadData returned, or true when no load was needed or no filter
    /// exists.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if ((this.dataFilter == null)) {
        return true;
      }
      bool valueIsTheSame = true;
      int oldDataScrollPosition = this.dataScrollPosition;
      // The selection moved above the window, so the window now starts at the selection.
      if ((this.DataScroll.Value < this.dataScrollPosition)) {
        this.dataScrollPosition = this.DataScroll.Value;
      }
      // The selection moved below the window, so the window is moved until the selection is in its
      // last slot. With 26 rows, start 0 and Value 30: 30 >= 26, so the start becomes 30 - 26 + 1
      // = 5 and the selection sits in slot 25.
      if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
        this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
        this.dataScrollPosition = (this.dataScrollPosition + 1);
      }
      // Exactly one slot is selected, the one at Value; the others are deselected.
      for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
        if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
          this.Rows[i].SelectRow(true);
          this.SelectedRow = this.Rows[i];
        }
        else {
          this.Rows[i].SelectRow(false);
        }
      }
      // The record is loaded into the parent only while it is active, Value is not negative and
      // the row differs from its current one. Any pending row find is cancelled first.
      if ((((this.parentTask != null) 
            && (this.parentTask.executionControl.IsActive == true)) 
            && ((this.DataScroll.Value >= 0) 
            && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))) {
        if ((this.tableHandler != null)) {
          this.tableHandler.CancelRowFind();
        }
        valueIsTheSame = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      // If the window did not move, only the selected slot is redrawn, along with any slots past
      // the end of the data, which are blanked. A moved window refills every slot.
      if ((oldDataScrollPosition == this.dataScrollPosition)) {
        this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
            this.Rows[i].InitializeData(-1);
          }
        }
      }
      else {
        for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
          this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
        }
      }
      return valueIsTheSame;
    }

    /// <summary>
    /// Common.TableRowChange computes the target position from the current value, the delta and
    /// Maximum. If the target equals the current value, nothing is moved or loaded.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
        this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
        if (((this.SetupRowsPosition() == false) 
              && (this.parentTask != null))) {
          this.parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow()
    {
      this.ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      this.ChangeRow(-1);
    }

    /// <summary>
    /// Moves by one full page of 26 rows; PreviousScreen moves back by the same amount.
    /// </summary>
    public virtual void NextScreen()
    {
      this.ChangeRow(this.Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      this.ChangeRow((0 - this.Rows.Length));
    }

    /// <summary>
    /// Moves by the distance to Maximum, so the target becomes the last position.
    /// </summary>
    public virtual void LastRow()
    {
      this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
    }

    /// <summary>
    /// Moves by the negative of the current value; from Value 7 the delta is -7, which targets
    /// position 0.
    /// </summary>
    public virtual void FirstRow()
    {
      this.ChangeRow((0 - this.DataScroll.Value));
    }

    /// <summary>
    /// Empty virtual hook, run by ResetData before the filter is dropped.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Drops the filter and sets dbInit, so the next InitializeData rebinds the source, makes a
    /// fresh buffer and sizes a new filter from the current row count.
    /// </summary>
    public virtual void ResetData()
    {
      this.LoadData();
      this.dataFilter = null;
      this.dbInit = true;
    }

    /// <summary>
    /// Rebuilds the table from scratch. CurrentDataRow is set to -1 so that SetupRowsPosition sees
    /// a different row and reloads the current record into the parent. Returns whether any rows
    /// remain.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      this.ResetData();
      this.InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return (this.dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Replaces the parent's search values with one getter per column. Each lambda reads
    /// this.tableREJ_DyspozycjaWyplatFS when it runs, so it sees a replaced buffer and whichever
    /// row DataInitialize loaded last.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if ((this.parentTask == null)) {
        return;
      }
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.Rok_String));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.EmerytRencista));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A1));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A2));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A3));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A4));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A5));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A10_1));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A10_2));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A10_3));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A10_4));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.A10_5));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.Oper));
      this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableREJ_DyspozycjaWyplatFS.DataCzas_String));
    }

    /// <summary>
    /// Builds the header captions at y 3 and the border labels at the column edges. It places
    /// DataPanel at y 18, with the scrollbar docked on its right, starting at Maximum 1 with
    /// LargeChange 1. It also wires the scrollbar's Scroll event and the control's MouseWheel event
    /// to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelDataCzas = new WideLabel();
      this.LabelOper = new WideLabel();
      this.LabelD4 = new WideLabel();
      this.LabelD3 = new WideLabel();
      this.LabelD2 = new WideLabel();
      this.LabelD1 = new WideLabel();
      this.LabelA10_5 = new WideLabel();
      this.LabelA10_4 = new WideLabel();
      this.LabelA10_3 = new WideLabel();
      this.LabelA10_2 = new WideLabel();
      this.LabelA10_1 = new WideLabel();
      this.LabelA5 = new WideLabel();
      this.LabelA4 = new WideLabel();
      this.LabelA3 = new WideLabel();
      this.LabelA2 = new WideLabel();
      this.LabelA1 = new WideLabel();
      this.LabelOperatorAkceptujacy = new WideLabel();
      this.LabelDataAkceptacji = new WideLabel();
      this.LabelOperatorUtworzyl = new WideLabel();
      this.LabelDataUtworzenia = new WideLabel();
      this.LabelSposobPrzekazKP_ZD2 = new WideLabel();
      this.LabelSposobPrzekazKP_ZD1 = new WideLabel();
      this.LabelCzyZrodloDanych2 = new WideLabel();
      this.LabelCzyZrodloDanych1 = new WideLabel();
      this.LabelEmerytRencista = new WideLabel();
      this.LabelTerminWyplatyDo = new WideLabel();
      this.LabelTerminWyplatyOd = new WideLabel();
      this.LabelNrDyspozycji = new WideLabel();
      this.LabelRok = new WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();
      SuspendLayout();
	//border labels
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point( 0, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 18);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);

      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point( 42, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 18);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);

      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point( 124, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 18);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);

      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point( 222, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 18);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);

      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point( 321, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 18);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);

      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point( 410, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 18);
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);

      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point( 515, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 18);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);

      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point( 620, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 18);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);

      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point( 750, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 18);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);

      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point( 880, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 18);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);

      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point( 971, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 18);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);

      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point( 1068, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 18);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);

      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point( 1155, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 18);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);

      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point( 1270, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 18);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);

      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point( 1298, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 18);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);

      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point( 1325, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 18);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);

      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point( 1352, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 18);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);

      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point( 1380, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 18);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);

      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point( 1408, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 18);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);

      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point( 1492, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 18);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);

      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point( 1578, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 18);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);

      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point( 1662, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 18);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);

      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point( 1748, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 18);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);

      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point( 1832, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 18);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel82);

      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point( 1914, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 18);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel83);

      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point( 1995, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 18);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel84);

      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point( 2076, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 18);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);

      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point( 2158, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 18);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);

      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point( 2242, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 18);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);

      // 
      // LabelDataCzas
      // 
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point( 2248, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point( 2162, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD4.Location = new System.Drawing.Point( 2081, 3);
      this.LabelD4.Name = "LabelD4";
      this.LabelD4.Size = new System.Drawing.Size(19, 13);
      this.LabelD4.TabIndex = 0;
      this.LabelD4.TabStop = false;
      this.LabelD4.Text = "D4";
      this.LabelD3.AllowBreak = true;
      this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD3.Location = new System.Drawing.Point( 2000, 3);
      this.LabelD3.Name = "LabelD3";
      this.LabelD3.Size = new System.Drawing.Size(19, 13);
      this.LabelD3.TabIndex = 0;
      this.LabelD3.TabStop = false;
      this.LabelD3.Text = "D3";
      this.LabelD2.AllowBreak = true;
      this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new System.Drawing.Point( 1919, 3);
      this.LabelD2.Name = "LabelD2";
      this.LabelD2.Size = new System.Drawing.Size(19, 13);
      this.LabelD2.TabIndex = 0;
      this.LabelD2.TabStop = false;
      this.LabelD2.Text = "D2";
      this.LabelD1.AllowBreak = true;
      this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new System.Drawing.Point( 1838, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new System.Drawing.Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      this.LabelA10_5.AllowBreak = true;
      this.LabelA10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA10_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA10_5.Location = new System.Drawing.Point( 1752, 3);
      this.LabelA10_5.Name = "LabelA10_5";
      this.LabelA10_5.Size = new System.Drawing.Size(36, 13);
      this.LabelA10_5.TabIndex = 0;
      this.LabelA10_5.TabStop = false;
      this.LabelA10_5.Text = "A10_5";
      this.LabelA10_4.AllowBreak = true;
      this.LabelA10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA10_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA10_4.Location = new System.Drawing.Point( 1668, 3);
      this.LabelA10_4.Name = "LabelA10_4";
      this.LabelA10_4.Size = new System.Drawing.Size(36, 13);
      this.LabelA10_4.TabIndex = 0;
      this.LabelA10_4.TabStop = false;
      this.LabelA10_4.Text = "A10_4";
      this.LabelA10_3.AllowBreak = true;
      this.LabelA10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA10_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA10_3.Location = new System.Drawing.Point( 1582, 3);
      this.LabelA10_3.Name = "LabelA10_3";
      this.LabelA10_3.Size = new System.Drawing.Size(36, 13);
      this.LabelA10_3.TabIndex = 0;
      this.LabelA10_3.TabStop = false;
      this.LabelA10_3.Text = "A10_3";
      this.LabelA10_2.AllowBreak = true;
      this.LabelA10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA10_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA10_2.Location = new System.Drawing.Point( 1498, 3);
      this.LabelA10_2.Name = "LabelA10_2";
      this.LabelA10_2.Size = new System.Drawing.Size(36, 13);
      this.LabelA10_2.TabIndex = 0;
      this.LabelA10_2.TabStop = false;
      this.LabelA10_2.Text = "A10_2";
      this.LabelA10_1.AllowBreak = true;
      this.LabelA10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA10_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA10_1.Location = new System.Drawing.Point( 1412, 3);
      this.LabelA10_1.Name = "LabelA10_1";
      this.LabelA10_1.Size = new System.Drawing.Size(36, 13);
      this.LabelA10_1.TabIndex = 0;
      this.LabelA10_1.TabStop = false;
      this.LabelA10_1.Text = "A10_1";
      this.LabelA5.AllowBreak = true;
      this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5.Location = new System.Drawing.Point( 1385, 3);
      this.LabelA5.Name = "LabelA5";
      this.LabelA5.Size = new System.Drawing.Size(18, 13);
      this.LabelA5.TabIndex = 0;
      this.LabelA5.TabStop = false;
      this.LabelA5.Text = "A5";
      this.LabelA4.AllowBreak = true;
      this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA4.Location = new System.Drawing.Point( 1358, 3);
      this.LabelA4.Name = "LabelA4";
      this.LabelA4.Size = new System.Drawing.Size(18, 13);
      this.LabelA4.TabIndex = 0;
      this.LabelA4.TabStop = false;
      this.LabelA4.Text = "A4";
      this.LabelA3.AllowBreak = true;
      this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA3.Location = new System.Drawing.Point( 1330, 3);
      this.LabelA3.Name = "LabelA3";
      this.LabelA3.Size = new System.Drawing.Size(18, 13);
      this.LabelA3.TabIndex = 0;
      this.LabelA3.TabStop = false;
      this.LabelA3.Text = "A3";
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA2.Location = new System.Drawing.Point( 1302, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new System.Drawing.Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA1.Location = new System.Drawing.Point( 1275, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new System.Drawing.Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      this.LabelOperatorAkceptujacy.AllowBreak = true;
      this.LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperatorAkceptujacy.Location = new System.Drawing.Point( 1160, 3);
      this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
      this.LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
      this.LabelOperatorAkceptujacy.TabIndex = 0;
      this.LabelOperatorAkceptujacy.TabStop = false;
      this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
      this.LabelDataAkceptacji.AllowBreak = true;
      this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataAkceptacji.Location = new System.Drawing.Point( 1072, 3);
      this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
      this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
      this.LabelDataAkceptacji.TabIndex = 0;
      this.LabelDataAkceptacji.TabStop = false;
      this.LabelDataAkceptacji.Text = "DataAkceptacji";
      this.LabelOperatorUtworzyl.AllowBreak = true;
      this.LabelOperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelOperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperatorUtworzyl.Location = new System.Drawing.Point( 976, 3);
      this.LabelOperatorUtworzyl.Name = "LabelOperatorUtworzyl";
      this.LabelOperatorUtworzyl.Size = new System.Drawing.Size(86, 13);
      this.LabelOperatorUtworzyl.TabIndex = 0;
      this.LabelOperatorUtworzyl.TabStop = false;
      this.LabelOperatorUtworzyl.Text = "OperatorUtworzyl";
      this.LabelDataUtworzenia.AllowBreak = true;
      this.LabelDataUtworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataUtworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelDataUtworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataUtworzenia.Location = new System.Drawing.Point( 885, 3);
      this.LabelDataUtworzenia.Name = "LabelDataUtworzenia";
      this.LabelDataUtworzenia.Size = new System.Drawing.Size(81, 13);
      this.LabelDataUtworzenia.TabIndex = 0;
      this.LabelDataUtworzenia.TabStop = false;
      this.LabelDataUtworzenia.Text = "DataUtworzenia";
      this.LabelSposobPrzekazKP_ZD2.AllowBreak = true;
      this.LabelSposobPrzekazKP_ZD2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSposobPrzekazKP_ZD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelSposobPrzekazKP_ZD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSposobPrzekazKP_ZD2.Location = new System.Drawing.Point( 755, 3);
      this.LabelSposobPrzekazKP_ZD2.Name = "LabelSposobPrzekazKP_ZD2";
      this.LabelSposobPrzekazKP_ZD2.Size = new System.Drawing.Size(120, 13);
      this.LabelSposobPrzekazKP_ZD2.TabIndex = 0;
      this.LabelSposobPrzekazKP_ZD2.TabStop = false;
      this.LabelSposobPrzekazKP_ZD2.Text = "SposobPrzekazKP_ZD2";
      this.LabelSposobPrzekazKP_ZD1.AllowBreak = true;
      this.LabelSposobPrzekazKP_ZD1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSposobPrzekazKP_ZD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelSposobPrzekazKP_ZD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSposobPrzekazKP_ZD1.Location = new System.Drawing.Point( 625, 3);
      this.LabelSposobPrzekazKP_ZD1.Name = "LabelSposobPrzekazKP_ZD1";
      this.LabelSposobPrzekazKP_ZD1.Size = new System.Drawing.Size(120, 13);
      this.LabelSposobPrzekazKP_ZD1.TabIndex = 0;
      this.LabelSposobPrzekazKP_ZD1.TabStop = false;
      this.LabelSposobPrzekazKP_ZD1.Text = "SposobPrzekazKP_ZD1";
      this.LabelCzyZrodloDanych2.AllowBreak = true;
      this.LabelCzyZrodloDanych2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzyZrodloDanych2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelCzyZrodloDanych2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzyZrodloDanych2.Location = new System.Drawing.Point( 520, 3);
      this.LabelCzyZrodloDanych2.Name = "LabelCzyZrodloDanych2";
      this.LabelCzyZrodloDanych2.Size = new System.Drawing.Size(95, 13);
      this.LabelCzyZrodloDanych2.TabIndex = 0;
      this.LabelCzyZrodloDanych2.TabStop = false;
      this.LabelCzyZrodloDanych2.Text = "CzyZrodloDanych2";
      this.LabelCzyZrodloDanych1.AllowBreak = true;
      this.LabelCzyZrodloDanych1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzyZrodloDanych1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelCzyZrodloDanych1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzyZrodloDanych1.Location = new System.Drawing.Point( 415, 3);
      this.LabelCzyZrodloDanych1.Name = "LabelCzyZrodloDanych1";
      this.LabelCzyZrodloDanych1.Size = new System.Drawing.Size(95, 13);
      this.LabelCzyZrodloDanych1.TabIndex = 0;
      this.LabelCzyZrodloDanych1.TabStop = false;
      this.LabelCzyZrodloDanych1.Text = "CzyZrodloDanych1";
      this.LabelEmerytRencista.AllowBreak = true;
      this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmerytRencista.Location = new System.Drawing.Point( 326, 3);
      this.LabelEmerytRencista.Name = "LabelEmerytRencista";
      this.LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
      this.LabelEmerytRencista.TabIndex = 0;
      this.LabelEmerytRencista.TabStop = false;
      this.LabelEmerytRencista.Text = "EmerytRencista";
      this.LabelTerminWyplatyDo.AllowBreak = true;
      this.LabelTerminWyplatyDo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTerminWyplatyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelTerminWyplatyDo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTerminWyplatyDo.Location = new System.Drawing.Point( 228, 3);
      this.LabelTerminWyplatyDo.Name = "LabelTerminWyplatyDo";
      this.LabelTerminWyplatyDo.Size = new System.Drawing.Size(89, 13);
      this.LabelTerminWyplatyDo.TabIndex = 0;
      this.LabelTerminWyplatyDo.TabStop = false;
      this.LabelTerminWyplatyDo.Text = "TerminWyplatyDo";
      this.LabelTerminWyplatyOd.AllowBreak = true;
      this.LabelTerminWyplatyOd.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTerminWyplatyOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelTerminWyplatyOd.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTerminWyplatyOd.Location = new System.Drawing.Point( 129, 3);
      this.LabelTerminWyplatyOd.Name = "LabelTerminWyplatyOd";
      this.LabelTerminWyplatyOd.Size = new System.Drawing.Size(89, 13);
      this.LabelTerminWyplatyOd.TabIndex = 0;
      this.LabelTerminWyplatyOd.TabStop = false;
      this.LabelTerminWyplatyOd.Text = "TerminWyplatyOd";
      this.LabelNrDyspozycji.AllowBreak = true;
      this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrDyspozycji.Location = new System.Drawing.Point( 48, 3);
      this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
      this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
      this.LabelNrDyspozycji.TabIndex = 0;
      this.LabelNrDyspozycji.TabStop = false;
      this.LabelNrDyspozycji.Text = "NrDyspozycji";
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point( 5, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(2347, 518);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.DataPanel.Controls.Add(this.DataScroll);
      // 
      // Browse_REJ_DyspozycjaWyplatFTable_1
      // 
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelNrDyspozycji);
      this.Controls.Add(this.LabelTerminWyplatyOd);
      this.Controls.Add(this.LabelTerminWyplatyDo);
      this.Controls.Add(this.LabelEmerytRencista);
      this.Controls.Add(this.LabelCzyZrodloDanych1);
      this.Controls.Add(this.LabelCzyZrodloDanych2);
      this.Controls.Add(this.LabelSposobPrzekazKP_ZD1);
      this.Controls.Add(this.LabelSposobPrzekazKP_ZD2);
      this.Controls.Add(this.LabelDataUtworzenia);
      this.Controls.Add(this.LabelOperatorUtworzyl);
      this.Controls.Add(this.LabelDataAkceptacji);
      this.Controls.Add(this.LabelOperatorAkceptujacy);
      this.Controls.Add(this.LabelA1);
      this.Controls.Add(this.LabelA2);
      this.Controls.Add(this.LabelA3);
      this.Controls.Add(this.LabelA4);
      this.Controls.Add(this.LabelA5);
      this.Controls.Add(this.LabelA10_1);
      this.Controls.Add(this.LabelA10_2);
      this.Controls.Add(this.LabelA10_3);
      this.Controls.Add(this.LabelA10_4);
      this.Controls.Add(this.LabelA10_5);
      this.Controls.Add(this.LabelD1);
      this.Controls.Add(this.LabelD2);
      this.Controls.Add(this.LabelD3);
      this.Controls.Add(this.LabelD4);
      this.Controls.Add(this.LabelOper);
      this.Controls.Add(this.LabelDataCzas);
      this.Controls.Add(this.DataPanel);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(2351, 540);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_REJ_DyspozycjaWyplatFTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }
  }
}
