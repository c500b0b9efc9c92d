/*
 * Shows an eight-row scrolling grid over the rows of a data source supplied by the parent Brows
 * task, holding one shared record object that is refilled for whichever row is being drawn or
 * edited. InitializeTable binds the data source, builds a DataFilter sized to its row count and
 * hands a TableHandler the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks. Navigation (wheel, scroll bar, row and screen moves) moves DataScroll.Value, then
 * SetupRowsPosition slides the visible window, marks the selected row, asks the parent to load
 * that record and repaints the rows. ResetData and ViewRefresh drop the filter and set dbInit so
 * that the next InitializeData rebinds from scratch.
 */
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.TAB_Kategorie_dochod_PRF5
{
   public class BrowsTable_11: UserControl
   {
      public FieldStack reflect;
      private DataFilter dataFilter;
      [ParentProgram(false, false)]
      public Brows parentTask;
public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow=new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
      private Panel DataPanel;
      private VScrollBar DataScroll;
      private BrowsTable_11Row[] Rows;
      public BrowsTable_11Row SelectedRow;
      public TableHandler tableHandler;
      /// <summary>
      /// Data position shown in the top visible row; SetupRowsPosition keeps DataScroll.Value
      /// between it and it plus Rows.Length minus one.
      /// </summary>
      private int dataScrollPosition;
      public DataEngine DataSourcetableTAB_Kategorie_dochodow;
      private Label borderLabel13;
      private Label borderLabel14;
      private Label borderLabel15;
      private Label borderLabel16;
      public WideLabel LabelRok;
      public WideLabel LabelOd_kwoty;
      public WideLabel LabelDo_kwoty;
      public WideLabel LabelKategoria;

      public bool dbInit = true;
      /// <summary>
      /// Row number whose values are currently in tableTAB_Kategorie_dochodow, so DataInitialize
      /// can skip rereading the same row.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      public BrowsTable_11()
      {
         InitializeComponent();
         // In the designer no rows are built, so the rest of the class sees an empty Rows array.
         if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new BrowsTable_11Row[0];
            return;
         }
         SuspendLayout();
         // Eight rows, 23 pixels apart, fill the 184-pixel-high DataPanel exactly (8 × 23 = 184);
         // only the first starts visible.
         Rows = new BrowsTable_11Row[8];
         for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
         {
            Rows[rowIndex] = new BrowsTable_11Row();
            Rows[rowIndex].Table = this;
            Rows[rowIndex].RowNumber = rowIndex;
            Rows[rowIndex].Location = new Point(0, rowIndex * 23);
            Rows[rowIndex].Visible = rowIndex == 0;
            DataPanel.Controls.Add(Rows[rowIndex]);
         }
         ResumeLayout(false);
         PerformLayout();
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy
      {
         get
         {
            return data_v_Sa_rekordy;
         }
      }
      public virtual void UnregisterUpdateHandlers()
      {
      }
      /// <summary>
      /// Builds a FieldStack over the parent task and registers the record's fields plus
      /// v_Sa_rekordy with it; without a parent nothing is registered and reflect keeps its old
      /// value.
      /// </summary>
      private void RegisterFields()
      {
         if(parentTask == null)
         {
         return;
         }
         reflect=new FieldStack((object)parentTask, false);
      																	tableTAB_Kategorie_dochodow.RegisterLpZapisu(reflect);
      																	tableTAB_Kategorie_dochodow.RegisterRok(reflect);
      																	tableTAB_Kategorie_dochodow.RegisterKategoria(reflect);
      																	tableTAB_Kategorie_dochodow.RegisterDochod_OD(reflect);
      																	tableTAB_Kategorie_dochodow.RegisterDochod_DO(reflect);
      																	data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
      }
      /// <summary>
      /// Fills the shared record for RowNumber and returns false when there is no data source or it
      /// has no such row. TableDataRow is cleared first, so a failed read leaves the cache marked
      /// not loaded instead of pointing at the previous row.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         if(RowNumber == TableDataRow)
         {
            return true;
         }
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
         UnregisterUpdateHandlers();
         // In create mode row 0 is a new record, so its fields are set to zero instead of being
         // read from the data source.
         if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
         {
            tableTAB_Kategorie_dochodow.ResetIdentity();
            tableTAB_Kategorie_dochodow.LpZapisu=0;
            tableTAB_Kategorie_dochodow.Rok.Rok=0;
            tableTAB_Kategorie_dochodow.Kategoria=0;
            tableTAB_Kategorie_dochodow.Dochod_OD=0;
            tableTAB_Kategorie_dochodow.Dochod_DO=0;
         }
         else
         {
                  tableTAB_Kategorie_dochodow.ResetIdentity();
                  if(DataSourcetableTAB_Kategorie_dochodow == null)
                  {
                     return false;
                  }
                  if(!DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber))
                  {
                     return false;
                  }
                  DataRowView dataRow = DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
                  tableTAB_Kategorie_dochodow.ReadIdentity(dataRow);
                  tableTAB_Kategorie_dochodow.ReadLpZapisu(dataRow);
                  tableTAB_Kategorie_dochodow.ReadRok(dataRow);
                  tableTAB_Kategorie_dochodow.ReadKategoria(dataRow);
                  tableTAB_Kategorie_dochodow.ReadDochod_OD(dataRow);
                  tableTAB_Kategorie_dochodow.ReadDochod_DO(dataRow);
         }
         TableDataRow = RowNumber;
         return true;
      }
      /// <summary>
      /// Rebinds to the parent's data source only while dbInit is set, replacing the record object
      /// and clearing the row cache; the filter is created once from the current row count and
      /// stays until ResetData drops it.
      /// </summary>
      private void InitializeData()
      {
         if(parentTask == null)
         {
         return;
         }
         if(dbInit)
         {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableTAB_Kategorie_dochodow=new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
            DataSourcetableTAB_Kategorie_dochodow = null;
            DataSourcetableTAB_Kategorie_dochodow = parentTask.DataSourcetableTAB_Kategorie_dochodow;
            dbInit = false;
         }
         if(dataFilter == null)
         {
            dataFilter=new DataFilter(DataSourcetableTAB_Kategorie_dochodow.RowCount());
         }
      }
      /// <summary>
      /// Returns false if loading the selected record failed, otherwise whether the filter holds
      /// any rows.
      /// </summary>
      public virtual bool FetchData()
      {
         if(!SetupRowsPosition())
         {
            return false;
         }
         return dataFilter.IndexSize() > 0;
      }
      private bool Range()
      {
      																	return true;
      }
      /// <summary>
      /// Rejects a record whose Kategoria is below the parent's v_POCZ_Kategoria; TableHandler
      /// receives this as its locate test.
      /// </summary>
      private bool Locate()
      {
         int pocz_Kategoria = parentTask.parent.v_POCZ_Kategoria;
   																	if(Language.ObjLess((object)tableTAB_Kategorie_dochodow.Kategoria, (object)pocz_Kategoria)) return false;
      												return true;
      }
      /// <summary>
      /// A negative wheel delta moves one row forward, a positive one moves back; TableWheelLock
      /// stops a second wheel event from re-entering while the move is under way.
      /// </summary>
      private void BrowsTable_11_Wheel(Object sender, MouseEventArgs e)
      {
         if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
         {
            return;
         }
         parentTask.executionControl.TableWheelLock = true;
         ChangeRow(e.Delta < 0 ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }
      /// <summary>
      /// Data binding and field registration must come before the TableHandler is built, because
      /// its callbacks read the record and data source; the handler starts from the current
      /// dataScrollPosition and its result is copied back afterwards.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
         InitializeData();
         RegisterFields();
         UnregisterUpdateHandlers();
         RegisterSearchableControls();

         bool rowLoadResult = true;
         if(dataFilter != null)
         {
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Kategorie_dochodow, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            rowLoadResult = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return rowLoadResult;
      }
      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }
      /// <summary>
      /// A failed record load during scrolling ends the parent task.
      /// </summary>
      private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
      {
         InitializeData();
         if(!SetupRowsPosition())
         {
            if(parentTask != null)
            {
               parentTask.Terminate();
            }
         }
      }
      /// <summary>
      /// Selects visible row `row` by moving the scroll bar to its data position, but only when
      /// that position lies inside the filter and is not already selected.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
         {
            DataScroll.Value = row + dataScrollPosition;
            if(!SetupRowsPosition())
            {
               if(parentTask != null)
               {
                  parentTask.Terminate();
               }
            }
         }
      }
      /// <summary>
      /// Slides the window so the scroll value stays visible. Example with 8 rows: at position 0, a
      /// value of 10 gives 10 - 8 + 1 = 3, showing positions 3 to 10 with the selection in the
      /// bottom row; a value of 2 while at 3 moves the window up to 2, with the selection in the
      /// top row.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if(dataFilter == null)
         {
            return true;
         }
         bool loadDataResult = true;
         int oldScrollPosition = dataScrollPosition;
         if(DataScroll.Value < dataScrollPosition)
         {
            dataScrollPosition = DataScroll.Value;
         }
         if(DataScroll.Value >= dataScrollPosition + Rows.Length)
         {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
         }
         for(int i = 0; i < Rows.Length; i++)
         {
            if(i + dataScrollPosition == DataScroll.Value)
            {
               Rows[i].SelectRow(true);
               SelectedRow = Rows[i];
            }
            else
            {
               Rows[i].SelectRow(false);
            }
         }
         // The parent reloads only when it is active and the selected data row differs from the
         // one it holds; any pending row search in the handler is cancelled first.
         if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
         {
            if(tableHandler != null)
            {
               tableHandler.CancelRowFind();
            }
            loadDataResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }
         // If the window did not move, only the selected row is repainted and rows past the end of
         // the data (index -1) are blanked; a moved window repaints all eight.
         if(oldScrollPosition == dataScrollPosition)
         {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for(int i = 0; i < Rows.Length; i++) if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
         }
         else
         {
            for(int i = 0; i < Rows.Length; i++)
            {
               Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
         }
         return loadDataResult;
      }
      /// <summary>
      /// Common.TableRowChange turns the delta into a target value within DataScroll.Maximum;
      /// nothing happens when the target equals the current value.
      /// </summary>
      private void ChangeRow(int delta)
      {
         if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if(!SetupRowsPosition())
            {
               if(parentTask != null)
               {
                  parentTask.Terminate();
               }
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
         ChangeRow(Rows.Length);
      }
      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }
      /// <summary>
      /// The delta Maximum minus Value lands on the last position; FirstRow below uses minus Value
      /// to reach zero.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }
      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }
      public virtual void LoadData()
      {
         v_Sa_rekordy.field_Tak_Nie=parentTask.v_Sa_rekordy.Tak_Nie;
      }
      /// <summary>
      /// Copies the parent's v_Sa_rekordy value, then drops the filter and sets dbInit so the next
      /// InitializeData rebuilds both.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         dataFilter = null;
			dbInit = true;
      }
      public virtual bool ViewRefresh()
      {
         ResetData();
         InitializeTable(false);
         // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition no longer match
         // the previously loaded row, so the parent record is loaded again.
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();

         return dataFilter.IndexSize() > 0;
      }
      /// <summary>
      /// The search list is cleared and refilled with four lambdas that read the shared record when
      /// called, so they return the values of whatever row was loaded last.
      /// </summary>
      private void RegisterSearchableControls()
      {
         if(parentTask == null)
         {
         return;
         }
         parentTask.executionControl.ClearSearchableValues();
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Kategorie_dochodow.Rok.Rok_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Kategorie_dochodow.Dochod_OD_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Kategorie_dochodow.Dochod_DO_String; }));
         parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableTAB_Kategorie_dochodow.Kategoria_String; }));
      }
      /// <summary>
      /// Header labels sit above separator labels at x 0, 42, 139 and 238; DataPanel starts 20
      /// pixels down, and the scroll bar, docked right inside it, starts with Maximum 1 and
      /// LargeChange 1.
      /// </summary>
      private void InitializeComponent()
      {
      	LabelKategoria = new KMPRuntime.UI.WideLabel();
      	LabelDo_kwoty = new KMPRuntime.UI.WideLabel();
      	LabelOd_kwoty = new KMPRuntime.UI.WideLabel();
      	LabelRok = new KMPRuntime.UI.WideLabel();
      	DataPanel = new System.Windows.Forms.Panel();
      	DataScroll = new System.Windows.Forms.VScrollBar();
      	this.SuspendLayout();
      	this.borderLabel13 = new System.Windows.Forms.Label();
      	this.borderLabel13.Name = "borderLabel13";
      	this.borderLabel13.AutoSize = false;
      	this.borderLabel13.Text = "";
      	this.borderLabel13.Location = new System.Drawing.Point(0, 0);
      	this.borderLabel13.Size = new System.Drawing.Size(2, 20);
      	this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      	this.Controls.Add(this.borderLabel13);
      	this.borderLabel14 = new System.Windows.Forms.Label();
      	this.borderLabel14.Name = "borderLabel14";
      	this.borderLabel14.AutoSize = false;
      	this.borderLabel14.Text = "";
      	this.borderLabel14.Location = new System.Drawing.Point(42, 0);
      	this.borderLabel14.Size = new System.Drawing.Size(2, 20);
      	this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      	this.Controls.Add(this.borderLabel14);
      	this.borderLabel15 = new System.Windows.Forms.Label();
      	this.borderLabel15.Name = "borderLabel15";
      	this.borderLabel15.AutoSize = false;
      	this.borderLabel15.Text = "";
      	this.borderLabel15.Location = new System.Drawing.Point(139, 0);
      	this.borderLabel15.Size = new System.Drawing.Size(2, 20);
      	this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      	this.Controls.Add(this.borderLabel15);
      	this.borderLabel16 = new System.Windows.Forms.Label();
      	this.borderLabel16.Name = "borderLabel16";
      	this.borderLabel16.AutoSize = false;
      	this.borderLabel16.Text = "";
      	this.borderLabel16.Location = new System.Drawing.Point(238, 0);
      	this.borderLabel16.Size = new System.Drawing.Size(2, 20);
      	this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      	this.Controls.Add(this.borderLabel16);
      	// 
      	// LabelKategoria
      	// 
      	this.LabelKategoria.AllowBreak = true;
      	this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
      	this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      	this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
      	this.LabelKategoria.Location = new System.Drawing.Point(241, 3);
      	this.LabelKategoria.Name = "LabelKategoria";
      	this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
      	this.LabelKategoria.TabIndex = 0;
      	this.LabelKategoria.TabStop = false;
      	this.LabelKategoria.Text = "Kategoria";
      	// 
      	// LabelDo_kwoty
      	// 
      	this.LabelDo_kwoty.AllowBreak = true;
      	this.LabelDo_kwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
      	this.LabelDo_kwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      	this.LabelDo_kwoty.ForeColor = System.Drawing.SystemColors.WindowText;
      	this.LabelDo_kwoty.Location = new System.Drawing.Point(142, 3);
      	this.LabelDo_kwoty.Name = "LabelDo_kwoty";
      	this.LabelDo_kwoty.Size = new System.Drawing.Size(65, 13);
      	this.LabelDo_kwoty.TabIndex = 0;
      	this.LabelDo_kwoty.TabStop = false;
      	this.LabelDo_kwoty.Text = "Do kwoty";
      	// 
      	// LabelOd_kwoty
      	// 
      	this.LabelOd_kwoty.AllowBreak = true;
      	this.LabelOd_kwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
      	this.LabelOd_kwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      	this.LabelOd_kwoty.ForeColor = System.Drawing.SystemColors.WindowText;
      	this.LabelOd_kwoty.Location = new System.Drawing.Point(46, 3);
      	this.LabelOd_kwoty.Name = "LabelOd_kwoty";
      	this.LabelOd_kwoty.Size = new System.Drawing.Size(65, 13);
      	this.LabelOd_kwoty.TabIndex = 0;
      	this.LabelOd_kwoty.TabStop = false;
      	this.LabelOd_kwoty.Text = "Od kwoty";
      	// 
      	// LabelRok
      	// 
      	this.LabelRok.AllowBreak = true;
      	this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      	this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      	this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      	this.LabelRok.Location = new System.Drawing.Point(10, 3);
      	this.LabelRok.Name = "LabelRok";
      	this.LabelRok.Size = new System.Drawing.Size(25, 13);
      	this.LabelRok.TabIndex = 0;
      	this.LabelRok.TabStop = false;
      	this.LabelRok.Text = "Rok";
      	// 
      	// DataPanel
      	// 
      	this.DataPanel.Name = "DataPanel";
      	this.DataPanel.Location = new System.Drawing.Point(0, 20);
      	this.DataPanel.Size = new System.Drawing.Size(308, 184);
      	// 
      	// DataScroll
      	// 
      	this.DataScroll.Name = "DataScroll";
      	this.DataScroll.Minimum = 0;
      	this.DataScroll.Maximum = 1;
      	this.DataScroll.Size = new System.Drawing.Size(20, 50);
      	this.DataScroll.LargeChange = 1;
      	this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      	this.Controls.Add(this.LabelRok);
      	this.Controls.Add(this.LabelOd_kwoty);
      	this.Controls.Add(this.LabelDo_kwoty);
      	this.Controls.Add(this.LabelKategoria);
      	this.Controls.Add(this.DataPanel);
      	this.DataPanel.Controls.Add(this.DataScroll);
      	this.Location = new System.Drawing.Point(18, 20);
      	this.Size = new System.Drawing.Size(312, 208);
      	this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_11_Wheel);
      	this.ResumeLayout(false);
      	this.PerformLayout();
      this.SuspendLayout();
      }
   }
}
