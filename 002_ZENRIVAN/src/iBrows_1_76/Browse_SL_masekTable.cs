/*
 * A WinForms control that shows a scrolling list of records from the parent task's data source,
 * using 26 reused row controls beside a vertical scroll bar. The scroll bar's Value is the
 * selected position in the DataFilter, and dataScrollPosition is the position shown in the top
 * row. SetupRowsPosition keeps these two in step, highlights the selected row, asks the parent to
 * load the selected record, and refills the rows. InitializeTable must run first: it binds the
 * data source, registers the fields and search values, and builds a TableHandler that calls back
 * into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. DataInitialize copies
 * one data row into the shared tableSL_masek record.
 */
namespace ZENRIVAN.iBrows_1_76
{
   using System;
   using System.Data;
   using System.Data.SqlTypes;
   using System.Drawing;
   using System.Drawing.Drawing2D;
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using System.Text;
   using System.Linq;
   using System.ComponentModel;
   using System.Security;
   using KMPRuntime;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using ZENRIVAN.Model;

   public class Browse_SL_masekTable: UserControl
   {
      // Properties
      public FieldStack reflect = null;
      /// <summary>
      /// Null until InitializeData creates it, sized from the data source's row count at that
      /// moment. ResetData sets it back to null so it is rebuilt. SetupRowsPosition does nothing
      /// while it is null.
      /// </summary>
      private DataFilter dataFilter = null;

      [ParentProgram(false, false)]
      public Browse_SL_masek parentTask;

      // Task table rows
      private Panel DataPanel;
      private VScrollBar  DataScroll;
      /// <summary>
      /// A fixed set of row controls that are reused while scrolling. Each one shows the filter
      /// position found by adding its index to dataScrollPosition.
      /// </summary>
      private Browse_SL_masekTableRow[] Rows;
      /// <summary>
      /// Set by SetupRowsPosition to the row whose on-screen position matches DataScroll.Value.
      /// </summary>
      public Browse_SL_masekTableRow SelectedRow;

      public TableHandler tableHandler = null;

      /// <summary>
      /// The filter position shown in Rows[0]. It is handed to TableHandler and read back after
      /// InitializeView, because the handler may move it.
      /// </summary>
      private int dataScrollPosition = 0;
      public DataEngine DataSourcetableSL_masek;

      private Label borderLabel25;
      private Label borderLabel26;
      private Label borderLabel27;
      private Label borderLabel28;
      private Label borderLabel29;
      private Label borderLabel30;
      private Label borderLabel31;
      private Label borderLabel32;
      private Label borderLabel33;
      private Label borderLabel34;
      private Label borderLabel35;
      private Label borderLabel36;
      public WideLabel LabelSymbol;
      public WideLabel LabelNazwa;
      public WideLabel LabelIlosc_zakresow;
      public WideLabel LabelOd_1;
      public WideLabel LabelDo_1;
      public WideLabel LabelOd_2;
      public WideLabel LabelDo_2;
      public WideLabel LabelOd_3;
      public WideLabel LabelDo_3;
      public WideLabel LabelMaska_1;
      public WideLabel LabelMaska_2;
      public WideLabel LabelMaska_3;
      public TableSL_masek tableSL_masek = new TableSL_masek();
      /// <summary>
      /// While true, the next InitializeData recreates tableSL_masek and takes the data source
      /// again from the parent. InitializeData clears it and ResetData sets it again.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// The row number whose values are now in tableSL_masek. TABLE_ROW_NOT_LOADED makes the next
      /// DataInitialize read again.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      public Browse_SL_masekTable()
      {
         this.InitializeComponent();
         // In the designer no row controls are built, so Rows stays empty and every loop over it
         // does nothing.
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new Browse_SL_masekTableRow[0];
            return;
         }
         
        
         this.SuspendLayout();
         Rows = new Browse_SL_masekTableRow[26];

