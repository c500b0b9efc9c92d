/*
 * Shows a scrollable grid of records, thirteen row slots at a time, inside a user control owned by
 * a parent task. InitializeTable takes the data source from the parent task and builds a
 * DataFilter over its row count. It then hands a TableHandler the scroll bar, the filter and
 * callbacks back into this class. DataScroll.Value is the selected position in the filter.
 * SetupRowsPosition turns that value into a window start (dataScrollPosition), marks the matching
 * slot as selected, asks the parent task to load that record and refreshes slot contents.
 * DataInitialize fills the shared record object tableK_Zlozone_dokumenty_do_poz for one data row,
 * and the searchable-value delegates read from that object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
   /// <summary>
   /// Import_K_Zlozone_dokumenty_dTable 
   /// </summary>
   public partial class Import_K_Zlozone_dokumenty_dTable : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// reflect
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// The data filter
      /// </summary>
      DataFilter dataFilter;

      /// <summary>
      /// The parent task
      /// </summary>
      [ParentProgram(false, false)]
      public Import_K_Zlozone_dokumenty_d parentTask = null;

      /// <summary>
      /// The table record
      /// </summary>
      public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();
      /// <summary>
      /// The rows
      /// </summary>
      Import_K_Zlozone_dokumenty_dTableRow[] Rows;
      /// <summary>
      /// The selected row
      /// </summary>
      public Import_K_Zlozone_dokumenty_dTableRow SelectedRow = null;
      /// <summary>
      /// The data initialized
      /// </summary>
      public bool dbInit = true;

      /// <summary>
      /// Table handler
      /// </summary>
      public KMPRuntime.Flow.TableHandler tableHandler = null;

      /// <summary>
      /// The data scroll position
      /// </summary>
      int dataScrollPosition = 0;
      /// <summary>
      /// The data source
      /// </summary>
      public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz = null;

      /// <summary>
      /// The table data row
      /// </summary>
      int TableDataRow;

      /// <summary>
      /// Initializes a new instance of the <see cref="Import_K_Zlozone_dokumenty_dTable"/> class.
      /// </summary>
      public Import_K_Zlozone_dokumenty_dTable()
      {
         // Must come first, because the row slots below are added to DataPanel, which this call
         // creates.
         InitializeComponent();

         // Starts with no row cached, so the first DataInitialize call always reads, whatever row
         // number it is given.
         TableDataRow = (int)TableHandler.TABLE_ROW_NOT_LOADED;

         // In the designer the slot array is empty, so every loop over Rows does nothing and no
         // runtime row controls are built.
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new Import_K_Zlozone_dokumenty_dTableRow[0];
            return;
         }

         this.SuspendLayout();

         // Builds a fixed set of 13 row slots stacked 20 pixels apart, which is 260 pixels for all
         // of them. Only the first slot is shown at start.
         Rows = new Import_K_Zlozone_dokumenty_dTableRow[13];

         for(int i=0; i < Rows.Length; i++)
         {
            Rows[i] = new Import_K_Zlozone_dokumenty_dTableRow();

            Rows[i].Table = this;
            Rows[i].RowNumber = i;

            Rows[i].Location = new Point(0, i * 20);
            Rows[i].Visible = (i == 0);

            DataPanel.Controls.Add(Rows[i]);
         }

         this.ResumeLayout(false);
         this.PerformLayout();
      }

      /// <summary>
      /// Unregisters the update handlers.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
      }

      /// <summary>
      /// Registers the fields.
      /// </summary>
      void RegisterFields()
      {
         // Without a parent task, no FieldStack is built and reflect keeps its earlier value.
         if (parentTask == null)
            return;

         // A fresh FieldStack is built on each call, and all 21 columns are registered in
         // on-screen column order. InitializeTable runs InitializeData first, so registration
         // targets the record object that is current after any rebuild.
         reflect = new FieldStack(parentTask, false);


         tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
         tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
      }

      /// <summary>
      /// Datas the initialize.
      /// </summary>
      /// <param name="RowNumber">The row number.</param>
      /// <returns></returns>
      public virtual bool DataInitialize(int RowNumber)
      {
         // Acts as a one-row cache: calling twice with row 4 reads the data source only once, and
         // the second call returns true at once.
         if (RowNumber == TableDataRow)
            return true;

         // The cache is cleared before anything can fail, so a false return below leaves no row
         // marked as loaded and the next call retries.
         TableDataRow = (int)TableHandler.TABLE_ROW_NOT_LOADED;

         UnregisterUpdateHandlers();

         // In create mode no row is read; the record gets blank defaults instead.
         if (!parentTask.executionControl.IsCreateMode)
         {
            // The identity is reset before the lookups, so a false return for a missing source or
            // row leaves the record without the previous row's identity.
            tableK_Zlozone_dokumenty_do_poz.ResetIdentity();

            if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
               return false;

            if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
               return false;

            // The identity is read before the column values, in the same column order used for
            // registration.
            DataRowView drv = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);

            tableK_Zlozone_dokumenty_do_poz.ReadIdentity(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadUwagi(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadL1(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadL2(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadL3(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadL4(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadL5(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadD1(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadD2(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadD3(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadD4(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadD5(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadA30_1(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadA30_2(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadA50(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadOper(drv);
            tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(drv);
         }
         else
         {
            // Create-mode defaults are 0 for the number, "" for text, false for flags and
            // Dates.InitialDate for the timestamp.
            tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
            tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = (long)(0);

            tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";

            tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";

            tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;

            tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;

            tableK_Zlozone_dokumenty_do_poz.Uwagi = "";

            tableK_Zlozone_dokumenty_do_poz.L1 = false;

            tableK_Zlozone_dokumenty_do_poz.L2 = false;

            tableK_Zlozone_dokumenty_do_poz.L3 = false;

            tableK_Zlozone_dokumenty_do_poz.L4 = false;

            tableK_Zlozone_dokumenty_do_poz.L5 = false;

            tableK_Zlozone_dokumenty_do_poz.D1 = "";

            tableK_Zlozone_dokumenty_do_poz.D2 = "";

            tableK_Zlozone_dokumenty_do_poz.D3 = "";

            tableK_Zlozone_dokumenty_do_poz.D4 = "";

            tableK_Zlozone_dokumenty_do_poz.D5 = "";

            tableK_Zlozone_dokumenty_do_poz.A30_1 = "";

            tableK_Zlozone_dokumenty_do_poz.A30_2 = "";

            tableK_Zlozone_dokumenty_do_poz.A50 = "";

            tableK_Zlozone_dokumenty_do_poz.Oper = "";

            tableK_Zlozone_dokumenty_do_poz.DataCzas = Dates.InitialDate;
         }

         // Set only on success, so it becomes the cache key checked at the top.
         TableDataRow = RowNumber;

         return true;
      }

      /// <summary>
      /// Initializes the data.
      /// </summary>
      void InitializeData()
      {
         // Without a parent task nothing is bound, and dataFilter can stay null, which turns off
         // the table handler in InitializeTable.
         if (parentTask == null)
            return;

         // dbInit is true at construction and after ResetData. Only then are the record object and
         // data source replaced, and the flag is cleared so later scroll events keep the same
         // binding.
         if (dbInit)
         {
            TableDataRow = (int)TableHandler.TABLE_ROW_NOT_LOADED;

            tableK_Zlozone_dokumenty_do_poz = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();

            DataSourcetableK_Zlozone_dokumenty_do_poz = null;

            DataSourcetableK_Zlozone_dokumenty_do_poz = parentTask.DataSourcetableK_Zlozone_dokumenty_do_poz;

            dbInit = false;
         }

         // The filter is sized once from the current row count and is kept until ResetData drops
         // it.
         if (dataFilter == null)
            dataFilter = new DataFilter(DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount());
      }

      /// <summary>
      /// Fetches the data.
      /// </summary>
      /// <returns></returns>
      public virtual bool FetchData()
      {
         // Repositions the slots first; a failed record load there is reported as false before the
         // row count is checked.
         if (!SetupRowsPosition())
            return false;

         // Succeeds only when the filter holds at least one row.
         if (dataFilter.IndexSize() > 0)
            return true;

         return false;
      }

      /// <summary>
      /// Used to deternine rows to filter
      /// </summary>
      /// <returns></returns>
      bool Range()
      {
         // Returns true for every call; it is passed to TableHandler as its range callback.
         return true;
      }

      /// <summary>
      /// Used to deternine first row to display
      /// </summary>
      /// <returns></returns>
      bool Locate()
      {
         // Returns true for every call; it is passed to TableHandler as its locate callback.
         return true;
      }

      /// <summary>
      /// Moves one row per wheel event, whatever the size of Delta: a negative Delta (for example
      /// -240) moves down one row and a positive one moves up one row. TableWheelLock is held
      /// during the move, so a wheel event that arrives while ChangeRow runs is ignored.
      /// </summary>
      void Import_K_Zlozone_dokumenty_dTable_Wheel(object sender, MouseEventArgs e)
      {
         if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            return;

         parentTask.executionControl.TableWheelLock = true;

         ChangeRow((e.Delta < 0)? 1 : -1);

         parentTask.executionControl.TableWheelLock = false;
      }

      /// <summary>
      /// Initializes the table.
      /// </summary>
      /// <param name="findRow">if set to <c>true</c> [find row].</param>
      /// <returns></returns>
      public virtual bool InitializeTable(bool findRow)
      {
         // The order matters: data and filter are bound first, then fields are registered on the
         // current record, then the searchable values are rebuilt.
         InitializeData();

         RegisterFields();

         UnregisterUpdateHandlers();

         RegisterSearchableControls();

         bool bResult = true;

         // The filter exists only after InitializeData has run with a parent task. The handler
         // gets the slot count (13) and the saved window start, so a rebuilt view can keep its
         // place.
         if (dataFilter != null)
         {
            tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
                                      dataFilter,
                                      DataSourcetableK_Zlozone_dokumenty_do_poz,
                                      Range,
                                      Locate,
                                      SetupRowsPosition,
                                      DataInitialize,
                                      InitializeRow,
                                      Rows.Length,
                                      dataScrollPosition);

            bResult = tableHandler.InitializeView(findRow);

            // The window start chosen by the handler is copied back, so later calls to
            // SetupRowsPosition use it.
            dataScrollPosition = tableHandler.dataScrollPosition;
         }

         return bResult;
      }

      /// <summary>
      /// Terminates the table.
      /// </summary>
      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }

      /// <summary>
      /// Initializes the row.
      /// </summary>
      /// <param name="row">The row.</param>
      /// <param name="data">The data.</param>
      public virtual void InitializeRow(int row, int data)
      {
         // Callback for TableHandler: fills slot number row with the data row index data.
         Rows[row].InitializeData(data);
      }

      /// <summary>
      /// Datas the scroll_ scroll.
      /// </summary>
      void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
         // Rebuilds the filter if ResetData has dropped it, so repositioning has something to
         // index.
         InitializeData();

         // A failed record load during scrolling ends the parent task.
         if (!SetupRowsPosition())
            if (parentTask != null)
               parentTask.Terminate();
      }

      /// <summary>
      /// Records the initialize.
      /// </summary>
      /// <param name="row">The row.</param>
      public virtual void TaskRecordInitialize(int row)
      {
         // row is a slot number, so it becomes position row + dataScrollPosition. For example,
         // slot 3 with window start 8 selects position 11. Positions past the filter size are
         // ignored, and so is a move to the position already selected.
         if (row + dataScrollPosition < dataFilter.IndexSize())
         {
            if (row + dataScrollPosition != DataScroll.Value)
            {
               DataScroll.Value = row + dataScrollPosition;

               if (!SetupRowsPosition())
                  if (parentTask != null)
                     parentTask.Terminate();
            }
         }
      }

      /// <summary>
      /// Setups the rows position.
      /// </summary>
      /// <returns></returns>
      bool SetupRowsPosition()
      {
         // With no filter there is nothing to lay out, and this counts as success.
         if (dataFilter == null)
            return true;

         bool bRowLoad = true;

         int oldScrollPosition = dataScrollPosition;

         // When the selection moves above the window, the window starts at the selection. For
         // example, window start 8 and value 5 give window start 5, with the selection in slot 0.
         if (DataScroll.Value < dataScrollPosition) // Page Scrolling
            dataScrollPosition = DataScroll.Value;

         if (DataScroll.Value >= (dataScrollPosition + Rows.Length))   // Bottom of Screen Scrolling
         {
            // Keeps the selected value on the last visible slot. With 13 slots and a value of 20,
            // the window starts at 20 - 13 + 1 = 8, so slots 0 to 12 show positions 8 to 20.
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
         }

         // After both adjustments the value always lies in the window, so with 13 slots exactly
         // one slot is selected and SelectedRow points to it.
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

         // The record is loaded only when the parent is active and the selected filter index
         // differs from the current data row. A pending row search is cancelled first, and a
         // failed load becomes this method's result.
         if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
         {
            if (tableHandler != null)
               tableHandler.CancelRowFind();

            bRowLoad = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }

         if(oldScrollPosition == dataScrollPosition)
         {
            // Only the selected slot is redrawn when the window did not move; other slots keep
            // their content unless their index maps to -1, which blanks them. With 13 slots,
            // scroll position 3 and value 5, slot 2 is reloaded with filter index 5.
            Rows[DataScroll.Value-dataScrollPosition].InitializeData( dataFilter.Index(DataScroll.Value) );

            for(int index = 0; index < Rows.Length; index++)
               if ( dataFilter.Index(index + dataScrollPosition) == -1 )
                  Rows[index].InitializeData( -1 );
         }
         else
         {
            // The window moved, so every slot is refilled from the filter at its new position.
            for(int index = 0; index < Rows.Length; index++)
               Rows[index].InitializeData( dataFilter.Index(index + dataScrollPosition) );
         }

         return bRowLoad;
      }

      /// <summary>
      /// Changes the row.
      /// </summary>
      /// <param name="delta">The delta.</param>
      private void ChangeRow(int delta)
      {
         // The new position comes from Common.TableRowChange with the current value, the step and
         // the scroll maximum. When that equals the current value, nothing is redrawn or loaded. A
         // failed load ends the parent task.
         if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

            if (!SetupRowsPosition())
               if (parentTask != null)
                  parentTask.Terminate();
         }
      }

      /// <summary>
      /// Advances the to the next row
      /// </summary>
      public virtual void NextRow()
      {
         ChangeRow(1);
      }

      /// <summary>
      /// Return to the previous row.
      /// </summary>
      public virtual void PreviousRow()
      {
         ChangeRow(-1);
      }

      /// <summary>
      /// Advances to the next screen of rows.
      /// </summary>
      public virtual void NextScreen()
      {
         // One screen is the fixed slot count of 13, not the number of rows holding data.
         ChangeRow(Rows.Length);
      }

      /// <summary>
      /// Return to the previous screen of rows.
      /// </summary>
      public virtual void PreviousScreen()
      {
         // Moves back by the fixed slot count; for example, from position 20 the request is
         // position 7.
         ChangeRow(-(Rows.Length));
      }

      /// <summary>
      /// Advances to last row
      /// </summary>
      public virtual void LastRow()
      {
         // The step is the distance to the maximum; for example, with maximum 40 and value 12 the
         // step is 28.
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }

      /// <summary>
      /// Returns to the first row
      /// </summary>
      public virtual void FirstRow()
      {
         // The step is minus the current value, which asks for position 0.
         ChangeRow(-(DataScroll.Value));
      }

      /// <summary>
      /// Loads the data.
      /// </summary>
      public virtual void LoadData()
      {
      }

      /// <summary>
      /// Resets the data.
      /// </summary>
      public virtual void ResetData()
      {
         // LoadData does nothing here. Dropping the filter and setting dbInit makes the next
         // InitializeData build a new record object and a filter sized from the current row count.
         LoadData();

         dataFilter = null;
         dbInit = true;
      }

      /// <summary>
      /// Views the refresh.
      /// </summary>
      /// <returns></returns>
      public virtual bool ViewRefresh()
      {
         // Rebuilds the view without searching for a row.
         ResetData();

         InitializeTable(false);

         // A current data row of -1 forces SetupRowsPosition to load the selected record, unless
         // the filter maps the selected position to -1 as well.
         parentTask.executionControl.CurrentDataRow = -1;

         SetupRowsPosition();

         // Reports whether the rebuilt filter holds any rows.
         if (dataFilter.IndexSize() > 0)
            return true;

         return false;
      }

      /// <summary>
      /// Each searchable value is a delegate that reads the record field when it is evaluated, not
      /// when it is added. So searches see whichever row DataInitialize loaded last, or the object
      /// that replaced the record after a rebuild. The list is cleared and refilled with 21 values
      /// in column order, and non-text columns use their _String forms.
      /// </summary>
      void RegisterSearchableControls()
      {
         if (parentTask == null)
            return;

         parentTask.executionControl.ClearSearchableValues();
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.LpZapisuPM_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.DataZlozenia;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.Uwagi;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.L1_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.L2_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.L3_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.L4_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.L5_String;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.D1;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.D2;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.D3;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.D4;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.D5;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.A30_1;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.A30_2;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.A50;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.Oper;}));
         
         parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate () {return tableK_Zlozone_dokumenty_do_poz.DataCzas_String;}));
      }
   }
}
