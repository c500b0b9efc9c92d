/*
 * Shows a scrolling list of up to 26 row controls over a filtered data source, where the scroll
 * bar's Value is the absolute filter position of the selected record. InitializeTable takes the
 * data source from the parent task, registers fields and search values, and passes its range,
 * locate, positioning, record-loading and row-painting methods to a TableHandler. The wheel, the
 * scroll bar and every navigation method end in SetupRowsPosition. That method slides the window
 * of visible rows, marks the selected row and asks the parent task to load the record.
 * DataInitialize fills the shared tableSLOW_zawody model for one record and caches which record it
 * holds.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.Security.AccessControl;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data;

namespace ZENRIVAN.iBrows_1_76
{
   public class Browse_SLOW_zawodyTable : System.Windows.Forms.UserControl
   {
      public ZENRIVAN.Model.TableSLOW_zawody tableSLOW_zawody = new ZENRIVAN.Model.TableSLOW_zawody();
      public KMPRuntime.Lang.FieldStack reflect;
      public bool dbInit = true;
      /// <summary>
      /// Record number currently held in tableSLOW_zawody; DataInitialize skips all work when asked
      /// for this same number again.
      /// </summary>
      private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      private KMPRuntime.Database.DataFilter dataFilter;
      [ParentProgram(false,false)]
 public Browse_SLOW_zawody parentTask;
      private System.Windows.Forms.Panel DataPanel;
      private System.Windows.Forms.VScrollBar DataScroll;
      private Browse_SLOW_zawodyTableRow[] Rows;
      public Browse_SLOW_zawodyTableRow SelectedRow;
      public KMPRuntime.Flow.TableHandler tableHandler;
      /// <summary>
      /// Filter position shown in Rows[0], so the selected row's slot is DataScroll.Value -
      /// dataScrollPosition.
      /// </summary>
      private int dataScrollPosition = 0;
      public KMPRuntime.Database.DataEngine DataSourcetableSLOW_zawody;
      private System.Windows.Forms.Label borderLabel7;
      private System.Windows.Forms.Label borderLabel8;
      private System.Windows.Forms.Label borderLabel9;
      public KMPRuntime.UI.WideLabel LabelKOD;
      public KMPRuntime.UI.WideLabel LabelNAZWA;
      public KMPRuntime.UI.WideLabel LabelSYMBOL_GUS;
      

public Browse_SLOW_zawodyTable()
      {
         InitializeComponent();
         // In the designer no rows are built, so the control renders without needing a parent task
         // or data.
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new Browse_SLOW_zawodyTableRow[0];
            return;
         }
         
         SuspendLayout();

         // Rows are stacked 20 pixels apart, so Rows[25] sits at y = 500 inside the 518-pixel-high
         // DataPanel; only Rows[0] starts visible.
         Rows = new Browse_SLOW_zawodyTableRow[26];
         for (int i = 0; i < Rows.Length; i++)
         {
            Rows[i] = new Browse_SLOW_zawodyTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0,i * 20);
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
         }

         ResumeLayout(false);
         PerformLayout();
      }

public virtual void UnregisterUpdateHandlers()
      {
      }

private void RegisterFields()
      {
         // Needs parentTask; the FieldStack built over it receives the three column registrations.
         if (parentTask == null) return;
         reflect = new FieldStack(parentTask, false);
         
         tableSLOW_zawody.RegisterKOD(reflect);
         tableSLOW_zawody.RegisterNAZWA(reflect);
         tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);

      }


public virtual bool DataInitialize(int RowNumber)
      {
         if (RowNumber == TableDataRow)
            return true;
         // The cache is cleared before reading, so an early false return leaves no record marked
         // as loaded.
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

         UnregisterUpdateHandlers();

         // In create mode, row 0 is a blank new record, so its three fields are set to empty
         // strings instead of being read from the source.
         if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
         {
            tableSLOW_zawody.ResetIdentity();

            if (DataSourcetableSLOW_zawody == null)
               return false;
            if (!DataSourcetableSLOW_zawody.HasRow(RowNumber))
               return false;


            DataRowView dataRow = DataSourcetableSLOW_zawody.ReadRow(RowNumber);

            tableSLOW_zawody.ReadIdentity(dataRow);

            tableSLOW_zawody.ReadKOD(dataRow);
            tableSLOW_zawody.ReadNAZWA(dataRow);
            tableSLOW_zawody.ReadSYMBOL_GUS(dataRow);

         }
         else
         {
            tableSLOW_zawody.ResetIdentity();

                     tableSLOW_zawody.KOD.K_Kod_ze_slownika  ="";
                     tableSLOW_zawody.NAZWA.Nazwa  ="";
                     tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika  ="";
            
         }

         TableDataRow = RowNumber;
         return true;
      }

private void InitializeData()
      {
         if (parentTask == null) return;
         // dbInit makes this rebuild the model and re-fetch the parent's data source once after
         // construction or after ResetData.
         if (dbInit == true)
         {
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            tableSLOW_zawody = new ZENRIVAN.Model.TableSLOW_zawody();
            DataSourcetableSLOW_zawody = null;
            DataSourcetableSLOW_zawody = parentTask.DataSourcetableSLOW_zawody;

            dbInit = false;
         }
         // The filter is sized from the row count at the moment it is first built and persists
         // until ResetData clears it; this dereferences the data source, so the parent must
         // already supply one.
         if (dataFilter == null)
            dataFilter = new DataFilter(DataSourcetableSLOW_zawody.RowCount());
      }

public virtual bool FetchData()
      {
         if (!SetupRowsPosition()) return false;

         // True only if positioning succeeded and the filter holds at least one record.
         return (dataFilter.IndexSize() > 0);
      }


private bool Range() { return true; }

private bool Locate() { return true; }


private void Browse_SLOW_zawodyTable_Wheel(object sender, MouseEventArgs e)
      {
         // TableWheelLock stops re-entry while a move is in progress; wheeling down (negative
         // Delta) moves one row forward, wheeling up one row back.
         if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys != false) return;
         parentTask.executionControl.TableWheelLock = true;
         ChangeRow(e.Delta < 0 ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }


public virtual bool InitializeTable(bool findRow)
      {
         // Data must be set up first: RegisterFields and the handler use the model and filter that
         // InitializeData creates; with no parent task the filter stays null and no handler is
         // built.
         InitializeData();

         RegisterFields();

         UnregisterUpdateHandlers();
         RegisterSearchableControls();

         bool rowInitialized = true;

         if (dataFilter != null)
         {
            tableHandler = new TableHandler(
               parentTask.executionControl,
               DataScroll,
               dataFilter,
               DataSourcetableSLOW_zawody,
               new TableHandler.BoolDelegate(Range),
               new TableHandler.BoolDelegate(Locate),
               new TableHandler.BoolDelegate(SetupRowsPosition),
               new TableHandler.BoolDelegateInt(DataInitialize),
               new TableHandler.DelegateIntInt(InitializeRow),
               Rows.Length,
               dataScrollPosition);

            rowInitialized = tableHandler.InitializeView(findRow);
            // The handler may move the window while initializing the view, so its position is
            // copied back.
            dataScrollPosition = tableHandler.dataScrollPosition;
         }

         return rowInitialized;
      }


public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }


public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }


private void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
         InitializeData();
         // If positioning fails after a scroll, the parent task is terminated.
         if (!SetupRowsPosition() && parentTask != null)
            parentTask.Terminate();
      }

public virtual void TaskRecordInitialize(int row)
      {
         // row is relative to the window: with dataScrollPosition 10, row 3 selects filter
         // position 13, but only if 13 is inside the filter and differs from the current Value.
         if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
         {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null)
               parentTask.Terminate();
         }
      }


private bool SetupRowsPosition()
      {

         if (dataFilter == null) return true;
         bool rowInitialized = true;

         int originalDataScrollPosition = dataScrollPosition;

         // Keep the selected position inside the window: scrolling above it moves the window's top
         // up to Value.
         if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;

         if (DataScroll.Value >= dataScrollPosition + Rows.Length)
         {
            // E.g. Value 30, top 0, 26 rows: 30 >= 26, so the top becomes 30 - 26 + 1 = 5 and the
            // selection lands in Rows[25].
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
         }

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

         // A record load is requested only when the task is active and the selected filter entry
         // differs from the task's current data row; any pending row find is cancelled first.
         if (parentTask != null && (parentTask.executionControl.IsActive && DataScroll.Value >= 0) && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
         {
            if (tableHandler != null)
               tableHandler.CancelRowFind();
            rowInitialized = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }

         // If the window did not move, only the selected row is repainted and slots past the end
         // of the filter (index -1) are cleared; otherwise every slot is repainted.
         if (originalDataScrollPosition == dataScrollPosition) //optimization
         {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            for (int i = 0; i < Rows.Length; i++)
            {
               if (dataFilter.Index(i + dataScrollPosition) == -1)
               {
                  Rows[i].InitializeData(-1);
               }
            }
         }
         else
         {
            for (int i = 0; i < Rows.Length; i++)
               Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
         }

         return rowInitialized;
      }

private void ChangeRow(int delta)
      {
         // Common.TableRowChange computes the target from the current value, the delta and
         // Maximum; nothing happens when the target equals the current value.
         if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null)
               parentTask.Terminate();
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
      
      

public virtual void LastRow()
      {
         // The delta that moves to Maximum, e.g. Value 4 and Maximum 9 give +5.
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }
      

public virtual void FirstRow()
      {
         // The delta that moves back to position 0.
         ChangeRow(- DataScroll.Value);
      }
      
      
public virtual void LoadData()
      {
      }


/// <summary>
/// Drops the filter and sets dbInit, so the next InitializeData rebuilds the model, data source and
/// filter.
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
         // Setting -1 makes the current row differ from any filter index, so SetupRowsPosition
         // reloads the selected record through RowLoadData.
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
         return (dataFilter.IndexSize() > 0);
      }


private void RegisterSearchableControls()
      {
         if (parentTask == null) return;
         // Cleared first so repeated InitializeTable calls do not stack duplicate search values;
         // each lambda reads the model when called, giving the record DataInitialize last loaded.
         parentTask.executionControl.ClearSearchableValues();
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { 
return (tableSLOW_zawody.KOD.K_Kod_ze_slownika);
    }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { 
return (tableSLOW_zawody.NAZWA.Nazwa);
    }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { 
return (tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika);
    }));
      }

/// <summary>
/// Builds three column headers with 3D separator labels at x 0, 71 and 296, the 402x518 DataPanel
/// below them, and the vertical scroll bar docked right inside it, then wires up the scroll and
/// wheel handlers.
/// </summary>
private void InitializeComponent() 
      { 
         this.LabelSYMBOL_GUS = new KMPRuntime.UI.WideLabel();
         this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
         this.LabelKOD = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();


         this.borderLabel7 = new System.Windows.Forms.Label();
         this.borderLabel7.Name = "borderLabel7";
         this.borderLabel7.AutoSize = false;
         this.borderLabel7.Text = "";
         this.borderLabel7.Location = new System.Drawing.Point(0,0);
         this.borderLabel7.Size = new System.Drawing.Size(2,18);
         this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel7);
         this.borderLabel8 = new System.Windows.Forms.Label();
         this.borderLabel8.Name = "borderLabel8";
         this.borderLabel8.AutoSize = false;
         this.borderLabel8.Text = "";
         this.borderLabel8.Location = new System.Drawing.Point(71,0);
         this.borderLabel8.Size = new System.Drawing.Size(2,18);
         this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel8);
         this.borderLabel9 = new System.Windows.Forms.Label();
         this.borderLabel9.Name = "borderLabel9";
         this.borderLabel9.AutoSize = false;
         this.borderLabel9.Text = "";
         this.borderLabel9.Location = new System.Drawing.Point(296,0);
         this.borderLabel9.Size = new System.Drawing.Size(2,18);
         this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(borderLabel9);
         this.LabelSYMBOL_GUS.AllowBreak = true;
         this.LabelSYMBOL_GUS.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelSYMBOL_GUS.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
         this.LabelSYMBOL_GUS.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelSYMBOL_GUS.Location = new System.Drawing.Point(301,3);
         this.LabelSYMBOL_GUS.Name = "LabelSYMBOL_GUS";
         this.LabelSYMBOL_GUS.Size = new System.Drawing.Size(78,13);
         this.LabelSYMBOL_GUS.TabIndex = 0;
         this.LabelSYMBOL_GUS.TabStop = false;
         this.LabelSYMBOL_GUS.Text = "SYMBOL_GUS";
         this.LabelNAZWA.AllowBreak = true;
         this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
         this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNAZWA.Location = new System.Drawing.Point(76,3);
         this.LabelNAZWA.Name = "LabelNAZWA";
         this.LabelNAZWA.Size = new System.Drawing.Size(45,13);
         this.LabelNAZWA.TabIndex = 0;
         this.LabelNAZWA.TabStop = false;
         this.LabelNAZWA.Text = "NAZWA";
         this.LabelKOD.AllowBreak = true;
         this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
         this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelKOD.Location = new System.Drawing.Point(5,3);
         this.LabelKOD.Name = "LabelKOD";
         this.LabelKOD.Size = new System.Drawing.Size(28,13);
         this.LabelKOD.TabIndex = 0;
         this.LabelKOD.TabStop = false;
         this.LabelKOD.Text = "KOD";
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0,18);
         this.DataPanel.Size = new System.Drawing.Size(402,518);
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20,50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         this.Controls.Add(LabelKOD);
         this.Controls.Add(LabelNAZWA);
         this.Controls.Add(LabelSYMBOL_GUS);
         this.Controls.Add(DataPanel);

         this.DataPanel.Controls.Add(DataScroll);

         this.Location = new System.Drawing.Point(5,13);
         this.Size = new System.Drawing.Size(406,540);
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
         this.MouseWheel += new MouseEventHandler(Browse_SLOW_zawodyTable_Wheel);

         this.ResumeLayout(false);
         this.PerformLayout();
         this.SuspendLayout();

      }


}
}