         for (int i = 0; i < Rows.Length; i++)
         {
            Rows[i] = new Browse_SL_masekTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            // Rows are stacked 20 pixels apart inside DataPanel, so row 3 sits at y = 60.
            Rows[i].Location = new Point(0, i * 20);
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
         }
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      
      
      public virtual void UnregisterUpdateHandlers()
      {
      }
      
      /// <summary>
      /// Builds a FieldStack over the parent task and registers each column with it. Without a
      /// parent it does nothing.
      /// </summary>
      private void RegisterFields()
      {
         if(parentTask == null)
         {
            return;
         }
         reflect = new FieldStack(parentTask, false);
         tableSL_masek.RegisterSymbol(reflect);
         tableSL_masek.RegisterNazwa(reflect);
         tableSL_masek.RegisterIlosc_zakresow(reflect);
         tableSL_masek.RegisterOd_1(reflect);
         tableSL_masek.RegisterDo_1(reflect);
         tableSL_masek.RegisterOd_2(reflect);
         tableSL_masek.RegisterDo_2(reflect);
         tableSL_masek.RegisterOd_3(reflect);
         tableSL_masek.RegisterDo_3(reflect);
         tableSL_masek.RegisterMaska_1(reflect);
         tableSL_masek.RegisterMaska_2(reflect);
         tableSL_masek.RegisterMaska_3(reflect);
      }

      /// <summary>
      /// Returns true at once when RowNumber is already cached. Otherwise it either reads the row
      /// or, in create mode for row 0, fills blank defaults. It returns false when there is no data
      /// source or the row does not exist.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
            if (RowNumber == TableDataRow) return true;
            // The cache is cleared before any read, so an early false return below leaves no stale
            // row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
 
         // Only the first row in create mode gets empty values. Every other case reads from the
         // data source.
         if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
         {
            tableSL_masek.ResetIdentity();
            if(DataSourcetableSL_masek == null)
            {
               return false;
            }
            
            if(!DataSourcetableSL_masek.HasRow(RowNumber))
            {
               return false;   
            }

            DataRowView row = DataSourcetableSL_masek.ReadRow(RowNumber);
            // The identity is read before the columns, right after ResetIdentity has cleared the
            // previous one.
            tableSL_masek.ReadIdentity(row);
            tableSL_masek.ReadSymbol(row);
            tableSL_masek.ReadNazwa(row);
            tableSL_masek.ReadIlosc_zakresow(row);
            tableSL_masek.ReadOd_1(row);
            tableSL_masek.ReadDo_1(row);
            tableSL_masek.ReadOd_2(row);
            tableSL_masek.ReadDo_2(row);
            tableSL_masek.ReadOd_3(row);
            tableSL_masek.ReadDo_3(row);
            tableSL_masek.ReadMaska_1(row);
            tableSL_masek.ReadMaska_2(row);
            tableSL_masek.ReadMaska_3(row);
         }
         else
         {
            tableSL_masek.ResetIdentity();
            tableSL_masek.Symbol.Symbol_MASKI = "";
            tableSL_masek.Nazwa.Nazwa = "";
            tableSL_masek.Ilosc_zakresow = 0;
            tableSL_masek.Od_1 = 0;
            tableSL_masek.Do_1 = 0;
            tableSL_masek.Od_2 = 0;
            tableSL_masek.Do_2 = 0;
            tableSL_masek.Od_3 = 0;
            tableSL_masek.Do_3 = 0;
            tableSL_masek.Maska_1 = "";
            tableSL_masek.Maska_2 = "";
            tableSL_masek.Maska_3 = "";
         }
            
         // The cache is set only once the record has been filled, so the early return above is
         // valid.
         TableDataRow = RowNumber;
         return true;
      }
      
