// Stand-in for KMPRuntime.Database.ISqlTable (a table class of Model), written from its callers in 002.
namespace KMPRuntime.Database
{
	/// <summary>A table class: creates its table in its database when missing.</summary>
	public interface ISqlTable
	{
		void CreateTable();
	}
}
