/*
 * A WinForms user control that shows a scrolling column of up to 30 fixed rows over records from a
 * data source taken from the parent BLOK task. It also holds three task-level values, POM, v_Byl
 * and v_POM_Nr, each with a dirty flag and a change event. InitializeTable must run after
 * parentTask is set: it binds the data source, registers the fields by symbolic name, and builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Scroll bar moves, the mouse wheel and the navigation methods change
 * DataScroll.Value and then call SetupRowsPosition, which moves the visible window, marks the
 * selected row, asks the task to load that record and redraws rows. Each row calls DataInitialize
 * to read its record into the shared tableROB_Numery_dowodow model, and TableDataRow records which
 * record that model currently holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;
using Microsoft.Win32.SafeHandles;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
namespace ZENRIVAN.iED_AK_PROC
{
	public class BLOKTable: System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Shared model that DataInitialize fills for whichever row is being drawn; InitializeData
		/// replaces it with a fresh instance whenever dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Numery_dowodow tableROB_Numery_dowodow = new ZENRIVAN.Model.TableROB_Numery_dowodow();
		
		private DataFilter dataFilter = null;
		
		private const string format_POM = "XX";
		public string field_POM = Language.ZeroStr( "", format_POM );
		public Boolean isDirty_POM = false;
		
		private const string format_v_Byl = "X";
		public Boolean field_v_Byl = false;
		public Boolean isDirty_v_Byl = false;
		
		private const string format_v_POM_Nr = "##########";
		public Int64 field_v_POM_Nr = 0;
		public Boolean isDirty_v_POM_Nr = false;
		public FieldStack reflect;
		
		private System.Windows.Forms.Panel DataPanel;
		
		private System.Windows.Forms.VScrollBar DataScroll;
		
		private System.Windows.Forms.Label borderLabel2;
		
		private BLOKTableRow[] Rows;
		[ParentProgramAttribute(false, false)]
		public BLOK parentTask;
		
		public BLOKTableRow SelectedRow;
		
		public TableHandler tableHandler;
		
		private int dataScrollPosition = 0;
		
		public DataEngine DataSourcetableROB_Numery_dowodow;
		public Boolean dbInit = true;
		
		/// <summary>
		/// Record index currently held in tableROB_Numery_dowodow; setting it to
		/// TABLE_ROW_NOT_LOADED forces the next DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public BLOKTable() : base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				// At design time no rows are created, so the designer shows only the empty panel.
				Rows = new BLOKTableRow[0];
			}
			else
			{
				
				SuspendLayout();
				
				// rows
				Rows = new BLOKTableRow[30];
				for (int i = 0; i <Rows.Length; i++)
				{
					Rows[i] = new BLOKTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are stacked 13 pixels apart, the height of a BLOKTableRow, and only the
					// first is visible until data is loaded.
					Rows[i].Location = new System.Drawing.Point(0, i*13);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				
				ResumeLayout(false);
				PerformLayout();
				
			}
			
		}
		public virtual string FormatPOM
		{
			get
			{
				return format_POM;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POM
		{
			get
			{
				return field_POM;
			}
			set
			{
				// The comparison uses the normalized value, so assigning a value that normalizes
				// to the current one sets no dirty flag and raises no event.
				if (field_POM != Language.ZeroStr( value, format_POM ))
				{
					field_POM = Language.ZeroStr( value, format_POM );
					isDirty_POM = true;
					if (eventUpdate_POM != null) eventUpdate_POM(this, null);
				}
			}
		}
		
		public event System.EventHandler eventUpdate_POM;
		public virtual string Formatv_Byl
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_Byl
		{
			get
			{
				return field_v_Byl;
			}
			set
			{
				if (field_v_Byl != value)
				{
					field_v_Byl = value;
					isDirty_v_Byl = true;
					if (eventUpdate_v_Byl != null) eventUpdate_v_Byl(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Byl_String
		{
			get
			{
				return Language.Str( v_Byl, "X" );
			}
			set
			{
				v_Byl = Language.ValBool( value, "X", null, false );
			}
		}
		
		public event System.EventHandler eventUpdate_v_Byl;
		public virtual string Formatv_POM_Nr
		{
			get
			{
				return format_v_POM_Nr;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int64 v_POM_Nr
		{
			get
			{
				return field_v_POM_Nr;
			}
			set
			{
				if (field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null) eventUpdate_v_POM_Nr(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Nr_String
		{
			get
			{
				return Language.Str( v_POM_Nr, format_v_POM_Nr );
			}
			set
			{
				v_POM_Nr = Language.ValLong( value, format_v_POM_Nr, null, 0 );
			}
		}
		
		public event System.EventHandler eventUpdate_v_POM_Nr;
		/// <summary>
		/// Has no body here, so the calls to it in setup, DataInitialize and TerminateTable do
		/// nothing unless a subclass overrides it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			
		}
		private void RegisterFields()
		{
			if (parentTask == null) return;
			
			// setup symbolic name <-> field registry
			reflect = new FieldStack(parentTask, false);
			tableROB_Numery_dowodow.RegisterMiesiac(reflect);
			// Each field is registered with a getter, a setter and a dirty check; the setter's
			// cast throws if the value passed by name has a different type.
			reflect.Register("POM", null, typeof(string), new FieldStack.GetValue(() => POM), new FieldStack.SetValue(val => POM = (string)val), new FieldStack.IsDirty(() => isDirty_POM));
			reflect.Register("v-Byl", null, typeof(Boolean), new FieldStack.GetValue(() => v_Byl), new FieldStack.SetValue(val => v_Byl = (Boolean)val), new FieldStack.IsDirty(() => isDirty_v_Byl));
			reflect.Register("v-POM Nr", null, typeof(Int64), new FieldStack.GetValue(() => v_POM_Nr), new FieldStack.SetValue(val => v_POM_Nr = (Int64)val), new FieldStack.IsDirty(() => isDirty_v_POM_Nr));
		}
		
		/// <summary>
		/// Returns true at once when the requested record is already loaded. Otherwise, in create
		/// mode row 0 gets a reset identity and Miesiac 0 without reading the source; any other row
		/// is read from the data source, and false is returned when there is no source or no such
		/// row. TableDataRow is cleared first, so a failed read leaves nothing marked as loaded.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// cross control logic
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableROB_Numery_dowodow.ResetIdentity();
				if (DataSourcetableROB_Numery_dowodow == null) return false;
				if (!DataSourcetableROB_Numery_dowodow.HasRow(RowNumber)) return false;
				DataRowView thisRow = DataSourcetableROB_Numery_dowodow.ReadRow(RowNumber);
				tableROB_Numery_dowodow.ReadIdentity(thisRow);
				tableROB_Numery_dowodow.ReadMiesiac(thisRow);
			}
			else
			{
				// create mode requires only data
				tableROB_Numery_dowodow.ResetIdentity();
				tableROB_Numery_dowodow.Miesiac.Miesiac = 0;
			}
			TableDataRow = RowNumber;
			return true;
		}
		private void InitializeData()
		{
			if (parentTask == null) return;
			
			// dbInit is true on the first call and again after ResetData, so the data source is
			// rebound only then.
			if (dbInit)
			{
				// null old data if any
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Numery_dowodow = new ZENRIVAN.Model.TableROB_Numery_dowodow();
				DataSourcetableROB_Numery_dowodow = null;
				// setup data sources
				DataSourcetableROB_Numery_dowodow = parentTask.DataSourcetableROB_Numery_dowodow;
				// we need to init data only once
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				// The filter is sized from the row count at the time it is created and is rebuilt
				// only after ResetData sets it to null.
				dataFilter = new DataFilter(DataSourcetableROB_Numery_dowodow.RowCount());
			}
		}
		
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			// True only when the filter holds at least one record after repositioning.
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range and Locate always return true; they are handed to TableHandler as callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
			// setup data sources
			InitializeData();
			
			// setup symbolic name <-> field registry
			RegisterFields();
			
			// initialize update event hooks
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool result = true;
			if (dataFilter != null)
			{
				// setup table handler
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Numery_dowodow, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, this.dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			// initialize row to display data
			Rows[row].InitializeData(data);
		}
		private void BLOKTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// table is disabled
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return ;
			
			// TableWheelLock blocks a second wheel event while this row change runs; a negative
			// Delta (wheel down) moves one row forward.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0)?1:-1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// If loading the newly selected record fails, the parent task is terminated.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a screen index, so it is offset by dataScrollPosition; nothing happens if
			// that passes the end of the filter or is already the current value.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			
			// load row data
			bool result = true;
			int oldDataScrollPosition = dataScrollPosition;
			// Slides the 30-row window to contain DataScroll.Value: if the value is above the
			// window, the window starts at it; e.g. with position 0 and Value 35, position becomes
			// 35 - 30 + 1 = 6, putting the selection on screen row 29.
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
			
			// load task data of the selected row
			if (parentTask != null && 
				parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// cancel any active find thread
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// When the window did not move, only the selected row is redrawn and rows past the end
			// of the filter (Index -1) are cleared; otherwise every row is redrawn.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// refresh selected row
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// clear leftover table rows outside filtered index
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			// change current row by delta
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
			// LastRow passes the distance to Maximum and FirstRow the negative of the current
			// value, e.g. Value 5 and Maximum 40 give a delta of 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		}
		public virtual void LoadData()
		{
			// Writes the backing fields directly, bypassing the setters, so no dirty flag is set
			// and no update event is raised.
			field_POM = parentTask.POM;
			field_v_Byl = parentTask.v_Byl;
			field_v_POM_Nr = parentTask.v_POM_Nr;
		}
		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebind the data
			// source and rebuild the filter from the current row count.
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a change and reload the
			// selected record.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// This table registers no searchable controls, so it only clears the task's list.
			parentTask.executionControl.ClearSearchableValues();
		}
		
		private void InitializeComponent()
		{
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			
			// borderLabel2
			borderLabel2 = new System.Windows.Forms.Label();
			borderLabel2.Name = "borderLabel2";
			borderLabel2.AutoSize = false;
			borderLabel2.Text = "";
			borderLabel2.Location = new System.Drawing.Point(0, 0);
			borderLabel2.Size = new System.Drawing.Size(2, 0);
			borderLabel2.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel2);
			
			// DataPanel
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 0);
			DataPanel.Size = new System.Drawing.Size(14, 386);
			
			// DataScroll
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = DockStyle.Right;
			
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			
			// BLOKTable
			Location = new System.Drawing.Point(2, 6);
			Size = new System.Drawing.Size(18, 390);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(BLOKTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		}
		
	}
}