      private void InitializeData()
      {
         if(parentTask == null)
         {
            return;
         }

         // Rebuilds the record and takes the data source from the parent only after construction
         // or after ResetData, not on every scroll.
         if ( dbInit == true)
         {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableSL_masek = new TableSL_masek();

            DataSourcetableSL_masek = null;
            DataSourcetableSL_masek = parentTask.DataSourcetableSL_masek;
            dbInit = false;
         }
         // The filter is built once for each reset. Later changes to the row count are not picked
         // up until ResetData runs.
         if(dataFilter == null)
         {
            dataFilter = new DataFilter(DataSourcetableSL_masek.RowCount());
         }
      }
      
      /// <summary>
      /// Realigns the rows. It returns true only if that worked and the filter holds at least one
      /// position.
      /// </summary>
      public virtual bool FetchData()
      {
         if(!SetupRowsPosition())
         {
            return false;
         }
         return (dataFilter.IndexSize() > 0);
      }
      
      /// <summary>
      /// Passed to TableHandler as the range callback. It places no limit.
      /// </summary>
      private bool Range()
      {
         return true;
      }
      
      /// <summary>
      /// Passed to TableHandler as the locate callback. It has nothing to find.
      /// </summary>
      private bool Locate()
      {
         return true;
      }
      
      /// <summary>
      /// TableWheelLock is held while moving, so a wheel event that arrives during the move is
      /// ignored. A negative Delta (the wheel turned toward the user, for example -120) moves one
      /// row forward.
      /// </summary>
      private void Browse_SL_masekTable_Wheel(object sender, MouseEventArgs e)
      {
         if(parentTask.executionControl == null ||  parentTask.executionControl.TableWheelLock ||  parentTask.executionControl.DisableKeys)
         {
            return;
         }
         parentTask.executionControl.TableWheelLock = true;
         ChangeRow((e.Delta < 0) ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }
      
      /// <summary>
      /// The order matters: the data and filter first, then the fields and search values, and only
      /// then the TableHandler, which needs dataFilter and DataSourcetableSL_masek. Without a
      /// filter it returns true and builds no handler.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
         InitializeData();
         RegisterFields();
         UnregisterUpdateHandlers();
         RegisterSearchableControls();
         bool result = true;
         if(dataFilter != null)
         {
            // The handler gets callbacks into this control, the visible row count (26) and the
            // current top position.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_masek, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
            this.dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return result;
      }
      
      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }
      
      /// <summary>
      /// A TableHandler callback that sends a filter position (data) to the row control at screen
      /// index row.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }
      
      /// <summary>
      /// Re-runs InitializeData and then realigns the rows to the new scroll value. If loading the
      /// selected record fails, the parent task is terminated.
      /// </summary>
      private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
      {
         InitializeData();
         if(!SetupRowsPosition() && parentTask != null)
         {
            parentTask.Terminate();
         }
      }
      
