// Stand-in for KMPRuntime.Lang.UserMessages (the runtime's standard questions to the user), written from its
// callers in 002.
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	public static class UserMessages
	{
		/// <summary>Asks whether the current record is to be deleted.</summary>
		public static bool AskDelete()
		{
			return KMPRuntime.Flow.Prompt.Show(owner => MessageBox.Show(owner, "Czy usunąć bieżący rekord?", "Usuwanie",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)) == DialogResult.Yes;
		}
	}
}
