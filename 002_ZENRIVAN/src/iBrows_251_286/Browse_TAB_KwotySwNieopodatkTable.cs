/*
 * Shows a scrollable grid of tax-free amount records: a header strip of column labels above a
 * panel holding 13 reused row controls and a vertical scroll bar, bound to a parent task's data
 * source. InitializeTable sets up the shared model object, the data source and a DataFilter, then
 * builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. The scroll bar's Value is the absolute filtered position of the selected record,
 * and dataScrollPosition is the position shown in the first row control. Navigation methods, the
 * mouse wheel and scroll events all move that value and then call SetupRowsPosition, which
 * highlights the row, loads the record into the parent task and repaints the row controls.
 * DataInitialize fills the one shared model object for any requested row and caches which row it
 * holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Grid control owned by a Browse_TAB_KwotySwNieopodatk task. It holds one model object that
	/// every row control reads after DataInitialize fills it for that row.
	/// </summary>
	public class Browse_TAB_KwotySwNieopodatkTable : UserControl
	{
		/// <summary>
		/// Built by RegisterFields over parentTask. It stays null until a parent task is set and
		/// InitializeTable runs.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData sizes it from the data source's row count, and null again
		/// after ResetData. While it is null, SetupRowsPosition does nothing and InitializeTable
		/// builds no TableHandler.
		/// </summary>
		private DataFilter dataFilter = null;
		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls return early while
		/// parentTask is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_TAB_KwotySwNieopodatk parentTask = null;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel69;
		/// <summary>
		/// Fixed pool of row controls, 13 at run time and empty at design time. Every loop in this
		/// class uses Rows.Length, so the page size follows this array.
		/// </summary>
		private Browse_TAB_KwotySwNieopodatkTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose absolute position equals
		/// DataScroll.Value.
		/// </summary>
		public Browse_TAB_KwotySwNieopodatkTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Absolute filtered position shown in Rows[0]. It is passed to TableHandler and read back
		/// after InitializeView, so both sides start from the same offset.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Copied from parentTask during InitializeData when dbInit is set, so it is shared with
		/// the parent, not owned here.
		/// </summary>
		public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;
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
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		public WideLabel LabelRok;
		public WideLabel LabelCzyEmerytRencista;
		public WideLabel LabelKwotaWolnaOdPodatku;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;

		/// <summary>
		/// Single record buffer for the whole grid. DataInitialize overwrites it for whichever row
		/// is asked for, and InitializeData replaces it with a fresh object when dbInit is set.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = 
			new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();
		/// <summary>
		/// True means the next InitializeData call recreates the model object and fetches the data
		/// source again. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row whose values the model object currently holds. It lets DataInitialize skip
		/// re-reading when the same row is requested twice in a row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_TAB_KwotySwNieopodatkTable()
		{
			InitializeComponent();

			// In the designer, the data panel gets no row controls, and Rows is left empty so that
			// later loops over it do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				Rows = new Browse_TAB_KwotySwNieopodatkTableRow[0];
				return;
			}
			
			// Layout is suspended while 13 controls are added, then resumed once at the end.
			SuspendLayout();

			// Thirteen row controls, 20 pixels apart, are reused for every screen. Only the first
			// starts visible; the row controls decide what to show once data is assigned.
			Rows = new Browse_TAB_KwotySwNieopodatkTableRow[13];
			for (int loop = 0; loop < Rows.Length; loop++)
			{
				Rows[loop] = new Browse_TAB_KwotySwNieopodatkTableRow();
				Rows[loop].Table = this;
				Rows[loop].RowNumber = loop;
				Rows[loop].Location = new System.Drawing.Point(0, loop * 20);
				Rows[loop].Visible = (loop == 0);
				DataPanel.Controls.Add(Rows[loop]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty in this class; it is virtual, so a subclass can detach update handlers here. It is
		/// called before each reload of the model.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
 		}

		/// <summary>
		/// Registers all 34 model columns with a new FieldStack on the parent task, in the same
		/// column order as the header labels.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			
			reflect = new FieldStack(parentTask, false);
			tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
			tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
		}

		
		/// <summary>
		/// Fills the shared model object for data row RowNumber and records it in TableDataRow. It
		/// returns false when there is no data source or the row does not exist. In that case
		/// TableDataRow stays not-loaded, so the next request for that row tries again rather than
		/// hitting the cache.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;

			// The cached row is cleared before any read, so a failed read never leaves a stale row
			// number beside partly old values.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Row 0 in create mode has no stored record. It gets blank defaults in the else branch
			// instead: 0 for numbers, false for flags and empty text for string columns.
			if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0)) 
			{
				// The identity is cleared before the checks, so an early return leaves the model
				// with no identity instead of the previous row's.
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();
				if (DataSourcetableTAB_KwotySwNieopodatkowane == null) return false;
				if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber)) return false;
				DataRowView readRow = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
				tableTAB_KwotySwNieopodatkowane.ReadIdentity(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadRok(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA3(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA4(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_3(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_4(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA5_5(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadK1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadK2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadK3(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadL1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadL2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadL3(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadL4(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadL5(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadD1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadD2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadD3(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadD4(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadD5(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadN1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadN2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadN3(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadN4(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadN5(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA30_1(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA30_2(readRow);
				tableTAB_KwotySwNieopodatkowane.ReadA50(readRow);
			}
			else
			{
				tableTAB_KwotySwNieopodatkowane.ResetIdentity();
				tableTAB_KwotySwNieopodatkowane.Rok = 0;
				tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
				tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
				tableTAB_KwotySwNieopodatkowane.A1 = "";
				tableTAB_KwotySwNieopodatkowane.A2 = "";
				tableTAB_KwotySwNieopodatkowane.A3 = "";
				tableTAB_KwotySwNieopodatkowane.A4 = "";
				tableTAB_KwotySwNieopodatkowane.A5 = "";
				tableTAB_KwotySwNieopodatkowane.A5_1 = "";
				tableTAB_KwotySwNieopodatkowane.A5_2 = "";
				tableTAB_KwotySwNieopodatkowane.A5_3 = "";
				tableTAB_KwotySwNieopodatkowane.A5_4 = "";
				tableTAB_KwotySwNieopodatkowane.A5_5 = "";
				tableTAB_KwotySwNieopodatkowane.K1 = "";
				tableTAB_KwotySwNieopodatkowane.K2 = "";
				tableTAB_KwotySwNieopodatkowane.K3 = "";
				tableTAB_KwotySwNieopodatkowane.L1 = false;
				tableTAB_KwotySwNieopodatkowane.L2 = false;
				tableTAB_KwotySwNieopodatkowane.L3 = false;
				tableTAB_KwotySwNieopodatkowane.L4 = false;
				tableTAB_KwotySwNieopodatkowane.L5 = false;
				tableTAB_KwotySwNieopodatkowane.D1 = "";
				tableTAB_KwotySwNieopodatkowane.D2 = "";
				tableTAB_KwotySwNieopodatkowane.D3 = "";
				tableTAB_KwotySwNieopodatkowane.D4 = "";
				tableTAB_KwotySwNieopodatkowane.D5 = "";
				tableTAB_KwotySwNieopodatkowane.N1 = 0;
				tableTAB_KwotySwNieopodatkowane.N2 = 0;
				tableTAB_KwotySwNieopodatkowane.N3 = 0;
				tableTAB_KwotySwNieopodatkowane.N4 = 0;
				tableTAB_KwotySwNieopodatkowane.N5 = 0;
				tableTAB_KwotySwNieopodatkowane.A30_1 = "";
				tableTAB_KwotySwNieopodatkowane.A30_2 = "";
				tableTAB_KwotySwNieopodatkowane.A50 = "";
			}

			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Prepares the model object, data source and filter. It must run before RegisterFields, so
		/// registration binds the model object it may have just replaced.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;

			if (dbInit) 
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_KwotySwNieopodatkowane = new ZENRIVAN.Model.TableTAB_KwotySwNieopodatkowane();
				DataSourcetableTAB_KwotySwNieopodatkowane = null;

				// The data source is set to null first, so if parentTask has no data source the
				// field ends up null and never keeps the previous one.
				DataSourcetableTAB_KwotySwNieopodatkowane = parentTask.DataSourcetableTAB_KwotySwNieopodatkowane;

				dbInit = false;
			}

			// The filter is sized once from the row count at that moment. It is rebuilt only after
			// ResetData clears it, so rows added later are not counted until a refresh.
			if (dataFilter == null) 
			{
				dataFilter = new DataFilter(DataSourcetableTAB_KwotySwNieopodatkowane.RowCount());
			}
		}

		/// <summary>
		/// Re-positions the rows, then reports whether the filter holds any row at all. It returns
		/// false on an empty view even if positioning succeeded.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Both of these always return true. They are handed to TableHandler as its range and
		/// locate callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// A negative wheel delta (scrolling down) moves one row forward, and a positive one moves
		/// one row back. The wheel lock is held around ChangeRow so a wheel event that arrives
		/// during the move is ignored.
		/// </summary>
		private void Browse_TAB_KwotySwNieopodatkTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || 
				parentTask.executionControl.TableWheelLock || 
				parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Required order: data and model first, then field registration, then search getters, then
		/// the handler. findRow is passed to TableHandler.InitializeView. The result is true when
		/// there is no filter.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl,
												 DataScroll, 
												 dataFilter,
												 DataSourcetableTAB_KwotySwNieopodatkowane,
												 new TableHandler.BoolDelegate(Range),
												 new TableHandler.BoolDelegate(Locate),
												 new TableHandler.BoolDelegate(SetupRowsPosition), 
												 new TableHandler.BoolDelegateInt(DataInitialize), 
												 new TableHandler.DelegateIntInt(InitializeRow), 
												 Rows.Length,
												 dataScrollPosition);
												 
				result = tableHandler.InitializeView(findRow);
				// InitializeView may move the window, so the offset is read back from the handler.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback used by TableHandler: row is a row-control index, and data is the filtered
		/// position to show in it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData runs first so a scroll after ResetData rebuilds the filter before
		/// SetupRowsPosition uses it. If the row fails to load, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null) 
					parentTask.Terminate();
		}
		
		/// <summary>
		/// Selects the record shown in row control row. For example, with offset 4 and row 2 the
		/// scroll value becomes 6. Nothing happens when that position is past the filter's end or
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && 
				((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null) 
						parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the 13-row window, highlights its row control and loads
		/// that record into the parent task. It returns false only when the parent's RowLoadData
		/// fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) 
				return true;

			bool retVal = true;

			// The old offset is kept to decide later between a light refresh and a full repaint.
			int position = dataScrollPosition;
			// Moving above the window puts the selection on the top row. For example, offset 5 and
			// value 3 give offset 3, and row control 0 is selected.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			// Moving below the window makes the selection the bottom row. Example: 13 rows, offset
			// 0, value 14 gives offset 14 - 13 + 1 = 2, and row control 12 is selected.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int loop = 0; loop < Rows.Length; loop++)
			{
				if ((loop + dataScrollPosition) == DataScroll.Value)
				{
					Rows[loop].SelectRow(true);
					SelectedRow = Rows[loop];
				}
				else
				{
					Rows[loop].SelectRow(false);
				}
			}

			// The parent loads the record only when it is active and its current row differs from
			// the filtered row at the scroll value. Any pending row search in the handler is
			// cancelled first.
			if (parentTask != null && 
				parentTask.executionControl.IsActive && 
				(DataScroll.Value >= 0) &&
				(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row and any rows past the end of the
			// filter (index -1) are redrawn. Otherwise all 13 row controls are refilled from the
			// new offset.
			if (position == dataScrollPosition)
			{
				Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int loop1 = 0; loop1 < Rows.Length; loop1++)
				{
					if (dataFilter.Index(loop1 + dataScrollPosition) == -1)
					{
						Rows[loop1].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int loop1 = 0; loop1 < Rows.Length; loop1++)
				{
					Rows[loop1].InitializeData(dataFilter.Index(loop1 + dataScrollPosition));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Moves the selection by delta rows, using Common.TableRowChange on the current value and
		/// the scroll maximum. If that returns the current value, nothing changes and no reload
		/// happens. A failed reload terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value) return;

			this.DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!this.SetupRowsPosition())
				if (parentTask != null) parentTask.Terminate();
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
		/// A page step is one full set of row controls, 13 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is the distance to the maximum. For example, with maximum 40 and value 12,
		/// ChangeRow(28) is called.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// A delta of minus the current value targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty in this class; it is virtual, and ResetData calls it before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the model,
		/// data source and filter from scratch.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the whole view from the data source and reports whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the parent's current row to -1 makes the comparison in SetupRowsPosition see
			// a difference for any real row, so the selected record is loaded again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the parent's search values with one getter per column, 34 in all, in header
		/// order. Number and flag columns use their _String forms. Each delegate reads the model
		/// field when it is called, so a search sees whatever row DataInitialize last loaded.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) 
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A5_1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A5_2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A5_3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A5_4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A5_5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.K1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.K2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.K3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.L1_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.L2_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.L3_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.L4_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.L5_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.D1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.D2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.D3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.D4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.D5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.N1_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.N2_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.N3_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.N4_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.N5_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A30_1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A30_2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableTAB_KwotySwNieopodatkowane.A50; } ));
		}

		/// <summary>
		/// Builds the fixed layout: 34 header labels in an 18-pixel strip, with 2-pixel sunken
		/// labels as column separators. The data panel starts at y 18 and is 272 pixels tall,
		/// enough for 13 rows at 20 pixels each. The scroll bar is docked right inside the panel
		/// and starts with maximum 1, and the scroll and mouse-wheel handlers are wired to this
		/// control.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelN4 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelKwotaWolnaOdPodatku = new KMPRuntime.UI.WideLabel();
			this.LabelCzyEmerytRencista = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(42, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(149, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(279, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(306, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(334, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(361, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(389, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(416, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(466, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(516, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(566, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(616, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(666, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(738, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(809, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(880, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(930, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(980, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1030, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1080, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1130, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1211, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1292, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1374, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1455, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1536, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1655, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1774, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1892, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2011, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2130, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2355, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2580, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel102);
			// 
			// LabelA50
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(2585, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(2360, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30_2";
			// 
			// LabelA30_1
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(2135, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30_1";
			// 
			// LabelN5
			// 
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(2016, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			// 
			// LabelN4
			// 
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(1898, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			// 
			// LabelN3
			// 
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(1779, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// 
			// LabelN2
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(1660, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// 
			// LabelN1
			// 
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(1541, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// 
			// LabelD5
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(1460, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// 
			// LabelD4
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(1379, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// 
			// LabelD3
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(1298, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(1216, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(1135, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(1085, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(1035, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(985, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(935, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(885, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelK3
			// 
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(814, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			// 
			// LabelK2
			// 
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(742, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			// 
			// LabelK1
			// 
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(671, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			// 
			// LabelA5_5
			// 
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(621, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5_5";
			// 
			// LabelA5_4
			// 
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(571, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5_4";
			// 
			// LabelA5_3
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(521, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5_3";
			// 
			// LabelA5_2
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(471, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5_2";
			// 
			// LabelA5_1
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(421, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(30, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5_1";
			// 
			// LabelA5
			// 
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(394, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// 
			// LabelA4
			// 
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(366, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// 
			// LabelA3
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(339, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(311, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(284, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelKwotaWolnaOdPodatku
			// 
			this.LabelKwotaWolnaOdPodatku.AllowBreak = true;
			this.LabelKwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwotaWolnaOdPodatku.Location = new System.Drawing.Point(154, 3);
			this.LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
			this.LabelKwotaWolnaOdPodatku.Size = new System.Drawing.Size(120, 13);
			this.LabelKwotaWolnaOdPodatku.TabIndex = 0;
			this.LabelKwotaWolnaOdPodatku.TabStop = false;
			this.LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";
			// 
			// LabelCzyEmerytRencista
			// 
			this.LabelCzyEmerytRencista.AllowBreak = true;
			this.LabelCzyEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzyEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyEmerytRencista.Location = new System.Drawing.Point(48, 3);
			this.LabelCzyEmerytRencista.Name = "LabelCzyEmerytRencista";
			this.LabelCzyEmerytRencista.Size = new System.Drawing.Size(96, 13);
			this.LabelCzyEmerytRencista.TabIndex = 0;
			this.LabelCzyEmerytRencista.TabStop = false;
			this.LabelCzyEmerytRencista.Text = "CzyEmerytRencista";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2962, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelCzyEmerytRencista);
			this.Controls.Add(this.LabelKwotaWolnaOdPodatku);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);


			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2966, 294);
			
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_TAB_KwotySwNieopodatkTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}

	}
}
