// Stand-in for KMPRuntime.Flow.GlobalInit (the runtime's start-up: culture, parameters, database
// check), written from its callers in 002 (App/Program.cs Main).
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace KMPRuntime.Flow
{
	public static class GlobalInit
	{
		/// <summary>
		/// Polish culture for the whole program: decimal comma, and a full stop between thousands
		/// as the printouts show them ("2.913,00").
		/// </summary>
		public static void ConfigureCulture()
		{
			var culture = (CultureInfo)CultureInfo.GetCultureInfo("pl-PL").Clone();
			culture.NumberFormat.NumberGroupSeparator = ".";
			culture.NumberFormat.CurrencyGroupSeparator = ".";
			CultureInfo.DefaultThreadCurrentCulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = culture;
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = culture;
		}

		/// <summary>Reads the program's parameters (InitData's settings file).</summary>
		public static void ConfigureParameters()
		{
			InitData.Load();
		}

		/// <summary>
		/// Makes sure every table of the program exists: each table class (ISqlTable) of the calling
		/// assembly (the program's, also when a test runner is the entry assembly) creates its own table
		/// with its CreateTable().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateDatabases()
		{
			Assembly program = Assembly.GetCallingAssembly();
			foreach (Type type in program.GetTypes())
			{
				if (type.IsAbstract || !type.IsClass || !typeof(ISqlTable).IsAssignableFrom(type)) continue;
				if (type.GetConstructor(Type.EmptyTypes) == null) continue;
				((ISqlTable)Activator.CreateInstance(type)).CreateTable();
			}
		}
	}
}
