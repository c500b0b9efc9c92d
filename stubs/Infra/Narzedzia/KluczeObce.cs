// Stand-in for Infra.Narzedzia.KluczeObce (one foreign key between two tables, Infra libraries).
using System.Collections;

namespace Infra.Narzedzia
{
    public class KluczeObce
    {
        /// <summary>The table that holds the key, and its columns.</summary>
        public string tabela;
        public ArrayList kolumny = new ArrayList();
        /// <summary>The table the key points at, and the columns matched there.</summary>
        public string tabelaPK;
        public ArrayList kolumnyPK = new ArrayList();
        /// <summary>CASCADE, SET NULL, NO ACTION, ...</summary>
        public string deleteRule;
    }
}
