// Stand-in for KMPRuntime.Database.DataFilter (the row index of a browse), written from its callers in 002.
namespace KMPRuntime.Database
{
	/// <summary>Maps the positions of a browse to rows of its data source.</summary>
	public class DataFilter
	{
		private readonly int rowCount;

		public DataFilter(int rowCount)
		{
			this.rowCount = rowCount < 0 ? 0 : rowCount;
		}

		/// <summary>The data row shown at this position, or -1 past the end.</summary>
		public int Index(int position)
		{
			return position >= 0 && position < rowCount ? position : -1;
		}

		public int IndexSize()
		{
			return rowCount;
		}
	}
}
