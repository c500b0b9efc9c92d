// Stand-in for Infra.Narzedzia.AnalizaBazySql (reads and changes a database's structure, Infra libraries):
// table names, columns, primary and foreign keys of a SQLite database, read through its pragma functions.
using System;
using System.Collections;
using System.Data;
using Infra.Bazy;

namespace Infra.Narzedzia
{
    public class AnalizaBazySql
    {
        private readonly DostepBd baza;

        public AnalizaBazySql(DostepBd baza)
        {
            this.baza = baza;
        }

        public ArrayList DajNazwyTabel()
        {
            ArrayList lista = new ArrayList();
            foreach (DataRow r in baza.PolDajDT_DA("select name from sqlite_master where type='table' and name not like 'sqlite%' order by name").Rows)
                lista.Add(r["name"].ToString());
            return lista;
        }

        /// <summary>SQLite keeps no names for primary keys: a keyed table gets "PK_table", one without a key "".</summary>
        public string DajNazwePKTabeli(string tabela)
        {
            return DajPKTabeli(tabela).Count > 0 ? "PK_" + tabela : "";
        }

        /// <summary>The primary key's column names, in key order.</summary>
        public ArrayList DajPKTabeli(string tabela)
        {
            ArrayList lista = new ArrayList();
            foreach (DataRow r in baza.PolDajDT_DA("select name from pragma_table_info(@0) where pk>0 order by pk", Nazwa(tabela)).Rows)
                lista.Add(r["name"].ToString());
            return lista;
        }

        public bool CzyTabelaMaKolumne(string tabela, string kolumna)
        {
            return baza.PolDajInt("select count(*) from pragma_table_info(@0) where name=@1 collate nocase", new object[] { tabela, DbType.String, tabela.Length, kolumna, DbType.String, kolumna.Length }) > 0;
        }

        public void ZmienNazweKolumny(string tabela, string staraNazwa, string nowaNazwa)
        {
            baza.PolBezW("alter table [" + tabela + "] rename column " + staraNazwa + " to [" + nowaNazwa + "]");
        }

        public ArrayList DajDefPolTabeli(string tabela)
        {
            ArrayList lista = new ArrayList();
            DataTable kolumny = baza.PolDajDT_DA("select name, type, \"notnull\", dflt_value, pk from pragma_table_info(@0) order by cid", Nazwa(tabela));
            int liczbaPK = kolumny.Select("pk > 0").Length;
            foreach (DataRow r in kolumny.Rows)
            {
                DefPolTabeli d = new DefPolTabeli();
                string typ = r["type"].ToString().ToLower();
                string[] liczby = typ.Contains("(") ? typ.Substring(typ.IndexOf('(') + 1).TrimEnd(')').Split(',') : new string[0];
                d.nazwa = r["name"].ToString();
                // SQLite's INTEGER (a rowid column when it is the whole key) is SQL Server's int.
                d.typ = typ.Split('(')[0].Trim() == "integer" ? "int" : typ.Split('(')[0].Trim();
                d.rozmiar = d.precyzja = liczby.Length > 0 ? int.Parse(liczby[0]) : 0;
                d.skala = liczby.Length > 1 ? int.Parse(liczby[1]) : 0;
                d.nullable = Convert.ToInt32(r["notnull"]) == 0 && Convert.ToInt32(r["pk"]) == 0;
                d.isIdentity = typ == "integer" && liczbaPK == 1 && Convert.ToInt32(r["pk"]) == 1 ? 1 : 0;
                if (!r.IsNull("dflt_value")) d.wartoscDomyslna = r["dflt_value"].ToString().Trim('(', ')', '\'');
                else d.wartoscDomyslna = d.typ.Contains("char") || d.typ.Contains("text") ? (object)"" : 0;
                lista.Add(d);
            }
            return lista;
        }

