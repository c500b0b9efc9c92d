using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// A list of credit keys with code, name and control-flag columns, backed by the parent task's
	/// data source and a fixed set of reusable row controls.
	/// </summary>
	public class Browse_SLOW_Klucze_zaliczTable : System.Windows.Forms.UserControl
	{
		// These fields are shared with parent task and are used to write/read values from data buffer
		public FieldStack reflect;

		// Local buffer used for data source fetching
		private DataFilter dataFilter;

		#region reflect FIELDS

		public ZENRIVAN.Model.TableSLOW_Klucze_zalicz tableSLOW_Klucze_zalicz = new ZENRIVAN.Model.TableSLOW_Klucze_zalicz();

		#endregion

		// Flag for database initialization
		public bool dbInit = true;

		// Reference to parent task
		[ParentProgram(false, false)]
		public Browse_SLOW_Klucze_zalicz parentTask;

		#region GENERATED CONTROLS

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		#endregion

		#region TABLE CONTROLS

		private Browse_SLOW_Klucze_zaliczTableRow[] Rows;

		public Browse_SLOW_Klucze_zaliczTableRow SelectedRow;

		#endregion

		public TableHandler tableHandler;

		private int dataScrollPosition = 0;

		/// <summary>
		/// Holds the data row currently in the table buffer, or the not-loaded marker.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public DataEngine DataSourcetableSLOW_Klucze_zalicz;
		public WideLabel LabelKlucz;
		public WideLabel LabelNazwa;
		public WideLabel LabelCzy_kontrolny;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;

		public Browse_SLOW_Klucze_zaliczTable()
		{
			InitializeComponent();

			// At design time no rows are built, so the designer never touches data or the parent
			// task.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				{
					Rows = new Browse_SLOW_Klucze_zaliczTableRow[0];
					return;
				}

			this.SuspendLayout();

			// This is a fixed pool of 26 row controls, 20 pixels apart, that are refilled as the
			// window scrolls. No control is created per record. Only the first row starts visible.
			Rows = new Browse_SLOW_Klucze_zaliczTableRow[26];

			for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_SLOW_Klucze_zaliczTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 20);
					Rows[i].Visible = i == 0;

					DataPanel.Controls.Add(Rows[i]);
				}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Unregister handlers - only between data init and data purge
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		//
		//-------------------------------------------------------------
		//
		private void RegisterFields()
		{
			// Without a parent task there is no stack to register into, and the fields stay
			// unregistered.
			if (parentTask == null)
				{
					return;
				}

			// Register table stack

			reflect = new FieldStack(parentTask, false);

			#region REFLECT REGISTRATIONS

			tableSLOW_Klucze_zalicz.RegisterKlucz(reflect);
			tableSLOW_Klucze_zalicz.RegisterNazwa(reflect);
			tableSLOW_Klucze_zalicz.RegisterCzy_kontrolny(reflect);

			#endregion

		}

		//
		//-------------------------------------------------------------
		//
		public virtual bool DataInitialize(int RowNumber)
		{
			// Check if data is already initialiazed

			if (RowNumber == TableDataRow)
				{
					// The row is already in the table buffer, so it is not read again.
					return true;
				}

			// Mark data row as not loaded

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Unregister handlers before table buffer is filled with new data (due to iMake limitation - data object must be same for all instances)

			UnregisterUpdateHandlers();

			// Check if action is ADD mode and rowNumber is zero - then data source row number is end of file

			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
				{
					// Clear identity cache to prevent extraction of unmatched indentity from other tables

					tableSLOW_Klucze_zalicz.ResetIdentity();

					if (DataSourcetableSLOW_Klucze_zalicz == null)
						{
							return false;
						}

					// Check if record exists
					if (!DataSourcetableSLOW_Klucze_zalicz.HasRow(RowNumber))
					{
						return false;
					}

					// Read record into iMake table buffer
					DataRowView buffer = DataSourcetableSLOW_Klucze_zalicz.ReadRow(RowNumber);

					// Identity is read before the fields, after the earlier reset, so the buffer
					// never keeps an identity from another row.
					tableSLOW_Klucze_zalicz.ReadIdentity(buffer);

					tableSLOW_Klucze_zalicz.ReadKlucz(buffer);
					tableSLOW_Klucze_zalicz.ReadNazwa(buffer);
					tableSLOW_Klucze_zalicz.ReadCzy_kontrolny(buffer);
				}
			else
				{
					// New record initialization - table buffer must be blank

					tableSLOW_Klucze_zalicz.ResetIdentity();

					// In create mode, row 0 is a new record, so the buffer is blanked instead of
					// read from the data source.
					tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika = "";
					tableSLOW_Klucze_zalicz.Nazwa.Nazwa = "";
					tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie = false;
				}

			// Mark current data row as initialized
			TableDataRow = RowNumber;

			return true;
		}

		//
		//-------------------------------------------------------------
		//
		private void InitializeData()
		{
			if (parentTask == null)
				{
					return;
				}

			if (dbInit)
				{
					// A new table buffer and data source are taken only after ResetData has set
					// dbInit. Later calls reuse them.
					TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

					// Refresh tables and view link buffers

					tableSLOW_Klucze_zalicz = new ZENRIVAN.Model.TableSLOW_Klucze_zalicz();

					#region TABLE DATASOURCE INITIALIZATION

					DataSourcetableSLOW_Klucze_zalicz = null;
					DataSourcetableSLOW_Klucze_zalicz = parentTask.DataSourcetableSLOW_Klucze_zalicz;
					#endregion

					dbInit = false;
				}

			// Fetch browse data

			if (dataFilter == null)
				{
					// The filter is sized from the row count only when it is created. ResetData
					// clears it to nil so that the next initialization takes a fresh count.
					dataFilter = new DataFilter(DataSourcetableSLOW_Klucze_zalicz.RowCount());
				}
		}

		//
		//-------------------------------------------------------------
		//
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				{
					return false;
				}

			// This is true only when the filter holds at least one row, so an empty result reads
			// as no data.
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

		//
		//-------------------------------------------------------------
		//
		private void Browse_SLOW_Klucze_zaliczTable_Wheel(object sender, MouseEventArgs e)
		{
			// Prevent table wheel action if control flow is in critical section (to prevent table action jam)
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				{
					return;
				}

			// The lock makes a nested wheel event return at once while a row change is still
			// running.
			parentTask.executionControl.TableWheelLock = true;
			// A negative wheel delta (wheel turned toward the user) moves one row forward, and a
			// positive one moves one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		//
		//-------------------------------------------------------------
		//
		public virtual bool InitializeTable(bool findRow)
		{
			// Just in case

			InitializeData();

			// When TABLE is systemized make sure fields are properly registered

			RegisterFields();

			// In order to prevent unneccessary repaint (and dead-lock from high-frequency scroll event)
			// Application update handlers must not be registered during initial fill

			UnregisterUpdateHandlers();

			// Register searchable fields

			RegisterSearchableControls();

			// Use bound data control to fetch initial data
			bool resultCode = true;

			if (dataFilter != null)
			{
				// The handler drives scrolling through these callbacks and starts from the saved
				// window position. The position it settles on is copied back afterwards.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Klucze_zalicz, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				resultCode = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return resultCode;
		}

		//
		//-------------------------------------------------------------
		//
		public virtual void TerminateTable()
		{
			// Unregister update handlers

			UnregisterUpdateHandlers();
		}

		//
		//-------------------------------------------------------------
		//
		public virtual void InitializeRow(int row, int data)
		{
			// Draw row using table parameters

			Rows[row].InitializeData(data);
		}

		//
		//-------------------------------------------------------------
		//
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Position first block on scrollbar position
			InitializeData();

			// A false result means the parent task asked to stop during the row load.
			if (!SetupRowsPosition() && parentTask != null)
				{
					// Terminate table if parent task is canceled

					parentTask.Terminate();
				}
		}

		//
		//-------------------------------------------------------------
		//
		public virtual void TaskRecordInitialize(int row)
		{
			// Here row is an index into the visible rows. The scrollbar moves only when the data
			// index it maps to exists and differs from the current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;

					if (!SetupRowsPosition() && parentTask != null)
						{
							// Terminate table if parent task is canceled

							parentTask.Terminate();
						}
				}
		}

		//
		//-------------------------------------------------------------
		//
		/// <summary>
		/// Function will setup rows position and data, perform range/lock operations, if needed.
		/// It will return false if error occured during setup (this will happen if parent task execution
		/// termination request is made in LOCATE or RANGE clause)
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				{
					return true;
				}

			bool resultCode = true;

			// Check if scroll position has been changed
			int oldDataScrollPosition = dataScrollPosition;

			// Scrolling above the window makes the selected value the top visible row.
			if (DataScroll.Value < dataScrollPosition)
				{
					dataScrollPosition = DataScroll.Value;
				}

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				{
					// Scrolling down past the window puts the selected value on the last visible
					// row. For example, with 26 rows, a position of 0 and a value of 30, this
					// gives 30 - 26 + 1 = 5, so rows show entries 5 to 30 and index 25 is
					// selected.
					dataScrollPosition = DataScroll.Value - Rows.Length;
					dataScrollPosition++;
				}

			// Refresh DataControls
			for (int i = 0; i < Rows.Length; i++)
				{
					if (i + dataScrollPosition == DataScroll.Value)
						{
							// Set focus

							Rows[i].SelectRow(true);

							// Save reference to selected row

							SelectedRow = Rows[i];
						}
					else
						{
							// Refresh data only

							Rows[i].SelectRow(false);
						}
				}

			// Execute range and locate methods only if parent task is active and scroll position is changed
			// Range method can deactivate parent task by placing terminate statement (error exit)
			// If range method changes data rows, it should be invalidated in order to prevent filling of esessential buffer fields with range data

			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					// Cancel locate operation if in progress

					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}

					// A false result means the parent asked to terminate during the row load, and
					// callers then call Terminate.
					resultCode = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

			// If the window did not move, only the selected row is redrawn, and rows that fall
			// past the end of the data are blanked with -1. When the window shifts, every row is
			// reloaded from the filter.
			if (oldDataScrollPosition == dataScrollPosition)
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

			return resultCode;
		}

		//
		//-------------------------------------------------------------
		//
		private void ChangeRow(int delta)
		{
			// The target row is worked out twice. Nothing is set or reloaded when the clamped
			// result equals the current value, for example at the first or last row.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
				{
					DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

					if (!SetupRowsPosition() && parentTask != null)
						{
							// Terminate table if parent task is canceled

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
			// The delta is chosen so that Value + delta lands on Maximum, and FirstRow's -Value
			// lands on 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		//
		//-------------------------------------------------------------
		//
		public virtual void ResetData()
		{
			// Reload data

			LoadData();

			// Allow fetch of view data (this forces view refresh during next load)

			dataFilter = null;

			// Allow fetch of data

			dbInit = true;
		}

		//
		//-------------------------------------------------------------
		//
		// Refresh view from parent task

		public virtual bool ViewRefresh()
		{
			// Refresh data

			ResetData();

			// Initialize view

			InitializeTable(false);

			// Force data refresh

			parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				{
					return;
				}

			parentTask.executionControl.ClearSearchableValues();

			// These lambdas read the buffer when they are called, so a search sees whichever row
			// was loaded last.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Klucze_zalicz.Nazwa.Nazwa));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String));
		}

		#region Windows Form Designer generated code

		//
		//-------------------------------------------------------------
		//
		private void InitializeComponent()
		{
			LabelCzy_kontrolny = new KMPRuntime.UI.WideLabel();
			LabelNazwa = new KMPRuntime.UI.WideLabel();
			LabelKlucz = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.Size = new System.Drawing.Size(2, 18);
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = @"";
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.Size = new System.Drawing.Size(2, 18);
			this.borderLabel8.Location = new System.Drawing.Point(71, 0);
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = @"";
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.Location = new System.Drawing.Point(296, 0);
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = @"";
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// LabelCzy_kontrolny
			// 
			LabelCzy_kontrolny.AllowBreak = true;
			LabelCzy_kontrolny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzy_kontrolny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			LabelCzy_kontrolny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzy_kontrolny.Location = new System.Drawing.Point(301, 3);
			LabelCzy_kontrolny.Name = "LabelCzy_kontrolny";
			LabelCzy_kontrolny.Size = new System.Drawing.Size(71, 13);
			LabelCzy_kontrolny.TabIndex = 0;	
			LabelCzy_kontrolny.TabStop = false;	
			LabelCzy_kontrolny.Text = "Czy_kontrolny";	
			// 
			// LabelNazwa
			// 
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new System.Drawing.Point(76, 3);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new System.Drawing.Size(38, 13);
			LabelNazwa.TabIndex = 0;	
			LabelNazwa.TabStop = false;	
			LabelNazwa.Text = "Nazwa";	
			// 
			// LabelKlucz
			// 
			LabelKlucz.AllowBreak = true;
			LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKlucz.Location = new System.Drawing.Point(5, 3);
			LabelKlucz.Name = "LabelKlucz";
			LabelKlucz.Size = new System.Drawing.Size(31, 13);
			LabelKlucz.TabIndex = 0;	
			LabelKlucz.TabStop = false;	
			LabelKlucz.Text = "Klucz";	
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(396, 518);
			// 
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			// 
			// Browse_SLOW_Klucze_zaliczTable
			// 
			this.Controls.Add(LabelKlucz);
			this.Controls.Add(LabelNazwa);
			this.Controls.Add(LabelCzy_kontrolny);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(400, 540);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_Klucze_zaliczTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
			}
		#endregion		
	}
}