      /// <summary>
      /// row is a screen index. For example, with dataScrollPosition 10 and row 3 the selection
      /// moves to 13, but only if 13 is below IndexSize and differs from the current value.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
         {
            DataScroll.Value = row + dataScrollPosition;
            if(!SetupRowsPosition() && parentTask != null)
            {
               parentTask.Terminate();
            }
         }
      }
      
      /// <summary>
      /// Slides the window so that DataScroll.Value stays visible. With 26 rows and the top at 10,
      /// a value of 40 moves the top to 40 - 26 + 1 = 15, so the selection lands in the last row. A
      /// value of 5 moves the top to 5. It returns false only when RowLoadData fails.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if(dataFilter == null)
         {
            return true;
         }
         bool result = true;
         int sp = this.dataScrollPosition;
         if(DataScroll.Value < this.dataScrollPosition)
         {
            this.dataScrollPosition = DataScroll.Value;
         }
         if(DataScroll.Value >= (this.dataScrollPosition + Rows.Length))
         {
            this.dataScrollPosition = DataScroll.Value - Rows.Length;
            this.dataScrollPosition++;
         }

         for(int i = 0; i < Rows.Length; i++)
         {
            if((i + dataScrollPosition) == DataScroll.Value)
            {
               Rows[i].SelectRow(true);
               SelectedRow = Rows[i];
            }
            else
            {
               Rows[i].SelectRow(false);
            }
         }
         
         // The record is loaded only for an active task with a valid selection that differs from
         // CurrentDataRow. Any pending row search is cancelled first.
         if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
         {
            if(tableHandler != null)
            {
               tableHandler.CancelRowFind();
            }
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }
         
         // If the window did not move, only the selected row is refreshed and rows past the end of
         // the filter are cleared with -1. If it did move, every row is refilled.
         if(sp == this.dataScrollPosition)
         {
            Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for(int i = 0; i < Rows.Length; i++)
            {
               if(dataFilter.Index(i + dataScrollPosition) == -1)
               {
                  Rows[i].InitializeData(-1);
               }
            }
         }
         else
         {
            for(int i = 0; i < Rows.Length; i++)
            {
               Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
         }
         return result;
      }
      
      /// <summary>
      /// Common.TableRowChange works out the target from the value, the delta and Maximum. The
      /// scroll bar is changed and the rows realigned only when the target differs from the current
      /// value.
      /// </summary>
      private void ChangeRow(int delta)
      {
         if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if(!SetupRowsPosition() && parentTask != null)
            {
               parentTask.Terminate();
            }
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
         // Moves by the number of visible rows, which is 26.
         ChangeRow(Rows.Length);
      }
      
      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }
      
      public virtual void LastRow()
      {
         // A delta of Maximum - Value targets the last position. FirstRow's delta of -Value
         // targets 0.
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }
      
      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }
      
      public virtual void LoadData()
      {
      }
      /// <summary>
      /// Only marks the data for rebuilding. The actual reload happens in the next InitializeData.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         dataFilter = null;
         this.dbInit = true; 
      }
      
      /// <summary>
      /// Rebuilds everything and sets CurrentDataRow to -1. SetupRowsPosition then sees a change
      /// and reloads the selected record whenever the filter returns a real position.
      /// </summary>
      public virtual bool ViewRefresh()
      {
         ResetData();
         InitializeTable(false);
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
         return dataFilter.IndexSize() > 0;
      }
      
      /// <summary>
      /// Each delegate reads the tableSL_masek field at the moment it is called. So searches see
      /// whichever row DataInitialize last loaded, even after InitializeData has replaced the
      /// record object.
      /// </summary>
      private void RegisterSearchableControls()
      {
         if(parentTask == null)
         {
            return;
         }
         
         parentTask.executionControl.ClearSearchableValues();
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Symbol.Symbol_MASKI; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Nazwa.Nazwa; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Ilosc_zakresow_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Od_1_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Do_1_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Od_2_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Do_2_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Od_3_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Do_3_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Maska_1; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Maska_2; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSL_masek.Maska_3; }));
      }
      
      /// <summary>
      /// Lays out the header: twelve column captions at y = 3 and 2-pixel 3D separators at the
      /// column edges. DataPanel sits below the header at y = 18, and the scroll bar is docked to
      /// the right inside it. It also wires the scroll and mouse-wheel handlers.
      /// </summary>
      private void InitializeComponent()
      {
         this.LabelMaska_3 = new KMPRuntime.UI.WideLabel();
         this.LabelMaska_2 = new KMPRuntime.UI.WideLabel();
         this.LabelMaska_1 = new KMPRuntime.UI.WideLabel();
         this.LabelDo_3 = new KMPRuntime.UI.WideLabel();
         this.LabelOd_3 = new KMPRuntime.UI.WideLabel();
         this.LabelDo_2 = new KMPRuntime.UI.WideLabel();
         this.LabelOd_2 = new KMPRuntime.UI.WideLabel();
         this.LabelDo_1 = new KMPRuntime.UI.WideLabel();
         this.LabelOd_1 = new KMPRuntime.UI.WideLabel();
         this.LabelIlosc_zakresow = new KMPRuntime.UI.WideLabel();
         this.LabelNazwa = new KMPRuntime.UI.WideLabel();
         this.LabelSymbol = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();
         
         this.borderLabel25 = new System.Windows.Forms.Label();
         this.borderLabel25.Name = "borderLabel25";
         this.borderLabel25.AutoSize = false;
         this.borderLabel25.Text = "";
         this.borderLabel25.Location = new System.Drawing.Point(0, 0); 
         this.borderLabel25.Size = new System.Drawing.Size(2, 18);
         this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel25);
         this.borderLabel26 = new System.Windows.Forms.Label();
         this.borderLabel26.Name = "borderLabel26";
         this.borderLabel26.AutoSize = false;
         this.borderLabel26.Text = "";
         this.borderLabel26.Location = new System.Drawing.Point(95, 0); 
         this.borderLabel26.Size = new System.Drawing.Size(2, 18);
         this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel26);
         this.borderLabel27 = new System.Windows.Forms.Label();
         this.borderLabel27.Name = "borderLabel27";
         this.borderLabel27.AutoSize = false;
         this.borderLabel27.Text = "";
         this.borderLabel27.Location = new System.Drawing.Point(320, 0); 
         this.borderLabel27.Size = new System.Drawing.Size(2, 18);
         this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel27);
         this.borderLabel28 = new System.Windows.Forms.Label();
         this.borderLabel28.Name = "borderLabel28";
         this.borderLabel28.AutoSize = false;
         this.borderLabel28.Text = "";
         this.borderLabel28.Location = new System.Drawing.Point(408, 0); 
         this.borderLabel28.Size = new System.Drawing.Size(2, 18);
         this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel28);
         this.borderLabel29 = new System.Windows.Forms.Label();
         this.borderLabel29.Name = "borderLabel29";
         this.borderLabel29.AutoSize = false;
         this.borderLabel29.Text = "";
         this.borderLabel29.Location = new System.Drawing.Point(449, 0); 
         this.borderLabel29.Size = new System.Drawing.Size(2, 18);
         this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel29);
         this.borderLabel30 = new System.Windows.Forms.Label();
         this.borderLabel30.Name = "borderLabel30";
         this.borderLabel30.AutoSize = false;
         this.borderLabel30.Text = "";
         this.borderLabel30.Location = new System.Drawing.Point(490, 0); 
         this.borderLabel30.Size = new System.Drawing.Size(2, 18);
         this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel30);
         this.borderLabel31 = new System.Windows.Forms.Label();
         this.borderLabel31.Name = "borderLabel31";
         this.borderLabel31.AutoSize = false;
         this.borderLabel31.Text = "";
         this.borderLabel31.Location = new System.Drawing.Point(531, 0); 
         this.borderLabel31.Size = new System.Drawing.Size(2, 18);
         this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel31);
         this.borderLabel32 = new System.Windows.Forms.Label();
         this.borderLabel32.Name = "borderLabel32";
         this.borderLabel32.AutoSize = false;
         this.borderLabel32.Text = "";
         this.borderLabel32.Location = new System.Drawing.Point(572, 0); 
         this.borderLabel32.Size = new System.Drawing.Size(2, 18);
         this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel32);
         this.borderLabel33 = new System.Windows.Forms.Label();
         this.borderLabel33.Name = "borderLabel33";
         this.borderLabel33.AutoSize = false;
         this.borderLabel33.Text = "";
         this.borderLabel33.Location = new System.Drawing.Point(614, 0); 
         this.borderLabel33.Size = new System.Drawing.Size(2, 18);
         this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel33);
         this.borderLabel34 = new System.Windows.Forms.Label();
         this.borderLabel34.Name = "borderLabel34";
         this.borderLabel34.AutoSize = false;
         this.borderLabel34.Text = "";
         this.borderLabel34.Location = new System.Drawing.Point(655, 0); 
         this.borderLabel34.Size = new System.Drawing.Size(2, 18);
         this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel34);
         this.borderLabel35 = new System.Windows.Forms.Label();
         this.borderLabel35.Name = "borderLabel35";
         this.borderLabel35.AutoSize = false;
         this.borderLabel35.Text = "";
         this.borderLabel35.Location = new System.Drawing.Point(726, 0); 
         this.borderLabel35.Size = new System.Drawing.Size(2, 18);
         this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel35);
         this.borderLabel36 = new System.Windows.Forms.Label();
         this.borderLabel36.Name = "borderLabel36";
         this.borderLabel36.AutoSize = false;
         this.borderLabel36.Text = "";
         this.borderLabel36.Location = new System.Drawing.Point(798, 0); 
         this.borderLabel36.Size = new System.Drawing.Size(2, 18);
         this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel36);
         // 
         // LabelMaska_3
         // 

         this.LabelMaska_3.AllowBreak = true;
         this.LabelMaska_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMaska_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelMaska_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMaska_3.Location = new System.Drawing.Point(802, 3);
         this.LabelMaska_3.Name = "LabelMaska_3";
         this.LabelMaska_3.Size = new System.Drawing.Size(49, 13);
         this.LabelMaska_3.TabIndex = 0;
         this.LabelMaska_3.TabStop = false;
         this.LabelMaska_3.Text = "Maska_3";
         // 
         // LabelMaska_2
         // 

         this.LabelMaska_2.AllowBreak = true;
         this.LabelMaska_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMaska_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelMaska_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMaska_2.Location = new System.Drawing.Point(731, 3);
         this.LabelMaska_2.Name = "LabelMaska_2";
         this.LabelMaska_2.Size = new System.Drawing.Size(49, 13);
         this.LabelMaska_2.TabIndex = 0;
         this.LabelMaska_2.TabStop = false;
         this.LabelMaska_2.Text = "Maska_2";
         // 
         // LabelMaska_1
         // 

         this.LabelMaska_1.AllowBreak = true;
         this.LabelMaska_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMaska_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelMaska_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMaska_1.Location = new System.Drawing.Point(660, 3);
         this.LabelMaska_1.Name = "LabelMaska_1";
         this.LabelMaska_1.Size = new System.Drawing.Size(49, 13);
         this.LabelMaska_1.TabIndex = 0;
         this.LabelMaska_1.TabStop = false;
         this.LabelMaska_1.Text = "Maska_1";
         // 
         // LabelDo_3
         // 

         this.LabelDo_3.AllowBreak = true;
         this.LabelDo_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDo_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelDo_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDo_3.Location = new System.Drawing.Point(619, 3);
         this.LabelDo_3.Name = "LabelDo_3";
         this.LabelDo_3.Size = new System.Drawing.Size(31, 13);
         this.LabelDo_3.TabIndex = 0;
         this.LabelDo_3.TabStop = false;
         this.LabelDo_3.Text = "Do_3";
         // 
         // LabelOd_3
         // 

         this.LabelOd_3.AllowBreak = true;
         this.LabelOd_3.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOd_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelOd_3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelOd_3.Location = new System.Drawing.Point(578, 3);
         this.LabelOd_3.Name = "LabelOd_3";
         this.LabelOd_3.Size = new System.Drawing.Size(31, 13);
         this.LabelOd_3.TabIndex = 0;
         this.LabelOd_3.TabStop = false;
         this.LabelOd_3.Text = "Od_3";
         // 
         // LabelDo_2
         // 

         this.LabelDo_2.AllowBreak = true;
         this.LabelDo_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDo_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelDo_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDo_2.Location = new System.Drawing.Point(536, 3);
         this.LabelDo_2.Name = "LabelDo_2";
         this.LabelDo_2.Size = new System.Drawing.Size(31, 13);
         this.LabelDo_2.TabIndex = 0;
         this.LabelDo_2.TabStop = false;
         this.LabelDo_2.Text = "Do_2";
         // 
         // LabelOd_2
         // 

         this.LabelOd_2.AllowBreak = true;
         this.LabelOd_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOd_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelOd_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelOd_2.Location = new System.Drawing.Point(495, 3);
         this.LabelOd_2.Name = "LabelOd_2";
         this.LabelOd_2.Size = new System.Drawing.Size(31, 13);
         this.LabelOd_2.TabIndex = 0;
         this.LabelOd_2.TabStop = false;
         this.LabelOd_2.Text = "Od_2";
         // 
         // LabelDo_1
         // 

         this.LabelDo_1.AllowBreak = true;
         this.LabelDo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelDo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelDo_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelDo_1.Location = new System.Drawing.Point(454, 3);
         this.LabelDo_1.Name = "LabelDo_1";
         this.LabelDo_1.Size = new System.Drawing.Size(31, 13);
         this.LabelDo_1.TabIndex = 0;
         this.LabelDo_1.TabStop = false;
         this.LabelDo_1.Text = "Do_1";
         // 
         // LabelOd_1
         // 

         this.LabelOd_1.AllowBreak = true;
         this.LabelOd_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOd_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelOd_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelOd_1.Location = new System.Drawing.Point(412, 3);
         this.LabelOd_1.Name = "LabelOd_1";
         this.LabelOd_1.Size = new System.Drawing.Size(31, 13);
         this.LabelOd_1.TabIndex = 0;
         this.LabelOd_1.TabStop = false;
         this.LabelOd_1.Text = "Od_1";
         // 
         // LabelIlosc_zakresow
         // 

         this.LabelIlosc_zakresow.AllowBreak = true;
         this.LabelIlosc_zakresow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIlosc_zakresow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelIlosc_zakresow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIlosc_zakresow.Location = new System.Drawing.Point(325, 3);
         this.LabelIlosc_zakresow.Name = "LabelIlosc_zakresow";
         this.LabelIlosc_zakresow.Size = new System.Drawing.Size(78, 13);
         this.LabelIlosc_zakresow.TabIndex = 0;
         this.LabelIlosc_zakresow.TabStop = false;
         this.LabelIlosc_zakresow.Text = "Ilosc_zakresow";
         // 
         // LabelNazwa
         // 

         this.LabelNazwa.AllowBreak = true;
         this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNazwa.Location = new System.Drawing.Point(100, 3);
         this.LabelNazwa.Name = "LabelNazwa";
         this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
         this.LabelNazwa.TabIndex = 0;
         this.LabelNazwa.TabStop = false;
         this.LabelNazwa.Text = "Nazwa";
         // 
         // LabelSymbol
         // 

         this.LabelSymbol.AllowBreak = true;
         this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)( 0 )));
         this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelSymbol.Location = new System.Drawing.Point(5, 3);
         this.LabelSymbol.Name = "LabelSymbol";
         this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
         this.LabelSymbol.TabIndex = 0;
         this.LabelSymbol.TabStop = false;
         this.LabelSymbol.Text = "Symbol";
         //
         // DataPanel
         // 
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0, 18);
         this.DataPanel.Size = new System.Drawing.Size(887, 518);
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
         // Browse_SL_masekTable
         //
         this.Controls.Add(this.LabelSymbol);
         this.Controls.Add(this.LabelNazwa);
         this.Controls.Add(this.LabelIlosc_zakresow);
         this.Controls.Add(this.LabelOd_1);
         this.Controls.Add(this.LabelDo_1);
         this.Controls.Add(this.LabelOd_2);
         this.Controls.Add(this.LabelDo_2);
         this.Controls.Add(this.LabelOd_3);
         this.Controls.Add(this.LabelDo_3);
         this.Controls.Add(this.LabelMaska_1);
         this.Controls.Add(this.LabelMaska_2);
         this.Controls.Add(this.LabelMaska_3);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         this.Location = new System.Drawing.Point(5, 13);
         this.Size = new System.Drawing.Size(891, 540);
         
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
         
         this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SL_masekTable_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();
         this.SuspendLayout();
      }
   }
}
