// Stand-in for KMPRuntime.Lang.Databases (the program's tables by their number), written from its callers
// in 002 (the table browsers of System > SQL and the work-file clean-ups).
using System;
using System.Collections.Generic;
using KMPRuntime.Database;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The program's tables by number: each number names a database and the table's stored name.
	/// A name given to a function (not blank) stands for the stored name, as a work table kept
	/// under another name.
	/// </summary>
	public static class Databases
	{
		private static readonly Dictionary<long, KeyValuePair<string, string>> tables = new Dictionary<long, KeyValuePair<string, string>>();

		/// <summary>Makes number stand for the table name of database.</summary>
		public static void Register(long number, string database, string name)
		{
			tables[number] = new KeyValuePair<string, string>(database, name);
		}

		/// <summary>The stored name of the table of this number ("" for a number no table has).</summary>
		public static string TableName(long number)
		{
			KeyValuePair<string, string> table;
			return tables.TryGetValue(number, out table) ? table.Value : "";
		}

		private static DataEngine Engine(long number, string name, string sql)
		{
			KeyValuePair<string, string> table;
			if (!tables.TryGetValue(number, out table)) return null;
			string stored = string.IsNullOrEmpty(Strings.STrim(name)) ? table.Value : Strings.STrim(name);
			DataEngine engine = new DataEngine(table.Key, string.Format(sql, DataEngine.MakeSafeName(stored)));
			engine.AddKnown("TableName", stored);
			return engine;
		}

		public static bool TableExists(long number, string name)
		{
			DataEngine engine = Engine(number, name, "SELECT name FROM sqlite_master WHERE type='table' AND name=@TableName");
			if (engine == null) return false;
			engine.InitSource();
			return engine.RowCount() > 0;
		}

		/// <summary>The count of rows of the table (0 when it does not exist).</summary>
		public static long TableRows(long number, string name)
		{
			if (!TableExists(number, name)) return 0;
			DataEngine engine = Engine(number, name, "SELECT COUNT(*) FROM {0}");
			engine.InitSource();
			return Convert.ToInt64(engine.ReadRow(0)[0]);
		}

		public static long TableRows(long number)
		{
			return TableRows(number, "");
		}

		/// <summary>The room the table's rows take, in bytes (0 when it does not exist).</summary>
		public static long TableSize(long number, string name)
		{
			if (!TableExists(number, name)) return 0;
			DataEngine engine = Engine(number, name, "SELECT COALESCE(SUM(pgsize), 0) FROM dbstat WHERE name=@TableName");
			try
			{
				engine.InitSource();
				return Convert.ToInt64(engine.ReadRow(0)[0]);
			}
			catch (Exception)
			{
				// SQLite built without the dbstat table: the rows stand for the size.
				return TableRows(number, name);
			}
		}

		/// <summary>Drops the table; true when it existed.</summary>
		public static bool TableDrop(long number, string name)
		{
			if (!TableExists(number, name)) return false;
			Engine(number, name, "DROP TABLE {0}").Execute();
			return true;
		}
	}
}
