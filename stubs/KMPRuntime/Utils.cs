// Stand-in for KMPRuntime.Utils (what the converted tasks do with an exception caught in a release build),
// written from its callers in 002 (iDrukarki_PRF5): the error is shown to the user and the task goes on.
using System;
using System.Windows.Forms;

namespace KMPRuntime
{
	public static class Utils
	{
		public static void ProcessException(Exception exception)
		{
			Console.Error.WriteLine(exception);
			KMPRuntime.Flow.Prompt.Show(owner => MessageBox.Show(owner, exception.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error));
		}
	}
}
