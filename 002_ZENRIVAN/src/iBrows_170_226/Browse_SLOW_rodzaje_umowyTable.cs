/*
 * A WinForms user control that shows a scrolling grid of 26 row controls over a data source taken
 * from the parent task. A vertical scroll bar's Value is the selected position in the data filter.
 * InitializeTable binds the data source, builds the filter, registers fields and search values,
 * and creates a TableHandler that calls back into SetupRowsPosition, DataInitialize and
 * InitializeRow. Keys, wheel and scroll bar all end in SetupRowsPosition, which moves the visible
 * window, marks the selected row, has the parent task load that record, and refills the row
 * controls. ResetData drops the filter and binding so the next InitializeData rebuilds them.
 */
using System;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_SLOW_rodzaje_umowyTable : UserControl
	{
		
		/// <summary>
		/// Built by RegisterFields from parentTask and handed to each field's Register call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Maps scroll positions to data row numbers through Index, where -1 means no row. It is
		/// null until InitializeData runs and again after ResetData.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SLOW_rodzaje_umowy parentTask;
		
		public TableSLOW_rodzaje_umowy tableSLOW_rodzaje_umowy = new TableSLOW_rodzaje_umowy();
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_SLOW_rodzaje_umowyTableRow[] Rows;
		public Browse_SLOW_rodzaje_umowyTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0]; the visible window covers positions dataScrollPosition
		/// up to dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rodzaje_umowy;
		/// <summary>
		/// While true, the next InitializeData replaces the record object and rebinds the data
		/// source from parentTask.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently read into tableSLOW_rodzaje_umowy, so DataInitialize can skip
		/// rereading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_SLOW_rodzaje_umowyTable() : base()
		{
			this.InitializeComponent();
			// In the designer no row controls are built, so Rows is left empty.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SLOW_rodzaje_umowyTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			// Rows are stacked 20 px apart and only the first starts visible.
			Rows = new Browse_SLOW_rodzaje_umowyTableRow[26];
			for (int i = 0, loopTo = Rows.Length - 1; i <= loopTo; i++)
			{
				Rows[i] = new Browse_SLOW_rodzaje_umowyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
				this.DataPanel.Controls.Add(Rows[i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableSLOW_rodzaje_umowy.RegisterKOD(reflect);
			tableSLOW_rodzaje_umowy.RegisterNAZWA(reflect);
			tableSLOW_rodzaje_umowy.RegisterTyp(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into tableSLOW_rodzaje_umowy and returns false if there is no
		/// data source or no such row. TableDataRow is cleared first, so a failed load leaves
		/// nothing cached.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record, so its fields are blanked instead of being
			// read from the source.
			if (! (parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableSLOW_rodzaje_umowy.ResetIdentity();
				if (DataSourcetableSLOW_rodzaje_umowy == null)
					return false;
				if (!(DataSourcetableSLOW_rodzaje_umowy.HasRow(RowNumber)))
					return false;
				System.Data.DataRowView row = DataSourcetableSLOW_rodzaje_umowy.ReadRow(RowNumber);
				tableSLOW_rodzaje_umowy.ReadIdentity(row);
				tableSLOW_rodzaje_umowy.ReadKOD(row);
				tableSLOW_rodzaje_umowy.ReadNAZWA(row);
				tableSLOW_rodzaje_umowy.ReadTyp(row);
			}
			else
			{
				tableSLOW_rodzaje_umowy.ResetIdentity();
				tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika = "";
				tableSLOW_rodzaje_umowy.NAZWA.Nazwa = "";
				tableSLOW_rodzaje_umowy.Typ = "";
			}
			TableDataRow = RowNumber;
			return true;
		}
		
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_rodzaje_umowy = new TableSLOW_rodzaje_umowy();
				DataSourcetableSLOW_rodzaje_umowy = null;
				DataSourcetableSLOW_rodzaje_umowy = parentTask.DataSourcetableSLOW_rodzaje_umowy;
				dbInit = false;
			}
			
			// The filter is built only when null, sized to the row count at that moment. After
			// ResetData a fresh filter picks up the new count.
			if (dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_rodzaje_umowy.RowCount());
			}
		}
		
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			// True only when the filter holds at least one row.
			return dataFilter.IndexSize() > 0;
		}
		
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_SLOW_rodzaje_umowyTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			// The lock is held around ChangeRow so wheel events arriving during a row load are
			// ignored. Wheel down (negative Delta) moves to the next row.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : - 1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool success = true;
			if (dataFilter != null)
			{
				// The current dataScrollPosition goes in and is read back after InitializeView,
				// which may move the window.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_rodzaje_umowy, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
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
			if (! SetupRowsPosition())
			{
				if (parentTask != null)
					this.parentTask.Terminate();
			}
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a row-control index. The scroll bar moves only if the target lies inside the
			// filter and differs from the current Value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				
				if (! SetupRowsPosition())
				{
					if (parentTask != null)
						this.parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Example with 26 rows: if dataScrollPosition is 0 and Value becomes 30, the window shifts
		/// to 30 - 26 + 1 = 5 and Value shows in Rows[25]. If Value drops below the window, the
		/// window starts at Value and the selection is in Rows[0].
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			
			bool success = true;
			int tempDataSceenPosition = dataScrollPosition;
			
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0, loopTo = Rows.Length - 1; i <= loopTo; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// The record is reloaded only when the task is active and the selected data row
			// differs from the current one. Any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected row is refreshed and rows past the
			// data end are blanked. Otherwise every row is refilled.
			if (tempDataSceenPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0, loopTo1 = Rows.Length - 1; i <= loopTo1; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0, loopTo2 = Rows.Length - 1; i <= loopTo2; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return success;
		}
		
		private void ChangeRow(int delta)
		{
			// Nothing happens if TableRowChange gives back the current Value.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (! SetupRowsPosition())
				{
					if (parentTask != null)
						this.parentTask.Terminate();
				}
			}
		}
		
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(- 1);
		}
		
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta reaches exactly Maximum, as FirstRow's delta reaches 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData rebind the source
		/// and rebuild the filter.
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
			// With CurrentDataRow at -1, SetupRowsPosition treats the selected row as not loaded
			// and calls RowLoadData again, unless the selected index is itself -1.
			parentTask.executionControl.CurrentDataRow = - 1;
			
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			
			// The lambdas read the field values when a search runs, so they follow whichever row
			// DataInitialize last loaded.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				return tableSLOW_rodzaje_umowy.KOD.K_Kod_ze_slownika;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				return tableSLOW_rodzaje_umowy.NAZWA.Nazwa;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
				return tableSLOW_rodzaje_umowy.Typ;
			}));
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		public KMPRuntime.UI.WideLabel LabelTyp;
		
		public KMPRuntime.UI.WideLabel LabelNAZWA;
		
		public KMPRuntime.UI.WideLabel LabelKOD;
		private Label borderLabel7;
		private Label borderLabel8;
		private Label borderLabel9;
		
		/// <summary>
		/// Headers KOD, NAZWA and Typ sit beside 3D border labels at x 0, 71 and 296. DataPanel
		/// starts 18 px down under them, and the scroll bar is docked right inside DataPanel with
		/// the row controls.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
			this.LabelKOD = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			//
			//borderLabel7
			//
			this.borderLabel7 = new Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 18);
			this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			//
			//borderLabel8
			//
			this.borderLabel8 = new Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(71, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 18);
			this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			//
			//borderLabel9
			//
			this.borderLabel9 = new Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(296, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			//
			//LabelTyp
			//
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(301, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(22, 13);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			//
			//LabelNAZWA
			//
			this.LabelNAZWA.AllowBreak = true;
			this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNAZWA.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNAZWA.Location = new System.Drawing.Point(76, 3);
			this.LabelNAZWA.Name = "LabelNAZWA";
			this.LabelNAZWA.Size = new System.Drawing.Size(45, 13);
			this.LabelNAZWA.TabIndex = 0;
			this.LabelNAZWA.TabStop = false;
			this.LabelNAZWA.Text = "NAZWA";
			//
			//LabelKOD
			//
			this.LabelKOD.AllowBreak = true;
			this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKOD.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKOD.Location = new System.Drawing.Point(5, 3);
			this.LabelKOD.Name = "LabelKOD";
			this.LabelKOD.Size = new System.Drawing.Size(28, 13);
			this.LabelKOD.TabIndex = 0;
			this.LabelKOD.TabStop = false;
			this.LabelKOD.Text = "KOD";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(346, 518);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			//
			//Browse_SLOW_rodzaje_umowyTable
			//
			this.Controls.Add(this.LabelKOD);
			this.Controls.Add(this.LabelNAZWA);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(350, 540);
			this.DataScroll.Scroll += this.DataScroll_Scroll;
			this.MouseWheel += Browse_SLOW_rodzaje_umowyTable_Wheel;
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
