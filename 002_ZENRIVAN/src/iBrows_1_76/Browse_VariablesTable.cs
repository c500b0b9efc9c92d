using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// This class is designed to provide the functionality of an interactive table in a 
	/// self-contained user control.
	/// </summary>
	public class Browse_VariablesTable : UserControl
	{
		// External table variables
		public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables();
		
		public FieldStack reflect;
		
		// This filter holds a list of records that meet the search criteria.
		private KMPRuntime.Database.DataFilter dataFilter = null;
		
		// Connection to the parent form
		[ParentProgram(false, false)]
		public Browse_Variables parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		public bool dbInit = true;
		
		private Browse_VariablesTableRow[] Rows;
		public Browse_VariablesTableRow SelectedRow = null;
		public TableHandler tableHandler = null;
		
		private int dataScrollPosition = 0;
		
		// Imported top-level data engines
		public KMPRuntime.Database.DataEngine DataSourcetableVariables;


		
		private System.Windows.Forms.Label borderLabel5;
		private System.Windows.Forms.Label borderLabel6;
		

		/// <summary>
		/// Holds the data row currently loaded into tableVariables, so DataInitialize can skip a
		/// reload when asked for the same row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


		public KMPRuntime.UI.WideLabel LabelVariable_No;
		public KMPRuntime.UI.WideLabel LabelWatch;
		
		public Browse_VariablesTable()
		{
			InitializeComponent();

			// Design-safe
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// In the designer no runtime data exists, so the table gets no rows and the
				// runtime setup is skipped.
				Rows = new Browse_VariablesTableRow[0];
				return;
			}

			this.SuspendLayout();
			
			// Create rows
			Rows = new Browse_VariablesTableRow[26];

			for (int row = 0;  row < Rows.Length;  row++)
			{
				Rows[row] = new Browse_VariablesTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				
				// Each row is 20 pixels high, matching the row control height, so rows stack
				// without gaps.
				Rows[row].Location = new Point(0, row * 20);

				// Only the first row starts visible; the rest appear once InitializeData finds
				// data for them.
				Rows[row].Visible = (row == 0);
			
				this.DataPanel.Controls.Add(Rows[row]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{}
		
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			
			reflect = new FieldStack(parentTask, false);

			tableVariables.RegisterVariable_No(reflect);
			tableVariables.RegisterWatch(reflect);
		}
			
		// Should return 'false' if there is no information in the database
		public virtual bool DataInitialize(int RowNumber)
		{
			// Exit, if we have already initialized this row
			if (RowNumber == TableDataRow)
				return true;
				
			// Mark the cache invalid before loading, so an early false return leaves no stale row
			// recorded as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Initialize identity and values to database values
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Initialize identity columns to database values
				tableVariables.ResetIdentity();

				// Exit if there is not table
                if (DataSourcetableVariables == null)
					return false;

				// Exit if there is not a database value
				if (!DataSourcetableVariables.HasRow(RowNumber))
					return false;

				// Initialize non-identity columns to their default or to the database values
				DataRowView dataRowView = DataSourcetableVariables.ReadRow(RowNumber);

				tableVariables.ReadIdentity(dataRowView);

				tableVariables.ReadVariable_No(dataRowView);
				tableVariables.ReadWatch(dataRowView);
			}
			else
			{
				// Initialize the identity columns to the variable defaults
				tableVariables.ResetIdentity();

				// Initialize the non-identity columns to the variable defaults
				tableVariables.Variable_No = 0;
				tableVariables.Watch = false;
			}

			// Record the row only after a successful read, so the next call for the same row
			// returns at once.
			TableDataRow = RowNumber;

			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
				
			if (dbInit)
			{
				// Forces a reload of the database record
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				// Re-initialize fields that we are able to refresh;
				// variables of type 'Field' need to be handled manually and are
				// initialized in the parent form
				tableVariables = new TableVariables();
				DataSourcetableVariables = null;

				// Initialize table databases
				DataSourcetableVariables = parentTask.DataSourcetableVariables;
				dbInit = false;
			}

			// A filter with no range or find
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableVariables.RowCount());
		}


		// Fetches and loads data into the browse window
		public virtual bool FetchData()
		{
			// Load the currently selected or focused record
			if (!SetupRowsPosition())
				return false;
				
			return (dataFilter.IndexSize() > 0);
		}
	
		// Tests the current data row to see if it falls within the range defined
		private bool Range()
		{
			return true;
		}

		// Test the current data row to see if the record suits the locate criteria
		private bool Locate()
		{
			return true;
		}
		
		// Scroll
		private void Browse_VariablesTable_Wheel(object sender, MouseEventArgs e)
		{
		    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock stops a wheel event from running while another is still being handled.
			parentTask.executionControl.TableWheelLock = true;
            
            // On Windows (esp. larger numbers of rows), the delta chunks are often greater than the number
            // of rows being displayed in the table
			ChangeRow((e.Delta < 0) ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}
		
		// Builds the table browse
		// Returns 'false' if there is a database problem
		public virtual bool InitializeTable(bool findRow)
		{
			// Initialize data sources
			InitializeData();
			
			// Register all of the instantiated data references for this row so that input controls
			// can store them as HandleControlChange information and for the PrevControl function
			RegisterFields();
			
			// Delegate events handlers
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;

			// Instantiate the table handler
			if (dataFilter != null)
			{
				tableHandler = new TableHandler
					(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableVariables,
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize), 
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);

				// Initialize the current view to make sure the current row is viewable
				result = tableHandler.InitializeView(findRow);
				// Takes back the window start chosen by the handler, so later row setup works from
				// the same position.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}

		// Resets the table (unregisters all shared resources)
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}


		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
						

		// Scroll to a new location
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			
			// Terminate the form when the record cannot be loaded
			if (!SetupRowsPosition() && parentTask != null)
			    parentTask.Terminate();
		}


		// Responds to record changes among the rows
		// Terminates the form when the record cannot be loaded
		public virtual void TaskRecordInitialize(int row)
		{
			// Exit if this row is already selected
			if (row+dataScrollPosition >= dataFilter.IndexSize() || row+dataScrollPosition == DataScroll.Value)
				return;
		
			DataScroll.Value = row + dataScrollPosition;

			// Terminate the form when the record cannot be loaded
			if (!SetupRowsPosition() && parentTask != null)
			    parentTask.Terminate();
		}

		
		// Selects the current row and loads the visible rows
		// Return 'false' to shut down the Browse window (due to fatal problem)
		private bool SetupRowsPosition()
		{
			// With no data to display, there is no SELECT ROW to set
			if (dataFilter == null)
				return true;

			bool rowLoadSuccess = true;
			// Keeps the window start from before this call, to tell a plain selection move from a
			// scroll of the visible window.
			int	dataScrollPositionTest = dataScrollPosition;
			
			// Reset the position of the table above the select row, if necessary
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Reset the table position below the select row, if necessary
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Scrolls the window so the selected value becomes its last row; with 26 rows and
				// value 30 the window starts at 5 and shows 5 to 30.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition ++;
			}
		    
		    // Set the row selection status
			for (int index = 0;  index < Rows.Length; index++)
			{
                // Exactly one row, the one whose position plus the window start equals the scroll
                // value, becomes the selected row.
                if (index+dataScrollPosition == DataScroll.Value)
                {
    				Rows[index].SelectRow(true);
    				SelectedRow = Rows[index];
                }
                else
                {
                    Rows[index].SelectRow(false);
                }
			}
			
			// Load new data in the task
			if	(parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Cancel any asynchronous find threads
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				// Loads the record behind the selected position into the parent only when it
				// differs from the current data row, so reselecting the same row does no reload.
				rowLoadSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// When the window did not move, only the selected row is redrawn and rows past the
			// last valid index are blanked; a moved window redraws every row.
			if (dataScrollPositionTest == dataScrollPosition)
			{
				// Update the current select row with the new database values
				// Assume that all other higlights have not changed
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
		
				// Display blank data on any row that falls below the last valid row
				for (int i = 0;  i < Rows.Length; i++)
				{
					// An index of -1 means no record at that position; InitializeData(-1) then
					// hides the row when DataInitialize finds no row.
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// Update all of the rows with the new database values
				for (int i = 0;  i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return rowLoadSuccess;
		}



		private void ChangeRow(int delta)
		{
			// Scroll, if there is a record change
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
				DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				// Terminate the form when the record cannot be loaded
				if (!SetupRowsPosition() && parentTask != null)
				    parentTask.Terminate();
			}
		}
		
		// Move the select row forward by one
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		// Move the select row back by one
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		// Move the world forward by how many rows there are on the screen
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		// Move the world back by how many rows there are on the screen
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// Delta from the current value to Maximum, so the move lands on the last row.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// Negative of the current value, so the move lands on row 0.
			ChangeRow(-DataScroll.Value);
		}

		// Chance for actions prior to using the data source
		public virtual void LoadData()
		{}

		// Pretend that the table is being initialized for the first time
		public virtual void ResetData()
		{
			// Clear out all previous sources
			LoadData();
			
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
			// data source and a fresh filter from its row count.
			dataFilter = null;
			dbInit = true;
		}

		// When the database has changed, this can be called to read the data back in
		public virtual bool ViewRefresh()
		{
			// Repopulate data engines
			ResetData();
			InitializeTable(false);

			// Force a new data read
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}


		// Register references to all control values that a FIND search can be applied against
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Clears earlier entries so repeated table setup does not register the same values
			// twice.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(
				delegate() {
					return tableVariables.Variable_No_String;
        		});
			
			parentTask.executionControl.AddSearchableValue(
				delegate() {
					return tableVariables.Watch_String;
        		});
		}


		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.LabelWatch = new KMPRuntime.UI.WideLabel();
            this.LabelVariable_No = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            // Row main heading borders
            this.borderLabel5 = new System.Windows.Forms.Label();
            this.borderLabel5.Name = "borderLabel5";
            this.borderLabel5.AutoSize = false;
            this.borderLabel5.Text = "";
            this.borderLabel5.Location = new System.Drawing.Point(0, 0);
            this.borderLabel5.Size = new System.Drawing.Size(2, 18);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel5);
            this.borderLabel6 = new System.Windows.Forms.Label();
            this.borderLabel6.Name = "borderLabel6";
            this.borderLabel6.AutoSize = false;
            this.borderLabel6.Text = "";
            this.borderLabel6.Location = new System.Drawing.Point(72, 0);
            this.borderLabel6.Size = new System.Drawing.Size(2, 18);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel6);

            // LabelWatch
            this.LabelWatch.AllowBreak = true;
            this.LabelWatch.BackColor = SystemColors.ButtonFace;
            this.LabelWatch.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.LabelWatch.ForeColor = SystemColors.WindowText;
            this.LabelWatch.Location = new Point(78, 3);
            this.LabelWatch.Name = "LabelWatch";
            this.LabelWatch.Size = new Size(38, 13);
            this.LabelWatch.TabIndex = 0;
            this.LabelWatch.TabStop = false;
            this.LabelWatch.Text = "Watch";

            // LabelVariable_No
            this.LabelVariable_No.AllowBreak = true;
            this.LabelVariable_No.BackColor = SystemColors.ButtonFace;
            this.LabelVariable_No.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.LabelVariable_No.ForeColor = SystemColors.WindowText;
            this.LabelVariable_No.Location = new Point(5, 3);
            this.LabelVariable_No.Name = "LabelVariable_No";
            this.LabelVariable_No.Size = new Size(62, 13);
            this.LabelVariable_No.TabIndex = 0;
            this.LabelVariable_No.TabStop = false;
            this.LabelVariable_No.Text = "Variable_No";

            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(141, 518);
            
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            
            this.Controls.Add(this.LabelVariable_No);
            this.Controls.Add(this.LabelWatch);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(145, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_VariablesTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
	}
}
