/*
 * A Windows Forms control shows a scrolling browse grid over the rows of a data source it takes
 * from its parent task. It stacks 26 row controls 20 pixels apart under a header of column labels
 * and thin separator labels. It keeps a window offset (dataScrollPosition), so each scroll bar
 * value maps through a DataFilter to a data row index. InitializeTable must run before navigating:
 * it binds the data source, registers fields and search values, and hands its callbacks to a
 * TableHandler. The wheel, the scroll bar and the Next/Previous/First/Last methods all move
 * DataScroll.Value and then call SetupRowsPosition, which moves the window, highlights the
 * selected row, asks the parent to load that record and refills the row controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Class Browse_Wykaz_analitykTable. Inherits from UserControl.
	/// </summary>
	public class Browse_Wykaz_analitykTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt by every RegisterFields call as a new FieldStack over parentTask, with each
		/// column of tableWYKANAL registered into it in header order.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Maps scroll positions to data row indexes, where -1 marks a slot with no data. It is
		/// created lazily in InitializeData and cleared by ResetData. While it is null,
		/// SetupRowsPosition does nothing and returns true.
		/// </summary>
		DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_Wykaz_analityk parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		/// <summary>
		/// Holds 26 controls at run time and none in the designer. Its length is the page size used
		/// by the window arithmetic, NextScreen and PreviousScreen.
		/// </summary>
		Browse_Wykaz_analitykTableRow[] Rows;

		/// <summary>
		/// Set by SetupRowsPosition to the slot whose index plus dataScrollPosition equals
		/// DataScroll.Value. If no slot matches, it keeps its previous value.
		/// </summary>
		public Browse_Wykaz_analitykTableRow SelectedRow;

		public TableHandler tableHandler;

		/// <summary>
		/// Filtered index shown in Rows[0]. It is passed into TableHandler and read back after
		/// InitializeView, so the window position survives re-initialisation.
		/// </summary>
		private int dataScrollPosition;

		public DataEngine DataSourcetableWYKANAL;

		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;

		public WideLabel LabelRD_Analityk;
		public WideLabel LabelNZ_Grupy;
		public WideLabel LabelRozrach_;
		public WideLabel LabelTP_Grupy;
		public WideLabel LabelCzy_ks_na_0_analit_;
		public WideLabel LabelLogical_6;
		public WideLabel LabelLogical_7;
		public WideLabel LabelLogical_8;
		public WideLabel LabelLogical_9;
		public WideLabel LabelDate_10;
		public WideLabel LabelDate_11;
		public WideLabel LabelDate_12;
		public WideLabel LabelDate_13;
		public WideLabel LabelDate_14;
		public WideLabel LabelAlpha_15;
		public WideLabel LabelAlpha_16;
		public WideLabel LabelAlpha_17;
		public WideLabel LabelAlpha_18;
		public WideLabel LabelAlpha_19;
		public WideLabel LabelKG_N_R_I_Dl2_KS4_J5;
		public WideLabel LabelAlpha_21;
		public WideLabel LabelAlpha_22;
		public WideLabel LabelAlpha_23;
		public WideLabel LabelAlpha_24;
		public WideLabel LabelAlpha_25;
		public WideLabel LabelAlpha_26;
		public WideLabel LabelAlpha_27;
		public WideLabel LabelAlpha_28;
		public WideLabel LabelAlpha_29;
		public WideLabel LabelAlpha_30;
		public WideLabel LabelAlpha_31;
		public WideLabel LabelAlpha_32;
		public WideLabel LabelAlpha_33;
		public WideLabel LabelAlpha_34;

		/// <summary>
		/// One record buffer shared by every row slot. DataInitialize overwrites it, so its
		/// contents always belong to the last row loaded. The search lambdas read it at call time.
		/// InitializeData replaces it with a new instance when dbInit is set.
		/// </summary>
		public TableWYKANAL tableWYKANAL = new TableWYKANAL();
		/// <summary>
		/// While true, the next InitializeData call clears the row cache, creates a new record and
		/// rebinds the data source. ResetData sets it again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently held in tableWYKANAL, or TABLE_ROW_NOT_LOADED. DataInitialize uses it
		/// to skip re-reading the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Wykaz_analitykTable()
		{
			InitializeComponent();

			// In the designer no rows are built, so Rows.Length is 0 and the window loops run zero
			// times.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Wykaz_analitykTableRow[0];
			}
			else
			{
				this.SuspendLayout();

				// Each row is placed at y = index × 20 inside DataPanel, so row 25 sits at y 500.
				// Only row 0 starts visible.
				Rows = new Browse_Wykaz_analitykTableRow[26];

				for (int ri = 0; ri < Rows.Length; ri++)
				{
					Rows[ri] = new Browse_Wykaz_analitykTableRow();
					Rows[ri].Table = this;
					Rows[ri].RowNumber = ri;
					Rows[ri].Location = new System.Drawing.Point(0, ri * (20));
					Rows[ri].Visible = (ri == 0);
					DataPanel.Controls.Add(Rows[ri]);
				}

				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}

		/// <summary>
		/// Empty here. It is called before loading a row, during InitializeTable and in
		/// TerminateTable, so an override can detach handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Does nothing until parentTask is set. Each call replaces reflect rather than adding to
		/// it.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}

			reflect = new FieldStack(parentTask, false);
			tableWYKANAL.RegisterRDAnalityk(reflect);
			tableWYKANAL.RegisterNZGrupy(reflect);
			tableWYKANAL.RegisterRozrach(reflect);
			tableWYKANAL.RegisterTPGrupyP(reflect);
			tableWYKANAL.RegisterCzyksna0analit(reflect);
			tableWYKANAL.RegisterLogical6(reflect);
			tableWYKANAL.RegisterLogical7(reflect);
			tableWYKANAL.RegisterLogical8(reflect);
			tableWYKANAL.RegisterLogical9(reflect);
			tableWYKANAL.RegisterDate10(reflect);
			tableWYKANAL.RegisterDate11(reflect);
			tableWYKANAL.RegisterDate12(reflect);
			tableWYKANAL.RegisterDate13(reflect);
			tableWYKANAL.RegisterDate14(reflect);
			tableWYKANAL.RegisterAlpha15(reflect);
			tableWYKANAL.RegisterAlpha16(reflect);
			tableWYKANAL.RegisterAlpha17(reflect);
			tableWYKANAL.RegisterAlpha18(reflect);
			tableWYKANAL.RegisterAlpha19(reflect);
			tableWYKANAL.RegisterKGNRIDl2KS4J5(reflect);
			tableWYKANAL.RegisterAlpha21(reflect);
			tableWYKANAL.RegisterAlpha22(reflect);
			tableWYKANAL.RegisterAlpha23(reflect);
			tableWYKANAL.RegisterAlpha24(reflect);
			tableWYKANAL.RegisterAlpha25(reflect);
			tableWYKANAL.RegisterAlpha26(reflect);
			tableWYKANAL.RegisterAlpha27(reflect);
			tableWYKANAL.RegisterAlpha28(reflect);
			tableWYKANAL.RegisterAlpha29(reflect);
			tableWYKANAL.RegisterAlpha30(reflect);
			tableWYKANAL.RegisterAlpha31(reflect);
			tableWYKANAL.RegisterAlpha32(reflect);
			tableWYKANAL.RegisterAlpha33(reflect);
			tableWYKANAL.RegisterAlpha34(reflect);
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A request for the row already cached returns true without reading. Otherwise the
			// cache is marked not loaded before any work, so a failed read leaves no stale row
			// number.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// Reads a real row unless the parent is in create mode and row 0 is asked for; that
			// one case gets a blank record instead. Requires parentTask to be set.
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
			{

				// Identity is cleared before the checks, so a false return leaves the record
				// without identity.
				tableWYKANAL.ResetIdentity();
				if (DataSourcetableWYKANAL != null)
				{
					// Returns false when there is no data source or when HasRow rejects the index;
					// TableDataRow then stays not loaded.
					if (!DataSourcetableWYKANAL.HasRow(RowNumber))
					{
						return false;
					}
				}
				else
				{
					return false;
				}
				// Identity is read first, then every column from the same DataRowView, in header
				// order.
				System.Data.DataRowView row = DataSourcetableWYKANAL.ReadRow(RowNumber);
				tableWYKANAL.ReadIdentity(row);
				tableWYKANAL.ReadRDAnalityk(row);
				tableWYKANAL.ReadNZGrupy(row);
				tableWYKANAL.ReadRozrach(row);
				tableWYKANAL.ReadTPGrupyP(row);
				tableWYKANAL.ReadCzyksna0analit(row);
				tableWYKANAL.ReadLogical6(row);
				tableWYKANAL.ReadLogical7(row);
				tableWYKANAL.ReadLogical8(row);
				tableWYKANAL.ReadLogical9(row);
				tableWYKANAL.ReadDate10(row);
				tableWYKANAL.ReadDate11(row);
				tableWYKANAL.ReadDate12(row);
				tableWYKANAL.ReadDate13(row);
				tableWYKANAL.ReadDate14(row);
				tableWYKANAL.ReadAlpha15(row);
				tableWYKANAL.ReadAlpha16(row);
				tableWYKANAL.ReadAlpha17(row);
				tableWYKANAL.ReadAlpha18(row);
				tableWYKANAL.ReadAlpha19(row);
				tableWYKANAL.ReadKGNRIDl2KS4J5(row);
				tableWYKANAL.ReadAlpha21(row);
				tableWYKANAL.ReadAlpha22(row);
				tableWYKANAL.ReadAlpha23(row);
				tableWYKANAL.ReadAlpha24(row);
				tableWYKANAL.ReadAlpha25(row);
				tableWYKANAL.ReadAlpha26(row);
				tableWYKANAL.ReadAlpha27(row);
				tableWYKANAL.ReadAlpha28(row);
				tableWYKANAL.ReadAlpha29(row);
				tableWYKANAL.ReadAlpha30(row);
				tableWYKANAL.ReadAlpha31(row);
				tableWYKANAL.ReadAlpha32(row);
				tableWYKANAL.ReadAlpha33(row);
				tableWYKANAL.ReadAlpha34(row);
			}
			else
			{
				// Blank record for create mode: text columns become "", flags become false and
				// dates become Dates.InitialDate.
				tableWYKANAL.ResetIdentity();
				tableWYKANAL.RDAnalityk = "";
				tableWYKANAL.NZGrupy = "";
				tableWYKANAL.Rozrach = false;
				tableWYKANAL.TPGrupyP = "";
				tableWYKANAL.Czyksna0analit = false;
				tableWYKANAL.Logical6 = false;
				tableWYKANAL.Logical7 = false;
				tableWYKANAL.Logical8 = false;
				tableWYKANAL.Logical9 = false;
				tableWYKANAL.Date10 = Dates.InitialDate;
				tableWYKANAL.Date11 = Dates.InitialDate;
				tableWYKANAL.Date12 = Dates.InitialDate;
				tableWYKANAL.Date13 = Dates.InitialDate;
				tableWYKANAL.Date14 = Dates.InitialDate;
				tableWYKANAL.Alpha15 = "";
				tableWYKANAL.Alpha16 = "";
				tableWYKANAL.Alpha17 = "";
				tableWYKANAL.Alpha18 = "";
				tableWYKANAL.Alpha19 = "";
				tableWYKANAL.KGNRIDl2KS4J5 = "";
				tableWYKANAL.Alpha21 = "";
				tableWYKANAL.Alpha22 = "";
				tableWYKANAL.Alpha23 = "";
				tableWYKANAL.Alpha24 = "";
				tableWYKANAL.Alpha25 = "";
				tableWYKANAL.Alpha26 = "";
				tableWYKANAL.Alpha27 = "";
				tableWYKANAL.Alpha28 = "";
				tableWYKANAL.Alpha29 = "";
				tableWYKANAL.Alpha30 = "";
				tableWYKANAL.Alpha31 = "";
				tableWYKANAL.Alpha32 = "";
				tableWYKANAL.Alpha33 = "";
				tableWYKANAL.Alpha34 = "";

			}
			// The row number is cached only after a successful read or blank fill.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Needs parentTask. The filter is sized once from RowCount at creation and kept until
		/// ResetData sets it back to null.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableWYKANAL = new TableWYKANAL();
				// Normal data.
				DataSourcetableWYKANAL = null;
				DataSourcetableWYKANAL = parentTask.DataSourcetableWYKANAL;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableWYKANAL.RowCount());
			}
		}

		/// <summary>
		/// Gets the table data.
		/// </summary>
		public virtual bool FetchData()
		{
			// Returns false when loading the selected record fails. Otherwise it reports whether
			// the filter holds at least one entry.
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Determines whether [the range].
		/// </summary>
		bool Range()
		{
		// Passed to TableHandler as a delegate, so this table adds no range limit.
		return true;
		}

		/// <summary>
		/// Determines whether [the locate].
		/// </summary>
		bool Locate()
		{
		// Passed to TableHandler as a delegate, so this table adds no locate condition.
		return true;
		}

		/// <summary>
		/// Handles the Wheel event of the Browse_Wykaz_analitykTable control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
		void Browse_Wykaz_analitykTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored without an execution control, while a previous wheel event still holds
			// TableWheelLock, or while keys are disabled.
			if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
			{
				return;
			}
			// The lock is held across ChangeRow so nested wheel events are dropped. A negative
			// Delta moves down one row, e.g. -120 gives +1. Zero or positive moves up one.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initializes the table
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: InitializeData binds the data source and filter that the later steps
			// and TableHandler use, then fields and search values are registered against the
			// current record.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			// Stays true when no filter exists, which happens only when parentTask is null.
			bool InitResult = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableWYKANAL, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				InitResult = tableHandler.InitializeView(findRow);
				// The handler may move the window while initialising the view, so its offset is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return InitResult;
		}

		/// <summary>
		/// Terminates the table.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initializes the row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// row is a screen slot from 0 to Rows.Length - 1; data is the data index that slot
			// shows.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Handles the Scroll event of the DataScroll control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Forms.ScrollEventArgs"/> instance containing the event data.</param>
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Runs after the user moves the scroll bar. If loading the newly selected record
			// fails, the parent task is terminated.
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Tasks the record initialize.
		/// </summary>
		/// <param name="row">The row.</param>
		public virtual void TaskRecordInitialize(int row)
		{
			// Selects a slot of the current window. With offset 10 and row 3, Value becomes 13,
			// but only if the filter has more than 13 entries and Value is not already 13.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = (row + dataScrollPosition);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}

		/// <summary>
		/// Refreshes the view.
		/// </summary>
		/// <returns>Returns bool</returns>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool setupResult = true;
			// Keeps the old offset so the method can tell afterwards whether the window moved.
			int dataSPcopy = dataScrollPosition;
			// Selection above the window makes it the first slot. Selection below makes it the
			// last: with 26 rows, offset 0 and Value 30, the offset becomes 30 - 26 + 1 = 5, and
			// slot 25 shows index 30.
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
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent loads a record only when it is active, Value is not negative and its
			// current row differs from the selected index. A pending row search is cancelled
			// first. The load result becomes the return value.
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				setupResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refreshed and slots past the
			// end of the data (index -1) are cleared. If it moved, all slots are refilled.
			if (dataSPcopy == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int ri = 0; ri < Rows.Length; ri++)
				{
					if (dataFilter.Index(ri + dataScrollPosition) == -1)
					{
						Rows[ri].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int ri = 0; ri < Rows.Length; ri++)
				{
					Rows[ri].InitializeData(dataFilter.Index(ri + dataScrollPosition));
				}
			}
			return setupResult;
		}

		/// <summary>
		/// Changes the row.
		/// </summary>
		/// <param name="delta">The delta.</param>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target position from the current value, the delta
			// and Maximum. Nothing happens when the target equals the current value, so no record
			// is reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}

		/// <summary>
		/// Nexts the row.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>
		/// Previouses the row.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Nexts the screen.
		/// </summary>
		public virtual void NextScreen()
		{
			// Moves by one page of Rows.Length (26) rows; PreviousScreen moves back by the same
			// amount.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Previouses the screen.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Lasts the row.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta reaches Maximum exactly, e.g. Value 4 and Maximum 40 give +36.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Firsts the row.
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta -Value lands on position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty here. ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebinds the data source and
		/// builds a new filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Refreshes the view.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row, so the
			// selected record is reloaded. Returns whether the rebuilt filter has rows.
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Clears the parent's search list, then adds one getter per column in header order. Each
		/// getter reads this.tableWYKANAL when called, so it sees whichever record is loaded at
		/// that moment. Flag and date columns are exposed through their _String forms.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.RDAnalityk; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.NZGrupy; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Rozrach_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.TPGrupyP; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Czyksna0analit_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Logical6_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Logical7_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Logical8_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Logical9_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Date10_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Date11_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Date12_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Date13_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Date14_String; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha15; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha16; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha17; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha18; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha19; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.KGNRIDl2KS4J5; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha21; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha22; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha23; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha24; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha25; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha26; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha27; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha28; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha29; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha30; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha31; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha32; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha33; }  ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tableWYKANAL.Alpha34; }  ));
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Lays out the header labels and 2-pixel separator labels across the control, which is
		/// 4528 pixels wide. DataPanel starts at y 18, below the header. DataScroll is docked right
		/// inside DataPanel and starts with range 0 to 1 and LargeChange 1. Finally, the Scroll and
		/// MouseWheel handlers are attached.
		/// </summary>
		private void InitializeComponent()
		{
		this.LabelAlpha_34 = new KMPRuntime.UI.WideLabel();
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
		this.LabelKG_N_R_I_Dl2_KS4_J5 = new KMPRuntime.UI.WideLabel();
		this.LabelAlpha_19 = new KMPRuntime.UI.WideLabel();
		this.LabelAlpha_18 = new KMPRuntime.UI.WideLabel();
		this.LabelAlpha_17 = new KMPRuntime.UI.WideLabel();
		this.LabelAlpha_16 = new KMPRuntime.UI.WideLabel();
		this.LabelAlpha_15 = new KMPRuntime.UI.WideLabel();
		this.LabelDate_14 = new KMPRuntime.UI.WideLabel();
		this.LabelDate_13 = new KMPRuntime.UI.WideLabel();
		this.LabelDate_12 = new KMPRuntime.UI.WideLabel();
		this.LabelDate_11 = new KMPRuntime.UI.WideLabel();
		this.LabelDate_10 = new KMPRuntime.UI.WideLabel();
		this.LabelLogical_9 = new KMPRuntime.UI.WideLabel();
		this.LabelLogical_8 = new KMPRuntime.UI.WideLabel();
		this.LabelLogical_7 = new KMPRuntime.UI.WideLabel();
		this.LabelLogical_6 = new KMPRuntime.UI.WideLabel();
		this.LabelCzy_ks_na_0_analit_ = new KMPRuntime.UI.WideLabel();
		this.LabelTP_Grupy = new KMPRuntime.UI.WideLabel();
		this.LabelRozrach_ = new KMPRuntime.UI.WideLabel();
		this.LabelNZ_Grupy = new KMPRuntime.UI.WideLabel();
		this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		borderLabel69 = new Label();
		this.Controls.Add(borderLabel69);
		borderLabel69.Name = "borderLabel69";
		borderLabel69.AutoSize = false;
		borderLabel69.Text = "";
		borderLabel69.Location = new System.Drawing.Point(0, 0);
		borderLabel69.Size = new System.Drawing.Size(2, 18);
		borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel70 = new Label();
		this.Controls.Add(borderLabel70);
		borderLabel70.Name = "borderLabel70";
		borderLabel70.AutoSize = false;
		borderLabel70.Text = "";
		borderLabel70.Location = new System.Drawing.Point(74, 0);
		borderLabel70.Size = new System.Drawing.Size(2, 18);
		borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel71 = new Label();
		this.Controls.Add(borderLabel71);
		borderLabel71.Name = "borderLabel71";
		borderLabel71.AutoSize = false;
		borderLabel71.Text = "";
		borderLabel71.Location = new System.Drawing.Point(299, 0);
		borderLabel71.Size = new System.Drawing.Size(2, 18);
		borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel72 = new Label();
		this.Controls.Add(borderLabel72);
		borderLabel72.Name = "borderLabel72";
		borderLabel72.AutoSize = false;
		borderLabel72.Text = "";
		borderLabel72.Location = new System.Drawing.Point(360, 0);
		borderLabel72.Size = new System.Drawing.Size(2, 18);
		borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel73 = new Label();
		this.Controls.Add(borderLabel73);
		borderLabel73.Name = "borderLabel73";
		borderLabel73.AutoSize = false;
		borderLabel73.Text = "";
		borderLabel73.Location = new System.Drawing.Point(422, 0);
		borderLabel73.Size = new System.Drawing.Size(2, 18);
		borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel74 = new Label();
		this.Controls.Add(borderLabel74);
		borderLabel74.Name = "borderLabel74";
		borderLabel74.AutoSize = false;
		borderLabel74.Text = "";
		borderLabel74.Location = new System.Drawing.Point(545, 0);
		borderLabel74.Size = new System.Drawing.Size(2, 18);
		borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel75 = new Label();
		this.Controls.Add(borderLabel75);
		borderLabel75.Name = "borderLabel75";
		borderLabel75.AutoSize = false;
		borderLabel75.Text = "";
		borderLabel75.Location = new System.Drawing.Point(606, 0);
		borderLabel75.Size = new System.Drawing.Size(2, 18);
		borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel76 = new Label();
		this.Controls.Add(borderLabel76);
		borderLabel76.Name = "borderLabel76";
		borderLabel76.AutoSize = false;
		borderLabel76.Text = "";
		borderLabel76.Location = new System.Drawing.Point(668, 0);
		borderLabel76.Size = new System.Drawing.Size(2, 18);
		borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel77 = new Label();
		this.Controls.Add(borderLabel77);
		borderLabel77.Name = "borderLabel77";
		borderLabel77.AutoSize = false;
		borderLabel77.Text = "";
		borderLabel77.Location = new System.Drawing.Point(729, 0);
		borderLabel77.Size = new System.Drawing.Size(2, 18);
		borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel78 = new Label();
		this.Controls.Add(borderLabel78);
		borderLabel78.Name = "borderLabel78";
		borderLabel78.AutoSize = false;
		borderLabel78.Text = "";
		borderLabel78.Location = new System.Drawing.Point(790, 0);
		borderLabel78.Size = new System.Drawing.Size(2, 18);
		borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel79 = new Label();
		this.Controls.Add(borderLabel79);
		borderLabel79.Name = "borderLabel79";
		borderLabel79.AutoSize = false;
		borderLabel79.Text = "";
		borderLabel79.Location = new System.Drawing.Point(878, 0);
		borderLabel79.Size = new System.Drawing.Size(2, 18);
		borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel80 = new Label();
		this.Controls.Add(borderLabel80);
		borderLabel80.Name = "borderLabel80";
		borderLabel80.AutoSize = false;
		borderLabel80.Text = "";
		borderLabel80.Location = new System.Drawing.Point(965, 0);
		borderLabel80.Size = new System.Drawing.Size(2, 18);
		borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel81 = new Label();
		this.Controls.Add(borderLabel81);
		borderLabel81.Name = "borderLabel81";
		borderLabel81.AutoSize = false;
		borderLabel81.Text = "";
		borderLabel81.Location = new System.Drawing.Point(1052, 0);
		borderLabel81.Size = new System.Drawing.Size(2, 18);
		borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel82 = new Label();
		this.Controls.Add(borderLabel82);
		borderLabel82.Name = "borderLabel82";
		borderLabel82.AutoSize = false;
		borderLabel82.Text = "";
		borderLabel82.Location = new System.Drawing.Point(1140, 0);
		borderLabel82.Size = new System.Drawing.Size(2, 18);
		borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel83 = new Label();
		this.Controls.Add(borderLabel83);
		borderLabel83.Name = "borderLabel83";
		borderLabel83.AutoSize = false;
		borderLabel83.Text = "";
		borderLabel83.Location = new System.Drawing.Point(1228, 0);
		borderLabel83.Size = new System.Drawing.Size(2, 18);
		borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel84 = new Label();
		this.Controls.Add(borderLabel84);
		borderLabel84.Name = "borderLabel84";
		borderLabel84.AutoSize = false;
		borderLabel84.Text = "";
		borderLabel84.Location = new System.Drawing.Point(1288, 0);
		borderLabel84.Size = new System.Drawing.Size(2, 18);
		borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel85 = new Label();
		this.Controls.Add(borderLabel85);
		borderLabel85.Name = "borderLabel85";
		borderLabel85.AutoSize = false;
		borderLabel85.Text = "";
		borderLabel85.Location = new System.Drawing.Point(1348, 0);
		borderLabel85.Size = new System.Drawing.Size(2, 18);
		borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel86 = new Label();
		this.Controls.Add(borderLabel86);
		borderLabel86.Name = "borderLabel86";
		borderLabel86.AutoSize = false;
		borderLabel86.Text = "";
		borderLabel86.Location = new System.Drawing.Point(1408, 0);
		borderLabel86.Size = new System.Drawing.Size(2, 18);
		borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel87 = new Label();
		this.Controls.Add(borderLabel87);
		borderLabel87.Name = "borderLabel87";
		borderLabel87.AutoSize = false;
		borderLabel87.Text = "";
		borderLabel87.Location = new System.Drawing.Point(1468, 0);
		borderLabel87.Size = new System.Drawing.Size(2, 18);
		borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel88 = new Label();
		this.Controls.Add(borderLabel88);
		borderLabel88.Name = "borderLabel88";
		borderLabel88.AutoSize = false;
		borderLabel88.Text = "";
		borderLabel88.Location = new System.Drawing.Point(1528, 0);
		borderLabel88.Size = new System.Drawing.Size(2, 18);
		borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel89 = new Label();
		this.Controls.Add(borderLabel89);
		borderLabel89.Name = "borderLabel89";
		borderLabel89.AutoSize = false;
		borderLabel89.Text = "";
		borderLabel89.Location = new System.Drawing.Point(1665, 0);
		borderLabel89.Size = new System.Drawing.Size(2, 18);
		borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel90 = new Label();
		this.Controls.Add(borderLabel90);
		borderLabel90.Name = "borderLabel90";
		borderLabel90.AutoSize = false;
		borderLabel90.Text = "";
		borderLabel90.Location = new System.Drawing.Point(1725, 0);
		borderLabel90.Size = new System.Drawing.Size(2, 18);
		borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel91 = new Label();
		this.Controls.Add(borderLabel91);
		borderLabel91.Name = "borderLabel91";
		borderLabel91.AutoSize = false;
		borderLabel91.Text = "";
		borderLabel91.Location = new System.Drawing.Point(1785, 0);
		borderLabel91.Size = new System.Drawing.Size(2, 18);
		borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel92 = new Label();
		this.Controls.Add(borderLabel92);
		borderLabel92.Name = "borderLabel92";
		borderLabel92.AutoSize = false;
		borderLabel92.Text = "";
		borderLabel92.Location = new System.Drawing.Point(1845, 0);
		borderLabel92.Size = new System.Drawing.Size(2, 18);
		borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel93 = new Label();
		this.Controls.Add(borderLabel93);
		borderLabel93.Name = "borderLabel93";
		borderLabel93.AutoSize = false;
		borderLabel93.Text = "";
		borderLabel93.Location = new System.Drawing.Point(1905, 0);
		borderLabel93.Size = new System.Drawing.Size(2, 18);
		borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel94 = new Label();
		this.Controls.Add(borderLabel94);
		borderLabel94.Name = "borderLabel94";
		borderLabel94.AutoSize = false;
		borderLabel94.Text = "";
		borderLabel94.Location = new System.Drawing.Point(2060, 0);
		borderLabel94.Size = new System.Drawing.Size(2, 18);
		borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel95 = new Label();
		this.Controls.Add(borderLabel95);
		borderLabel95.Name = "borderLabel95";
		borderLabel95.AutoSize = false;
		borderLabel95.Text = "";
		borderLabel95.Location = new System.Drawing.Point(2215, 0);
		borderLabel95.Size = new System.Drawing.Size(2, 18);
		borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel96 = new Label();
		this.Controls.Add(borderLabel96);
		borderLabel96.Name = "borderLabel96";
		borderLabel96.AutoSize = false;
		borderLabel96.Text = "";
		borderLabel96.Location = new System.Drawing.Point(2370, 0);
		borderLabel96.Size = new System.Drawing.Size(2, 18);
		borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel97 = new Label();
		this.Controls.Add(borderLabel97);
		borderLabel97.Name = "borderLabel97";
		borderLabel97.AutoSize = false;
		borderLabel97.Text = "";
		borderLabel97.Location = new System.Drawing.Point(2525, 0);
		borderLabel97.Size = new System.Drawing.Size(2, 18);
		borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel98 = new Label();
		this.Controls.Add(borderLabel98);
		borderLabel98.Name = "borderLabel98";
		borderLabel98.AutoSize = false;
		borderLabel98.Text = "";
		borderLabel98.Location = new System.Drawing.Point(2680, 0);
		borderLabel98.Size = new System.Drawing.Size(2, 18);
		borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel99 = new Label();
		this.Controls.Add(borderLabel99);
		borderLabel99.Name = "borderLabel99";
		borderLabel99.AutoSize = false;
		borderLabel99.Text = "";
		borderLabel99.Location = new System.Drawing.Point(3045, 0);
		borderLabel99.Size = new System.Drawing.Size(2, 18);
		borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel100 = new Label();
		this.Controls.Add(borderLabel100);
		borderLabel100.Name = "borderLabel100";
		borderLabel100.AutoSize = false;
		borderLabel100.Text = "";
		borderLabel100.Location = new System.Drawing.Point(3410, 0);
		borderLabel100.Size = new System.Drawing.Size(2, 18);
		borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel101 = new Label();
		this.Controls.Add(borderLabel101);
		borderLabel101.Name = "borderLabel101";
		borderLabel101.AutoSize = false;
		borderLabel101.Text = "";
		borderLabel101.Location = new System.Drawing.Point(3775, 0);
		borderLabel101.Size = new System.Drawing.Size(2, 18);
		borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel102 = new Label();
		this.Controls.Add(borderLabel102);
		borderLabel102.Name = "borderLabel102";
		borderLabel102.AutoSize = false;
		borderLabel102.Text = "";
		borderLabel102.Location = new System.Drawing.Point(4140, 0);
		borderLabel102.Size = new System.Drawing.Size(2, 18);
		borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.LabelAlpha_34.AllowBreak = true;
		this.LabelAlpha_34.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_34.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_34.Location = new System.Drawing.Point(4145, 3);
		this.LabelAlpha_34.Name = "LabelAlpha_34";
		this.LabelAlpha_34.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_34.TabIndex = 0;
		this.LabelAlpha_34.TabStop = false;
		this.LabelAlpha_34.Text = "Alpha_34";
		this.LabelAlpha_33.AllowBreak = true;
		this.LabelAlpha_33.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_33.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_33.Location = new System.Drawing.Point(3780, 3);
		this.LabelAlpha_33.Name = "LabelAlpha_33";
		this.LabelAlpha_33.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_33.TabIndex = 0;
		this.LabelAlpha_33.TabStop = false;
		this.LabelAlpha_33.Text = "Alpha_33";
		this.LabelAlpha_32.AllowBreak = true;
		this.LabelAlpha_32.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_32.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_32.Location = new System.Drawing.Point(3415, 3);
		this.LabelAlpha_32.Name = "LabelAlpha_32";
		this.LabelAlpha_32.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_32.TabIndex = 0;
		this.LabelAlpha_32.TabStop = false;
		this.LabelAlpha_32.Text = "Alpha_32";
		this.LabelAlpha_31.AllowBreak = true;
		this.LabelAlpha_31.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_31.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_31.Location = new System.Drawing.Point(3050, 3);
		this.LabelAlpha_31.Name = "LabelAlpha_31";
		this.LabelAlpha_31.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_31.TabIndex = 0;
		this.LabelAlpha_31.TabStop = false;
		this.LabelAlpha_31.Text = "Alpha_31";
		this.LabelAlpha_30.AllowBreak = true;
		this.LabelAlpha_30.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_30.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_30.Location = new System.Drawing.Point(2685, 3);
		this.LabelAlpha_30.Name = "LabelAlpha_30";
		this.LabelAlpha_30.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_30.TabIndex = 0;
		this.LabelAlpha_30.TabStop = false;
		this.LabelAlpha_30.Text = "Alpha_30";
		this.LabelAlpha_29.AllowBreak = true;
		this.LabelAlpha_29.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_29.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_29.Location = new System.Drawing.Point(2530, 3);
		this.LabelAlpha_29.Name = "LabelAlpha_29";
		this.LabelAlpha_29.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_29.TabIndex = 0;
		this.LabelAlpha_29.TabStop = false;
		this.LabelAlpha_29.Text = "Alpha_29";
		this.LabelAlpha_28.AllowBreak = true;
		this.LabelAlpha_28.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_28.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_28.Location = new System.Drawing.Point(2375, 3);
		this.LabelAlpha_28.Name = "LabelAlpha_28";
		this.LabelAlpha_28.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_28.TabIndex = 0;
		this.LabelAlpha_28.TabStop = false;
		this.LabelAlpha_28.Text = "Alpha_28";
		this.LabelAlpha_27.AllowBreak = true;
		this.LabelAlpha_27.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_27.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_27.Location = new System.Drawing.Point(2220, 3);
		this.LabelAlpha_27.Name = "LabelAlpha_27";
		this.LabelAlpha_27.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_27.TabIndex = 0;
		this.LabelAlpha_27.TabStop = false;
		this.LabelAlpha_27.Text = "Alpha_27";
		this.LabelAlpha_26.AllowBreak = true;
		this.LabelAlpha_26.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_26.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_26.Location = new System.Drawing.Point(2065, 3);
		this.LabelAlpha_26.Name = "LabelAlpha_26";
		this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_26.TabIndex = 0;
		this.LabelAlpha_26.TabStop = false;
		this.LabelAlpha_26.Text = "Alpha_26";
		this.LabelAlpha_25.AllowBreak = true;
		this.LabelAlpha_25.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_25.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_25.Location = new System.Drawing.Point(1910, 3);
		this.LabelAlpha_25.Name = "LabelAlpha_25";
		this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_25.TabIndex = 0;
		this.LabelAlpha_25.TabStop = false;
		this.LabelAlpha_25.Text = "Alpha_25";
		this.LabelAlpha_24.AllowBreak = true;
		this.LabelAlpha_24.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_24.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_24.Location = new System.Drawing.Point(1850, 3);
		this.LabelAlpha_24.Name = "LabelAlpha_24";
		this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_24.TabIndex = 0;
		this.LabelAlpha_24.TabStop = false;
		this.LabelAlpha_24.Text = "Alpha_24";
		this.LabelAlpha_23.AllowBreak = true;
		this.LabelAlpha_23.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_23.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_23.Location = new System.Drawing.Point(1790, 3);
		this.LabelAlpha_23.Name = "LabelAlpha_23";
		this.LabelAlpha_23.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_23.TabIndex = 0;
		this.LabelAlpha_23.TabStop = false;
		this.LabelAlpha_23.Text = "Alpha_23";
		this.LabelAlpha_22.AllowBreak = true;
		this.LabelAlpha_22.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_22.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_22.Location = new System.Drawing.Point(1730, 3);
		this.LabelAlpha_22.Name = "LabelAlpha_22";
		this.LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_22.TabIndex = 0;
		this.LabelAlpha_22.TabStop = false;
		this.LabelAlpha_22.Text = "Alpha_22";
		this.LabelAlpha_21.AllowBreak = true;
		this.LabelAlpha_21.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_21.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_21.Location = new System.Drawing.Point(1670, 3);
		this.LabelAlpha_21.Name = "LabelAlpha_21";
		this.LabelAlpha_21.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_21.TabIndex = 0;
		this.LabelAlpha_21.TabStop = false;
		this.LabelAlpha_21.Text = "Alpha_21";
		this.LabelKG_N_R_I_Dl2_KS4_J5.AllowBreak = true;
		this.LabelKG_N_R_I_Dl2_KS4_J5.BackColor = SystemColors.ButtonFace;
		this.LabelKG_N_R_I_Dl2_KS4_J5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelKG_N_R_I_Dl2_KS4_J5.ForeColor = SystemColors.WindowText;
		this.LabelKG_N_R_I_Dl2_KS4_J5.Location = new System.Drawing.Point(1532, 3);
		this.LabelKG_N_R_I_Dl2_KS4_J5.Name = "LabelKG_N_R_I_Dl2_KS4_J5";
		this.LabelKG_N_R_I_Dl2_KS4_J5.Size = new System.Drawing.Size(128, 13);
		this.LabelKG_N_R_I_Dl2_KS4_J5.TabIndex = 0;
		this.LabelKG_N_R_I_Dl2_KS4_J5.TabStop = false;
		this.LabelKG_N_R_I_Dl2_KS4_J5.Text = "KG_N_R_I__Dl2_KS4_J5";
		this.LabelAlpha_19.AllowBreak = true;
		this.LabelAlpha_19.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_19.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_19.Location = new System.Drawing.Point(1472, 3);
		this.LabelAlpha_19.Name = "LabelAlpha_19";
		this.LabelAlpha_19.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_19.TabIndex = 0;
		this.LabelAlpha_19.TabStop = false;
		this.LabelAlpha_19.Text = "Alpha_19";
		this.LabelAlpha_18.AllowBreak = true;
		this.LabelAlpha_18.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_18.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_18.Location = new System.Drawing.Point(1412, 3);
		this.LabelAlpha_18.Name = "LabelAlpha_18";
		this.LabelAlpha_18.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_18.TabIndex = 0;
		this.LabelAlpha_18.TabStop = false;
		this.LabelAlpha_18.Text = "Alpha_18";
		this.LabelAlpha_17.AllowBreak = true;
		this.LabelAlpha_17.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_17.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_17.Location = new System.Drawing.Point(1352, 3);
		this.LabelAlpha_17.Name = "LabelAlpha_17";
		this.LabelAlpha_17.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_17.TabIndex = 0;
		this.LabelAlpha_17.TabStop = false;
		this.LabelAlpha_17.Text = "Alpha_17";
		this.LabelAlpha_16.AllowBreak = true;
		this.LabelAlpha_16.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_16.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_16.Location = new System.Drawing.Point(1292, 3);
		this.LabelAlpha_16.Name = "LabelAlpha_16";
		this.LabelAlpha_16.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_16.TabIndex = 0;
		this.LabelAlpha_16.TabStop = false;
		this.LabelAlpha_16.Text = "Alpha_16";
		this.LabelAlpha_15.AllowBreak = true;
		this.LabelAlpha_15.BackColor = SystemColors.ButtonFace;
		this.LabelAlpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelAlpha_15.ForeColor = SystemColors.WindowText;
		this.LabelAlpha_15.Location = new System.Drawing.Point(1232, 3);
		this.LabelAlpha_15.Name = "LabelAlpha_15";
		this.LabelAlpha_15.Size = new System.Drawing.Size(50, 13);
		this.LabelAlpha_15.TabIndex = 0;
		this.LabelAlpha_15.TabStop = false;
		this.LabelAlpha_15.Text = "Alpha_15";
		this.LabelDate_14.AllowBreak = true;
		this.LabelDate_14.BackColor = SystemColors.ButtonFace;
		this.LabelDate_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelDate_14.ForeColor = SystemColors.WindowText;
		this.LabelDate_14.Location = new System.Drawing.Point(1145, 3);
		this.LabelDate_14.Name = "LabelDate_14";
		this.LabelDate_14.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_14.TabIndex = 0;
		this.LabelDate_14.TabStop = false;
		this.LabelDate_14.Text = "Date_14";
		this.LabelDate_13.AllowBreak = true;
		this.LabelDate_13.BackColor = SystemColors.ButtonFace;
		this.LabelDate_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelDate_13.ForeColor = SystemColors.WindowText;
		this.LabelDate_13.Location = new System.Drawing.Point(1058, 3);
		this.LabelDate_13.Name = "LabelDate_13";
		this.LabelDate_13.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_13.TabIndex = 0;
		this.LabelDate_13.TabStop = false;
		this.LabelDate_13.Text = "Date_13";
		this.LabelDate_12.AllowBreak = true;
		this.LabelDate_12.BackColor = SystemColors.ButtonFace;
		this.LabelDate_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelDate_12.ForeColor = SystemColors.WindowText;
		this.LabelDate_12.Location = new System.Drawing.Point(970, 3);
		this.LabelDate_12.Name = "LabelDate_12";
		this.LabelDate_12.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_12.TabIndex = 0;
		this.LabelDate_12.TabStop = false;
		this.LabelDate_12.Text = "Date_12";
		this.LabelDate_11.AllowBreak = true;
		this.LabelDate_11.BackColor = SystemColors.ButtonFace;
		this.LabelDate_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelDate_11.ForeColor = SystemColors.WindowText;
		this.LabelDate_11.Location = new System.Drawing.Point(882, 3);
		this.LabelDate_11.Name = "LabelDate_11";
		this.LabelDate_11.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_11.TabIndex = 0;
		this.LabelDate_11.TabStop = false;
		this.LabelDate_11.Text = "Date_11";
		this.LabelDate_10.AllowBreak = true;
		this.LabelDate_10.BackColor = SystemColors.ButtonFace;
		this.LabelDate_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelDate_10.ForeColor = SystemColors.WindowText;
		this.LabelDate_10.Location = new System.Drawing.Point(795, 3);
		this.LabelDate_10.Name = "LabelDate_10";
		this.LabelDate_10.Size = new System.Drawing.Size(46, 13);
		this.LabelDate_10.TabIndex = 0;
		this.LabelDate_10.TabStop = false;
		this.LabelDate_10.Text = "Date_10";
		this.LabelLogical_9.AllowBreak = true;
		this.LabelLogical_9.BackColor = SystemColors.ButtonFace;
		this.LabelLogical_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelLogical_9.ForeColor = SystemColors.WindowText;
		this.LabelLogical_9.Location = new System.Drawing.Point(734, 3);
		this.LabelLogical_9.Name = "LabelLogical_9";
		this.LabelLogical_9.Size = new System.Drawing.Size(51, 13);
		this.LabelLogical_9.TabIndex = 0;
		this.LabelLogical_9.TabStop = false;
		this.LabelLogical_9.Text = "Logical_9";
		this.LabelLogical_8.AllowBreak = true;
		this.LabelLogical_8.BackColor = SystemColors.ButtonFace;
		this.LabelLogical_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelLogical_8.ForeColor = SystemColors.WindowText;
		this.LabelLogical_8.Location = new System.Drawing.Point(672, 3);
		this.LabelLogical_8.Name = "LabelLogical_8";
		this.LabelLogical_8.Size = new System.Drawing.Size(51, 13);
		this.LabelLogical_8.TabIndex = 0;
		this.LabelLogical_8.TabStop = false;
		this.LabelLogical_8.Text = "Logical_8";
		this.LabelLogical_7.AllowBreak = true;
		this.LabelLogical_7.BackColor = SystemColors.ButtonFace;
		this.LabelLogical_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelLogical_7.ForeColor = SystemColors.WindowText;
		this.LabelLogical_7.Location = new System.Drawing.Point(611, 3);
		this.LabelLogical_7.Name = "LabelLogical_7";
		this.LabelLogical_7.Size = new System.Drawing.Size(51, 13);
		this.LabelLogical_7.TabIndex = 0;
		this.LabelLogical_7.TabStop = false;
		this.LabelLogical_7.Text = "Logical_7";
		this.LabelLogical_6.AllowBreak = true;
		this.LabelLogical_6.BackColor = SystemColors.ButtonFace;
		this.LabelLogical_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelLogical_6.ForeColor = SystemColors.WindowText;
		this.LabelLogical_6.Location = new System.Drawing.Point(550, 3);
		this.LabelLogical_6.Name = "LabelLogical_6";
		this.LabelLogical_6.Size = new System.Drawing.Size(51, 13);
		this.LabelLogical_6.TabIndex = 0;
		this.LabelLogical_6.TabStop = false;
		this.LabelLogical_6.Text = "Logical_6";
		this.LabelCzy_ks_na_0_analit_.AllowBreak = true;
		this.LabelCzy_ks_na_0_analit_.BackColor = SystemColors.ButtonFace;
		this.LabelCzy_ks_na_0_analit_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelCzy_ks_na_0_analit_.ForeColor = SystemColors.WindowText;
		this.LabelCzy_ks_na_0_analit_.Location = new System.Drawing.Point(428, 3);
		this.LabelCzy_ks_na_0_analit_.Name = "LabelCzy_ks_na_0_analit_";
		this.LabelCzy_ks_na_0_analit_.Size = new System.Drawing.Size(112, 13);
		this.LabelCzy_ks_na_0_analit_.TabIndex = 0;
		this.LabelCzy_ks_na_0_analit_.TabStop = false;
		this.LabelCzy_ks_na_0_analit_.Text = "Czy_ks__na_0_analit_";
		this.LabelTP_Grupy.AllowBreak = true;
		this.LabelTP_Grupy.BackColor = SystemColors.ButtonFace;
		this.LabelTP_Grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelTP_Grupy.ForeColor = SystemColors.WindowText;
		this.LabelTP_Grupy.Location = new System.Drawing.Point(365, 3);
		this.LabelTP_Grupy.Name = "LabelTP_Grupy";
		this.LabelTP_Grupy.Size = new System.Drawing.Size(52, 13);
		this.LabelTP_Grupy.TabIndex = 0;
		this.LabelTP_Grupy.TabStop = false;
		this.LabelTP_Grupy.Text = "TP_Grupy";
		this.LabelRozrach_.AllowBreak = true;
		this.LabelRozrach_.BackColor = SystemColors.ButtonFace;
		this.LabelRozrach_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelRozrach_.ForeColor = SystemColors.WindowText;
		this.LabelRozrach_.Location = new System.Drawing.Point(304, 3);
		this.LabelRozrach_.Name = "LabelRozrach_";
		this.LabelRozrach_.Size = new System.Drawing.Size(51, 13);
		this.LabelRozrach_.TabIndex = 0;
		this.LabelRozrach_.TabStop = false;
		this.LabelRozrach_.Text = "Rozrach_";
		this.LabelNZ_Grupy.AllowBreak = true;
		this.LabelNZ_Grupy.BackColor = SystemColors.ButtonFace;
		this.LabelNZ_Grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelNZ_Grupy.ForeColor = SystemColors.WindowText;
		this.LabelNZ_Grupy.Location = new System.Drawing.Point(79, 3);
		this.LabelNZ_Grupy.Name = "LabelNZ_Grupy";
		this.LabelNZ_Grupy.Size = new System.Drawing.Size(54, 13);
		this.LabelNZ_Grupy.TabIndex = 0;
		this.LabelNZ_Grupy.TabStop = false;
		this.LabelNZ_Grupy.Text = "NZ_Grupy";
		this.LabelRD_Analityk.AllowBreak = true;
		this.LabelRD_Analityk.BackColor = SystemColors.ButtonFace;
		this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.LabelRD_Analityk.ForeColor = SystemColors.WindowText;
		this.LabelRD_Analityk.Location = new System.Drawing.Point(5, 3);
		this.LabelRD_Analityk.Name = "LabelRD_Analityk";
		this.LabelRD_Analityk.Size = new System.Drawing.Size(64, 13);
		this.LabelRD_Analityk.TabIndex = 0;
		this.LabelRD_Analityk.TabStop = false;
		this.LabelRD_Analityk.Text = "RD_Analityk";
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(4524, 518);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.LabelRD_Analityk);
		this.Controls.Add(this.LabelNZ_Grupy);
		this.Controls.Add(this.LabelRozrach_);
		this.Controls.Add(this.LabelTP_Grupy);
		this.Controls.Add(this.LabelCzy_ks_na_0_analit_);
		this.Controls.Add(this.LabelLogical_6);
		this.Controls.Add(this.LabelLogical_7);
		this.Controls.Add(this.LabelLogical_8);
		this.Controls.Add(this.LabelLogical_9);
		this.Controls.Add(this.LabelDate_10);
		this.Controls.Add(this.LabelDate_11);
		this.Controls.Add(this.LabelDate_12);
		this.Controls.Add(this.LabelDate_13);
		this.Controls.Add(this.LabelDate_14);
		this.Controls.Add(this.LabelAlpha_15);
		this.Controls.Add(this.LabelAlpha_16);
		this.Controls.Add(this.LabelAlpha_17);
		this.Controls.Add(this.LabelAlpha_18);
		this.Controls.Add(this.LabelAlpha_19);
		this.Controls.Add(this.LabelKG_N_R_I_Dl2_KS4_J5);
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
		this.Controls.Add(this.LabelAlpha_34);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(4528, 540);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Wykaz_analitykTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
		this.SuspendLayout();
		}
		#endregion
	}
}
