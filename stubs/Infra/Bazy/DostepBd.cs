// Stand-in for Infra.Bazy.DostepBd (the database access class of the Infra libraries that 001_AmorCS calls).
// Runs the given SQL on SQLite through Mono.Data.Sqlite; what SQLite lacks of SQL Server is translated in Tlumacz, and a
// repeated key is reported in SQL Server's words.
using System;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Infra.Bazy
{
    /// <summary>
    /// One database reached by a connection string. Each call opens and closes the connection itself
    /// unless OtworzPolaczenie has opened it; every command joins the open transaction. Parameters come
    /// as flat triples (value or Paczka, DbType, size) bound in order to @0, @1, ...
    /// </summary>
    public class DostepBd
    {
        private readonly SqliteConnection polaczenie;
        private SqliteTransaction transakcja;

        public DostepBd(string connStr)
        {
            polaczenie = new SqliteConnection(connStr);
        }

        public void OtworzPolaczenie()
        {
            if (polaczenie.State != ConnectionState.Open) polaczenie.Open();
        }

        public void ZamknijPolaczenie()
        {
            ZamknijTransakcje(false);
            polaczenie.Close();
        }

        /// <summary>Starts a transaction; false when one is already open (it is then the caller's to close).</summary>
        public bool OtworzTransakcje()
        {
            if (transakcja != null) return false;
            OtworzPolaczenie();
            transakcja = polaczenie.BeginTransaction();
            return true;
        }

        public void ZamknijTransakcje(bool zatwierdz)
        {
            if (transakcja == null) return;
            if (zatwierdz) transakcja.Commit();
            else transakcja.Rollback();
            transakcja = null;
        }

        public void PolBezW(string sql, object[] param = null)
        {
            Wykonaj(sql, param, k => k.ExecuteNonQuery());
        }

        public int PolDajInt(string sql, object[] param = null)
        {
            return Wykonaj(sql, param, k => Convert.ToInt32(k.ExecuteScalar()));
        }

        public DataTable PolDajDT_DA(string sql, object[] param = null)
        {
            DataTable dt = new DataTable();
            Wykonaj(sql, param, k => new SqliteDataAdapter(k).Fill(dt));
            return dt;
        }

        public void PolDajDS_DA(string sql, string nazwaTabeli, DataSet ds)
        {
            Wykonaj(sql, null, k => new SqliteDataAdapter(k).Fill(ds, nazwaTabeli));
        }

        private T Wykonaj<T>(string sql, object[] param, Func<SqliteCommand, T> akcja)
        {
            bool otwarte = polaczenie.State == ConnectionState.Open;
            if (!otwarte) polaczenie.Open();
            try
            {
                using (SqliteCommand k = new SqliteCommand(Tlumacz(sql), polaczenie, transakcja))
                {
                    for (int i = 0; param != null && i + 1 < param.Length; i += 3)
                    {
                        SqliteParameter p = new SqliteParameter("@" + i / 3, (DbType)param[i + 1]);
                        Paczka paczka = param[i] as Paczka;
                        p.Value = (paczka != null ? paczka.wartosc : param[i]) ?? DBNull.Value;
                        if (paczka != null) { p.Precision = paczka.precyzja; p.Scale = paczka.skala; }
                        k.Parameters.Add(p);
                    }
                    return akcja(k);
                }
            }
            catch (SqliteException e) when (e.ErrorCode == SQLiteErrorCode.Constraint && e.Message.Contains("UNIQUE constraint failed"))
            {
                // SQL Server reports a repeated key as "... Cannot insert duplicate key ...", and callers look for "duplicate key".
                throw new SqliteException((int)SQLiteErrorCode.Constraint, "Cannot insert duplicate key: " + e.Message.Substring(e.Message.IndexOf("UNIQUE constraint failed")));
            }
            finally
            {
                if (!otwarte) polaczenie.Close();
            }
        }

        /// <summary>
        /// The one place where SQL Server's dialect is turned into SQLite's: IDENTITY_INSERT switches are
        /// dropped (SQLite takes explicit key values), "delete top(n) from t where ..." deletes the first n
        /// matching rows by rowid, "delete t where" gets its FROM, "select top n ..." gets a LIMIT.
        /// </summary>
        public static string Tlumacz(string sql)
        {
            sql = Regex.Replace(sql, @"set\s+IDENTITY_INSERT\s+\S+\s+(on|off)\s*;?", "", RegexOptions.IgnoreCase).Trim();
            sql = Regex.Replace(sql, @"^delete\s+top\s*\(\s*(\d+)\s*\)\s+from\s+(\S+)\s+where\s+(.*)$",
                "delete from $2 where rowid in (select rowid from $2 where $3 limit $1)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            sql = Regex.Replace(sql, @"^delete\s+(?!from\s)", "delete from ", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"^select\s+top\s+(\d+)\s+(.*)$", "select $2 limit $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
