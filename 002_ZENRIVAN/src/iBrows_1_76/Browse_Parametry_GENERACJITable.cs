/*
 * Shows the records of a data source as a scrolling grid of 26 reusable row controls under a
 * header of column labels. The parent task supplies the data engine and the execution control.
 * InitializeTable builds a DataFilter sized to the source's row count, then a TableHandler that
 * calls back into this control for range, locate, positioning, record loading and row painting.
 * The scroll bar's value is the filter index of the current record, and dataScrollPosition is the
 * filter index shown in the top row. SetupRowsPosition reconciles the two after every scroll,
 * wheel or navigation call, and DataInitialize copies one source row into the shared record
 * buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Data;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Has no column data of its own: every row slot gets its contents through
	/// Rows[i].InitializeData with a filter index, or -1 for an empty slot.
	/// </summary>
	public class Browse_Parametry_GENERACJITable : UserControl
	{
		/// <summary>
		/// Built fresh in RegisterFields on each InitializeTable, with every column of the record
		/// buffer registered on it; stays null while parentTask is null.
		/// </summary>
		public FieldStack reflect = null;
		
		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls do nothing while this is
		/// null. DataInitialize, ViewRefresh and the wheel handler read it without a check, so it
		/// must be set before they run.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_Parametry_GENERACJI parentTask;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		
		/// <summary>
		/// Fixed pool of row slots whose contents change as the view scrolls; at design time it is
		/// an empty array.
		/// </summary>
		private Browse_Parametry_GENERACJITableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot that holds the scroll bar's position; keeps its
		/// previous value when no slot matches.
		/// </summary>
		public Browse_Parametry_GENERACJITableRow SelectedRow = null;
		public TableHandler tableHandler = null;
		
		/// <summary>
		/// Filter index shown in slot 0, so slot i shows index i + dataScrollPosition. It is handed
		/// to each new TableHandler and read back after InitializeView, so the window position
		/// survives a rebuild.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// The single record buffer that DataInitialize fills. The searchable-value delegates read
		/// this field when they are called, so they see the current instance even after
		/// InitializeData replaces it.
		/// </summary>
		public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();
		
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and re-takes the parent's
		/// data source; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		public DataEngine DataSourcetableParametry_GENERACJI = null;
		
		/// <summary>
		/// Maps scroll positions to source row numbers through Index, where -1 marks a position
		/// with no row. While it is null, SetupRowsPosition does nothing and InitializeTable
		/// creates no TableHandler.
		/// </summary>
		private DataFilter dataFilter = null;
		
		/// <summary>
		/// Source row whose values the buffer currently holds. DataInitialize skips reloading when
		/// asked for this same row again.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Each border label is 2 pixels wide with a Fixed3D border, and they are drawn as column
		/// dividers across the 18-pixel header.
		/// </summary>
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
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		/// <summary>
		/// Header captions, one per column, each placed just right of its divider.
		/// </summary>
		public WideLabel LabelCzy_opcja_kopia;
		public WideLabel LabelSciezka_kopii_HD;
		public WideLabel LabelNaped_DOS;
		public WideLabel LabelAlpha_4;
		public WideLabel LabelAlpha_5;
		public WideLabel LabelAlpha_6;
		public WideLabel LabelAlpha_7;
		public WideLabel LabelAlpha_8;
		public WideLabel LabelAlpha_9;
		public WideLabel LabelAlpha_10;
		public WideLabel LabelAlpha_11;
		public WideLabel LabelAlpha_12;
		public WideLabel LabelAlpha_13;
		public WideLabel LabelAlpha_14;
		public WideLabel LabelAlpha_15;
		public WideLabel LabelAlpha_16;
		public WideLabel LabelAlpha_17;
		public WideLabel LabelAlpha_18;
		public WideLabel LabelAlpha_19;
		public WideLabel LabelAlpha_20;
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
		public WideLabel LabelAlpha_35;
		public WideLabel LabelAlpha_36;
		public WideLabel LabelAlpha_37;
		public WideLabel LabelAlpha_38;
		public WideLabel LabelAlpha_39;
		
		public Browse_Parametry_GENERACJITable()
		{
			InitializeComponent();
			
			// In the designer no rows are created, so the form can be drawn without the runtime
			// data classes.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Parametry_GENERACJITableRow[0];
				return;
			}
			
			this.SuspendLayout();
			// Row r is placed at y = r * 20 inside DataPanel, so slot 3 sits at y = 60. Only slot
			// 0 starts visible.
			Rows = new Browse_Parametry_GENERACJITableRow[26];
			for (int row=0; row < Rows.Length; row++)
			{
				Rows[row] = new Browse_Parametry_GENERACJITableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 20);
				Rows[row].Visible = (row == 0);
				DataPanel.Controls.Add(Rows[row] as Control);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Empty hook that runs before every record load and on TerminateTable, so a subclass can
		/// detach update handlers there.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Replaces any previous FieldStack, so calling this again drops the earlier registrations
		/// instead of adding to them.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			this.reflect = new FieldStack(parentTask, false);
			tableParametry_GENERACJI.RegisterCzy_opcja_kopia(this.reflect);
			tableParametry_GENERACJI.RegisterSciezka_kopii_HD(this.reflect);
			tableParametry_GENERACJI.RegisterNaped_DOS(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_4(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_5(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_6(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_7(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_8(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_9(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_10(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_11(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_12(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_13(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_14(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_15(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_16(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_17(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_18(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_19(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_20(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_21(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_22(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_23(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_24(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_25(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_26(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_27(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_28(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_29(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_30(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_31(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_32(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_33(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_34(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_35(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_36(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_37(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_38(this.reflect);
			tableParametry_GENERACJI.RegisterAlpha_39(this.reflect);
		}
		
		/// <summary>
		/// TableHandler callback that loads one source row into the buffer. If called twice with 5,
		/// the second call returns true without touching the buffer.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The row is marked unloaded before any work, so an early false return leaves the
			// buffer flagged for a reload next time.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// The blank-record branch is taken only in create mode for row 0; any other row, or
			// any call outside create mode, reads from the data source.
			if (parentTask.executionControl.IsCreateMode==false || RowNumber != 0)
			{
				// Identity is cleared before the checks, so a missing source or a missing row
				// never leaves an old identity behind.
				tableParametry_GENERACJI.ResetIdentity();
				if (DataSourcetableParametry_GENERACJI == null)
				{
					return false;
				}
				// A row number that the source does not have, for example past its end, makes the
				// call fail with false.
				if (DataSourcetableParametry_GENERACJI.HasRow(RowNumber) == false)
				{
					return false;
				}
				// The identity is read first and then every column in header order from the same
				// DataRowView.
				DataRowView tableParametry_GENERACJI_row = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
				tableParametry_GENERACJI.ReadIdentity(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadCzy_opcja_kopia(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadSciezka_kopii_HD(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadNaped_DOS(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_4(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_5(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_6(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_7(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_8(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_9(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_10(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_11(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_12(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_13(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_14(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_15(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_16(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_17(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_18(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_19(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_20(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_21(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_22(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_23(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_24(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_25(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_26(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_27(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_28(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_29(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_30(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_31(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_32(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_33(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_34(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_35(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_36(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_37(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_38(tableParametry_GENERACJI_row);
				tableParametry_GENERACJI.ReadAlpha_39(tableParametry_GENERACJI_row);
			}
			else
			{
				// New record: the flag starts false and every text column starts as an empty
				// string.
				tableParametry_GENERACJI.ResetIdentity();
				tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie = false;
				tableParametry_GENERACJI.Sciezka_kopii_HD = "";
				tableParametry_GENERACJI.Naped_DOS = "";
				tableParametry_GENERACJI.Alpha_4 = "";
				tableParametry_GENERACJI.Alpha_5 = "";
				tableParametry_GENERACJI.Alpha_6 = "";
				tableParametry_GENERACJI.Alpha_7 = "";
				tableParametry_GENERACJI.Alpha_8 = "";
				tableParametry_GENERACJI.Alpha_9 = "";
				tableParametry_GENERACJI.Alpha_10 = "";
				tableParametry_GENERACJI.Alpha_11 = "";
				tableParametry_GENERACJI.Alpha_12 = "";
				tableParametry_GENERACJI.Alpha_13 = "";
				tableParametry_GENERACJI.Alpha_14 = "";
				tableParametry_GENERACJI.Alpha_15 = "";
				tableParametry_GENERACJI.Alpha_16 = "";
				tableParametry_GENERACJI.Alpha_17 = "";
				tableParametry_GENERACJI.Alpha_18 = "";
				tableParametry_GENERACJI.Alpha_19 = "";
				tableParametry_GENERACJI.Alpha_20 = "";
				tableParametry_GENERACJI.Alpha_21 = "";
				tableParametry_GENERACJI.Alpha_22 = "";
				tableParametry_GENERACJI.Alpha_23 = "";
				tableParametry_GENERACJI.Alpha_24 = "";
				tableParametry_GENERACJI.Alpha_25 = "";
				tableParametry_GENERACJI.Alpha_26 = "";
				tableParametry_GENERACJI.Alpha_27 = "";
				tableParametry_GENERACJI.Alpha_28 = "";
				tableParametry_GENERACJI.Alpha_29 = "";
				tableParametry_GENERACJI.Alpha_30 = "";
				tableParametry_GENERACJI.Alpha_31 = "";
				tableParametry_GENERACJI.Alpha_32 = "";
				tableParametry_GENERACJI.Alpha_33 = "";
				tableParametry_GENERACJI.Alpha_34 = "";
				tableParametry_GENERACJI.Alpha_35 = "";
				tableParametry_GENERACJI.Alpha_36 = "";
				tableParametry_GENERACJI.Alpha_37 = "";
				tableParametry_GENERACJI.Alpha_38 = "";
				tableParametry_GENERACJI.Alpha_39 = "";
			}
			// Recorded only after a successful load or blank, which is what lets the shortcut at
			// the top work.
			TableDataRow = RowNumber;
			return true;
		}
		
		private void InitializeData()
		{
			// Returns early without a parent, so dataFilter stays null and InitializeTable skips
			// building the handler.
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				// Forgets the loaded row along with the old buffer, so DataInitialize cannot take
				// its shortcut with the fresh instance.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry_GENERACJI = new TableParametry_GENERACJI();
				DataSourcetableParametry_GENERACJI = null;
				DataSourcetableParametry_GENERACJI = parentTask.DataSourcetableParametry_GENERACJI;
				dbInit = false;
			}
			// The filter is sized from RowCount() at this moment and kept until ResetData clears
			// it. The parent's data source must be set by then, because RowCount is called on it
			// directly.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableParametry_GENERACJI.RowCount());
			}
		}
		
		/// <summary>
		/// Returns false when positioning fails or when the filter holds no rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (SetupRowsPosition() == false)
			{
				return false;
			}
			/* Start Database Data */
			if (dataFilter.IndexSize() <= 0)
			{
				return false;
			}
			/* Stop Database Data */
			return true;
		}
		
		/* Start Database Source */
		private bool Range()
		{
			// Handed to TableHandler as its range check; returning true places no limit on rows.
			return true;
		}
		
		/* Stop Database Source */
		/* Start Database Locate */
		private bool Locate()
		{
			// Handed to TableHandler as its locate step; returning true means nothing is searched
			// for.
			return true;
		}
		
		/* Stop Database Locate */
		private void Browse_Parametry_GENERACJITable_Wheel(object sender, MouseEventArgs e)
		{
			// Ignores the wheel when there is no execution control, when a wheel step is still
			// running, or when keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			// The lock is held around ChangeRow, so wheel events raised while a record loads are
			// dropped rather than nested.
			parentTask.executionControl.TableWheelLock = true;
			// Moves one record per event whatever the delta's size: a negative delta (wheel toward
			// the user) goes to the next record.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must come first because it supplies the filter and data source that
			// the TableHandler below is given.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool res = true;
			if (dataFilter != null)
			{
				// TableHandler gets the scroll bar, filter, data source, the callbacks in this
				// class, the slot count (26) and the saved top position.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry_GENERACJI, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				res = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return res;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// TableHandler callback: row is a slot from 0 to 25, and data is the value forwarded to
		/// that slot, as SetupRowsPosition does with filter indexes.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Ensures the filter exists before positioning, so a drag right after ResetData still
			// works.
			InitializeData();
			// A failed record load during scrolling terminates the parent task.
			if (SetupRowsPosition() == false && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// The row argument is a slot number relative to the window. With the top at 40, slot 3
		/// moves the scroll bar to 43, but only if 43 is below the filter size and differs from the
		/// current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize())
			{
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (SetupRowsPosition() == false && parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		/// <summary>
		/// Moves the window just enough to keep the scroll position visible, selects that slot,
		/// asks the parent to load the record, then repaints slots. The result is false only when
		/// the parent's RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool res = true;
			int prevScrollPosition = dataScrollPosition;
			// Scrolled above the window: the selected record becomes the new top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolled below the window: the window moves so the selected record sits in the last
			// slot. With 26 slots, top 0 and value 30, the top becomes 30 - 26 + 1 = 5, and slot
			// 25 shows index 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			for (int index=0; index < Rows.Length; index++)
			{
				if (index + dataScrollPosition == DataScroll.Value)
				{
					Rows[index].SelectRow(true);
					SelectedRow = Rows[index];
				}
				else
				{
					Rows[index].SelectRow(false);
				}
			}
			// The parent loads a record only when the task is active, the position is not negative
			// and the parent's current row differs from the target index. Any pending row find is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is repainted and slots past the
			// end of the filter (index -1) are cleared; otherwise all 26 slots are repainted.
			if (prevScrollPosition == dataScrollPosition)
			{
				// Always a slot from 0 to 25, because the clamping above keeps the value inside
				// the window.
				int refreshRow = DataScroll.Value - dataScrollPosition;
				Rows[refreshRow].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int index=0; index < Rows.Length; index++)
				{
					if (dataFilter.Index(index + dataScrollPosition) == - 1)
					{
						Rows[index].InitializeData(- 1);
					}
				}
			}
			else
			{
				for (int index=0; index < Rows.Length; index++)
				{
					Rows[index].InitializeData(dataFilter.Index(index + dataScrollPosition));
				}
			}
			return res;
		}
		
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the value, delta and Maximum; when
			// the target equals the current value, nothing is set and nothing reloads.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (SetupRowsPosition() == false && parentTask != null)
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
			ChangeRow(- 1);
		}
		
		public virtual void NextScreen()
		{
			// Pages by the slot count, 26 records.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// Passes the delta that, added to the current value, reaches Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// Passes minus the current value, so a value of 12 gives a delta of -12 towards
			// position 0.
			ChangeRow(- DataScroll.Value);
		}
		
		/// <summary>
		/// Empty hook that ResetData runs before dropping the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Dropping the filter and raising dbInit makes the next InitializeData re-take the data
		/// source and rebuild the filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the view from scratch and returns whether the rebuilt filter has any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Forces a mismatch, so SetupRowsPosition reloads the record under the scroll bar even
			// when its index has not changed.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// Clears any earlier getters, then registers one per column in header order; the flag
			// column contributes its string form.
			parentTask.executionControl.ClearSearchableValues();
			/* Start Retrieval Fields */
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Sciezka_kopii_HD;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Naped_DOS;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_4;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_5;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_6;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_7;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_8;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_9;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_10;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_11;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_12;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_13;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_14;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_15;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_16;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_17;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_18;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_19;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_20;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_21;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_22;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_23;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_24;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_25;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_26;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_27;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_28;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_29;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_30;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_31;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_32;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_33;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_34;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_35;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_36;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_37;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_38;}));
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(delegate {return tableParametry_GENERACJI.Alpha_39;}));
			/* Stop Retrieval Fields */
		}
		
		
		/// <summary>
		/// Builds the header and the panel: dividers at fixed x positions (the first column spans 0
		/// to 96), captions at y = 3, and DataPanel at y = 18 and 13206 wide. The scroll bar starts
		/// at 0..1 with LargeChange 1, and the scroll and wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelAlpha_39 = new WideLabel();
			this.LabelAlpha_38 = new WideLabel();
			this.LabelAlpha_37 = new WideLabel();
			this.LabelAlpha_36 = new WideLabel();
			this.LabelAlpha_35 = new WideLabel();
			this.LabelAlpha_34 = new WideLabel();
			this.LabelAlpha_33 = new WideLabel();
			this.LabelAlpha_32 = new WideLabel();
			this.LabelAlpha_31 = new WideLabel();
			this.LabelAlpha_30 = new WideLabel();
			this.LabelAlpha_29 = new WideLabel();
			this.LabelAlpha_28 = new WideLabel();
			this.LabelAlpha_27 = new WideLabel();
			this.LabelAlpha_26 = new WideLabel();
			this.LabelAlpha_25 = new WideLabel();
			this.LabelAlpha_24 = new WideLabel();
			this.LabelAlpha_23 = new WideLabel();
			this.LabelAlpha_22 = new WideLabel();
			this.LabelAlpha_21 = new WideLabel();
			this.LabelAlpha_20 = new WideLabel();
			this.LabelAlpha_19 = new WideLabel();
			this.LabelAlpha_18 = new WideLabel();
			this.LabelAlpha_17 = new WideLabel();
			this.LabelAlpha_16 = new WideLabel();
			this.LabelAlpha_15 = new WideLabel();
			this.LabelAlpha_14 = new WideLabel();
			this.LabelAlpha_13 = new WideLabel();
			this.LabelAlpha_12 = new WideLabel();
			this.LabelAlpha_11 = new WideLabel();
			this.LabelAlpha_10 = new WideLabel();
			this.LabelAlpha_9 = new WideLabel();
			this.LabelAlpha_8 = new WideLabel();
			this.LabelAlpha_7 = new WideLabel();
			this.LabelAlpha_6 = new WideLabel();
			this.LabelAlpha_5 = new WideLabel();
			this.LabelAlpha_4 = new WideLabel();
			this.LabelNaped_DOS = new WideLabel();
			this.LabelSciezka_kopii_HD = new WideLabel();
			this.LabelCzy_opcja_kopia = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel79 = new Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new Point(0, 0);
			this.borderLabel79.Size = new Size(2, 18);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new Point(96, 0);
			this.borderLabel80.Size = new Size(2, 18);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new Point(461, 0);
			this.borderLabel81.Size = new Size(2, 18);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new Point(538, 0);
			this.borderLabel82.Size = new Size(2, 18);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new Point(622, 0);
			this.borderLabel83.Size = new Size(2, 18);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new Point(708, 0);
			this.borderLabel84.Size = new Size(2, 18);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new Point(792, 0);
			this.borderLabel85.Size = new Size(2, 18);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new Point(878, 0);
			this.borderLabel86.Size = new Size(2, 18);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new Point(962, 0);
			this.borderLabel87.Size = new Size(2, 18);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new Point(1048, 0);
			this.borderLabel88.Size = new Size(2, 18);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new Point(1132, 0);
			this.borderLabel89.Size = new Size(2, 18);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new Point(1218, 0);
			this.borderLabel90.Size = new Size(2, 18);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new Point(1302, 0);
			this.borderLabel91.Size = new Size(2, 18);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new Point(1388, 0);
			this.borderLabel92.Size = new Size(2, 18);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new Point(1752, 0);
			this.borderLabel93.Size = new Size(2, 18);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new Point(2118, 0);
			this.borderLabel94.Size = new Size(2, 18);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new Point(2482, 0);
			this.borderLabel95.Size = new Size(2, 18);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new Point(2848, 0);
			this.borderLabel96.Size = new Size(2, 18);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new Point(3212, 0);
			this.borderLabel97.Size = new Size(2, 18);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new Point(3578, 0);
			this.borderLabel98.Size = new Size(2, 18);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new Point(3942, 0);
			this.borderLabel99.Size = new Size(2, 18);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new Point(4308, 0);
			this.borderLabel100.Size = new Size(2, 18);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new Point(4672, 0);
			this.borderLabel101.Size = new Size(2, 18);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new Point(5038, 0);
			this.borderLabel102.Size = new Size(2, 18);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new Point(5402, 0);
			this.borderLabel103.Size = new Size(2, 18);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new Point(5768, 0);
			this.borderLabel104.Size = new Size(2, 18);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new Point(6132, 0);
			this.borderLabel105.Size = new Size(2, 18);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new Point(6498, 0);
			this.borderLabel106.Size = new Size(2, 18);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new Point(6862, 0);
			this.borderLabel107.Size = new Size(2, 18);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new Point(7438, 0);
			this.borderLabel108.Size = new Size(2, 18);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new Point(8012, 0);
			this.borderLabel109.Size = new Size(2, 18);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new Point(8588, 0);
			this.borderLabel110.Size = new Size(2, 18);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new Point(9162, 0);
			this.borderLabel111.Size = new Size(2, 18);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new Point(9738, 0);
			this.borderLabel112.Size = new Size(2, 18);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new Point(10312, 0);
			this.borderLabel113.Size = new Size(2, 18);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new Point(10888, 0);
			this.borderLabel114.Size = new Size(2, 18);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new Point(11462, 0);
			this.borderLabel115.Size = new Size(2, 18);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new Point(12038, 0);
			this.borderLabel116.Size = new Size(2, 18);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new Point(12612, 0);
			this.borderLabel117.Size = new Size(2, 18);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.LabelAlpha_39.AllowBreak = true;
			this.LabelAlpha_39.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_39.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_39.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_39.Location = new Point(12618, 3);
			this.LabelAlpha_39.Name = "LabelAlpha_39";
			this.LabelAlpha_39.Size = new Size(50, 13);
			this.LabelAlpha_39.TabIndex = 0;
			(this.LabelAlpha_39 as Label).TabStop = false;
			this.LabelAlpha_39.Text = "Alpha_39";
			this.LabelAlpha_38.AllowBreak = true;
			this.LabelAlpha_38.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_38.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_38.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_38.Location = new Point(12042, 3);
			this.LabelAlpha_38.Name = "LabelAlpha_38";
			this.LabelAlpha_38.Size = new Size(50, 13);
			this.LabelAlpha_38.TabIndex = 0;
			(this.LabelAlpha_38 as Label).TabStop = false;
			this.LabelAlpha_38.Text = "Alpha_38";
			this.LabelAlpha_37.AllowBreak = true;
			this.LabelAlpha_37.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_37.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_37.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_37.Location = new Point(11468, 3);
			this.LabelAlpha_37.Name = "LabelAlpha_37";
			this.LabelAlpha_37.Size = new Size(50, 13);
			this.LabelAlpha_37.TabIndex = 0;
			(this.LabelAlpha_37 as Label).TabStop = false;
			this.LabelAlpha_37.Text = "Alpha_37";
			this.LabelAlpha_36.AllowBreak = true;
			this.LabelAlpha_36.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_36.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_36.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_36.Location = new Point(10892, 3);
			this.LabelAlpha_36.Name = "LabelAlpha_36";
			this.LabelAlpha_36.Size = new Size(50, 13);
			this.LabelAlpha_36.TabIndex = 0;
			(this.LabelAlpha_36 as Label).TabStop = false;
			this.LabelAlpha_36.Text = "Alpha_36";
			this.LabelAlpha_35.AllowBreak = true;
			this.LabelAlpha_35.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_35.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_35.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_35.Location = new Point(10318, 3);
			this.LabelAlpha_35.Name = "LabelAlpha_35";
			this.LabelAlpha_35.Size = new Size(50, 13);
			this.LabelAlpha_35.TabIndex = 0;
			(this.LabelAlpha_35 as Label).TabStop = false;
			this.LabelAlpha_35.Text = "Alpha_35";
			this.LabelAlpha_34.AllowBreak = true;
			this.LabelAlpha_34.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_34.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_34.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_34.Location = new Point(9742, 3);
			this.LabelAlpha_34.Name = "LabelAlpha_34";
			this.LabelAlpha_34.Size = new Size(50, 13);
			this.LabelAlpha_34.TabIndex = 0;
			(this.LabelAlpha_34 as Label).TabStop = false;
			this.LabelAlpha_34.Text = "Alpha_34";
			this.LabelAlpha_33.AllowBreak = true;
			this.LabelAlpha_33.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_33.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_33.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_33.Location = new Point(9168, 3);
			this.LabelAlpha_33.Name = "LabelAlpha_33";
			this.LabelAlpha_33.Size = new Size(50, 13);
			this.LabelAlpha_33.TabIndex = 0;
			(this.LabelAlpha_33 as Label).TabStop = false;
			this.LabelAlpha_33.Text = "Alpha_33";
			this.LabelAlpha_32.AllowBreak = true;
			this.LabelAlpha_32.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_32.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_32.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_32.Location = new Point(8592, 3);
			this.LabelAlpha_32.Name = "LabelAlpha_32";
			this.LabelAlpha_32.Size = new Size(50, 13);
			this.LabelAlpha_32.TabIndex = 0;
			(this.LabelAlpha_32 as Label).TabStop = false;
			this.LabelAlpha_32.Text = "Alpha_32";
			this.LabelAlpha_31.AllowBreak = true;
			this.LabelAlpha_31.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_31.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_31.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_31.Location = new Point(8018, 3);
			this.LabelAlpha_31.Name = "LabelAlpha_31";
			this.LabelAlpha_31.Size = new Size(50, 13);
			this.LabelAlpha_31.TabIndex = 0;
			(this.LabelAlpha_31 as Label).TabStop = false;
			this.LabelAlpha_31.Text = "Alpha_31";
			this.LabelAlpha_30.AllowBreak = true;
			this.LabelAlpha_30.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_30.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_30.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_30.Location = new Point(7442, 3);
			this.LabelAlpha_30.Name = "LabelAlpha_30";
			this.LabelAlpha_30.Size = new Size(50, 13);
			this.LabelAlpha_30.TabIndex = 0;
			(this.LabelAlpha_30 as Label).TabStop = false;
			this.LabelAlpha_30.Text = "Alpha_30";
			this.LabelAlpha_29.AllowBreak = true;
			this.LabelAlpha_29.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_29.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_29.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_29.Location = new Point(6868, 3);
			this.LabelAlpha_29.Name = "LabelAlpha_29";
			this.LabelAlpha_29.Size = new Size(50, 13);
			this.LabelAlpha_29.TabIndex = 0;
			(this.LabelAlpha_29 as Label).TabStop = false;
			this.LabelAlpha_29.Text = "Alpha_29";
			this.LabelAlpha_28.AllowBreak = true;
			this.LabelAlpha_28.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_28.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_28.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_28.Location = new Point(6502, 3);
			this.LabelAlpha_28.Name = "LabelAlpha_28";
			this.LabelAlpha_28.Size = new Size(50, 13);
			this.LabelAlpha_28.TabIndex = 0;
			(this.LabelAlpha_28 as Label).TabStop = false;
			this.LabelAlpha_28.Text = "Alpha_28";
			this.LabelAlpha_27.AllowBreak = true;
			this.LabelAlpha_27.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_27.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_27.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_27.Location = new Point(6138, 3);
			this.LabelAlpha_27.Name = "LabelAlpha_27";
			this.LabelAlpha_27.Size = new Size(50, 13);
			this.LabelAlpha_27.TabIndex = 0;
			(this.LabelAlpha_27 as Label).TabStop = false;
			this.LabelAlpha_27.Text = "Alpha_27";
			this.LabelAlpha_26.AllowBreak = true;
			this.LabelAlpha_26.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_26.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_26.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_26.Location = new Point(5772, 3);
			this.LabelAlpha_26.Name = "LabelAlpha_26";
			this.LabelAlpha_26.Size = new Size(50, 13);
			this.LabelAlpha_26.TabIndex = 0;
			(this.LabelAlpha_26 as Label).TabStop = false;
			this.LabelAlpha_26.Text = "Alpha_26";
			this.LabelAlpha_25.AllowBreak = true;
			this.LabelAlpha_25.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_25.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_25.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_25.Location = new Point(5408, 3);
			this.LabelAlpha_25.Name = "LabelAlpha_25";
			this.LabelAlpha_25.Size = new Size(50, 13);
			this.LabelAlpha_25.TabIndex = 0;
			(this.LabelAlpha_25 as Label).TabStop = false;
			this.LabelAlpha_25.Text = "Alpha_25";
			this.LabelAlpha_24.AllowBreak = true;
			this.LabelAlpha_24.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_24.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_24.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_24.Location = new Point(5042, 3);
			this.LabelAlpha_24.Name = "LabelAlpha_24";
			this.LabelAlpha_24.Size = new Size(50, 13);
			this.LabelAlpha_24.TabIndex = 0;
			(this.LabelAlpha_24 as Label).TabStop = false;
			this.LabelAlpha_24.Text = "Alpha_24";
			this.LabelAlpha_23.AllowBreak = true;
			this.LabelAlpha_23.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_23.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_23.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_23.Location = new Point(4678, 3);
			this.LabelAlpha_23.Name = "LabelAlpha_23";
			this.LabelAlpha_23.Size = new Size(50, 13);
			this.LabelAlpha_23.TabIndex = 0;
			(this.LabelAlpha_23 as Label).TabStop = false;
			this.LabelAlpha_23.Text = "Alpha_23";
			this.LabelAlpha_22.AllowBreak = true;
			this.LabelAlpha_22.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_22.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_22.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_22.Location = new Point(4312, 3);
			this.LabelAlpha_22.Name = "LabelAlpha_22";
			this.LabelAlpha_22.Size = new Size(50, 13);
			this.LabelAlpha_22.TabIndex = 0;
			(this.LabelAlpha_22 as Label).TabStop = false;
			this.LabelAlpha_22.Text = "Alpha_22";
			this.LabelAlpha_21.AllowBreak = true;
			this.LabelAlpha_21.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_21.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_21.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_21.Location = new Point(3948, 3);
			this.LabelAlpha_21.Name = "LabelAlpha_21";
			this.LabelAlpha_21.Size = new Size(50, 13);
			this.LabelAlpha_21.TabIndex = 0;
			(this.LabelAlpha_21 as Label).TabStop = false;
			this.LabelAlpha_21.Text = "Alpha_21";
			this.LabelAlpha_20.AllowBreak = true;
			this.LabelAlpha_20.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_20.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_20.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_20.Location = new Point(3582, 3);
			this.LabelAlpha_20.Name = "LabelAlpha_20";
			this.LabelAlpha_20.Size = new Size(50, 13);
			this.LabelAlpha_20.TabIndex = 0;
			(this.LabelAlpha_20 as Label).TabStop = false;
			this.LabelAlpha_20.Text = "Alpha_20";
			this.LabelAlpha_19.AllowBreak = true;
			this.LabelAlpha_19.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_19.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_19.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_19.Location = new Point(3218, 3);
			this.LabelAlpha_19.Name = "LabelAlpha_19";
			this.LabelAlpha_19.Size = new Size(50, 13);
			this.LabelAlpha_19.TabIndex = 0;
			(this.LabelAlpha_19 as Label).TabStop = false;
			this.LabelAlpha_19.Text = "Alpha_19";
			this.LabelAlpha_18.AllowBreak = true;
			this.LabelAlpha_18.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_18.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_18.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_18.Location = new Point(2852, 3);
			this.LabelAlpha_18.Name = "LabelAlpha_18";
			this.LabelAlpha_18.Size = new Size(50, 13);
			this.LabelAlpha_18.TabIndex = 0;
			(this.LabelAlpha_18 as Label).TabStop = false;
			this.LabelAlpha_18.Text = "Alpha_18";
			this.LabelAlpha_17.AllowBreak = true;
			this.LabelAlpha_17.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_17.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_17.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_17.Location = new Point(2488, 3);
			this.LabelAlpha_17.Name = "LabelAlpha_17";
			this.LabelAlpha_17.Size = new Size(50, 13);
			this.LabelAlpha_17.TabIndex = 0;
			(this.LabelAlpha_17 as Label).TabStop = false;
			this.LabelAlpha_17.Text = "Alpha_17";
			this.LabelAlpha_16.AllowBreak = true;
			this.LabelAlpha_16.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_16.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_16.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_16.Location = new Point(2122, 3);
			this.LabelAlpha_16.Name = "LabelAlpha_16";
			this.LabelAlpha_16.Size = new Size(50, 13);
			this.LabelAlpha_16.TabIndex = 0;
			(this.LabelAlpha_16 as Label).TabStop = false;
			this.LabelAlpha_16.Text = "Alpha_16";
			this.LabelAlpha_15.AllowBreak = true;
			this.LabelAlpha_15.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_15.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_15.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_15.Location = new Point(1758, 3);
			this.LabelAlpha_15.Name = "LabelAlpha_15";
			this.LabelAlpha_15.Size = new Size(50, 13);
			this.LabelAlpha_15.TabIndex = 0;
			(this.LabelAlpha_15 as Label).TabStop = false;
			this.LabelAlpha_15.Text = "Alpha_15";
			this.LabelAlpha_14.AllowBreak = true;
			this.LabelAlpha_14.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_14.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_14.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_14.Location = new Point(1392, 3);
			this.LabelAlpha_14.Name = "LabelAlpha_14";
			this.LabelAlpha_14.Size = new Size(50, 13);
			this.LabelAlpha_14.TabIndex = 0;
			(this.LabelAlpha_14 as Label).TabStop = false;
			this.LabelAlpha_14.Text = "Alpha_14";
			this.LabelAlpha_13.AllowBreak = true;
			this.LabelAlpha_13.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_13.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_13.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_13.Location = new Point(1308, 3);
			this.LabelAlpha_13.Name = "LabelAlpha_13";
			this.LabelAlpha_13.Size = new Size(50, 13);
			this.LabelAlpha_13.TabIndex = 0;
			(this.LabelAlpha_13 as Label).TabStop = false;
			this.LabelAlpha_13.Text = "Alpha_13";
			this.LabelAlpha_12.AllowBreak = true;
			this.LabelAlpha_12.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_12.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_12.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_12.Location = new Point(1222, 3);
			this.LabelAlpha_12.Name = "LabelAlpha_12";
			this.LabelAlpha_12.Size = new Size(50, 13);
			this.LabelAlpha_12.TabIndex = 0;
			(this.LabelAlpha_12 as Label).TabStop = false;
			this.LabelAlpha_12.Text = "Alpha_12";
			this.LabelAlpha_11.AllowBreak = true;
			this.LabelAlpha_11.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_11.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_11.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_11.Location = new Point(1138, 3);
			this.LabelAlpha_11.Name = "LabelAlpha_11";
			this.LabelAlpha_11.Size = new Size(50, 13);
			this.LabelAlpha_11.TabIndex = 0;
			(this.LabelAlpha_11 as Label).TabStop = false;
			this.LabelAlpha_11.Text = "Alpha_11";
			this.LabelAlpha_10.AllowBreak = true;
			this.LabelAlpha_10.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_10.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_10.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_10.Location = new Point(1052, 3);
			this.LabelAlpha_10.Name = "LabelAlpha_10";
			this.LabelAlpha_10.Size = new Size(50, 13);
			this.LabelAlpha_10.TabIndex = 0;
			(this.LabelAlpha_10 as Label).TabStop = false;
			this.LabelAlpha_10.Text = "Alpha_10";
			this.LabelAlpha_9.AllowBreak = true;
			this.LabelAlpha_9.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_9.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_9.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_9.Location = new Point(968, 3);
			this.LabelAlpha_9.Name = "LabelAlpha_9";
			this.LabelAlpha_9.Size = new Size(44, 13);
			this.LabelAlpha_9.TabIndex = 0;
			(this.LabelAlpha_9 as Label).TabStop = false;
			this.LabelAlpha_9.Text = "Alpha_9";
			this.LabelAlpha_8.AllowBreak = true;
			this.LabelAlpha_8.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_8.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_8.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_8.Location = new Point(882, 3);
			this.LabelAlpha_8.Name = "LabelAlpha_8";
			this.LabelAlpha_8.Size = new Size(44, 13);
			this.LabelAlpha_8.TabIndex = 0;
			(this.LabelAlpha_8 as Label).TabStop = false;
			this.LabelAlpha_8.Text = "Alpha_8";
			this.LabelAlpha_7.AllowBreak = true;
			this.LabelAlpha_7.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_7.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_7.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_7.Location = new Point(798, 3);
			this.LabelAlpha_7.Name = "LabelAlpha_7";
			this.LabelAlpha_7.Size = new Size(44, 13);
			this.LabelAlpha_7.TabIndex = 0;
			(this.LabelAlpha_7 as Label).TabStop = false;
			this.LabelAlpha_7.Text = "Alpha_7";
			this.LabelAlpha_6.AllowBreak = true;
			this.LabelAlpha_6.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_6.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_6.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_6.Location = new Point(712, 3);
			this.LabelAlpha_6.Name = "LabelAlpha_6";
			this.LabelAlpha_6.Size = new Size(44, 13);
			this.LabelAlpha_6.TabIndex = 0;
			(this.LabelAlpha_6 as Label).TabStop = false;
			this.LabelAlpha_6.Text = "Alpha_6";
			this.LabelAlpha_5.AllowBreak = true;
			this.LabelAlpha_5.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_5.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_5.Location = new Point(628, 3);
			this.LabelAlpha_5.Name = "LabelAlpha_5";
			this.LabelAlpha_5.Size = new Size(44, 13);
			this.LabelAlpha_5.TabIndex = 0;
			(this.LabelAlpha_5 as Label).TabStop = false;
			this.LabelAlpha_5.Text = "Alpha_5";
			this.LabelAlpha_4.AllowBreak = true;
			this.LabelAlpha_4.BackColor = SystemColors.ButtonFace;
			this.LabelAlpha_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelAlpha_4.ForeColor = SystemColors.WindowText;
			this.LabelAlpha_4.Location = new Point(542, 3);
			this.LabelAlpha_4.Name = "LabelAlpha_4";
			this.LabelAlpha_4.Size = new Size(44, 13);
			this.LabelAlpha_4.TabIndex = 0;
			(this.LabelAlpha_4 as Label).TabStop = false;
			this.LabelAlpha_4.Text = "Alpha_4";
			this.LabelNaped_DOS.AllowBreak = true;
			this.LabelNaped_DOS.BackColor = SystemColors.ButtonFace;
			this.LabelNaped_DOS.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaped_DOS.ForeColor = SystemColors.WindowText;
			this.LabelNaped_DOS.Location = new Point(466, 3);
			this.LabelNaped_DOS.Name = "LabelNaped_DOS";
			this.LabelNaped_DOS.Size = new Size(66, 13);
			this.LabelNaped_DOS.TabIndex = 0;
			(this.LabelNaped_DOS as Label).TabStop = false;
			this.LabelNaped_DOS.Text = "Naped_DOS";
			this.LabelSciezka_kopii_HD.AllowBreak = true;
			this.LabelSciezka_kopii_HD.BackColor = SystemColors.ButtonFace;
			this.LabelSciezka_kopii_HD.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelSciezka_kopii_HD.ForeColor = SystemColors.WindowText;
			this.LabelSciezka_kopii_HD.Location = new Point(101, 3);
			this.LabelSciezka_kopii_HD.Name = "LabelSciezka_kopii_HD";
			this.LabelSciezka_kopii_HD.Size = new Size(92, 13);
			this.LabelSciezka_kopii_HD.TabIndex = 0;
			(this.LabelSciezka_kopii_HD as Label).TabStop = false;
			this.LabelSciezka_kopii_HD.Text = "Sciezka_kopii_HD";
			this.LabelCzy_opcja_kopia.AllowBreak = true;
			this.LabelCzy_opcja_kopia.BackColor = SystemColors.ButtonFace;
			this.LabelCzy_opcja_kopia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_opcja_kopia.ForeColor = SystemColors.WindowText;
			this.LabelCzy_opcja_kopia.Location = new Point(5, 3);
			this.LabelCzy_opcja_kopia.Name = "LabelCzy_opcja_kopia";
			this.LabelCzy_opcja_kopia.Size = new Size(86, 13);
			this.LabelCzy_opcja_kopia.TabIndex = 0;
			(this.LabelCzy_opcja_kopia as Label).TabStop = false;
			this.LabelCzy_opcja_kopia.Text = "Czy_opcja_kopia";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(13206, 518);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelCzy_opcja_kopia);
			this.Controls.Add(this.LabelSciezka_kopii_HD);
			this.Controls.Add(this.LabelNaped_DOS);
			this.Controls.Add(this.LabelAlpha_4);
			this.Controls.Add(this.LabelAlpha_5);
			this.Controls.Add(this.LabelAlpha_6);
			this.Controls.Add(this.LabelAlpha_7);
			this.Controls.Add(this.LabelAlpha_8);
			this.Controls.Add(this.LabelAlpha_9);
			this.Controls.Add(this.LabelAlpha_10);
			this.Controls.Add(this.LabelAlpha_11);
			this.Controls.Add(this.LabelAlpha_12);
			this.Controls.Add(this.LabelAlpha_13);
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
			this.Controls.Add(this.LabelAlpha_34);
			this.Controls.Add(this.LabelAlpha_35);
			this.Controls.Add(this.LabelAlpha_36);
			this.Controls.Add(this.LabelAlpha_37);
			this.Controls.Add(this.LabelAlpha_38);
			this.Controls.Add(this.LabelAlpha_39);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(13210, 540);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_Parametry_GENERACJITable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
