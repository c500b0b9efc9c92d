// Stand-in for KMPRuntime.Report.Files (the end-of-input test of an import), written from its callers in 002.
namespace KMPRuntime.Report
{
	public static class Files
	{
		/// <summary>
		/// True when the input that owner opened has no record left to read (or owner opened none).
		/// generation and file (always 0 and 1 in the callers) name the owner's one input.
		/// </summary>
		public static bool EOF(object owner, int generation, int file)
		{
			TextInputEngine input = TextInputEngine.Of(owner);
			return input == null || input.EOF;
		}
	}
}
