  /*
   * Shows rows of one data source as a scrolling grid: a header of column labels, a fixed set of
   * row controls and a vertical scroll bar whose value is the selected record's position. The
   * parent task supplies the data source and the execution state. InitializeTable builds a row
   * filter, hands this control's callbacks to a TableHandler, and registers fields and searchable
   * values. After that, scrolling, the wheel and the navigation methods all move the scroll bar
   * and then call SetupRowsPosition. SetupRowsPosition slides the visible window, marks the
   * selected row, asks the parent task to load that record and refreshes the row controls.
   */
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using ZENRIVAN.Model;

  namespace ZENRIVAN.iBrows_1_76 
  {
    public class Browse_GR_zdarzenTable : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Field stack built over the parent task by RegisterFields; rebuilt on every
		/// InitializeTable call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-source row numbers; a null value means the view must be
		/// rebuilt on the next InitializeData.
		/// </summary>
		DataFilter dataFilter;
		[ParentProgram(false, false)]
    	public Browse_GR_zdarzen parentTask;
        /// <summary>
        /// Thin 3D labels placed along the header row as column separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
    	/// <summary>
    	/// Header captions, one per column, laid out left to right in InitializeComponent.
    	/// </summary>
    	public KMPRuntime.UI.WideLabel LabelSymb_GRZ;
    	public KMPRuntime.UI.WideLabel LabelDl_symbolu_zdarzen;
    	public KMPRuntime.UI.WideLabel LabelNZ_GRZ;
    	public KMPRuntime.UI.WideLabel LabelWsk_grupy_glownej;
    	public KMPRuntime.UI.WideLabel LabelWsk_grupy_dodatkowej;
    	public KMPRuntime.UI.WideLabel LabelLogical_6;
    	public KMPRuntime.UI.WideLabel LabelLogical_7;
    	public KMPRuntime.UI.WideLabel LabelLogical_8;
    	public KMPRuntime.UI.WideLabel LabelDate_9;
    	public KMPRuntime.UI.WideLabel LabelDate_10;
    	public KMPRuntime.UI.WideLabel LabelDate_11;
    	public KMPRuntime.UI.WideLabel LabelDate_12;
    	public KMPRuntime.UI.WideLabel LabelDate_13;
    	public KMPRuntime.UI.WideLabel LabelAlpha_14;
    	public KMPRuntime.UI.WideLabel LabelAlpha_15;
    	public KMPRuntime.UI.WideLabel LabelAlpha_16;
    	public KMPRuntime.UI.WideLabel LabelAlpha_17;
    	public KMPRuntime.UI.WideLabel LabelAlpha_18;
    	public KMPRuntime.UI.WideLabel LabelAlpha_19;
    	public KMPRuntime.UI.WideLabel LabelAlpha_20;
    	public KMPRuntime.UI.WideLabel LabelAlpha_21;
    	public KMPRuntime.UI.WideLabel LabelAlpha_22;
    	public KMPRuntime.UI.WideLabel LabelAlpha_23;
    	public KMPRuntime.UI.WideLabel LabelAlpha_24;
    	public KMPRuntime.UI.WideLabel LabelAlpha_25;
    	public KMPRuntime.UI.WideLabel LabelAlpha_26;
    	public KMPRuntime.UI.WideLabel LabelAlpha_27;
    	public KMPRuntime.UI.WideLabel LabelAlpha_28;
    	public KMPRuntime.UI.WideLabel LabelAlpha_29;
    	public KMPRuntime.UI.WideLabel LabelAlpha_30;
    	public KMPRuntime.UI.WideLabel LabelAlpha_31;
    	public KMPRuntime.UI.WideLabel LabelAlpha_32;
    	public KMPRuntime.UI.WideLabel LabelAlpha_33;

		/// <summary>
		/// Buffer holding the field values of the one data row last loaded by DataInitialize.
		/// </summary>
		public TableGRZDARZ tableGRZDARZ = new TableGRZDARZ();
		/// <summary>
		/// While true, the next InitializeData replaces the buffer and re-reads the data source
		/// from the parent task.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whichever records fall in the visible window.
		/// </summary>
		private Browse_GR_zdarzenTableRow[] Rows;
		public Browse_GR_zdarzenTableRow SelectedRow;
		/// <summary>
		/// Row number currently held in tableGRZDARZ, letting DataInitialize skip a repeated read
		/// of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public TableHandler tableHandler;
		private
        	int	dataScrollPosition;

		public Browse_GR_zdarzenTable()
		{
			InitializeComponent();

			// The designer gets an empty row pool so nothing depends on a parent task or data at
			// design time.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_GR_zdarzenTableRow[0];
				return;
			}

			SuspendLayout();

			// 26 rows at 20 px each stack from y = 0 to y = 500 inside DataPanel; only the first
			// is visible until rows get data.
			Rows = new Browse_GR_zdarzenTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_GR_zdarzenTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

        public DataEngine DataSourcetableGRZDARZ;

        /// <summary>
        /// Empty virtual hook, called before the buffer is reloaded or the table is torn down.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
		{
		}

		void RegisterFields()
		{
			// Without a parent task there is nothing to bind the fields to, so registration is
			// skipped.
			if(parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableGRZDARZ.RegisterSymbGRZ(reflect);
			tableGRZDARZ.RegisterDlSymboluZdarzen(reflect);
			tableGRZDARZ.RegisterNZGRZ(reflect);
			tableGRZDARZ.RegisterWskGrupyGlownej(reflect);
			tableGRZDARZ.RegisterWskGrupyDodatkowej(reflect);
			tableGRZDARZ.RegisterCzyAutoDopisanie(reflect);
			tableGRZDARZ.RegisterLogical7(reflect);
			tableGRZDARZ.RegisterLogical8(reflect);
			tableGRZDARZ.RegisterDate9(reflect);
			tableGRZDARZ.RegisterDate10(reflect);
			tableGRZDARZ.RegisterDate11(reflect);
			tableGRZDARZ.RegisterDate12(reflect);
			tableGRZDARZ.RegisterDate13(reflect);
			tableGRZDARZ.RegisterAlpha14(reflect);
			tableGRZDARZ.RegisterAlpha15(reflect);
			tableGRZDARZ.RegisterAlpha16(reflect);
			tableGRZDARZ.RegisterAlpha17(reflect);
			tableGRZDARZ.RegisterAlpha18(reflect);
			tableGRZDARZ.RegisterAlpha19(reflect);
			tableGRZDARZ.RegisterAlpha20(reflect);
			tableGRZDARZ.RegisterAlpha21(reflect);
			tableGRZDARZ.RegisterAlpha22(reflect);
			tableGRZDARZ.RegisterAlpha23(reflect);
			tableGRZDARZ.RegisterAlpha24(reflect);
			tableGRZDARZ.RegisterAlpha25(reflect);
			tableGRZDARZ.RegisterAlpha26(reflect);
			tableGRZDARZ.RegisterAlpha27(reflect);
			tableGRZDARZ.RegisterAlpha28(reflect);
			tableGRZDARZ.RegisterAlpha29(reflect);
			tableGRZDARZ.RegisterAlpha30(reflect);
			tableGRZDARZ.RegisterAlpha31(reflect);
			tableGRZDARZ.RegisterAlpha32(reflect);
			tableGRZDARZ.RegisterAlpha33(reflect);
		}

		/// <summary>
		/// Fills tableGRZDARZ for one data-source row and returns false when there is no source or
		/// no such row. On success it remembers the row so that a second call for the same row
		/// returns true without reading again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
				return true;

			// The row is marked unloaded before the read, so a failed or aborted read does not
			// leave a stale cached row number.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new record, so every field gets a blank default instead
			// of being read from the source.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableGRZDARZ.ResetIdentity();
				tableGRZDARZ.SymbGRZ = "";
				tableGRZDARZ.DlSymboluZdarzen = 0;
				tableGRZDARZ.NZGRZ = "";
				tableGRZDARZ.WskGrupyGlownej = false;
				tableGRZDARZ.WskGrupyDodatkowej = false;
				tableGRZDARZ.CzyAutoDopisanie = false;
				tableGRZDARZ.Logical7 = false;
				tableGRZDARZ.Logical8 = false;
				tableGRZDARZ.Date9 = Dates.InitialDate;
				tableGRZDARZ.Date10 = Dates.InitialDate;
				tableGRZDARZ.Date11 = Dates.InitialDate;
				tableGRZDARZ.Date12 = Dates.InitialDate;
				tableGRZDARZ.Date13 = Dates.InitialDate;
				tableGRZDARZ.Alpha14 = "";
				tableGRZDARZ.Alpha15 = "";
				tableGRZDARZ.Alpha16 = "";
				tableGRZDARZ.Alpha17 = "";
				tableGRZDARZ.Alpha18 = "";
				tableGRZDARZ.Alpha19 = "";
				tableGRZDARZ.Alpha20 = "";
				tableGRZDARZ.Alpha21 = "";
				tableGRZDARZ.Alpha22 = "";
				tableGRZDARZ.Alpha23 = "";
				tableGRZDARZ.Alpha24 = "";
				tableGRZDARZ.Alpha25 = "";
				tableGRZDARZ.Alpha26 = "";
				tableGRZDARZ.Alpha27 = "";
				tableGRZDARZ.Alpha28 = "";
				tableGRZDARZ.Alpha29 = "";
				tableGRZDARZ.Alpha30 = "";
				tableGRZDARZ.Alpha31 = "";
				tableGRZDARZ.Alpha32 = "";
				tableGRZDARZ.Alpha33 = "";
				TableDataRow = RowNumber;
				return true;
			}

			// The identity is cleared before the checks below, so a false return still leaves no
			// identity from the previous row.
			tableGRZDARZ.ResetIdentity();

			if(DataSourcetableGRZDARZ == null)
				return false;

			if(!DataSourcetableGRZDARZ.HasRow(RowNumber))
				return false;

			// Every column is copied from the same DataRowView, in the order the fields were
			// registered.
			DataRowView drv = DataSourcetableGRZDARZ.ReadRow(RowNumber);

			tableGRZDARZ.ReadIdentity(drv);
			tableGRZDARZ.ReadSymbGRZ(drv);
			tableGRZDARZ.ReadDlSymboluZdarzen(drv);
			tableGRZDARZ.ReadNZGRZ(drv);
			tableGRZDARZ.ReadWskGrupyGlownej(drv);
			tableGRZDARZ.ReadWskGrupyDodatkowej(drv);
			tableGRZDARZ.ReadCzyAutoDopisanie(drv);
			tableGRZDARZ.ReadLogical7(drv);
			tableGRZDARZ.ReadLogical8(drv);
			tableGRZDARZ.ReadDate9(drv);
			tableGRZDARZ.ReadDate10(drv);
			tableGRZDARZ.ReadDate11(drv);
			tableGRZDARZ.ReadDate12(drv);
			tableGRZDARZ.ReadDate13(drv);
			tableGRZDARZ.ReadAlpha14(drv);
			tableGRZDARZ.ReadAlpha15(drv);
			tableGRZDARZ.ReadAlpha16(drv);
			tableGRZDARZ.ReadAlpha17(drv);
			tableGRZDARZ.ReadAlpha18(drv);
			tableGRZDARZ.ReadAlpha19(drv);
			tableGRZDARZ.ReadAlpha20(drv);
			tableGRZDARZ.ReadAlpha21(drv);
			tableGRZDARZ.ReadAlpha22(drv);
			tableGRZDARZ.ReadAlpha23(drv);
			tableGRZDARZ.ReadAlpha24(drv);
			tableGRZDARZ.ReadAlpha25(drv);
			tableGRZDARZ.ReadAlpha26(drv);
			tableGRZDARZ.ReadAlpha27(drv);
			tableGRZDARZ.ReadAlpha28(drv);
			tableGRZDARZ.ReadAlpha29(drv);
			tableGRZDARZ.ReadAlpha30(drv);
			tableGRZDARZ.ReadAlpha31(drv);
			tableGRZDARZ.ReadAlpha32(drv);
			tableGRZDARZ.ReadAlpha33(drv);

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Connects to the parent task's data source the first time, and again after ResetData,
		/// then creates the filter sized to the source's current row count.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
				return;

			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A new buffer replaces the old one, and the searchable-value lambdas pick it up
				// because they read the field each time they run.
				tableGRZDARZ = new TableGRZDARZ();

				DataSourcetableGRZDARZ = null;
				DataSourcetableGRZDARZ = parentTask.DataSourcetableGRZDARZ;
				
				dbInit = false;
			}
			if(dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableGRZDARZ.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows for the current scroll value and reports whether the filter holds
		/// at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Accepts every record; passed to TableHandler as the range callback.
		/// </summary>
		bool Range()
		{
			return true;
		}

		bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// The lock stops a wheel event from re-entering while a move is in progress. A negative
		/// delta, a wheel turn toward the user, moves down one row, and a positive delta moves up
		/// one.
		/// </summary>
		private void Browse_GR_zdarzenTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
				
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? +1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters here: the data source and filter must exist before fields are
		/// registered and before TableHandler receives them. The handler may move the view, so its
		/// scroll position is copied back afterwards.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool retVal = true;

			if(dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableGRZDARZ,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					this.Rows.Length,
					this.dataScrollPosition);
					
				retVal = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return retVal;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Called by TableHandler to show data row data in row control row of the pool.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so the filter exists before the rows are positioned. If
		/// loading the selected record fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row is relative to the top of the window. For example, row 2 with dataScrollPosition 10
		/// selects position 12, but only when 12 is inside the filter and not already selected.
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
		/// Slides the visible window just far enough to contain DataScroll.Value. With 26 rows,
		/// window start 0 and value 30, the start becomes 30 - 26 + 1 = 5 and row 25 is selected; a
		/// later value of 3 moves the start back to 3 and row 0 is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
				return true;

			bool retVal = true;

			int lastpos = dataScrollPosition;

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
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent task loads the newly selected record only when it differs from the one
			// already current. Any pending row search is cancelled first so it cannot override
			// this selection.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
					tableHandler.CancelRowFind();

				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn, and rows whose
			// positions map to -1 are cleared. A moved window redraws every row.
			if(lastpos == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int j = 0; j < Rows.Length; j++)
				{
					if(dataFilter.Index(j + dataScrollPosition) == -1)
						Rows[j].InitializeData(-1);
				}
			}
			else
			{
				for(int j = 0; j < Rows.Length; j++)
				{
					Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// Common.TableRowChange computes the clamped target position. Nothing happens when the
		/// target equals the current value, so no record is reloaded at the ends of the data.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum);
	
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(+1);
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
		/// The delta is the distance to the scroll maximum, so ChangeRow lands exactly on the last
		/// position.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Subtracting the current value lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty virtual hook run by ResetData before the view state is discarded.
		/// </summary>
		public virtual
		void LoadData()
		{
		}

		/// <summary>
		/// Drops the filter and sets dbInit so the next InitializeData reconnects to the data
		/// source and rebuilds the filter from the current row count.
		/// </summary>
		public virtual
		void ResetData()
		{
			LoadData();

			dataFilter = null;
			dbInit = true;
		}

		public virtual
			bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			// Setting the current row to -1 makes the comparison in SetupRowsPosition see a
			// change, so the selected record is reloaded after the refresh unless its position
			// also maps to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Replaces the parent task's searchable values with one accessor per column, in column
		/// order. Each lambda reads tableGRZDARZ when it is evaluated, so a search sees the values
		/// of whichever row is loaded at that moment.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.SymbGRZ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.DlSymboluZdarzen_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.NZGRZ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.WskGrupyGlownej_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.WskGrupyDodatkowej_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.CzyAutoDopisanie_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Logical7_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Logical8_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Date9_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Date10_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Date11_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Date12_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Date13_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha14));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha15));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha16));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha17));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha18));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha19));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha20));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha21));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha22));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha23));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha24));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha25));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha26));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha27));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha28));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha29));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha30));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha31));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha32));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableGRZDARZ.Alpha33));
		}

		/// <summary>
		/// Places the header captions at y = 3 with separators between the columns, and puts the
		/// 4500 px wide DataPanel under the header at y = 18. The scroll bar is docked to the right
		/// inside DataPanel and starts at range 0 to 1 with a large change of 1.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelAlpha_33 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_32 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_31 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_30 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_29 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_28 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_27 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_26 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_25 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_24 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_23 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_22 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_21 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_20 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_16 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_15 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_14 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_13 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_12 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_11 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_10 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_9 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_8 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_7 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_6 = new KMPRuntime.UI.WideLabel();
            this.LabelWsk_grupy_dodatkowej = new KMPRuntime.UI.WideLabel();
            this.LabelWsk_grupy_glownej = new KMPRuntime.UI.WideLabel();
            this.LabelNZ_GRZ = new KMPRuntime.UI.WideLabel();
            this.LabelDl_symbolu_zdarzen = new KMPRuntime.UI.WideLabel();
            this.LabelSymb_GRZ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(0, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(76, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(194, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(419, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(530, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(660, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(721, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(782, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(844, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(931, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1019, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1106, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1281, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1341, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1401, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1461, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1521, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1581, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1641, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1701, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1761, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1821, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1881, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2036, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2191, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2346, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2501, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2656, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(3021, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3386, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3751, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(4116, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// LabelAlpha_33
			// 
			this.LabelAlpha_33.AllowBreak = true;
			this.LabelAlpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_33.Location = new System.Drawing.Point(4121, 3);
			this.LabelAlpha_33.Name = "LabelAlpha_33";
			this.LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_33.TabStop = false;
			this.LabelAlpha_33.TabIndex = 0;
			this.LabelAlpha_33.Text = "Alpha_33";
			// 
			// LabelAlpha_32
			// 
			this.LabelAlpha_32.AllowBreak = true;
			this.LabelAlpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_32.Location = new System.Drawing.Point(3756, 3);
			this.LabelAlpha_32.Name = "LabelAlpha_32";
			this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_32.TabStop = false;
			this.LabelAlpha_32.TabIndex = 0;
			this.LabelAlpha_32.Text = "Alpha_32";
			// 
			// LabelAlpha_31
			// 
			this.LabelAlpha_31.AllowBreak = true;
			this.LabelAlpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_31.Location = new System.Drawing.Point(3391, 3);
			this.LabelAlpha_31.Name = "LabelAlpha_31";
			this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_31.TabStop = false;
			this.LabelAlpha_31.TabIndex = 0;
			this.LabelAlpha_31.Text = "Alpha_31";
			// 
			// LabelAlpha_30
			// 
			this.LabelAlpha_30.AllowBreak = true;
			this.LabelAlpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_30.Location = new System.Drawing.Point(3026, 3);
			this.LabelAlpha_30.Name = "LabelAlpha_30";
			this.LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_30.TabStop = false;
			this.LabelAlpha_30.TabIndex = 0;
			this.LabelAlpha_30.Text = "Alpha_30";
			// 
			// LabelAlpha_29
			// 
			this.LabelAlpha_29.AllowBreak = true;
			this.LabelAlpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_29.Location = new System.Drawing.Point(2661, 3);
			this.LabelAlpha_29.Name = "LabelAlpha_29";
			this.LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_29.TabStop = false;
			this.LabelAlpha_29.TabIndex = 0;
			this.LabelAlpha_29.Text = "Alpha_29";
			// 
			// LabelAlpha_28
			// 
			this.LabelAlpha_28.AllowBreak = true;
			this.LabelAlpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_28.Location = new System.Drawing.Point(2506, 3);
			this.LabelAlpha_28.Name = "LabelAlpha_28";
			this.LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_28.TabStop = false;
			this.LabelAlpha_28.TabIndex = 0;
			this.LabelAlpha_28.Text = "Alpha_28";
			// 
			// LabelAlpha_27
			// 
			this.LabelAlpha_27.AllowBreak = true;
			this.LabelAlpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_27.Location = new System.Drawing.Point(2351, 3);
			this.LabelAlpha_27.Name = "LabelAlpha_27";
			this.LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_27.TabStop = false;
			this.LabelAlpha_27.TabIndex = 0;
			this.LabelAlpha_27.Text = "Alpha_27";
			// 
			// LabelAlpha_26
			// 
			this.LabelAlpha_26.AllowBreak = true;
			this.LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_26.Location = new System.Drawing.Point(2196, 3);
			this.LabelAlpha_26.Name = "LabelAlpha_26";
			this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_26.TabStop = false;
			this.LabelAlpha_26.TabIndex = 0;
			this.LabelAlpha_26.Text = "Alpha_26";
			// 
			// LabelAlpha_25
			// 
			this.LabelAlpha_25.AllowBreak = true;
			this.LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_25.Location = new System.Drawing.Point(2041, 3);
			this.LabelAlpha_25.Name = "LabelAlpha_25";
			this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_25.TabStop = false;
			this.LabelAlpha_25.TabIndex = 0;
			this.LabelAlpha_25.Text = "Alpha_25";
			// 
			// LabelAlpha_24
			// 
			this.LabelAlpha_24.AllowBreak = true;
			this.LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_24.Location = new System.Drawing.Point(1886, 3);
			this.LabelAlpha_24.Name = "LabelAlpha_24";
			this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_24.TabStop = false;
			this.LabelAlpha_24.TabIndex = 0;
			this.LabelAlpha_24.Text = "Alpha_24";
			// 
			// LabelAlpha_23
			// 
			this.LabelAlpha_23.AllowBreak = true;
			this.LabelAlpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_23.Location = new System.Drawing.Point(1826, 3);
			this.LabelAlpha_23.Name = "LabelAlpha_23";
			this.LabelAlpha_23.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_23.TabStop = false;
			this.LabelAlpha_23.TabIndex = 0;
			this.LabelAlpha_23.Text = "Alpha_23";
			// 
			// LabelAlpha_22
			// 
			this.LabelAlpha_22.AllowBreak = true;
			this.LabelAlpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_22.Location = new System.Drawing.Point(1766, 3);
			this.LabelAlpha_22.Name = "LabelAlpha_22";
			this.LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_22.TabStop = false;
			this.LabelAlpha_22.TabIndex = 0;
			this.LabelAlpha_22.Text = "Alpha_22";
			// 
			// LabelAlpha_21
			// 
			this.LabelAlpha_21.AllowBreak = true;
			this.LabelAlpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_21.Location = new System.Drawing.Point(1706, 3);
			this.LabelAlpha_21.Name = "LabelAlpha_21";
			this.LabelAlpha_21.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_21.TabStop = false;
			this.LabelAlpha_21.TabIndex = 0;
			this.LabelAlpha_21.Text = "Alpha_21";
			// 
			// LabelAlpha_20
			// 
			this.LabelAlpha_20.AllowBreak = true;
			this.LabelAlpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_20.Location = new System.Drawing.Point(1646, 3);
			this.LabelAlpha_20.Name = "LabelAlpha_20";
			this.LabelAlpha_20.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_20.TabStop = false;
			this.LabelAlpha_20.TabIndex = 0;
			this.LabelAlpha_20.Text = "Alpha_20";
			// 
			// LabelAlpha_19
			// 
			this.LabelAlpha_19.AllowBreak = true;
			this.LabelAlpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_19.Location = new System.Drawing.Point(1586, 3);
			this.LabelAlpha_19.Name = "LabelAlpha_19";
			this.LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_19.TabStop = false;
			this.LabelAlpha_19.TabIndex = 0;
			this.LabelAlpha_19.Text = "Alpha_19";
			// 
			// LabelAlpha_18
			// 
			this.LabelAlpha_18.AllowBreak = true;
			this.LabelAlpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_18.Location = new System.Drawing.Point(1526, 3);
			this.LabelAlpha_18.Name = "LabelAlpha_18";
			this.LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_18.TabStop = false;
			this.LabelAlpha_18.TabIndex = 0;
			this.LabelAlpha_18.Text = "Alpha_18";
			// 
			// LabelAlpha_17
			// 
			this.LabelAlpha_17.AllowBreak = true;
			this.LabelAlpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_17.Location = new System.Drawing.Point(1466, 3);
			this.LabelAlpha_17.Name = "LabelAlpha_17";
			this.LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_17.TabStop = false;
			this.LabelAlpha_17.TabIndex = 0;
			this.LabelAlpha_17.Text = "Alpha_17";
			// 
			// LabelAlpha_16
			// 
			this.LabelAlpha_16.AllowBreak = true;
			this.LabelAlpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_16.Location = new System.Drawing.Point(1406, 3);
			this.LabelAlpha_16.Name = "LabelAlpha_16";
			this.LabelAlpha_16.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_16.TabStop = false;
			this.LabelAlpha_16.TabIndex = 0;
			this.LabelAlpha_16.Text = "Alpha_16";
			// 
			// LabelAlpha_15
			// 
			this.LabelAlpha_15.AllowBreak = true;
			this.LabelAlpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_15.Location = new System.Drawing.Point(1346, 3);
			this.LabelAlpha_15.Name = "LabelAlpha_15";
			this.LabelAlpha_15.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_15.TabStop = false;
			this.LabelAlpha_15.TabIndex = 0;
			this.LabelAlpha_15.Text = "Alpha_15";
			// 
			// LabelAlpha_14
			// 
			this.LabelAlpha_14.AllowBreak = true;
			this.LabelAlpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAlpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAlpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAlpha_14.Location = new System.Drawing.Point(1286, 3);
			this.LabelAlpha_14.Name = "LabelAlpha_14";
			this.LabelAlpha_14.Size = new System.Drawing.Size(50, 13);
			this.LabelAlpha_14.TabStop = false;
			this.LabelAlpha_14.TabIndex = 0;
			this.LabelAlpha_14.Text = "Alpha_14";
			// 
			// LabelDate_13
			// 
			this.LabelDate_13.AllowBreak = true;
			this.LabelDate_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDate_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDate_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDate_13.Location = new System.Drawing.Point(1199, 3);
			this.LabelDate_13.Name = "LabelDate_13";
			this.LabelDate_13.Size = new System.Drawing.Size(46, 13);
			this.LabelDate_13.TabStop = false;
			this.LabelDate_13.TabIndex = 0;
			this.LabelDate_13.Text = "Date_13";
			// 
			// LabelDate_12
			// 
			this.LabelDate_12.AllowBreak = true;
			this.LabelDate_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDate_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDate_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDate_12.Location = new System.Drawing.Point(1111, 3);
			this.LabelDate_12.Name = "LabelDate_12";
			this.LabelDate_12.Size = new System.Drawing.Size(46, 13);
			this.LabelDate_12.TabStop = false;
			this.LabelDate_12.TabIndex = 0;
			this.LabelDate_12.Text = "Date_12";
			// 
			// LabelDate_11
			// 
			this.LabelDate_11.AllowBreak = true;
			this.LabelDate_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDate_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDate_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDate_11.Location = new System.Drawing.Point(1024, 3);
			this.LabelDate_11.Name = "LabelDate_11";
			this.LabelDate_11.Size = new System.Drawing.Size(46, 13);
			this.LabelDate_11.TabStop = false;
			this.LabelDate_11.TabIndex = 0;
			this.LabelDate_11.Text = "Date_11";
			// 
			// LabelDate_10
			// 
			this.LabelDate_10.AllowBreak = true;
			this.LabelDate_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDate_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDate_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDate_10.Location = new System.Drawing.Point(936, 3);
			this.LabelDate_10.Name = "LabelDate_10";
			this.LabelDate_10.Size = new System.Drawing.Size(46, 13);
			this.LabelDate_10.TabStop = false;
			this.LabelDate_10.TabIndex = 0;
			this.LabelDate_10.Text = "Date_10";
			// 
			// LabelDate_9
			// 
			this.LabelDate_9.AllowBreak = true;
			this.LabelDate_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDate_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDate_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDate_9.Location = new System.Drawing.Point(849, 3);
			this.LabelDate_9.Name = "LabelDate_9";
			this.LabelDate_9.Size = new System.Drawing.Size(40, 13);
			this.LabelDate_9.TabStop = false;
			this.LabelDate_9.TabIndex = 0;
			this.LabelDate_9.Text = "Date_9";
			// 
			// LabelLogical_8
			// 
			this.LabelLogical_8.AllowBreak = true;
			this.LabelLogical_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLogical_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLogical_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLogical_8.Location = new System.Drawing.Point(788, 3);
			this.LabelLogical_8.Name = "LabelLogical_8";
			this.LabelLogical_8.Size = new System.Drawing.Size(51, 13);
			this.LabelLogical_8.TabStop = false;
			this.LabelLogical_8.TabIndex = 0;
			this.LabelLogical_8.Text = "Logical_8";
			// 
			// LabelLogical_7
			// 
			this.LabelLogical_7.AllowBreak = true;
			this.LabelLogical_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLogical_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLogical_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLogical_7.Location = new System.Drawing.Point(726, 3);
			this.LabelLogical_7.Name = "LabelLogical_7";
			this.LabelLogical_7.Size = new System.Drawing.Size(51, 13);
			this.LabelLogical_7.TabStop = false;
			this.LabelLogical_7.TabIndex = 0;
			this.LabelLogical_7.Text = "Logical_7";
			// 
			// LabelLogical_6
			// 
			this.LabelLogical_6.AllowBreak = true;
			this.LabelLogical_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLogical_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLogical_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLogical_6.Location = new System.Drawing.Point(665, 3);
			this.LabelLogical_6.Name = "LabelLogical_6";
			this.LabelLogical_6.Size = new System.Drawing.Size(51, 13);
			this.LabelLogical_6.TabStop = false;
			this.LabelLogical_6.TabIndex = 0;
			this.LabelLogical_6.Text = "Logical_6";
			// 
			// LabelWsk_grupy_dodatkowej
			// 
			this.LabelWsk_grupy_dodatkowej.AllowBreak = true;
			this.LabelWsk_grupy_dodatkowej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWsk_grupy_dodatkowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWsk_grupy_dodatkowej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWsk_grupy_dodatkowej.Location = new System.Drawing.Point(535, 3);
			this.LabelWsk_grupy_dodatkowej.Name = "LabelWsk_grupy_dodatkowej";
			this.LabelWsk_grupy_dodatkowej.Size = new System.Drawing.Size(120, 13);
			this.LabelWsk_grupy_dodatkowej.TabStop = false;
			this.LabelWsk_grupy_dodatkowej.TabIndex = 0;
			this.LabelWsk_grupy_dodatkowej.Text = "Wsk_grupy_dodatkowej";
			// 
			// LabelWsk_grupy_glownej
			// 
			this.LabelWsk_grupy_glownej.AllowBreak = true;
			this.LabelWsk_grupy_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWsk_grupy_glownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWsk_grupy_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWsk_grupy_glownej.Location = new System.Drawing.Point(424, 3);
			this.LabelWsk_grupy_glownej.Name = "LabelWsk_grupy_glownej";
			this.LabelWsk_grupy_glownej.Size = new System.Drawing.Size(101, 13);
			this.LabelWsk_grupy_glownej.TabStop = false;
			this.LabelWsk_grupy_glownej.TabIndex = 0;
			this.LabelWsk_grupy_glownej.Text = "Wsk_grupy_glownej";
			// 
			// LabelNZ_GRZ
			// 
			this.LabelNZ_GRZ.AllowBreak = true;
			this.LabelNZ_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNZ_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_GRZ.Location = new System.Drawing.Point(199, 3);
			this.LabelNZ_GRZ.Name = "LabelNZ_GRZ";
			this.LabelNZ_GRZ.Size = new System.Drawing.Size(49, 13);
			this.LabelNZ_GRZ.TabStop = false;
			this.LabelNZ_GRZ.TabIndex = 0;
			this.LabelNZ_GRZ.Text = "NZ_GRZ";
			// 
			// LabelDl_symbolu_zdarzen
			// 
			this.LabelDl_symbolu_zdarzen.AllowBreak = true;
			this.LabelDl_symbolu_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDl_symbolu_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDl_symbolu_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDl_symbolu_zdarzen.Location = new System.Drawing.Point(81, 3);
			this.LabelDl_symbolu_zdarzen.Name = "LabelDl_symbolu_zdarzen";
			this.LabelDl_symbolu_zdarzen.Size = new System.Drawing.Size(108, 13);
			this.LabelDl_symbolu_zdarzen.TabStop = false;
			this.LabelDl_symbolu_zdarzen.TabIndex = 0;
			this.LabelDl_symbolu_zdarzen.Text = "Dl__symbolu_zdarzen";
			// 
			// LabelSymb_GRZ
			// 
			this.LabelSymb_GRZ.AllowBreak = true;
			this.LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_GRZ.Location = new System.Drawing.Point(5, 3);
			this.LabelSymb_GRZ.Name = "LabelSymb_GRZ";
			this.LabelSymb_GRZ.Size = new System.Drawing.Size(66, 13);
			this.LabelSymb_GRZ.TabStop = false;
			this.LabelSymb_GRZ.TabIndex = 0;
			this.LabelSymb_GRZ.Text = "Symb__GRZ";
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Size = new System.Drawing.Size(4500, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			// 
			// Browse_GR_zdarzenTable
			// 
			this.Controls.Add(this.LabelSymb_GRZ);
			this.Controls.Add(this.LabelDl_symbolu_zdarzen);
			this.Controls.Add(this.LabelNZ_GRZ);
			this.Controls.Add(this.LabelWsk_grupy_glownej);
			this.Controls.Add(this.LabelWsk_grupy_dodatkowej);
			this.Controls.Add(this.LabelLogical_6);
			this.Controls.Add(this.LabelLogical_7);
			this.Controls.Add(this.LabelLogical_8);
			this.Controls.Add(this.LabelDate_9);
			this.Controls.Add(this.LabelDate_10);
			this.Controls.Add(this.LabelDate_11);
			this.Controls.Add(this.LabelDate_12);
			this.Controls.Add(this.LabelDate_13);
			this.Controls.Add(this.LabelAlpha_14);
			this.Controls.Add(this.LabelAlpha_15);
			this.Controls.Add(this.LabelAlpha_16);
			this.Controls.Add(this.LabelAlpha_17);
			this.Controls.Add(this.LabelAlpha_18);
			this.Controls.Add(this.LabelAlpha_19);
			this.Controls.Add(this.LabelAlpha_20);
			this.Controls.Add(this.LabelAlpha_21);
			this.Controls.Add(this.LabelAlpha_22);
			this.Controls.Add(this.LabelAlpha_23);
			this.Controls.Add(this.LabelAlpha_24);
			this.Controls.Add(this.LabelAlpha_25);
			this.Controls.Add(this.LabelAlpha_26);
			this.Controls.Add(this.LabelAlpha_27);
			this.Controls.Add(this.LabelAlpha_28);
			this.Controls.Add(this.LabelAlpha_29);
			this.Controls.Add(this.LabelAlpha_30);
			this.Controls.Add(this.LabelAlpha_31);
			this.Controls.Add(this.LabelAlpha_32);
			this.Controls.Add(this.LabelAlpha_33);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(4504, 540);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_GR_zdarzenTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
