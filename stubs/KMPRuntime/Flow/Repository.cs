// Stand-in for KMPRuntime.Flow.Repository (the register of the program's modules), written from its
// callers in 002 (App/Program.cs RegisterPrograms).
using System;
using System.Collections.Generic;

namespace KMPRuntime.Flow
{
	public static class Repository
	{
		private static readonly List<Type> programs = new List<Type>();

		/// <summary>The module types registered so far, in the order of registration.</summary>
		public static IList<Type> Programs
		{
			get { return programs.AsReadOnly(); }
		}

		public static void Register(Type program)
		{
			if (!programs.Contains(program)) programs.Add(program);
		}
	}
}
