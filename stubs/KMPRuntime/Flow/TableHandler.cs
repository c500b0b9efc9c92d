// Stand-in for KMPRuntime.Flow.TableHandler (positions a browse over the rows its range takes: locate, search,
// the window of visible rows), written from its callers, the Browse*Table controls of 002.
using System;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace KMPRuntime.Flow
{
	public class TableHandler
	{
		/// <summary>The row marker of a browse that holds no record yet.</summary>
		public const int TABLE_ROW_NOT_LOADED = -2;

		public delegate bool BoolDelegate();
		public delegate bool BoolDelegateInt(int row);
		public delegate void DelegateIntInt(int row, int data);

		/// <summary>The filtered position shown in the browse's top row.</summary>
		public int dataScrollPosition;

		private readonly ExecutionControl executionControl;
		private readonly ScrollBar scroll;
		private readonly DataFilter dataFilter;
		private readonly BoolDelegate locate;
		private readonly BoolDelegateInt dataInitialize;
		private readonly DelegateIntInt initializeRow;
		private readonly int rows;

		public TableHandler(ExecutionControl executionControl, ScrollBar scroll, DataFilter dataFilter, DataEngine dataEngine,
			BoolDelegate range, BoolDelegate locate, BoolDelegate setupRowsPosition, BoolDelegateInt dataInitialize,
			DelegateIntInt initializeRow, int rows, int position)
		{
			this.executionControl = executionControl;
			this.scroll = scroll;
			this.dataFilter = dataFilter;
			this.locate = locate;
			this.dataInitialize = dataInitialize;
			this.initializeRow = initializeRow;
			this.rows = rows;
			dataScrollPosition = position;
			if (executionControl != null)
				executionControl.Table = this;
			// The browse shows the rows its range takes; the record being created is shown as it is.
			if (range != null && (executionControl == null || !executionControl.IsCreateMode))
				dataFilter.Keep(row => dataInitialize(row) && range());
		}

		/// <summary>The filtered position of the selected record.</summary>
		internal int Position
		{
			get { return scroll.Value; }
		}

		/// <summary>
		/// Sets the scroll range to the rows of the filter and selects a record: the one a search found, else with
		/// findRow the first that Locate accepts (the last when none does), else the one selected before. The
		/// visible rows are filled for that window. False when the browse holds no record.
		/// </summary>
		public bool InitializeView(bool findRow)
		{
			int size = dataFilter.IndexSize();
			scroll.Minimum = 0;
			scroll.Maximum = Math.Max(0, size - 1);
			int value = Math.Min(Math.Max(scroll.Value, 0), scroll.Maximum);
			int found = executionControl == null ? -1 : PositionOf(executionControl.FoundRow);
			if (found >= 0)
				value = found;
			else if (findRow && locate != null && size > 0)
			{
				value = size - 1;
				for (int position = 0; position < size; position++)
					if (dataInitialize(dataFilter.Index(position)) && locate())
					{
						value = position;
						break;
					}
			}
			scroll.Value = value;
			dataScrollPosition = Math.Max(0, Math.Min(dataScrollPosition, size - rows));
			if (value < dataScrollPosition)
				dataScrollPosition = value;
			if (value >= dataScrollPosition + rows)
				dataScrollPosition = value - rows + 1;
			for (int row = 0; row < rows; row++)
				initializeRow(row, dataFilter.Index(dataScrollPosition + row));
			return size > 0;
		}

		/// <summary>Drops the record a search found, once the browse moved on its own.</summary>
		public void CancelRowFind()
		{
			if (executionControl != null)
				executionControl.FoundRow = -1;
		}

		/// <summary>The data row of the first record from the filtered position on that matches, or -1; the selected record is loaded again afterwards.</summary>
		internal int Find(int from, BoolDelegate matches)
		{
			int size = dataFilter.IndexSize(), found = -1;
			for (int position = Math.Max(0, from); position < size && found < 0; position++)
				if (dataInitialize(dataFilter.Index(position)) && matches())
					found = dataFilter.Index(position);
			if (size > 0)
				dataInitialize(dataFilter.Index(scroll.Value));
			return found;
		}

		private int PositionOf(int row)
		{
			if (row < 0)
				return -1;
			for (int position = 0; position < dataFilter.IndexSize(); position++)
				if (dataFilter.Index(position) == row)
					return position;
			return -1;
		}
	}
}
