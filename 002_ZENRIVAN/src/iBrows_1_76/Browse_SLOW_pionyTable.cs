/*
 * Shows a scrolling grid of SLPION records (KOD and NAZWA) for the parent Browse_SLOW_piony task,
 * using a fixed set of 26 row controls as a window over a DataFilter index. The scrollbar's Value
 * is the filter position of the selected record, and dataScrollPosition is the filter position
 * shown in the top row. SetupRowsPosition keeps the two in step, reloads row controls and asks the
 * parent to load the selected record. Each row fills itself by calling DataInitialize, which reads
 * one record into the shared tableSLPION model. InitializeTable binds the data source and filter
 * and builds a TableHandler that calls back into these methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_pionyTable : UserControl
	{
		/// <summary>
		/// Field registry for the parent task, rebuilt by RegisterFields on each InitializeTable.
		/// </summary>
		public FieldStack                                reflect;
		private DataFilter                               dataFilter;
		[ParentProgram(false, false)]
		public Browse_SLOW_piony                         parentTask;
		private Panel                                    DataPanel;
		private VScrollBar                               DataScroll;
		private Browse_SLOW_pionyTableRow[]              Rows;
		public Browse_SLOW_pionyTableRow                 SelectedRow;
		public TableHandler                              tableHandler;
		/// <summary>
		/// Filter position shown in the top row, so DataScroll.Value - dataScrollPosition is the
		/// selected row's index in Rows.
		/// </summary>
		private int                                      dataScrollPosition;
		public ZENRIVAN.Model.TableSLPION                      tableSLPION = 
		                new ZENRIVAN.Model.TableSLPION();
		public KMPRuntime.Database.DataEngine           DataSourcetableSLPION;
		/// <summary>
		/// When true, the next InitializeData replaces the model and re-reads the parent's data
		/// source; ResetData sets it back.
		/// </summary>
		public bool                                      dbInit = true;
		/// <summary>
		/// Record number currently held in tableSLPION, so DataInitialize can skip re-reading the
		/// same record.
		/// </summary>
		private int                                      TableDataRow = 
		                    TableHandler.TABLE_ROW_NOT_LOADED;
		private Label                         borderLabel5;
		private Label                         borderLabel6;
		public WideLabel                      LabelKOD;
		public WideLabel                      LabelNAZWA;
		
		
		public Browse_SLOW_pionyTable()
		{
			InitializeComponent();
			
			// Don't run this on design mode
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// In the designer no rows are built, so the row loops run over an empty array.
				Rows = new Browse_SLOW_pionyTableRow[0];
				return;
			}
			
			SuspendLayout();
			// Twenty-six rows stacked 20 pixels apart; only the first starts visible, and each row
			// sets its own visibility when InitializeData runs.
			Rows = new Browse_SLOW_pionyTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_SLOW_pionyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{}

		private void RegisterFields()
		{
			// With no parent there is no task to register against, and reflect keeps its previous
			// value.
			if(parentTask == null)
			  return;

			reflect = new FieldStack(parentTask, false);
			tableSLPION.RegisterKOD(reflect);
			tableSLPION.RegisterNAZWA(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// The same record is already loaded, so there is nothing to read and the model still
			// holds its values.
			if(RowNumber == TableDataRow)
			  return true;

			// The cache is marked empty first, so a failed read below leaves no stale row number
			// behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			
			// In create mode row 0 is a blank new record rather than a stored one.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableSLPION.ResetIdentity();
				tableSLPION.KOD = "";
				tableSLPION.NAZWA = "";
			}
			else
			{
				tableSLPION.ResetIdentity();
				// A missing source or row reports failure, which makes the calling row hide
				// itself.
				if(DataSourcetableSLPION == null)
				  return false;
				if(!DataSourcetableSLPION.HasRow(RowNumber))
				   return false;
				var rec = DataSourcetableSLPION.ReadRow(RowNumber);
				tableSLPION.ReadIdentity(rec);
				tableSLPION.ReadKOD(rec);
				tableSLPION.ReadNAZWA(rec);
			}
			
			TableDataRow = RowNumber;
			
			return true;
		}
	
		/// <summary>
		/// Runs on every table init and scroll, but the dbInit branch runs only once after a reset.
		/// The filter is sized from RowCount only when none exists, so ResetData must clear it to
		/// pick up a changed row count.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
			  return;
			if(dbInit)
			{
				 TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				 tableSLPION = new ZENRIVAN.Model.TableSLPION();
				 DataSourcetableSLPION = null;
				 
				 DataSourcetableSLPION = parentTask.DataSourcetableSLPION;
				 
				 dbInit = false;
			}
			
			if(dataFilter == null)
			  dataFilter = new DataFilter(DataSourcetableSLPION.RowCount());
		}
		
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			  return false;

			return(dataFilter.IndexSize() > 0);
		}
		
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// TableWheelLock blocks re-entry while a row change runs; a negative Delta moves one row
		/// down, and any other value moves one row up.
		/// </summary>
		private void Browse_SLOW_pionyTable_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow((e.Delta<0)? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
	
		/// <summary>
		/// InitializeData must come before RegisterFields, since it may replace tableSLPION and
		/// registration has to bind the new instance. Without a filter no handler is made and true
		/// is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret = true;
			
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLPION,
				      new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
				      new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
				      new TableHandler.DelegateIntInt(InitializeRow),
				      Rows.Length, dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				// Keeps the top-row position the handler settled on, so later SetupRowsPosition
				// calls start from it.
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

		/// <summary>
		/// A failed record load after a scroll ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
			 parentTask.Terminate();
		}
		
		/// <summary>
		/// row indexes Rows, so the filter position is row + dataScrollPosition; for example, row 3
		/// with top 10 selects position 13, but only if it is inside the filter and not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
				  parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Slides the window only as far as needed to keep DataScroll.Value visible. With 26 rows
		/// and top 0, moving to 30 gives top 30 - 26 + 1 = 5, so positions 5..30 show and the
		/// selection is the last row; moving back to 3 sets top to 3. Returns the parent's load
		/// result, or true when no load is needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
			  return true;

			bool loadDone = true;
			
			int started_from = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition)
			   dataScrollPosition = DataScroll.Value;
			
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
				   Rows[i].SelectRow(false);
			}
			
			// The parent loads the selected record only when it differs from the current one; a
			// pending row find is cancelled first so it cannot override this selection.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{
				if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					loadDone = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			
			// If the window did not move, only the selected row is re-read, plus rows whose filter
			// index is -1; if it moved, every row is re-read.
			if(started_from == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(
			                                    dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(
			                             dataFilter.Index(i + dataScrollPosition));
			}
			
			return loadDone;
		}

		/// <summary>
		/// Common.TableRowChange computes the target from Value, delta and Maximum; when it equals
		/// the current Value nothing is set or reloaded.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, 
			                         DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, 
				                                         delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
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

		/// <summary>
		/// A page is Rows.Length, that is 26 positions.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-1 * Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta is chosen so that Value + delta lands on Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// The delta is chosen so that Value + delta lands on 0.
			ChangeRow(-1 * DataScroll.Value);
		}

		public virtual void LoadData()
		{}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild both from
		/// the parent's source.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a differing record and reload
		/// it, unless the filter index is also -1. Returns whether the rebuilt filter holds any
		/// rows.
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
		/// The lambdas read tableSLPION at call time, so they follow the model even after
		/// InitializeData swaps it.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
			  return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(() => tableSLPION.KOD);
			parentTask.executionControl.AddSearchableValue(() => tableSLPION.NAZWA);
		}
		
		/// <summary>
		/// Header labels sit above DataPanel, which starts 18 pixels down; the scrollbar is docked
		/// right inside DataPanel, and the scroll and wheel handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
		this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
		this.LabelKOD = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		this.borderLabel5 = new System.Windows.Forms.Label();
		this.borderLabel5.Name = "borderLabel5";
		this.borderLabel5.AutoSize = false;
		this.borderLabel5.Text = "";
		this.borderLabel5.Location = new System.Drawing.Point(0, 0);
		this.borderLabel5.Size = new System.Drawing.Size(2, 18);
		this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel5);
		this.borderLabel6 = new System.Windows.Forms.Label();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(71, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 18);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		this.LabelNAZWA.AllowBreak = true;
		this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, unchecked((byte)(0)));
		this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNAZWA.Location = new System.Drawing.Point(76, 3);
		this.LabelNAZWA.Name = "LabelNAZWA";
		this.LabelNAZWA.Size = new System.Drawing.Size(45, 13);
		this.LabelNAZWA.TabIndex = 0;
		this.LabelNAZWA.TabStop = false;
		this.LabelNAZWA.Text = "NAZWA";
		this.LabelKOD.AllowBreak = true;
		this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, unchecked((byte)(0)));
		this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKOD.Location = new System.Drawing.Point(5, 3);
		this.LabelKOD.Name = "LabelKOD";
		this.LabelKOD.Size = new System.Drawing.Size(28, 13);
		this.LabelKOD.TabIndex = 0;
		this.LabelKOD.TabStop = false;
		this.LabelKOD.Text = "KOD";
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(315, 518);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = DockStyle.Right;
		this.Controls.Add(this.LabelKOD);
		this.Controls.Add(this.LabelNAZWA);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(319, 540);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(this.Browse_SLOW_pionyTable_Wheel);

		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
		}
	}
}
