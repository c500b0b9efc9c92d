/*
 * Pages the records of the task's data source through a fixed array of row controls and a vertical
 * scroll bar. DataScroll.Value is the selected position, dataScrollPosition is the position shown
 * in the first row, and dataFilter maps a position to a record index, with -1 for none.
 * InitializeTable builds a TableHandler wired to this class's callbacks. The scroll bar, the wheel
 * and the navigation methods all end in SetupRowsPosition, which shifts the window, marks the
 * selection, has the task load its record and refills rows. InitializeData must run before
 * dataFilter is used, and ResetData makes it start over.
 */
namespace ZENRIVAN.iImport_251_286
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	/// <summary>
	/// The grid of Import_SLOW_Rodzaje_swiadcze: thirteen Import_SLOW_Rodzaje_swiadczeTableRow rows over
	/// the task's data source and a scroll bar, written after Import_DEF_wykaz_dok_dla_ceTable. Each row
	/// loads its record through DataInitialize into this grid's own tableSLOW_Rodzaje_swiadczen_socj.
	/// </summary>
	public class Import_SLOW_Rodzaje_swiadczeTable : UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to record indexes. InitializeData builds it once from the source's
		/// row count, and ResetData sets it back to null.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Import_SLOW_Rodzaje_swiadcze parentTask = null;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Import_SLOW_Rodzaje_swiadczeTableRow[] Rows;
		public Import_SLOW_Rodzaje_swiadczeTableRow SelectedRow;
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
		public TableHandler tableHandler = null;
		/// <summary>
		/// Position of the record shown in the first row. It persists between calls and is passed
		/// into TableHandler and copied back from it.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
		/// <summary>
		/// Set back to true by ResetData, so the next InitializeData takes the task's source again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Index of the record now held in tableSLOW_Rodzaje_swiadczen_socj, or
		/// TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip reloading the same record.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Import_SLOW_Rodzaje_swiadczeTable()
		{
			InitializeComponent();
			// In the designer no rows are built; the empty array means every loop over Rows does
			// nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_SLOW_Rodzaje_swiadczeTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Import_SLOW_Rodzaje_swiadczeTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Import_SLOW_Rodzaje_swiadczeTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				// Rows sit 20 pixels apart, and only the first starts visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		private void Import_SLOW_Rodzaje_swiadczeTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a wheel event that arrives during a row change from moving the grid a
			// second time. Nothing moves while keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// Scrolling the wheel down (negative Delta) moves to the next row; scrolling up moves
			// to the previous one.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Loads record RowNumber of the source into the grid's record; the record last loaded is kept.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			// Cleared before loading, so a failed load does not leave the previous record marked
			// as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Outside create mode the record is read from the source field by field; a missing
			// source or row returns false.
			if (!parentTask.executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null || !DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) return false;
				DataRowView dr = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(dr);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50(dr);
			}
			else
			{
				// In create mode nothing is read; every field is set to an empty string, false or
				// zero for a new record.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia="";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia="";
				tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch=false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyZUS=false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyIKS=false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz=false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna=false;
				tableSLOW_Rodzaje_swiadczen_socj.A1="";
				tableSLOW_Rodzaje_swiadczen_socj.A2="";
				tableSLOW_Rodzaje_swiadczen_socj.A3="";
				tableSLOW_Rodzaje_swiadczen_socj.A4="";
				tableSLOW_Rodzaje_swiadczen_socj.A5="";
				tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego="";
				tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa="";
				tableSLOW_Rodzaje_swiadczen_socj.A5_3="";
				tableSLOW_Rodzaje_swiadczen_socj.A5_4="";
				tableSLOW_Rodzaje_swiadczen_socj.A5_5="";
				tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika="";
				tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika="";
				tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika="";
				tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe=false;
				tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe=false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga=false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata=false;
				tableSLOW_Rodzaje_swiadczen_socj.L5=false;
				tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING="";
				tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING="";
				tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING="";
				tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING="";
				tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary="";
				tableSLOW_Rodzaje_swiadczen_socj.N1=0;
				tableSLOW_Rodzaje_swiadczen_socj.N2=0;
				tableSLOW_Rodzaje_swiadczen_socj.N3=0;
				tableSLOW_Rodzaje_swiadczen_socj.N4=0;
				tableSLOW_Rodzaje_swiadczen_socj.N5=0;
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn="";
				tableSLOW_Rodzaje_swiadczen_socj.A30_2="";
				tableSLOW_Rodzaje_swiadczen_socj.A50="";
			}
			// Reached only on success. After row 4 loads, a second DataInitialize(4) returns true
			// at once without reading.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) return;
			// After construction or ResetData, a fresh record object replaces the old one and the
			// task's current data source is taken.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
				DataSourcetableSLOW_Rodzaje_swiadczen_socj = parentTask.DataSourcetableSLOW_Rodzaje_swiadczen_socj;
				dbInit = false;
			}
			// Sized from the source's row count at this moment, and kept until ResetData sets it
			// to null.
			if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount());
		}

		/// <summary>
		/// Range and Locate accept everything; TableHandler receives them as its first two
		/// callbacks.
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
			InitializeData();
			if (parentTask != null) reflect = new FieldStack(parentTask, false);
			bool ret_Renamed = true;
			if (dataFilter != null)
			{
				// The handler receives Rows.Length (13) as the number of rows, DataInitialize to
				// load a record, InitializeRow to fill a row control and SetupRowsPosition to
				// reposition. With no filter, no handler is built and the method returns true.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Rodzaje_swiadczen_socj, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				ret_Renamed = tableHandler.InitializeView(findRow);
				// The handler may move the first visible position while initializing, so the value
				// is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret_Renamed;
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// False means the task could not load the selected record, and the task is then
			// terminated.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Moves the selection to visible row "row" only if that position exists in the filter
			// and differs from the current one; with dataScrollPosition 3, row 2 selects position
			// 5.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected record in the visible rows, marks it, loads it into the task and fills
		/// the rows that changed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool ret_Renamed = true;
			int scrollPos = dataScrollPosition;
			// These two lines keep the selection inside the 13 visible rows. With position 0 and
			// Value 15, 15 >= 0 + 13, so the first visible position becomes 15 − 13 + 1 = 3 and
			// the selection lands in the last row. With position 3 and Value 1, the first visible
			// position becomes 1.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int i = 0; i < Rows.Length; i++)
			{
				// Exactly one row is marked, the one at the selected position, and it becomes
				// SelectedRow.
				Rows[i].SelectRow(i + dataScrollPosition == DataScroll.Value);
				if (i + dataScrollPosition == DataScroll.Value) SelectedRow = Rows[i];
			}
			// The task loads the record only when the task is active, a position is selected and
			// the task's current row differs from it. Any pending row find in the handler is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				ret_Renamed = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not shift, only the selected row is refreshed and rows whose
			// position maps to -1 are blanked. Otherwise every row is refilled.
			if (scrollPos == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return ret_Renamed;
		}

		private void ChangeRow(int delta)
		{
			// Nothing happens when TableRowChange returns the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		/// <summary>
		/// LastRow asks for a delta of Maximum − Value and FirstRow for −Value, the distances to
		/// the last position and to position 0.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Dropping the filter and setting dbInit makes the next InitializeData rebuild both
			// the record object and the filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// -1 makes the task's current row differ from any real record index, so
			// SetupRowsPosition has the task load the selected record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// True when the rebuilt filter holds at least one record.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// DataPanel is 3980 pixels wide with the scroll bar docked to its right; the wheel handler
		/// is attached to the grid control itself.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			DataPanel.Location = new Point(0, 18);
			DataPanel.Name = "DataPanel";
			DataPanel.Size = new Size(3980, 276);
			DataScroll.Dock = DockStyle.Right;
			DataScroll.Name = "DataScroll";
			DataScroll.Size = new Size(17, 276);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(3980, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Import_SLOW_Rodzaje_swiadczeTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
