// Stand-in for KMPRuntime.Lang.Databases (the program's tables by their number), written from its callers
// in 002 (the table browsers of System > SQL and the work-file clean-ups).
using System;
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The program's tables by number: each number names a database and a table as the program's
	/// list of tables names it; its stored name is that of the table class (ISqlTable) whose fields
	/// are registered under that name, else the name itself. The class says where the table lives: one
	/// that the list places in another database is found in the class's. A name given to a function (not blank)
	/// stands for the stored name, as a work table kept under another name.
	/// </summary>
	public static class Databases
	{
		private static readonly Dictionary<long, KeyValuePair<string, string>> tables = new Dictionary<long, KeyValuePair<string, string>>();
		// "database|table name" -> stored name, read from the table classes on first use.
		private static Dictionary<string, string> storedNames;
		// table name -> database and stored name of the one class registered under it (Value null for two or more).
		private static Dictionary<string, KeyValuePair<string, string>> homes;
		private static Type nameList;

		/// <summary>Makes number stand for the table of database that the program's list names so (blanks around are cut).</summary>
		private static void Register(long number, string database, string name)
		{
			database = Strings.STrim(database);
			string stored = StoredName(ref database, Strings.STrim(name));
			tables[number] = new KeyValuePair<string, string>(database, stored);
		}

		/// <summary>
		/// The stored name of the table the program names so: each table class of the loaded assemblies
		/// is made once, one of its Register methods tells the name its fields stand under, and its
		/// GetName() the stored name. When no class of database has the name, the one class that has it
		/// elsewhere gives database too. The program's list of its tables (Nazwy_Tabel_Magic_a_PROC) is met there too.
		/// </summary>
		private static string StoredName(ref string database, string name)
		{
			if (storedNames == null)
			{
				storedNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				homes = new Dictionary<string, KeyValuePair<string, string>>(StringComparer.OrdinalIgnoreCase);
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type[] types;
					try { types = assembly.GetTypes(); }
					catch (ReflectionTypeLoadException) { continue; }
					foreach (Type type in types)
					{
						if (type.Name == "Nazwy_Tabel_Magic_a_PROC") nameList = type;
						if (type.IsAbstract || !typeof(ISqlTable).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null) continue;
						MethodInfo getName = type.GetMethod("GetName", Type.EmptyTypes), getDatabase = type.GetMethod("GetDatabase", Type.EmptyTypes);
						if (getName == null || getDatabase == null) continue;
						object table = Activator.CreateInstance(type);
						FieldStack fields = new FieldStack(null, false);
						foreach (MethodInfo register in type.GetMethods())
						{
							if (fields.FirstTable != null) break;
							if (register.Name.StartsWith("Register") && register.GetParameters().Length == 1 && register.GetParameters()[0].ParameterType == typeof(FieldStack))
								register.Invoke(table, new object[] { fields });
						}
						if (fields.FirstTable == null) continue;
						var home = new KeyValuePair<string, string>((string)getDatabase.Invoke(table, null), (string)getName.Invoke(table, null));
						storedNames[home.Key + "|" + fields.FirstTable] = home.Value;
						homes[fields.FirstTable] = homes.ContainsKey(fields.FirstTable) ? new KeyValuePair<string, string>() : home;
					}
				}
			}
			string stored;
			KeyValuePair<string, string> only;
			if (storedNames.TryGetValue(database + "|" + name, out stored)) return stored;
			if (!homes.TryGetValue(name, out only) || only.Value == null) return name;
			database = only.Key;
			return only.Value;
		}

		/// <summary>
		/// The table of this number: as registered, else as the program's own list of its tables names it, the
		/// module Nazwy_Tabel_Magic_a_PROC (P_NrTabeli in, RET_NazwaTabeli and RET_DBname out).
		/// </summary>
		private static bool Find(long number, out KeyValuePair<string, string> table)
		{
			if (tables.TryGetValue(number, out table)) return true;
			Type list = null;
			foreach (Type program in Repository.Programs)
				if (program.Name == "Nazwy_Tabel_Magic_a_PROC") list = program;
			// Not registered (the test branch of Program.Main registers no module): the program's class of that name,
			// met where the table classes are read.
			if (list == null)
			{
				string database = "";
				StoredName(ref database, "");
				list = nameList;
			}
			MethodInfo run = list == null ? null : list.GetMethod("Run", new[] { typeof(int?), typeof(string), typeof(string) });
			if (run == null) return false;
			object names = Activator.CreateInstance(list);
			run.Invoke(names, new object[] { (int?)(int)number, "", "" });
			string name = Strings.STrim((string)list.GetProperty("RET_NazwaTabeli").GetValue(names, null));
			if (name == "") return false;
			Register(number, (string)list.GetProperty("RET_DBname").GetValue(names, null), name);
			return tables.TryGetValue(number, out table);
		}

		/// <summary>The stored name of the table of this number ("" for a number no table has).</summary>
		public static string TableName(long number)
		{
			KeyValuePair<string, string> table;
			return Find(number, out table) ? table.Value : "";
		}

		private static DataEngine Engine(long number, string name, string sql)
		{
			KeyValuePair<string, string> table;
			if (!Find(number, out table)) return null;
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
