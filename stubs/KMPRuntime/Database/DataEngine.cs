// Stand-in for KMPRuntime.Database.DataEngine (runs a table class's SQL and holds the rows it reads),
// written from its callers in 002. The SQL runs on SQLite through Mono.Data.Sqlite, one database file per
// database name (SOCJALNY.db, INFRA.db, ...) in the folder the DataFolder setting names.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using KMPRuntime.Lang;

namespace KMPRuntime.Database
{
	public class DataEngine
	{
		/// <summary>The field list selected until a table's SetFields is called.</summary>
		public const string SourceFields = "*";

		private static readonly Dictionary<string, SqliteConnection> connections = new Dictionary<string, SqliteConnection>(StringComparer.OrdinalIgnoreCase);

		private readonly string database;
		private readonly string fields;
		private readonly string source;
		private readonly string filter;
		private readonly string order;
		private string sql;
		private readonly Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private DataTable table;

		public DataEngine(string database)
		{
			this.database = database;
		}

		/// <summary>An engine for one statement; InitSource reads what it returns, Execute only runs it.</summary>
		public DataEngine(string database, string sql)
		{
			this.database = database;
			this.sql = sql;
		}

		/// <summary>An engine over a table: SELECT fields FROM source WHERE filter ORDER BY order.</summary>
		public DataEngine(string database, string fields, string source, string filter, string order)
		{
			this.database = database;
			this.fields = fields;
			this.source = source;
			this.filter = filter;
			this.order = order;
		}

		/// <summary>The table's name quoted; a name padded with blanks to its field's picture is the same name.</summary>
		public static string MakeSafeName(string name)
		{
			return "[" + (name ?? "").TrimEnd().Replace("]", "]]") + "]";
		}

		public void SetSQL(string sql)
		{
			this.sql = sql;
		}

		/// <summary>A value for a parameter (@name) of the statement.</summary>
		public void AddKnown(string name, object value)
		{
			parameters[name] = value;
		}

		public void Add(string name, object value)
		{
			parameters[name] = value;
		}

		/// <summary>A value for a parameter of the filter.</summary>
		public void AddQuery(string name, object value)
		{
			parameters[name] = value;
		}

		/// <summary>
		/// A filter bound that may be left open: @nameOption is 1 when the value is empty (blank text,
		/// zero, the empty date, null), so "(@nameOption = 1) OR (...)" lets every row through.
		/// </summary>
		public void AddOption(string name, object value)
		{
			parameters[name] = value;
			parameters[name + "Option"] = IsEmpty(value) ? 1 : 0;
		}

		private static bool IsEmpty(object value)
		{
			if (value == null || value is DBNull) return true;
			if (value is string) return ((string)value).Trim().Length == 0;
			if (value is DateTime) return (DateTime)value == Dates.InitialDate;
			if (value is bool || value is byte[]) return false;
			if (value is IConvertible) return Convert.ToDecimal(value, CultureInfo.InvariantCulture) == 0;
			return false;
		}

		public void InitSource()
		{
			Load();
		}

		public void ReinitSource()
		{
			Load();
		}

		/// <summary>Runs the statement without reading rows; returns the count of rows it changed.</summary>
		public int Execute()
		{
			using (SqliteCommand command = CreateCommand())
			{
				return command.ExecuteNonQuery();
			}
		}

		public int RowCount()
		{
			return table == null ? 0 : table.Rows.Count;
		}

		public bool HasRow(int row)
		{
			return row >= 0 && row < RowCount();
		}

		public DataRowView ReadRow(int row)
		{
			return HasRow(row) ? table.DefaultView[row] : null;
		}

		/// <summary>The key an INSERT gave its row, read by the statement's closing SELECT SCOPE_IDENTITY() (0 without one).</summary>
		public int ReadIdentity()
		{
			return HasRow(0) && !(ReadRow(0)[0] is DBNull) ? Convert.ToInt32(ReadRow(0)[0]) : 0;
		}

		/// <summary>Puts an empty row first in the rows read (not in the database): the row a new record is entered in.</summary>
		public void CreateNewRow()
		{
			if (table == null) Load();
			table.Rows.InsertAt(table.NewRow(), 0);
		}

