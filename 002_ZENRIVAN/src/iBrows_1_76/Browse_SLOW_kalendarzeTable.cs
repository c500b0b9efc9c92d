/*
 * Shows up to 26 records at a time from a data source supplied by the parent task, with one
 * selected row. The selected row follows the vertical scroll bar, whose Value is the absolute
 * record index. InitializeTable binds the source, registers fields and search values, and passes
 * its own methods as delegates to a TableHandler, which calls back into them. All navigation goes
 * through ChangeRow and SetupRowsPosition, which shift the visible window, rebind the row controls
 * and ask the parent to load the selected record. If that load fails, the parent task is
 * terminated.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_kalendarzeTable: System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Sized from the source's row count in InitializeData and null until then or after
		/// ResetData; SetupRowsPosition does nothing while it is null.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_SLOW_kalendarze parentTask;
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		
		/// <summary>
		/// Fixed pool of row controls reused for whatever records are in view; empty at design
		/// time, 26 at run time.
		/// </summary>
		private Browse_SLOW_kalendarzeTableRow[] Rows;
		public Browse_SLOW_kalendarzeTableRow SelectedRow;
		
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute record index shown in Rows[0], so DataScroll.Value minus this value is the
		/// position of the selected row in Rows.
		/// </summary>
		int dataScrollPosition = 0;
		
		public ZENRIVAN.Model.TableSLOW_kalendarze tableSLOW_kalendarze = new ZENRIVAN.Model.TableSLOW_kalendarze();
		
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_kalendarze;
		public bool dbInit = true;
		
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		public KMPRuntime.UI.WideLabel LabelRozklad_czasu_pracy;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelSystem_czasu_pracy;
		public KMPRuntime.UI.WideLabel LabelData_zapisu;
		public KMPRuntime.UI.WideLabel LabelOperator;
		
		/// <summary>
		/// Record index currently held in tableSLOW_kalendarze, letting DataInitialize skip a
		/// reread of the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public Browse_SLOW_kalendarzeTable()
		{
			InitializeComponent();
			// The designer gets an empty pool so it never builds row controls or touches data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				Rows = new Browse_SLOW_kalendarzeTableRow[0];
				return;
			}
			this.SuspendLayout();
			// Rows sit 20 pixels apart, so the 26 rows span 0 to 520 pixels inside the
			// 518-pixel-high data panel.
			Rows = new Browse_SLOW_kalendarzeTableRow[26];
			for (int i = 0; i < Rows.Length; i++) 
			{
				Rows[i] = new Browse_SLOW_kalendarzeTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		void RegisterFields()
		{
			if (parentTask == null) 
			{
				return ;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableSLOW_kalendarze.RegisterRozklad_czasu_pracy(reflect);
			tableSLOW_kalendarze.RegisterNazwa(reflect);
			tableSLOW_kalendarze.RegisterSystem_czasu_pracy(reflect);
			tableSLOW_kalendarze.RegisterData_zapisu(reflect);
			tableSLOW_kalendarze.RegisterOperator(reflect);
		}
		
		/// <summary>
		/// Loads one record into the shared model and returns false when there is no source or no
		/// such row. A repeated call for the row already loaded returns true at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) 
			{
				return true;
			}
			// The marker is cleared before loading, so a failed load leaves no row recorded as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record, so it gets blank defaults instead of being
			// read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) 
			{
				
				tableSLOW_kalendarze.ResetIdentity();
				if (DataSourcetableSLOW_kalendarze == null) 
				{
					return false;
				}
				if (!DataSourcetableSLOW_kalendarze.HasRow(RowNumber)) 
				{
					return false;
				}
				DataRowView currentRow = DataSourcetableSLOW_kalendarze.ReadRow(RowNumber);
				
				
				tableSLOW_kalendarze.ReadIdentity(currentRow);
				tableSLOW_kalendarze.ReadRozklad_czasu_pracy(currentRow);
				tableSLOW_kalendarze.ReadNazwa(currentRow);
				tableSLOW_kalendarze.ReadSystem_czasu_pracy(currentRow);
				tableSLOW_kalendarze.ReadData_zapisu(currentRow);
				tableSLOW_kalendarze.ReadOperator(currentRow);
			}
			else
			{
				
				
				tableSLOW_kalendarze.ResetIdentity();
				tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
				tableSLOW_kalendarze.Nazwa.Tytul = "";
				tableSLOW_kalendarze.System_czasu_pracy = "";
				tableSLOW_kalendarze.Data_zapisu = Dates.InitialDate;
				tableSLOW_kalendarze.Operator.Operator = "";
			}
			
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Rebinds to the parent's data source only while dbInit is set, giving a fresh model and
		/// an unloaded marker each time.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null) 
			{
				return ;
			}
			if (dbInit) 
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_kalendarze = new ZENRIVAN.Model.TableSLOW_kalendarze();
				DataSourcetableSLOW_kalendarze = null;
				DataSourcetableSLOW_kalendarze = parentTask.DataSourcetableSLOW_kalendarze;
				dbInit = false;
			}
			if (dataFilter == null) 
			{
				dataFilter = new DataFilter(DataSourcetableSLOW_kalendarze.RowCount());
			}
		}
		/// <summary>
		/// True only when SetupRowsPosition succeeds and the filter holds at least one record.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) 
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		bool Range()
		{
			return true;
		}
		bool Locate()
		{
			return true;
		}
		
		void Browse_SLOW_kalendarzeTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The wheel lock stops a second wheel event from re-entering while a row change is in
			// progress.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) 
			{
				return ;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta, the wheel rolled toward the user, moves one row down; any other
			// delta moves one row up.
			ChangeRow((e.Delta < 0)?(1):(-1));
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			// RegisterFields must follow InitializeData, because InitializeData may replace
			// tableSLOW_kalendarze with a new instance that the registrations have to point at.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			bool ret = true;
			if (dataFilter != null) 
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableSLOW_kalendarze,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				// The handler may choose a different first visible row while positioning the view,
				// so its value is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return ret;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) 
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// row is relative to the visible window and is turned into an absolute index. Nothing
		/// happens when that index is past the filter's end or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) 
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Moves the window so the scroll value stays visible, marks the selected row, loads it
		/// into the parent and rebinds rows. With 26 rows, position 0 and value 26, the position
		/// becomes 26 - 26 + 1 = 1 and Rows[25] is selected. With position 10 and value 3, the
		/// position becomes 3 and Rows[0] is selected.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null) 
			{
				return true;
			}
			bool ContinueRlData = true;
			int LocalScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) 
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
			{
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
				{
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null) 
			{
				// The parent reloads only when it is active and its current row differs from the
				// selected one; a pending row find is cancelled first.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null) 
					{
						tableHandler.CancelRowFind();
					}
					ContinueRlData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected row is rebound and rows past the end
			// of the filter (index -1) are cleared. Otherwise every row is rebound.
			if (LocalScrollPosition == dataScrollPosition) 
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
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return ContinueRlData;
		}
		void ChangeRow(int delta)
		{
			// The target row comes from Common.TableRowChange; the scroll bar and rows are touched
			// only when the target differs from the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) 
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
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta Maximum - Value aims at the last scroll position, just as -Value in
			// FirstRow aims at 0.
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
		/// Dropping the filter and setting dbInit makes the next InitializeData rebind the source
		/// and recount its rows.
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
			// Clearing the parent's current row makes SetupRowsPosition see a change and reload
			// the selected record after the refresh.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		void RegisterSearchableControls()
		{
			if (parentTask == null) 
			{
				return ;
			}
			// The list is cleared first, so repeated InitializeTable calls do not stack
			// duplicates. Each delegate reads the model when called, giving the values of the
			// record last loaded.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
				{
					return tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
				{
					return tableSLOW_kalendarze.Nazwa.Tytul;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
				{
					return tableSLOW_kalendarze.System_czasu_pracy;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
				{
					return tableSLOW_kalendarze.Data_zapisu_String;
				}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
				{
					return tableSLOW_kalendarze.Operator.Operator;
				}));
		}
		/// <summary>
		/// Builds the header labels with 2-pixel 3D separators at the column edges. It also builds
		/// the data panel, which holds the row controls and the right-docked scroll bar, and wires
		/// the scroll and wheel handlers.
		/// </summary>
		void InitializeComponent()
		{
this.LabelOperator=new KMPRuntime.UI.WideLabel();
this.LabelData_zapisu=new KMPRuntime.UI.WideLabel();
this.LabelSystem_czasu_pracy=new KMPRuntime.UI.WideLabel();
this.LabelNazwa=new KMPRuntime.UI.WideLabel();
this.LabelRozklad_czasu_pracy=new KMPRuntime.UI.WideLabel();
this.DataPanel=new System.Windows.Forms.Panel();
this.DataScroll=new System.Windows.Forms.VScrollBar();
this.SuspendLayout();
borderLabel11=new System.Windows.Forms.Label();
borderLabel11.Parent=this;
borderLabel11.AutoSize=false;
borderLabel11.Location=new System.Drawing.Point(0,0);
borderLabel11.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel11.Text=string.Empty;
borderLabel11.Size=new System.Drawing.Size(2,18);
borderLabel11.Name="borderLabel11";
borderLabel12=new System.Windows.Forms.Label();
borderLabel12.Parent=this;
borderLabel12.AutoSize=false;
borderLabel12.Location=new System.Drawing.Point(120,0);
borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel12.Text=string.Empty;
borderLabel12.Size=new System.Drawing.Size(2,18);
borderLabel12.Name="borderLabel12";
borderLabel13=new System.Windows.Forms.Label();
borderLabel13.Parent=this;
borderLabel13.AutoSize=false;
borderLabel13.Location=new System.Drawing.Point(275,0);
borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel13.Text=string.Empty;
borderLabel13.Size=new System.Drawing.Size(2,18);
borderLabel13.Name="borderLabel13";
borderLabel14=new System.Windows.Forms.Label();
borderLabel14.Parent=this;
borderLabel14.AutoSize=false;
borderLabel14.Location=new System.Drawing.Point(390,0);
borderLabel14.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel14.Text=string.Empty;
borderLabel14.Size=new System.Drawing.Size(2,18);
borderLabel14.Name="borderLabel14";
borderLabel15=new System.Windows.Forms.Label();
borderLabel15.Parent=this;
borderLabel15.AutoSize=false;
borderLabel15.Location=new System.Drawing.Point(478,0);
borderLabel15.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel15.Text=string.Empty;
borderLabel15.Size=new System.Drawing.Size(2,18);
borderLabel15.Name="borderLabel15";
this.LabelOperator.AllowBreak=true;
this.LabelOperator.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelOperator.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
this.LabelOperator.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelOperator.Location=new System.Drawing.Point(482,3);
this.LabelOperator.Name="LabelOperator";
this.LabelOperator.Size=new System.Drawing.Size(46,13);
this.LabelOperator.TabIndex=0;
this.LabelOperator.TabStop=false;
this.LabelOperator.Text="Operator";
this.LabelData_zapisu.AllowBreak=true;
this.LabelData_zapisu.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelData_zapisu.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
this.LabelData_zapisu.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelData_zapisu.Location=new System.Drawing.Point(395,3);
this.LabelData_zapisu.Name="LabelData_zapisu";
this.LabelData_zapisu.Size=new System.Drawing.Size(64,13);
this.LabelData_zapisu.TabIndex=0;
this.LabelData_zapisu.TabStop=false;
this.LabelData_zapisu.Text="Data_zapisu";
this.LabelSystem_czasu_pracy.AllowBreak=true;
this.LabelSystem_czasu_pracy.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelSystem_czasu_pracy.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
this.LabelSystem_czasu_pracy.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelSystem_czasu_pracy.Location=new System.Drawing.Point(280,3);
this.LabelSystem_czasu_pracy.Name="LabelSystem_czasu_pracy";
this.LabelSystem_czasu_pracy.Size=new System.Drawing.Size(105,13);
this.LabelSystem_czasu_pracy.TabIndex=0;
this.LabelSystem_czasu_pracy.TabStop=false;
this.LabelSystem_czasu_pracy.Text="System_czasu_pracy";
this.LabelNazwa.AllowBreak=true;
this.LabelNazwa.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelNazwa.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
this.LabelNazwa.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelNazwa.Location=new System.Drawing.Point(125,3);
this.LabelNazwa.Name="LabelNazwa";
this.LabelNazwa.Size=new System.Drawing.Size(38,13);
this.LabelNazwa.TabIndex=0;
this.LabelNazwa.TabStop=false;
this.LabelNazwa.Text="Nazwa";
this.LabelRozklad_czasu_pracy.AllowBreak=true;
this.LabelRozklad_czasu_pracy.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelRozklad_czasu_pracy.Font=new System.Drawing.Font("Microsoft Sans Serif",8f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
this.LabelRozklad_czasu_pracy.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelRozklad_czasu_pracy.Location=new System.Drawing.Point(5,3);
this.LabelRozklad_czasu_pracy.Name="LabelRozklad_czasu_pracy";
this.LabelRozklad_czasu_pracy.Size=new System.Drawing.Size(110,13);
this.LabelRozklad_czasu_pracy.TabIndex=0;
this.LabelRozklad_czasu_pracy.TabStop=false;
this.LabelRozklad_czasu_pracy.Text="Rozklad_czasu_pracy";
this.DataPanel.Location=new System.Drawing.Point(0,18);
this.DataPanel.Name="DataPanel";
this.DataPanel.Size=new System.Drawing.Size(591,518);
this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
this.DataScroll.LargeChange=1;
this.DataScroll.Maximum=1;
this.DataScroll.Minimum=0;
this.DataScroll.Name="DataScroll";
this.DataScroll.Size=new System.Drawing.Size(20,50);
this.DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
this.Controls.Add(this.LabelRozklad_czasu_pracy);
this.Controls.Add(this.LabelNazwa);
this.Controls.Add(this.LabelSystem_czasu_pracy);
this.Controls.Add(this.LabelData_zapisu);
this.Controls.Add(this.LabelOperator);
this.Controls.Add(this.DataPanel);
this.DataPanel.Controls.Add(this.DataScroll);
this.Location=new System.Drawing.Point(5,13);
this.Size=new System.Drawing.Size(595,540);
this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(Browse_SLOW_kalendarzeTable_Wheel);
this.ResumeLayout(false);
this.PerformLayout();
this.SuspendLayout();
		}
	}
}
