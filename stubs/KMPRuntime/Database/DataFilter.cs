// Stand-in for KMPRuntime.Database.DataFilter (the row index of a browse), written from its callers in 002.
using System;
using System.Collections.Generic;

namespace KMPRuntime.Database
{
	/// <summary>Maps the positions of a browse to rows of its data source.</summary>
	public class DataFilter
	{
		private readonly int rowCount;
		// The data rows that the browse's range takes, in order; null while it has not been applied.
		private List<int> kept;

		public DataFilter(int rowCount)
		{
			this.rowCount = rowCount < 0 ? 0 : rowCount;
		}

		/// <summary>Keeps the data rows of the source that accepts takes, in their order.</summary>
		internal void Keep(Func<int, bool> accepts)
		{
			var rows = new List<int>();
			for (int row = 0; row < rowCount; row++)
				if (accepts(row))
					rows.Add(row);
			kept = rows;
		}

		/// <summary>The data row shown at this position, or -1 past the end.</summary>
		public int Index(int position)
		{
			if (position < 0 || position >= IndexSize()) return -1;
			return kept == null ? position : kept[position];
		}

		public int IndexSize()
		{
			return kept == null ? rowCount : kept.Count;
		}
	}
}