		private void Load()
		{
			DataTable loaded = new DataTable();
			using (SqliteCommand command = CreateCommand())
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string name = reader.GetName(i);
					while (loaded.Columns.Contains(name)) name += "_";
					// A SQL Server int IDENTITY column, which SQLite keeps as its INTEGER row id, reads back as int.
					string declared = reader.GetDataTypeName(i);
					loaded.Columns.Add(name, declared == "INTEGER" ? typeof(int) : reader.GetFieldType(i));
				}
				object[] values = new object[reader.FieldCount];
				while (reader.Read())
				{
					reader.GetValues(values);
					loaded.Rows.Add(values);
				}
			}
			loaded.AcceptChanges();
			table = loaded;
		}

		private string Statement()
		{
			if (sql != null) return sql;
			StringBuilder select = new StringBuilder("SELECT ");
			select.Append(string.IsNullOrEmpty(fields) ? SourceFields : fields).Append(" FROM ").Append(source);
			if (!string.IsNullOrEmpty(filter)) select.Append(" WHERE ").Append(filter);
			if (!string.IsNullOrEmpty(order)) select.Append(" ORDER BY ").Append(order);
			return select.ToString();
		}

		private SqliteCommand CreateCommand()
		{
			SqliteCommand command = Connection(database).CreateCommand();
			command.CommandText = Translate(Statement());
			foreach (Match match in Regex.Matches(WithoutLiterals(command.CommandText), @"@(\w+)"))
			{
				string name = match.Groups[1].Value;
				if (command.Parameters.Contains("@" + name)) continue;
				object value;
				parameters.TryGetValue(name, out value);
				command.Parameters.Add(new SqliteParameter("@" + name, DbValue(value)));
			}
			return command;
		}

		private static object DbValue(object value)
		{
			if (value == null) return DBNull.Value;
			if (value is char) return value.ToString();
			if (value is decimal) return (double)(decimal)value;
			return value;
		}

		private static string WithoutLiterals(string sql)
		{
			return Regex.Replace(sql, "'[^']*'", "''");
		}

		/// <summary>
		/// The one place where the SQL Server dialect of the table classes becomes SQLite:
		/// "IF NOT EXISTS (SELECT ... INFORMATION_SCHEMA.TABLES ...) CREATE TABLE" becomes
		/// "CREATE TABLE IF NOT EXISTS" (and the same for DROP), SCOPE_IDENTITY() becomes
		/// last_insert_rowid(), an IDENTITY column becomes SQLite's own row id, a column named Limit is
		/// quoted, text columns compare
		/// as SQL Server's do (case and trailing blanks ignored), and DateAdd(day, n, 'MM/DD/YYYY')
		/// becomes datetime('YYYY-MM-DD', n || ' days'). year(date) becomes the number of the date's first
		/// four characters (a date is kept as YYYYMMDD text, or as SQLite's 'YYYY-MM-DD HH:MM:SS' in a
		/// datetime column, a date parameter or a DateAdd), and "= '01.01.1753'", SQL Server's empty date,
		/// takes the empty date as it is kept here ('00000000') or computed (DateAdd of day 639906).
		/// A parameter compared with a DateAdd is a date as SQL Server makes it: a date parameter stays
		/// a date, a number is that many days after 1900-01-01.
		/// [name] quoting, bit, datetime, varchar, decimal, cast, substring, ltrim, rtrim and the rest are
		/// read by SQLite as they are.
		/// </summary>
		public static string Translate(string sql)
		{
			const RegexOptions ci = RegexOptions.IgnoreCase;
			sql = Regex.Replace(sql, @"IF\s+NOT\s+EXISTS\s*\(\s*SELECT[^()]*INFORMATION_SCHEMA\.TABLES[^()]*\)\s*CREATE\s+TABLE\b", "CREATE TABLE IF NOT EXISTS", ci);
			sql = Regex.Replace(sql, @"IF\s+EXISTS\s*\(\s*SELECT[^()]*INFORMATION_SCHEMA\.TABLES[^()]*\)\s*DROP\s+TABLE\b", "DROP TABLE IF EXISTS", ci);
			sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", ci);
			// A column named as a word SQLite keeps for itself (SQL Server does not) is quoted.
			sql = Regex.Replace(sql, @"(?<![@\[\w])LIMIT\b(?!\])", "[$0]", ci);
			if (Regex.IsMatch(sql, @"^\s*CREATE\s+TABLE", ci))
			{
				sql = Regex.Replace(sql, @"\b\w+\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER PRIMARY KEY AUTOINCREMENT", ci);
				sql = Regex.Replace(sql, @"\b(n?var)?char\s*\(\s*\d+\s*\)", "$0 COLLATE CI_AS", ci);
			}
			int at;
			while ((at = sql.IndexOf("DateAdd(", StringComparison.OrdinalIgnoreCase)) >= 0)
			{
				List<string> args = new List<string>();
				int depth = 0, start = at + 8, i = start;
				for (; i < sql.Length; i++)
				{
					char c = sql[i];
					if (c == '(') depth++;
					else if (c == ')' && depth-- == 0) break;
					else if (c == ',' && depth == 0) { args.Add(sql.Substring(start, i - start)); start = i + 1; }
				}
				args.Add(sql.Substring(start, i - start));
				DateTime origin = DateTime.ParseExact(args[2].Trim().Trim('\''), "MM/dd/yyyy", CultureInfo.InvariantCulture);
				string unit = args[0].Trim().ToLowerInvariant() == "day" ? " days" : " " + args[0].Trim() + "s";
				string replacement = "datetime('" + origin.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "', (" + args[1].Trim() + ") || '" + unit + "')";
				// A parameter compared with it is a date as SQL Server makes it one: a number counts days from 1900-01-01.
				string rest = Regex.Replace(sql.Substring(Math.Min(i + 1, sql.Length)), @"^(\s*[<>=!]+\s*)(@\w+)",
					"$1CASE WHEN typeof($2) IN ('integer', 'real') THEN datetime('1900-01-01', $2 || ' days') ELSE $2 END");
				sql = sql.Substring(0, at) + replacement + rest;
			}
			sql = Regex.Replace(sql, @"=\s*'01\.01\.1753'", "IN ('00000000', '1753-01-01 00:00:00')");
			Match year;
			while ((year = Regex.Match(sql, @"\byear\s*\(", ci)).Success)
			{
				int depth = 0, i = year.Index + year.Length;
				for (; i < sql.Length && !(sql[i] == ')' && depth-- == 0); i++)
					if (sql[i] == '(') depth++;
				string date = sql.Substring(year.Index + year.Length, i - year.Index - year.Length);
				sql = sql.Substring(0, year.Index) + "CAST(substr(" + date + ", 1, 4) AS int)" + sql.Substring(Math.Min(i + 1, sql.Length));
			}
			return sql;
		}

		private static SqliteConnection Connection(string database)
		{
			string name = (database ?? "").ToUpperInvariant();
			SqliteConnection connection;
			if (connections.TryGetValue(name, out connection)) return connection;
			string folder = DataFolder();
			Directory.CreateDirectory(folder);
			SqliteFunction.RegisterFunction(typeof(CiAsCollation));
			connection = new SqliteConnection("Data Source=" + Path.Combine(folder, name + ".db"));
			connection.Open();
			connections[name] = connection;
			return connection;
		}

		/// <summary>The folder of the database files: the DataFolder setting, relative to the program's folder.</summary>
		public static string DataFolder()
		{
			string folder = ConfigurationManager.AppSettings["DataFolder"] ?? "data";
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
		}

		/// <summary>SQL Server's default comparison of text: Polish order, case and trailing blanks ignored.</summary>
		[SqliteFunction(Name = "CI_AS", FuncType = FunctionType.Collation)]
		private class CiAsCollation : SqliteFunction
		{
			private static readonly CompareInfo polish = CultureInfo.GetCultureInfo("pl-PL").CompareInfo;

			public override int Compare(string param1, string param2)
			{
				return polish.Compare(param1.TrimEnd(' '), param2.TrimEnd(' '), CompareOptions.IgnoreCase);
			}
		}
	}
}
