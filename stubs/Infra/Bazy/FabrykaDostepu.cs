// Stand-in for Infra.Bazy.FabrykaDostepu (the factory of database access objects of the Infra libraries).
namespace Infra.Bazy
{
    public static class FabrykaDostepu
    {
        /// <summary>The access object for a connection string; every database here is SQLite.</summary>
        public static DostepBd DajDostepBd(string connStr)
        {
            return new DostepBd(connStr);
        }
    }
}
