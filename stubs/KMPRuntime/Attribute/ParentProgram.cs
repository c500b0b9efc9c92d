// Stand-in for KMPRuntime.Attribute.ParentProgram, CGClass and Program (marks on the converted programs' fields and
// classes), written from their callers in 002.
namespace KMPRuntime.Attribute
{
	/// <summary>Marks the field that holds the task's caller.</summary>
	[System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
	public class ParentProgramAttribute : System.Attribute
	{
		public ParentProgramAttribute(bool isProgram, bool isLinked)
		{
			IsProgram = isProgram;
			IsLinked = isLinked;
		}

		/// <summary>The caller may be any program (not only the task that owns this one).</summary>
		public bool IsProgram { get; private set; }
		/// <summary>The field is set when the task is provided.</summary>
		public bool IsLinked { get; private set; }
	}

	/// <summary>Names the project, program and task a class was generated from.</summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class CGClassAttribute : System.Attribute
	{
		public CGClassAttribute(string project, string program, string task)
		{
			Project = project;
			Program = program;
			Task = task;
		}

		public string Project { get; private set; }
		public string Program { get; private set; }
		public string Task { get; private set; }
	}

	/// <summary>Marks a class that is a program (a task that can be started on its own).</summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class ProgramAttribute : System.Attribute
	{
	}
}
