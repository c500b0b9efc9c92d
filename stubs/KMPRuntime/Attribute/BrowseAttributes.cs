// Stand-in for KMPRuntime.Attribute.SetupBrowseAttribute and TaskDescAttribute (the converter's record of a
// browse task's settings and its origin, put on a generated browse row), written from their one caller in
// 002 (iBrows_251_286). They only keep what they are given; the runtime reads nothing from them.
using System;

namespace KMPRuntime.Attribute
{
	[AttributeUsage(AttributeTargets.Class)]
	public class SetupBrowseAttribute : System.Attribute
	{
		public object[] Settings { get; private set; }
		public SetupBrowseAttribute(params object[] settings) { Settings = settings; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class TaskDescAttribute : System.Attribute
	{
		public object[] Description { get; private set; }
		public TaskDescAttribute(params object[] description) { Description = description; }
	}
}
