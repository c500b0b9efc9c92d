/*
 * Shows records from the parent task's data source in a scrolling grid of 26 reusable row
 * controls. The vertical scroll bar's value is the filtered index of the selected record.
 * InitializeTable takes the data source, registers fields and search values, then gives a
 * TableHandler the scroll bar, the filter and the callbacks for reading and filling rows.
 * Scrolling, the mouse wheel, navigation calls and row focus all set DataScroll.Value and then
 * call SetupRowsPosition. That method moves the visible window, marks the selected row, has the
 * parent task load the record and refills the rows. Every row reads through DataInitialize into
 * the one shared tableSLOW_grupy_zatrudn_ model, so rows are filled one after another.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	public class Browse_SLOW_grupy_zatrudn_Table : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_SLOW_grupy_zatrudn_ parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_SLOW_grupy_zatrudn_TableRow[] Rows;
		public Browse_SLOW_grupy_zatrudn_TableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered index shown in Rows[0]; the visible window covers this index through this index
		/// plus 25.
		/// </summary>
		private int dataScrollPosition;

		public DataEngine DataSourcetableSLOW_grupy_zatrudn_;

		public ZENRIVAN.Model.TableSLOW_grupy_zatrudn_ tableSLOW_grupy_zatrudn_ = new ZENRIVAN.Model.TableSLOW_grupy_zatrudn_();
		/// <summary>
		/// While true, the next InitializeData replaces the model and fetches the data source again
		/// from the parent task; ResetData sets it back to true, and row controls check it before
		/// reacting to focus.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Record index currently held in the shared model; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		private Label borderLabel5;
		private Label borderLabel6;
		public WideLabel LabelKOD;
		public WideLabel LabelNAZWA;

		public Browse_SLOW_grupy_zatrudn_Table()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SLOW_grupy_zatrudn_TableRow[0];
				return;
			}

			SuspendLayout();
			// 26 rows spaced 20 pixels apart cover the 518-pixel DataPanel. Only the first row
			// starts visible, and the rows' InitializeData shows or hides the others later.
			Rows = new Browse_SLOW_grupy_zatrudn_TableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SLOW_grupy_zatrudn_TableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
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
			// reflect field objects for view components
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableSLOW_grupy_zatrudn_.RegisterKOD(reflect);
			tableSLOW_grupy_zatrudn_.RegisterNAZWA(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// The model already holds this record, so nothing is read again.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The row is marked unloaded before reading, so an early false return leaves no stale
			// match and the next call reads again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank record whose fields are set to empty strings
			// instead of being read. A missing data source or row returns false, and the calling
			// row control then hides itself.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableSLOW_grupy_zatrudn_.ResetIdentity();
				if (DataSourcetableSLOW_grupy_zatrudn_ == null)
				{
					return false;
				}
				if (!DataSourcetableSLOW_grupy_zatrudn_.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView View = DataSourcetableSLOW_grupy_zatrudn_.ReadRow(RowNumber);
				tableSLOW_grupy_zatrudn_.ReadIdentity(View);
				tableSLOW_grupy_zatrudn_.ReadKOD(View);
				tableSLOW_grupy_zatrudn_.ReadNAZWA(View);
			}
			else
			{
				tableSLOW_grupy_zatrudn_.ResetIdentity();
				tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = "";
				tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = "";
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_grupy_zatrudn_ = new ZENRIVAN.Model.TableSLOW_grupy_zatrudn_();
				DataSourcetableSLOW_grupy_zatrudn_ = null;
				DataSourcetableSLOW_grupy_zatrudn_ = parentTask.DataSourcetableSLOW_grupy_zatrudn_;
				dbInit = false;
			}
			// The filter is sized from the source's row count, built once, and rebuilt only after
			// ResetData sets it to null.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSLOW_grupy_zatrudn_.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are given to TableHandler as callbacks and return true in every case.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_SLOW_grupy_zatrudn_Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock keeps a second wheel event from running while ChangeRow is in
			// progress. A negative Delta moves one row down and a positive one moves one row up.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool OperationStatus = true;
			if (dataFilter != null)
			{
				// dataScrollPosition goes into the handler and is copied back after
				// InitializeView, so the window position carries over across reinitialisation.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_grupy_zatrudn_, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				OperationStatus = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return OperationStatus;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// row is the slot 0 to 25; data is a filtered record index, or -1 for an empty slot.
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// slot plus window start gives the record index. Example: window start 10, slot 3 sets
			// Value to 13, but only when 13 is inside the filter and differs from the current
			// value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool OperationStatus = true;
			int Old_dataScrollPosition = dataScrollPosition;
			// The window moves only as far as needed to contain Value. Example: start 0 and Value
			// 30 gives 30 - 26 + 1 = 5, so the window shows 5 to 30 with the selection in slot 25.
			// Start 5 and Value 3 gives start 3, with the selection in slot 0.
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
			// The record is loaded only when the task is active and its current row differs from
			// the record at Value; any pending row search is cancelled first. A false return from
			// RowLoadData is passed on to the callers, which then terminate the task.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				OperationStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With the window unchanged, only the selected slot is refreshed and slots past the
			// filter's end (-1) are blanked; a moved window refills all 26 slots.
			if (Old_dataScrollPosition == dataScrollPosition)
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
			return OperationStatus;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target row from the current value, the delta and
			// Maximum; when that target equals the current value, nothing happens.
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
			// A screen is the 26 row slots.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta reaches Maximum exactly; FirstRow below uses -Value to reach 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData fetch the
			// source again and rebuild the filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes any valid record index at Value differ from the current row, so
			// SetupRowsPosition reloads that record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			// The delegates read the shared model when they are called, so they return whichever
			// row was read into it last.
			parentTask.executionControl.AddSearchableValue(delegate(){ return tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate(){ return tableSLOW_grupy_zatrudn_.NAZWA.Nazwa; });
		}

		/// <summary>
		/// Header dividers at x 0 and 71 and labels at x 5 and 76 line up with the row control's
		/// columns. The scroll bar is docked right inside DataPanel and starts with Maximum 1.
		/// </summary>
		private void InitializeComponent()
		{
			LabelNAZWA = new KMPRuntime.UI.WideLabel();
			LabelKOD = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel5 = new System.Windows.Forms.Label();
			borderLabel5.Name = "borderLabel5";
			borderLabel5.AutoSize = false;
			borderLabel5.Text = "";
			borderLabel5.Location = new System.Drawing.Point(0, 0);
			borderLabel5.Size = new System.Drawing.Size(2, 18);
			borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel5);
			borderLabel6 = new System.Windows.Forms.Label();
			borderLabel6.Name = "borderLabel6";
			borderLabel6.AutoSize = false;
			borderLabel6.Text = "";
			borderLabel6.Location = new System.Drawing.Point(71, 0);
			borderLabel6.Size = new System.Drawing.Size(2, 18);
			borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel6);
			LabelNAZWA.AllowBreak = true;
			LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNAZWA.Location = new System.Drawing.Point(76, 3);
			LabelNAZWA.Name = "LabelNAZWA";
			LabelNAZWA.Size = new System.Drawing.Size(45, 13);
			LabelNAZWA.TabIndex = 0;
			LabelNAZWA.TabStop = false;
			LabelNAZWA.Text = "NAZWA";
			LabelKOD.AllowBreak = true;
			LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKOD.Location = new System.Drawing.Point(5, 3);
			LabelKOD.Name = "LabelKOD";
			LabelKOD.Size = new System.Drawing.Size(28, 13);
			LabelKOD.TabIndex = 0;
			LabelKOD.TabStop = false;
			LabelKOD.Text = "KOD";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(315, 518);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelKOD);
			this.Controls.Add(LabelNAZWA);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(319, 540);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_grupy_zatrudn_Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
