// Stand-in for KMPRuntime.Database.SqlColumn and SqlColumnView (column descriptions of a table class),
// written from their callers in 002.
namespace KMPRuntime.Database
{
	/// <summary>One column of a table: its name, its SQL type and its label.</summary>
	public class SqlColumn
	{
		public string Name { get; private set; }
		public string SqlType { get; private set; }
		public string Description { get; private set; }

		public SqlColumn(string name, string sqlType) : this(name, sqlType, name)
		{
		}

		public SqlColumn(string name, string sqlType, string description)
		{
			Name = name;
			SqlType = sqlType;
			Description = description;
		}
	}

	/// <summary>A column as a key or a view shows it.</summary>
	public class SqlColumnView
	{
	}
}