        /// <summary>
        /// Sets the table's primary key to the given columns. SQLite adds no key to a table, so the table
        /// is built again with the key (its columns, defaults and foreign keys kept) and the rows copied
        /// over, in one transaction; a repeated key stops the copy and leaves the table as it was.
        /// </summary>
        public void ZmienPKTabeli(string tabela, ArrayList kolumnyPK)
        {
            string def = "";
            ArrayList pk = new ArrayList();
            foreach (object k in kolumnyPK) pk.Add(k.ToString().ToLower());
            foreach (DataRow r in baza.PolDajDT_DA("select name, type, \"notnull\", dflt_value from pragma_table_info(@0) order by cid", Nazwa(tabela)).Rows)
                def += "[" + r["name"] + "] " + r["type"] + (Convert.ToInt32(r["notnull"]) == 1 || pk.Contains(r["name"].ToString().ToLower()) ? " not null" : "")
                    + (r.IsNull("dflt_value") ? "" : " default " + r["dflt_value"]) + ", ";
            def += "primary key ([" + string.Join("], [", (string[])pk.ToArray(typeof(string))) + "])";
            foreach (KluczeObce fk in DajFKDoTabeli(tabela, false))
                def += ", foreign key ([" + string.Join("], [", (string[])fk.kolumny.ToArray(typeof(string))) + "]) references [" + fk.tabelaPK + "] ([" + string.Join("], [", (string[])fk.kolumnyPK.ToArray(typeof(string))) + "]) on delete " + fk.deleteRule;

            baza.OtworzPolaczenie();
            bool czyOtwartoTransakcje = baza.OtworzTransakcje();
            try
            {
                baza.PolBezW("create table [" + tabela + "_pk] (" + def + ")");
                baza.PolBezW("insert into [" + tabela + "_pk] select * from [" + tabela + "]");
                baza.PolBezW("drop table [" + tabela + "]");
                baza.PolBezW("alter table [" + tabela + "_pk] rename to [" + tabela + "]");
                if (czyOtwartoTransakcje) baza.ZamknijTransakcje(true);
            }
            finally
            {
                if (czyOtwartoTransakcje) baza.ZamknijPolaczenie();
            }
        }

        /// <summary>
        /// Foreign keys: with doTabeli those of all tables that point at this table, else those this table
        /// holds. A key over several columns is one entry.
        /// </summary>
        public ArrayList DajFKDoTabeli(string tabela, bool doTabeli)
        {
            ArrayList lista = new ArrayList();
            ArrayList tabele = doTabeli ? DajNazwyTabel() : new ArrayList { tabela };
            foreach (string t in tabele)
            {
                KluczeObce fk = null;
                long id = -1;
                foreach (DataRow r in baza.PolDajDT_DA("select id, \"table\", \"from\", \"to\", on_delete from pragma_foreign_key_list(@0) order by id, seq", Nazwa(t)).Rows)
                {
                    if (doTabeli && !string.Equals(r["table"].ToString(), tabela, StringComparison.OrdinalIgnoreCase)) continue;
                    if (fk == null || Convert.ToInt64(r["id"]) != id)
                    {
                        id = Convert.ToInt64(r["id"]);
                        fk = new KluczeObce { tabela = t, tabelaPK = r["table"].ToString(), deleteRule = r["on_delete"].ToString() };
                        lista.Add(fk);
                    }
                    fk.kolumny.Add(r["from"].ToString());
                    // A key declared without the parent's columns points at the parent's primary key.
                    fk.kolumnyPK.Add(r.IsNull("to") ? DajPKTabeli(fk.tabelaPK)[fk.kolumnyPK.Count] : r["to"].ToString());
                }
            }
            return lista;
        }

        /// <summary>The DbType that a column of the given SQL type is sent as.</summary>
        public DbType DBtyp(string typ)
        {
            switch (typ.ToLower().Trim())
            {
                case "char": case "varchar": case "text": return DbType.AnsiString;
                case "nchar": case "nvarchar": case "ntext": return DbType.String;
                case "int": return DbType.Int32;
                case "bigint": return DbType.Int64;
                case "smallint": return DbType.Int16;
                case "bit": return DbType.Boolean;
                case "decimal": case "numeric": return DbType.Decimal;
                case "money": return DbType.Currency;
                case "float": return DbType.Double;
                case "real": return DbType.Single;
                case "datetime": case "date": return DbType.DateTime;
                default: return DbType.Object;
            }
        }

        private static object[] Nazwa(string tabela)
        {
            return new object[] { tabela, DbType.String, tabela.Length };
        }
    }
}
