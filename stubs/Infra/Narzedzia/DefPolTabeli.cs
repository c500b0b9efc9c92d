// Stand-in for Infra.Narzedzia.DefPolTabeli (the definition of one table column, Infra libraries).
namespace Infra.Narzedzia
{
    public class DefPolTabeli
    {
        public string nazwa;
        /// <summary>The type's name without its size, in lower case ("varchar", "int", "decimal", ...).</summary>
        public string typ;
        public int rozmiar;
        public int precyzja;
        public int skala;
        public bool nullable;
        /// <summary>1 when the column takes its value from the database itself (SQLite's INTEGER PRIMARY KEY).</summary>
        public int isIdentity;
        /// <summary>The value a NOT NULL column gets when none is given.</summary>
        public object wartoscDomyslna;
    }
}
