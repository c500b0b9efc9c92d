/*
 * Shows the records of the parent task's data source as a table of 13 stacked row controls inside
 * DataPanel. The vertical scroll bar's Value is the cursor, an index into dataFilter, and
 * dataScrollPosition is the filter index shown in the top row. The parent task calls
 * InitializeTable. That call binds the data source through InitializeData, registers the column
 * fields and searchable values, and builds a TableHandler from this class's delegates (Range,
 * Locate, SetupRowsPosition, DataInitialize, InitializeRow). Every navigation path (wheel, row and
 * page steps, scroll bar, TaskRecordInitialize) ends in SetupRowsPosition, which moves the window,
 * marks the cursor row, asks the parent to load the record and redraws rows. DataInitialize fills
 * the single shared record buffer tableLicencja_PAR for one data row and caches which row it
 * holds. ResetData and ViewRefresh drop the filter so the next initialization rebuilds it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN;
using ZENRIVAN.Model;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
   public partial class Browse_Licencja_PARTable : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Rebuilt by every RegisterFields call for the current parentTask, so registrations from an
      /// earlier InitializeTable are not kept in this field.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Single record buffer. DataInitialize overwrites it for whichever data row it is asked for,
      /// and the search getters read it. InitializeData replaces the whole object while dbInit is
      /// set.
      /// </summary>
      public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();
      /// <summary>
      /// While true, the next InitializeData clears the row cache, makes a new record buffer and
      /// takes the data source from parentTask again. ResetData sets it back to true.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// Maps scroll positions to data row indexes. It stays null until InitializeData creates it
      /// from the data source's row count at that moment. SetupRowsPosition treats an Index result
      /// of -1 as a position with no record.
      /// </summary>
      private DataFilter dataFilter;
      [ParentProgram(false, false)] public Browse_Licencja_PAR parentTask;
      /// <summary>
      /// The row controls, indexed by screen position. This array is empty in the designer, so the
      /// loops and page steps then work on zero rows.
      /// </summary>
      private Browse_Licencja_PARTableRow[] Rows;
      /// <summary>
      /// Points at the row that SetupRowsPosition last marked as selected. It keeps its old value
      /// if no row matches the cursor.
      /// </summary>
      public Browse_Licencja_PARTableRow SelectedRow;
      public TableHandler tableHandler;
      /// <summary>
      /// Filter index of the record shown in Rows[0]. It is handed to each new TableHandler, and
      /// the handler's resulting value is copied back.
      /// </summary>
      private int dataScrollPosition;
      public DataEngine DataSourcetableLicencja_PAR;
      /// <summary>
      /// Data row now held in tableLicencja_PAR, or TABLE_ROW_NOT_LOADED when none is.
      /// DataInitialize uses it to skip a repeated read.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      #region Constructor, destructor

      public Browse_Licencja_PARTable()
      {
         InitializeComponent();
         // In design mode the constructor stops after the designer layout, with an empty Rows
         // array and no row controls added.
         if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
         {
            this.Rows = new Browse_Licencja_PARTableRow[] { };
            return;
         }

         this.SuspendLayout();
         // The table always shows 13 rows. Page steps and the window arithmetic in
         // SetupRowsPosition use this length.
         Rows = new Browse_Licencja_PARTableRow[13];
         for (int i = 0; i < Rows.Length; i++)
         {
            Rows[i] = new Browse_Licencja_PARTableRow();
            Rows[i].Table = this;
            // RowNumber is the screen position (0 to 12), not the data row. InitializeRow passes
            // screen positions the same way.
            Rows[i].RowNumber = i;
            // Rows are placed 20 pixels apart, so the 13 rows take 260 pixels of the panel.
            Rows[i].Location = new Point(0, i * 20);
            // Only the first row starts visible. The constructor does not show the other twelve.
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
         }
        this.ResumeLayout(false);
        this.PerformLayout();
      }

      #endregion

    
      /// <summary>
      /// Empty hook. DataInitialize, InitializeTable and TerminateTable call it, so an override
      /// sees every reload and teardown.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
      }

      /// <summary>
      /// Does nothing without a parent task. Otherwise it registers the 64 columns, in the same
      /// order as the header labels and the reads in DataInitialize.
      /// </summary>
      private void RegisterFields()
      {
      	if(this.parentTask == null)
      	{
      		return;
      	}
      	reflect = new FieldStack(this.parentTask, false);
      	this.tableLicencja_PAR.RegisterPROGRAM_IniGet_(reflect);
      	this.tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
      	this.tableLicencja_PAR.RegisterNr_licencji(reflect);
      	this.tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_5(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_6(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_7(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_8(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_9(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_10(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_11(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_12(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_13(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_14(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_15(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_16(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_17(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_18(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_19(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_20(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_21(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_22(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_23(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_24(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_25(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_26(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_27(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_28(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_29(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_30(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_31(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_32(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_33(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_34(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_35(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_36(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_37(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_38(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_39(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_40(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_41(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_42(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_43(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_44(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_45(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_46(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_47(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_48(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_49(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_50(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_51(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_52(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_53(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_54(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_55(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_56(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_57(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_58(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_59(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_60(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_61(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_62(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_63(reflect);
      	this.tableLicencja_PAR.RegisterAlpha_64(reflect);
      }
      /// <summary>
      /// Loads one data row into tableLicencja_PAR. TableHandler gets this as its BoolDelegateInt.
      /// A repeat request for the cached row returns true without touching the data source.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
      	if (RowNumber == TableDataRow)
      	{
      		return true;
      	}
      			
      	// The cache is cleared before any check, so an early false return cannot leave a stale row
      	// marked as loaded. For example, with row 4 cached, a request for a missing row 9 returns
      	// false, and a later request for 4 reads it again.
      	TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      	UnregisterUpdateHandlers();
      	// Only row 0 in create mode gets blank values. Every other row, in create mode or not, is
      	// read from the data source.
      	if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
      	{
      		tableLicencja_PAR.ResetIdentity();
      		if (DataSourcetableLicencja_PAR == null)
      		{
      			// A data source that is not yet bound, or a row it does not have, gives false, and
      			// TableDataRow stays not loaded.
      			return false;
      		}
      		if(!DataSourcetableLicencja_PAR.HasRow(RowNumber))
      		{
      			return false;
      		}
      		DataRowView dataView = this.DataSourcetableLicencja_PAR.ReadRow(RowNumber);
      		// The identity is read before the columns. The columns follow the same order as
      		// RegisterFields.
      		tableLicencja_PAR.ReadIdentity(dataView);
      		tableLicencja_PAR.ReadPROGRAM_IniGet_(dataView);
      		tableLicencja_PAR.ReadIlosc_uzytkownikow(dataView);
      		tableLicencja_PAR.ReadNr_licencji(dataView);
      		tableLicencja_PAR.ReadKlucz_Licencji(dataView);
      		tableLicencja_PAR.ReadAlpha_5(dataView);
      		tableLicencja_PAR.ReadAlpha_6(dataView);
      		tableLicencja_PAR.ReadAlpha_7(dataView);
      		tableLicencja_PAR.ReadAlpha_8(dataView);
      		tableLicencja_PAR.ReadAlpha_9(dataView);
      		tableLicencja_PAR.ReadAlpha_10(dataView);
      		tableLicencja_PAR.ReadAlpha_11(dataView);
      		tableLicencja_PAR.ReadAlpha_12(dataView);
      		tableLicencja_PAR.ReadAlpha_13(dataView);
      		tableLicencja_PAR.ReadAlpha_14(dataView);
      		tableLicencja_PAR.ReadAlpha_15(dataView);
      		tableLicencja_PAR.ReadAlpha_16(dataView);
      		tableLicencja_PAR.ReadAlpha_17(dataView);
      		tableLicencja_PAR.ReadAlpha_18(dataView);
      		tableLicencja_PAR.ReadAlpha_19(dataView);
      		tableLicencja_PAR.ReadAlpha_20(dataView);
      		tableLicencja_PAR.ReadAlpha_21(dataView);
      		tableLicencja_PAR.ReadAlpha_22(dataView);
      		tableLicencja_PAR.ReadAlpha_23(dataView);
      		tableLicencja_PAR.ReadAlpha_24(dataView);
      		tableLicencja_PAR.ReadAlpha_25(dataView);
      		tableLicencja_PAR.ReadAlpha_26(dataView);
      		tableLicencja_PAR.ReadAlpha_27(dataView);
      		tableLicencja_PAR.ReadAlpha_28(dataView);
      		tableLicencja_PAR.ReadAlpha_29(dataView);
      		tableLicencja_PAR.ReadAlpha_30(dataView);
      		tableLicencja_PAR.ReadAlpha_31(dataView);
      		tableLicencja_PAR.ReadAlpha_32(dataView);
      		tableLicencja_PAR.ReadAlpha_33(dataView);
      		tableLicencja_PAR.ReadAlpha_34(dataView);
      		tableLicencja_PAR.ReadAlpha_35(dataView);
      		tableLicencja_PAR.ReadAlpha_36(dataView);
      		tableLicencja_PAR.ReadAlpha_37(dataView);
      		tableLicencja_PAR.ReadAlpha_38(dataView);
      		tableLicencja_PAR.ReadAlpha_39(dataView);
      		tableLicencja_PAR.ReadAlpha_40(dataView);
      		tableLicencja_PAR.ReadAlpha_41(dataView);
      		tableLicencja_PAR.ReadAlpha_42(dataView);
      		tableLicencja_PAR.ReadAlpha_43(dataView);
      		tableLicencja_PAR.ReadAlpha_44(dataView);
      		tableLicencja_PAR.ReadAlpha_45(dataView);
      		tableLicencja_PAR.ReadAlpha_46(dataView);
      		tableLicencja_PAR.ReadAlpha_47(dataView);
      		tableLicencja_PAR.ReadAlpha_48(dataView);
      		tableLicencja_PAR.ReadAlpha_49(dataView);
      		tableLicencja_PAR.ReadAlpha_50(dataView);
      		tableLicencja_PAR.ReadAlpha_51(dataView);
      		tableLicencja_PAR.ReadAlpha_52(dataView);
      		tableLicencja_PAR.ReadAlpha_53(dataView);
      		tableLicencja_PAR.ReadAlpha_54(dataView);
      		tableLicencja_PAR.ReadAlpha_55(dataView);
      		tableLicencja_PAR.ReadAlpha_56(dataView);
      		tableLicencja_PAR.ReadAlpha_57(dataView);
      		tableLicencja_PAR.ReadAlpha_58(dataView);
      		tableLicencja_PAR.ReadAlpha_59(dataView);
      		tableLicencja_PAR.ReadAlpha_60(dataView);
      		tableLicencja_PAR.ReadAlpha_61(dataView);
      		tableLicencja_PAR.ReadAlpha_62(dataView);
      		tableLicencja_PAR.ReadAlpha_63(dataView);
      		tableLicencja_PAR.ReadAlpha_64(dataView);
      	}
      	else
      	{
      		// Each column is set to an empty string instead of being read, so the buffer holds no
      		// values from a previously loaded row.
      		tableLicencja_PAR.ResetIdentity();
      		tableLicencja_PAR.PROGRAM_IniGet_ = "";
      		tableLicencja_PAR.Ilosc_uzytkownikow = "";
      		tableLicencja_PAR.Nr_licencji = "";
      		tableLicencja_PAR.Klucz_Licencji = "";
      		tableLicencja_PAR.Alpha_5 = "";
      		tableLicencja_PAR.Alpha_6 = "";
      		tableLicencja_PAR.Alpha_7 = "";
      		tableLicencja_PAR.Alpha_8 = "";
      		tableLicencja_PAR.Alpha_9 = "";
      		tableLicencja_PAR.Alpha_10 = "";
      		tableLicencja_PAR.Alpha_11 = "";
      		tableLicencja_PAR.Alpha_12 = "";
      		tableLicencja_PAR.Alpha_13 = "";
      		tableLicencja_PAR.Alpha_14 = "";
      		tableLicencja_PAR.Alpha_15 = "";
      		tableLicencja_PAR.Alpha_16 = "";
      		tableLicencja_PAR.Alpha_17 = "";
      		tableLicencja_PAR.Alpha_18 = "";
      		tableLicencja_PAR.Alpha_19 = "";
      		tableLicencja_PAR.Alpha_20 = "";
      		tableLicencja_PAR.Alpha_21 = "";
      		tableLicencja_PAR.Alpha_22 = "";
      		tableLicencja_PAR.Alpha_23 = "";
      		tableLicencja_PAR.Alpha_24 = "";
      		tableLicencja_PAR.Alpha_25 = "";
      		tableLicencja_PAR.Alpha_26 = "";
      		tableLicencja_PAR.Alpha_27 = "";
      		tableLicencja_PAR.Alpha_28 = "";
      		tableLicencja_PAR.Alpha_29 = "";
      		tableLicencja_PAR.Alpha_30 = "";
      		tableLicencja_PAR.Alpha_31 = "";
      		tableLicencja_PAR.Alpha_32 = "";
      		tableLicencja_PAR.Alpha_33 = "";
      		tableLicencja_PAR.Alpha_34 = "";
      		tableLicencja_PAR.Alpha_35 = "";
      		tableLicencja_PAR.Alpha_36 = "";
      		tableLicencja_PAR.Alpha_37 = "";
      		tableLicencja_PAR.Alpha_38 = "";
      		tableLicencja_PAR.Alpha_39 = "";
      		tableLicencja_PAR.Alpha_40 = "";
      		tableLicencja_PAR.Alpha_41 = "";
      		tableLicencja_PAR.Alpha_42 = "";
      		tableLicencja_PAR.Alpha_43 = "";
      		tableLicencja_PAR.Alpha_44 = "";
      		tableLicencja_PAR.Alpha_45 = "";
      		tableLicencja_PAR.Alpha_46 = "";
      		tableLicencja_PAR.Alpha_47 = "";
      		tableLicencja_PAR.Alpha_48 = "";
      		tableLicencja_PAR.Alpha_49 = "";
      		tableLicencja_PAR.Alpha_50 = "";
      		tableLicencja_PAR.Alpha_51 = "";
      		tableLicencja_PAR.Alpha_52 = "";
      		tableLicencja_PAR.Alpha_53 = "";
      		tableLicencja_PAR.Alpha_54 = "";
      		tableLicencja_PAR.Alpha_55 = "";
      		tableLicencja_PAR.Alpha_56 = "";
      		tableLicencja_PAR.Alpha_57 = "";
      		tableLicencja_PAR.Alpha_58 = "";
      		tableLicencja_PAR.Alpha_59 = "";
      		tableLicencja_PAR.Alpha_60 = "";
      		tableLicencja_PAR.Alpha_61 = "";
      		tableLicencja_PAR.Alpha_62 = "";
      		tableLicencja_PAR.Alpha_63 = "";
      		tableLicencja_PAR.Alpha_64 = "";
      	}
      
      	// The cache is set only after a successful read or blanking.
      	TableDataRow = RowNumber;
      	return true;
      }
      /// <summary>
      /// Binds the data source and creates the filter. It runs before any repositioning that needs
      /// dataFilter, and does nothing without a parent task.
      /// </summary>
      private void InitializeData()
      {
      	if(this.parentTask == null)
      	{
      		return;
      	}
      	if (dbInit)
      	{
      		this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      		tableLicencja_PAR = new TableLicencja_PAR();
      		this.DataSourcetableLicencja_PAR = null;
      		// The source is always taken from the parent task, so a rebind after ResetData picks
      		// up whatever source the parent holds at that moment.
      		this.DataSourcetableLicencja_PAR = parentTask.DataSourcetableLicencja_PAR;
      		dbInit = false;
      	}
      	// The filter is built only when null, so its size stays at the row count seen at creation
      	// until ResetData clears it.
      	if(dataFilter == null)
      	{
      		dataFilter = new DataFilter(DataSourcetableLicencja_PAR.RowCount());
      	}
      }

      /// <summary>
      /// Returns false if repositioning failed. Otherwise it reports whether the filter has any
      /// entries, so an empty source gives false.
      /// </summary>
      public virtual bool FetchData()
      {
         if (!SetupRowsPosition())
         {
            return false;
         }
         return (dataFilter.IndexSize() > 0);
      }

      //zakres danych do wyswietlenia w tabeli
      private bool Range()
      {
         // Always true. It is passed to TableHandler as the range delegate.
         return true;
      }

      //przeszukiwanie danych w celu zlokalizowania pozycji w tabeli
      private bool Locate()
      {
         // Always true. It is passed to TableHandler as the locate delegate.
         return true;
      }
      #region Scroll, table navigation

      /// <summary>
      /// Any wheel movement moves one row. A negative Delta (for example -120) gives ChangeRow(1),
      /// and a positive one gives ChangeRow(-1).
      /// </summary>
      private void Browse_Licencja_PARTable_Wheel(object sender, MouseEventArgs e)
      {
         if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
         {
            return;
         }
         // TableWheelLock is held while ChangeRow runs, so a wheel event raised during the move
         // returns at the check above.
         this.parentTask.executionControl.TableWheelLock = true;
         this.ChangeRow(e.Delta < 0 ? 1 : -1);
         this.parentTask.executionControl.TableWheelLock = false;
      }

      /// <summary>
      /// Order matters. InitializeData must come first, because the field registration, the search
      /// getters and the TableHandler all use the data source and record buffer it sets.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
      	this.InitializeData();
      	this.RegisterFields();
      	this.UnregisterUpdateHandlers();
      	this.RegisterSearchableControls();
         bool result = true;
         // Without a filter (no parent task), no TableHandler is built and the result stays true.
         if (dataFilter != null)
         {
            // A new TableHandler is made on every call. It starts from the current
            // dataScrollPosition and works the table through this class's delegates and the 13-row
            // length.
            tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, this.DataSourcetableLicencja_PAR, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
         	// The handler may move the window while initializing the view, so its position is
         	// copied back for SetupRowsPosition to use.
         	this.dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return result;
      }

      public virtual void TerminateTable()
      {
         this.UnregisterUpdateHandlers();
      }

      /// <summary>
      /// Delegate for TableHandler. row is a screen position from 0 to 12, and data is the data row
      /// index, or -1 for an empty line.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         this.Rows[row].InitializeData(data);
      }

      /// <summary>
      /// InitializeData runs first, so a table reset by ResetData gets its source and filter back
      /// before the new scroll Value is applied. A failed load ends the parent task.
      /// </summary>
      private void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
         this.InitializeData();
         if (!SetupRowsPosition())
         {
            if (this.parentTask != null)
            {
               this.parentTask.Terminate();
            }
         }
      }

      /// <summary>
      /// Moves the cursor to screen row `row` of the current window. For example, with the window
      /// at 8 and row 3, Value becomes 11, but only if the filter has more than 11 entries and the
      /// cursor is not already there.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if (row + this.dataScrollPosition < dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
         {
            this.DataScroll.Value = row + this.dataScrollPosition;
            if (!this.SetupRowsPosition())
            {
               if (this.parentTask != null)
               {
                  this.parentTask.Terminate();
               }
            }
         }
      }

      /// <summary>
      /// Brings the window, the selection, the parent's loaded record and the row contents in line
      /// with DataScroll.Value. With no filter it does nothing and returns true. A false result
      /// comes only from RowLoadData, and callers then end the parent task.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if(dataFilter == null)
         {
            return true;
         }
         bool result = true;
         // Keep the window start from before the adjustment. The redraw at the end compares
         // against it to choose between refreshing one row and refreshing all thirteen.
         int prevPosition = this.dataScrollPosition;
         //DataScroll.Value to kursor na tabeli; dataScrollPosition to pozycja pierwszego wyswietlanego rekordu
         //Krok 1 - jezeli pozycja kursora DataScroll.Value jest mniejsza od dataScrollPosition to skorygujmy dataScrollPosition
         if (DataScroll.Value < this.dataScrollPosition)
         {
            // The cursor moved above the window, so the window starts at the cursor. For example,
            // Value 3 with start 5 gives start 3, with the cursor on the top row.
            this.dataScrollPosition = DataScroll.Value;
         }

         //Krok 2 - jezeli pozycja kursora DataScroll.Value jest wieksza lub rowna dataScrollPosition+Rows.Length to dataScrollPosition + 1
         if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
         {
            // Moving down past the window puts the cursor on the bottom row. For example, with 13
            // rows, Value 20 and window start 5, the check 20 >= 19 holds. The new start is 20 -
            // 13 + 1 = 8, so records 8 through 20 are shown and the cursor sits on row 12. The "+=
            // 1" on the next line is part of this result.
            this.dataScrollPosition = this.DataScroll.Value - Rows.Length;
            this.dataScrollPosition += 1;
         }

         //Ustawienie kolory wiersza bedacego pod kursorem
         for (int i = 0; i < Rows.Length; i++)
         {
            // After the two steps the cursor lies inside the window, so exactly one row is
            // selected, at screen position Value minus dataScrollPosition.
            if (i + this.dataScrollPosition == DataScroll.Value)
            {
               this.Rows[i].SelectRow(true);
               this.SelectedRow = this.Rows[i];
            }
            else
            {
               this.Rows[i].SelectRow(false);
            }
         }

         //Czy wczytac poprostu najbardziej aktualny rekord, czy zmieniamy wiersz?
         if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value))
         {
            // A pending row search is cancelled before the load, so it cannot carry on against the
            // record the cursor now points at.
            if(this.tableHandler != null)
            {
            	this.tableHandler.CancelRowFind();
            }
            // The parent loads the record only when it is active and its current data row differs
            // from the one under the cursor, so a move that lands on the already loaded record
            // reads nothing.
            result = parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
         }

         // If the window did not move, only the cursor row is redrawn. Any row whose position has
         // no record is also cleared. The previous cursor row was already unmarked by
         // SelectRow(false) in the loop above.
         if (prevPosition == dataScrollPosition)
         {
            // The array index Value minus dataScrollPosition is within 0 to 12, because the two
            // steps above keep the cursor inside the window.
            Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < this.Rows.Length; i++)
            {
               if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
               {
                  this.Rows[i].InitializeData(-1);
               }
            }
         }
         else
         {
            // The window shifted, so all 13 rows are redrawn from their new filter positions.
            // Positions past the end give -1.
            for (int i = 0; i < Rows.Length; i++)
            {
               Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
            }
         }

         return result;
      }

      /// <summary>
      /// The target is computed by Common.TableRowChange from the current Value, the delta and the
      /// scroll bar's Maximum. Nothing is set or redrawn when the target equals the current Value.
      /// </summary>
      private void ChangeRow(int delta)
      {
         if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
         {
            this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
            if (!this.SetupRowsPosition())
            {
               if (this.parentTask != null)
               {
                  this.parentTask.Terminate();
               }
            }
         }
      }
      public virtual void NextRow()
      {
         // One row down through ChangeRow, with the same failure handling.
         this.ChangeRow(1);
      }

      public virtual void PreviousRow()
      {
         // One row up through ChangeRow.
         this.ChangeRow(-1);
      }

      public virtual void NextScreen()
      {
         // A page step moves by the number of visible rows, which is 13.
         this.ChangeRow(this.Rows.Length);
      }
      public virtual void PreviousScreen()
      {
         // One page up, by the 13 visible rows.
         this.ChangeRow(-this.Rows.Length);
      }

      public virtual void LastRow()
      {
         // The delta is chosen to land on Maximum. For example, Value 4 with Maximum 30 gives
         // ChangeRow(26).
         this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
      }

      public virtual void FirstRow()
      {
         // The delta is chosen to land on 0. For example, Value 7 gives ChangeRow(-7).
         this.ChangeRow(-this.DataScroll.Value);
      }

      #endregion

      /// <summary>
      /// Funkcja odpowiedzialna za wczytywanie danych do tasku lub tabeli
      /// </summary>

      public virtual void LoadData()
      {
      }

      /// <summary>
      /// Funkcja odpowiedzialna za wyzerowanie danych do tabeli
      /// RowCount = 0
      /// </summary>
      public virtual void ResetData()
      {
         // After the empty LoadData hook, the filter is dropped and dbInit is set. The next
         // InitializeData then rebinds the source and builds a new filter from the current row
         // count.
         this.LoadData();
         dataFilter = null;
         this.dbInit = true;
      }
      
      public virtual bool ViewRefresh()
      {
      	// Resets first, so that InitializeTable below rebinds the source and rebuilds the filter
      	// and handler. findRow is false.
      	this.ResetData();
      	this.InitializeTable(false);
      	// Setting -1 makes the record under the cursor differ from the parent's current row, so
      	// the SetupRowsPosition call below reloads it through RowLoadData. A cursor on an empty
      	// position (index -1) loads nothing.
      	this.parentTask.executionControl.CurrentDataRow = -1;
        this.SetupRowsPosition();
        // True only if the rebuilt filter holds at least one entry.
        return (this.dataFilter.IndexSize() > 0);
      }
      
      /// <summary>
      /// Clears the parent's search list and adds one getter for each of the 64 columns, in column
      /// order. Each getter reads this.tableLicencja_PAR when called, so it returns the value of
      /// whichever row DataInitialize last loaded, even after InitializeData replaces the buffer.
      /// </summary>
      private void RegisterSearchableControls()
      {
      	if(parentTask == null)
      	{
      		return;
      	}
      	parentTask.executionControl.ClearSearchableValues();
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.PROGRAM_IniGet_;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Ilosc_uzytkownikow;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Nr_licencji;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Klucz_Licencji;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_5;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_6;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_7;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_8;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_9;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_10;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_11;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_12;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_13;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_14;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_15;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_16;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_17;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_18;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_19;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_20;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_21;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_22;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_23;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_24;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_25;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_26;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_27;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_28;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_29;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_30;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_31;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_32;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_33;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_34;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_35;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_36;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_37;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_38;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_39;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_40;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_41;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_42;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_43;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_44;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_45;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_46;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_47;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_48;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_49;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_50;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_51;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_52;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_53;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_54;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_55;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_56;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_57;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_58;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_59;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_60;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_61;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_62;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_63;}));
      	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableLicencja_PAR.Alpha_64;}));
      }
   }
}
