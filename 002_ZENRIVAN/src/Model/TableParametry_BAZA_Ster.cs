/*
 * Maps rows of the parsbaza table in the INFRA database onto four fixed-width string fields:
 * Program, Symbol, Opis and Uprawnienie. Rows come in through ReadIdentity and the Read methods,
 * which take a DataRowView. Edits go through the property setters, which set per-field dirty flags
 * and raise update events. Write then picks Insert or Update according to whether a key (Program
 * plus Symbol) is remembered. Update and Delete address the row by that remembered key. The table
 * name can be overridden through a static stack shared by all instances, and every statement built
 * after a push uses the pushed name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    public class TableParametry_BAZA_Ster : ISqlTable
    {
        // Os³ona parametrów
        public string field_Program = Language.ZeroStr("", "UUUUUUUUUU");
        /// <summary>
        /// Each format constant is passed to Language.ZeroStr by its field's initializer and
        /// setter. Its length equals the varchar width that GetStructure and CreateTable declare
        /// for the column: 10, 10, 76 and 30 characters.
        /// </summary>
        private const string format_Program = "UUUUUUUUUU";
        public string field_Symbol = Language.ZeroStr("", "UUUUUUUUUU");
        private const string format_Symbol = "UUUUUUUUUU";
        public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Uprawnienie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_Uprawnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// The select settings set by SetFields, SetWhereFilter and SetOrder are read only by
        /// GetSource; they stay null until their setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The row last passed to ReadIdentity, kept so that Update can copy changed values back
        /// into it; null after ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// The key of the stored row, taken from the row at ReadIdentity or from the fields after a
        /// write. A null in either part means no row is known, and Write then inserts.
        /// </summary>
        private string identityProgram;
        private string identitySymbol;

        private static string databaseName = "INFRA";
        private static string origSourceName = "parsbaza";
        /// <summary>
        /// A stack of overrides, pushed by SetSource and popped by ResetSource; while empty,
        /// origSourceName is used.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                // The most recent override pushed wins, even when more are stacked, and the list is
                // static, so every instance of this class shares it.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }
        /// <summary>
        /// Every table name spliced into SQL text goes through this escaped form. CreateTable alone
        /// also passes the raw name, as a parameter value.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // Parametr Program

        public virtual string FormatProgram
        {
            get
            {
                return TableParametry_BAZA_Ster.format_Program;
            }
        }

        public virtual string Program
        {
            get
            {
                return field_Program;
            }

            set
            {
                // The incoming value is normalized with the format before the comparison.
                // Assigning a value equal to the stored one after normalization therefore sets no
                // flag and raises no event.
                if (field_Program != Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Program))
                {
                    field_Program = Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Program);
                    isDirty_Program = true;

                    if (eventUpdate_Program != null)
                        eventUpdate_Program(this, null);
                }
            }
        }
        /// <summary>
        /// Set by the Program setter; it is cleared only by ResetDirty, never by Insert or Update.
        /// </summary>
        public bool isDirty_Program = false;

        // Parametr Symbol

        public virtual string FormatSymbol
        {
            get
            {
                return TableParametry_BAZA_Ster.format_Symbol;
            }
        }

        public virtual string Symbol
        {
            get
            {
                return field_Symbol;
            }

            set
            {
                if (field_Symbol != Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Symbol))
                {
                    field_Symbol = Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Symbol);
                    isDirty_Symbol = true;

                    if (eventUpdate_Symbol != null)
                        eventUpdate_Symbol(this, null);
                }
            }
        }
        public bool isDirty_Symbol = false;

        // Parametr Opis

        public virtual string FormatOpis
        {
            get
            {
                return TableParametry_BAZA_Ster.format_Opis;
            }
        }

        public virtual string Opis
        {
            get
            {
                return field_Opis;
            }

            set
            {
                if (field_Opis != Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Opis))
                {
                    field_Opis = Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Opis);
                    isDirty_Opis = true;

                    if (eventUpdate_Opis != null)
                        eventUpdate_Opis(this, null);
                }
            }
        }
        public bool isDirty_Opis = false;

        // Parametr Uprawnienie

        public virtual string FormatUprawnienie
        {
            get
            {
                return TableParametry_BAZA_Ster.format_Uprawnienie;
            }
        }

        public virtual string Uprawnienie
        {
            get
            {
                return field_Uprawnienie;
            }

            set
            {
                if (field_Uprawnienie != Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Uprawnienie))
                {
                    field_Uprawnienie = Language.ZeroStr(value, TableParametry_BAZA_Ster.format_Uprawnienie);
                    isDirty_Uprawnienie = true;

                    if (eventUpdate_Uprawnienie != null)
                        eventUpdate_Uprawnienie(this, null);
                }
            }
        }
        public bool isDirty_Uprawnienie = false;

        // Zdarzenia

        public event EventHandler eventUpdate_Program;
        public event EventHandler eventUpdate_Symbol;
        public event EventHandler eventUpdate_Opis;
        public event EventHandler eventUpdate_Uprawnienie;

        // To wylicza identyfikator (klucz) rekordu na podstawie wskaźnika na rekord (rejestr)

        public virtual void ResetIdentity()
        {
            // With both key parts null, HasIdentity returns true, so the next Write inserts a new
            // row instead of updating one.
            dataRowView = null;
            identityProgram = null;
            identitySymbol = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Stores the key as read from the row, not from the fields. Later edits to Program or
            // Symbol therefore do not change which row Update or Delete targets.
            this.dataRowView = dataRowView;
            this.identityProgram = Storage.DbStringToString(dataRowView["Program"]);
            this.identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        /// <summary>
        /// Makes the current field values the key of the stored row; called after a successful
        /// insert or update.
        /// </summary>
        void UpdateIdentity()
        {
            identityProgram = field_Program;
            identitySymbol = field_Symbol;
        }

        public virtual void ReadProgram(DataRowView dataRowView)
        {
            // Goes through the property setter. If the loaded value differs from the current
            // field, Program is marked dirty and eventUpdate_Program fires.
            Program = Storage.DbStringToString(dataRowView["Program"]);
        }

        public virtual void ReadSymbol(DataRowView dataRowView)
        {
            Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadUprawnienie(DataRowView dataRowView)
        {
            Uprawnienie = Storage.DbStringToString(dataRowView["Uprawnienie"]);
        }

        public virtual object PrepareProgram(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareProgram(object val)
        {
            // A null value returns null without reaching Storage. Any non-null value that is not a
            // string fails the cast with InvalidCastException.
            if (val == null)
                return null;
            return PrepareProgram((string)val);
        }

        public virtual object PrepareSymbol(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSymbol(object val)
        {
            if (val == null)
                return null;
            return PrepareSymbol((string)val);
        }

        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis(object val)
        {
            if (val == null)
                return null;
            return PrepareOpis((string)val);
        }

        public virtual object PrepareUprawnienie(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUprawnienie(object val)
        {
            if (val == null)
                return null;
            return PrepareUprawnienie((string)val);
        }

        public virtual void RegisterProgram(FieldStack reflect)
        {
            // Registers four delegates. The first reads through the property. The second writes
            // through the setter, which normalizes, flags dirty and raises the event. The third
            // writes field_Program directly with none of that. The fourth reports the dirty flag.
            reflect.Register("Program", "Parametry_BAZA_Ster", typeof(string),
                delegate() { return Program; },
                delegate(object val) { Program = (string)val; },
                delegate(object val) { field_Program = (string)val; },
                delegate() { return isDirty_Program; }
            );
        }

        public virtual void RegisterSymbol(FieldStack reflect)
        {
            reflect.Register("Symbol", "Parametry_BAZA_Ster", typeof(string),
                delegate() { return Symbol; },
                delegate(object val) { Symbol = (string)val; },
                delegate(object val) { field_Symbol = (string)val; },
                delegate() { return isDirty_Symbol; }
            );
        }

        public virtual void RegisterOpis(FieldStack reflect)
        {
            reflect.Register("Opis", "Parametry_BAZA_Ster", typeof(string),
                delegate() { return Opis; },
                delegate(object val) { Opis = (string)val; },
                delegate(object val) { field_Opis = (string)val; },
                delegate() { return isDirty_Opis; }
            );
        }

        public virtual void RegisterUprawnienie(FieldStack reflect)
        {
            reflect.Register("Uprawnienie", "Parametry_BAZA_Ster", typeof(string),
                delegate() { return Uprawnienie; },
                delegate(object val) { Uprawnienie = (string)val; },
                delegate(object val) { field_Uprawnienie = (string)val; },
                delegate() { return isDirty_Uprawnienie; }
            );
        }

        public virtual string GetName()
        {
            // Returns the base name even while a SetSource override is active, unlike GetSource
            // and the write methods.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> cols = new List<SqlColumn>();
            // These declarations repeat the column list in the CREATE TABLE text, so a width
            // changed in one place must also be changed in the other and in the format constant.
            cols.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
            cols.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
            cols.Add(new SqlColumn("Opis", "varchar(76) not null", "Opis"));
            cols.Add(new SqlColumn("Uprawnienie", "varchar(30) not null", "Uprawnienie"));
            return cols;
        }

        // Zwraca informację czy choćby jedno pole nie zostało zaktualizowane w bazie danych

        public virtual bool IsDirty()
        {
            // Yields true as soon as one flag is set. For example, only isDirty_Opis set gives
            // true.
            bool rv = false;
            if (!rv)
                if (isDirty_Program)
                    rv = true;
            if (!rv)
                if (isDirty_Symbol)
                    rv = true;
            if (!rv)
                if (isDirty_Opis)
                    rv = true;
            if (!rv)
                if (isDirty_Uprawnienie)
                    rv = true;
            return rv;
        }

        // Zaznacza wszystkie pola jako poprawne w bazie danych

        public virtual void ResetDirty()
        {
            // Clears all four flags at once; nothing else in this class clears them.
            isDirty_Program = false;
            isDirty_Symbol = false;
            isDirty_Opis = false;
            isDirty_Uprawnienie = false;
        }

        public static void SetSource(string source)
        {
            // Pushes onto the static stack, so the new name applies to every instance of this
            // class until the matching ResetSource.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recent push, restoring the previous override or the base name. Calls
            // must pair with SetSource; on an empty list RemoveAt throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        // utwórz zapytanie SQL dotyczące tablei

        public virtual DataEngine GetSource()
        {
            // Builds the query from whatever fields, filter and order were last set on this
            // instance, against the current (possibly overridden) table name.
            DataEngine rv = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return rv;
        }

        // Wybierz i-ty klucz unikatowy dotyczący tablei

        public virtual int KeyCount()
        {
            // Only one key is defined, and GetKey returns the same column list for any keyNumber.
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // normalOrder false reverses both columns. For example, GetKey(1, false) gives
            // "Program DESC, Symbol DESC".
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Program, Symbol";
                else
                    return "Program DESC, Symbol DESC";
            }
            else
            {
                if (normalOrder)
                    return "Program, Symbol";
                else
                    return "Program DESC, Symbol DESC";
            }
        }

        // Tworzy tablicę w bazie danych, jeśli jeszcze nie istnieje

        public virtual void CreateTable()
        {
            // The existence check matches on TABLE_NAME alone, using the unescaped SourceName as
            // @TableName. CREATE TABLE runs only when no table of that name is found.
            DataEngine eng = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " " +
                "(Program varchar(10) not null, " +
                "Symbol varchar(10) not null, " +
                "Opis varchar(76) not null, " +
                "Uprawnienie varchar(30) not null)"
               );
            eng.AddKnown("TableName", SourceName);
            eng.Execute();
        }

        // Czy brak identyfikatora rekordu (rekord nie został jeszcze zapisany w bazie danych)

        public virtual bool HasIdentity()
        {
            // Returns true when either key part is null, that is, when no stored row is known for
            // this instance.
            return (identityProgram == null || identitySymbol == null);
        }

        // Zachowaj zmiany

        public virtual void Write()
        {
            // The choice depends only on the remembered key, not on the dirty flags. An unchanged
            // record with a key still goes to Update, which then runs no SQL.
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        // Wstaw nowy rekord

        public virtual void Insert()
        {
            // All four columns are sent whatever their dirty flags say, each converted by
            // Storage.StringToDbString.
            DataEngine eng = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Symbol, Opis, Uprawnienie) VALUES (@Program, @Symbol, @Opis, @Uprawnienie); SELECT SCOPE_IDENTITY();");

            eng.AddKnown("Program", Storage.StringToDbString(Program));

            eng.AddKnown("Symbol", Storage.StringToDbString(Symbol));

            eng.AddKnown("Opis", Storage.StringToDbString(Opis));

            eng.AddKnown("Uprawnienie", Storage.StringToDbString(Uprawnienie));
            eng.InitSource();

            // After the insert, the current Program and Symbol become the key, so a following
            // Write goes to Update.
            UpdateIdentity();
        }

        // Popraw obecny rekord

        public virtual void Update()
        {
            // Without a remembered key this returns before any SQL is built, so a record never
            // read or inserted is not updated.
            DataEngine eng = new DataEngine(databaseName);
            if (identityProgram == null || identitySymbol == null)
                return;

            // Collects one assignment per dirty field, comma-joined. With only Opis and
            // Uprawnienie dirty it becomes "Opis=@Opis, Uprawnienie=@Uprawnienie".
            StringBuilder updateString = new StringBuilder();

            if (isDirty_Program)
            {
                object Program_val = Storage.StringToDbString(Program);
                eng.AddKnown("Program", Program_val);
                if (updateString.Length > 0)
                    updateString.Append(", ");
                updateString.Append("Program=@Program");
                // The new value is also written into the row read earlier, so that row shows the
                // change without a reload.
                if (dataRowView != null)
                    dataRowView["Program"] = Program_val;
            }

            if (isDirty_Symbol)
            {
                object Symbol_val = Storage.StringToDbString(Symbol);
                eng.AddKnown("Symbol", Symbol_val);
                if (updateString.Length > 0)
                    updateString.Append(", ");
                updateString.Append("Symbol=@Symbol");
                if (dataRowView != null)
                    dataRowView["Symbol"] = Symbol_val;
            }

            if (isDirty_Opis)
            {
                object Opis_val = Storage.StringToDbString(Opis);
                eng.AddKnown("Opis", Opis_val);
                if (updateString.Length > 0)
                    updateString.Append(", ");
                updateString.Append("Opis=@Opis");
                if (dataRowView != null)
                    dataRowView["Opis"] = Opis_val;
            }

            if (isDirty_Uprawnienie)
            {
                object Uprawnienie_val = Storage.StringToDbString(Uprawnienie);
                eng.AddKnown("Uprawnienie", Uprawnienie_val);
                if (updateString.Length > 0)
                    updateString.Append(", ");
                updateString.Append("Uprawnienie=@Uprawnienie");
                if (dataRowView != null)
                    dataRowView["Uprawnienie"] = Uprawnienie_val;
            }

            // With no dirty field, no statement runs and the remembered key stays as it was.
            if (updateString.Length > 0)
            {
                eng.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
                eng.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
                // The WHERE clause uses the key remembered at the last read or write, not the
                // current fields, so a row whose Program or Symbol was edited is still found under
                // its old key.
                eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateString + " WHERE Program=@KeyProgram AND Symbol=@KeySymbol");
                eng.Execute();
                UpdateIdentity();
            }
        }

        // Usuń rekord

        public virtual void Delete()
        {
            // The row is chosen by the remembered key, not the current fields. Neither the key nor
            // the dirty flags are cleared here afterward.
            DataEngine eng = new DataEngine(databaseName);

            eng.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
            eng.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
            eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Symbol=@KeySymbol");
            eng.Execute();
        }
    }
}
