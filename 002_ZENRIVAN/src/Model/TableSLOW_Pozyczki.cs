/*
 * Maps one row of the "slpoz" table in the INFRA database to an object with nine columns, keyed by
 * the single column Rodzaj_kartoteki. Values come in from a DataRowView through ReadIdentity and
 * the Read* methods and are edited through properties that keep dirty flags. Write sends them
 * back, inserting when no key has been captured and otherwise updating only the dirty columns.
 * identityRodzaj_kartoteki keeps the key of the stored row, so Update and Delete still match it
 * after the key field is edited. A static SetSource/ResetSource stack swaps the table name for all
 * instances, and every SQL-building method follows it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Only Rodzaj_kartoteki is held in a plain field. The other eight columns live in DataK_ and
    /// DataTak_Nie holder objects, created once with the instance and exposed through getter-only
    /// properties, so callers change their inner values and cannot replace the holders.
    /// </summary>
    public class TableSLOW_Pozyczki : ISqlTable
    {
        /// <summary>
        /// Database name handed to every DataEngine this class builds, for reads, table creation
        /// and writes alike.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Base table name. GetName always returns it, even while a temporary source is set.
        /// </summary>
        private static string origSourceName = "slpoz";
        /// <summary>
        /// Static, so a pushed name redirects every instance of this class, not just one. SetSource
        /// pushes onto it, ResetSource pops, and SourceName reads the last entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Format passed to Language.ZeroStr whenever the key is assigned through the property, so
        /// stored values and comparisons go through the same normalization.
        /// </summary>
        private const string format_Rodzaj_kartoteki = "X";
        /// <summary>
        /// Public, so callers and the raw setter registered in RegisterRodzaj_kartoteki can write
        /// it directly, bypassing normalization, the dirty flag and the change event.
        /// </summary>
        public string field_Rodzaj_kartoteki = Language.ZeroStr("", "X");
        private DataK_Nazwa_skrocona data_Nazwa = new DataK_Nazwa_skrocona();
        /// <summary>
        /// The five code holders share one type. Each is read, prepared, registered and written
        /// under its own column name.
        /// </summary>
        private DataK_Kod_ze_slownika data_Kod_skladnik_splaty = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Kod_skladnik_skladki = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_kod_skladnik_odsetek = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Kod_skladnik_zaliczk = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_Kod_skladnik_wpisowe = new DataK_Kod_ze_slownika();
        /// <summary>
        /// The two bit columns use DataTak_Nie holders, and Insert and Update convert their Tak_Nie
        /// values with BooleanToDbBit.
        /// </summary>
        private DataTak_Nie data_Czy_usuwac_po_rozlic = new DataTak_Nie();
        private DataTak_Nie data_Drukuj_stan_na_pasku = new DataTak_Nie();
        /// <summary>
        /// Per-instance query parts, unlike the shared source name. They are only passed on to a
        /// new DataEngine in GetSource, and any that were never set stay null.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the object was read from. When it is set, Update copies each written value back
        /// into it, so the view matches what was saved without a reload.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row as last read or written. Null means no stored row is known, which
        /// makes HasIdentity true and sends Write down the Insert path.
        /// </summary>
        private string identityRodzaj_kartoteki;

        /// <summary>
        /// Set only by the Rodzaj_kartoteki setter on a real change and cleared only by ResetDirty.
        /// Update checks it to decide whether the key column appears in the SET list.
        /// </summary>
        public bool isDirty_Rodzaj_kartoteki;

        /// <summary>
        /// While any temporary source is set, the most recent entry in the list is used. Otherwise the
        /// fixed table name "slpoz" is used.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Exposes the same format the setter passes to ZeroStr.
        /// </summary>
        public virtual string FormatRodzaj_kartoteki
        {
            get
            {
                return format_Rodzaj_kartoteki;
            }
        }

        public virtual string Rodzaj_kartoteki
        {
            get
            {
                return field_Rodzaj_kartoteki;
            }
            set
            {
                // The incoming value is normalized first and the normalized form is compared.
                // Assigning a value that normalizes to the current one changes nothing and raises
                // no event.
                if (field_Rodzaj_kartoteki != Language.ZeroStr(value, format_Rodzaj_kartoteki))
                {
                    field_Rodzaj_kartoteki = Language.ZeroStr(value, format_Rodzaj_kartoteki);
                    // The flag is set before the event fires, so handlers already see the object
                    // as dirty. The event passes null as its EventArgs.
                    isDirty_Rodzaj_kartoteki = true;
                    if (eventUpdate_Rodzaj_kartoteki != null)
                    {
                        eventUpdate_Rodzaj_kartoteki(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Holder getters return the same instance every time, so edits made through any reference
        /// are seen by IsDirty, Insert and Update.
        /// </summary>
        public virtual DataK_Nazwa_skrocona Nazwa
        {
            get
            {
                return data_Nazwa;
            }
        }

        public virtual DataK_Kod_ze_slownika Kod_skladnik_splaty
        {
            get
            {
                return data_Kod_skladnik_splaty;
            }
        }

        public virtual DataK_Kod_ze_slownika Kod_skladnik_skladki
        {
            get
            {
                return data_Kod_skladnik_skladki;
            }
        }

        public virtual DataK_Kod_ze_slownika kod_skladnik_odsetek
        {
            get
            {
                return data_kod_skladnik_odsetek;
            }
        }

        public virtual DataK_Kod_ze_slownika Kod_skladnik_zaliczk
        {
            get
            {
                return data_Kod_skladnik_zaliczk;
            }
        }

        public virtual DataK_Kod_ze_slownika Kod_skladnik_wpisowe
        {
            get
            {
                return data_Kod_skladnik_wpisowe;
            }
        }

        public virtual DataTak_Nie Czy_usuwac_po_rozlic
        {
            get
            {
                return data_Czy_usuwac_po_rozlic;
            }
        }

        public virtual DataTak_Nie Drukuj_stan_na_pasku
        {
            get
            {
                return data_Drukuj_stan_na_pasku;
            }
        }

        public event EventHandler eventUpdate_Rodzaj_kartoteki;

        /// <summary>
        /// Forgets both the bound row view and the stored key, so the next Write inserts a new row
        /// instead of updating the old one.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRodzaj_kartoteki = null;
        }

        /// <summary>
        /// The key is taken straight from the row, not through the property, so capturing it does
        /// not mark the object dirty. Without this call the key stays null, Write inserts, and
        /// Update returns without doing anything.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRodzaj_kartoteki = Storage.DbStringToString(dataRowView["Rodzaj_kartoteki"]);
        }

        /// <summary>
        /// Runs after the command in Insert and in a non-empty Update, so later Update and Delete
        /// calls match the row as it now stands in the table.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRodzaj_kartoteki = field_Rodzaj_kartoteki;
        }

        /// <summary>
        /// Goes through the property setter, so reading a key that differs from the current field
        /// marks it dirty and raises eventUpdate_Rodzaj_kartoteki. Call ResetDirty afterwards if
        /// the freshly read state should count as clean.
        /// </summary>
        public virtual void ReadRodzaj_kartoteki(DataRowView dataRowView)
        {
            Rodzaj_kartoteki = Storage.DbStringToString(dataRowView["Rodzaj_kartoteki"]);
        }

        /// <summary>
        /// Each Read* method copies one column into its holder through the holder's property. The
        /// column names must match GetStructure exactly, including the lower-case
        /// kod_skladnik_odsetek.
        /// </summary>
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.K_Nazwa_skrocona = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        public virtual void ReadKod_skladnik_splaty(DataRowView dataRowView)
        {
            Kod_skladnik_splaty.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_skladnik_splaty"]);
        }

        public virtual void ReadKod_skladnik_skladki(DataRowView dataRowView)
        {
            Kod_skladnik_skladki.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_skladnik_skladki"]);
        }

        public virtual void Readkod_skladnik_odsetek(DataRowView dataRowView)
        {
            kod_skladnik_odsetek.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["kod_skladnik_odsetek"]);
        }

        public virtual void ReadKod_skladnik_zaliczk(DataRowView dataRowView)
        {
            Kod_skladnik_zaliczk.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_skladnik_zaliczk"]);
        }

        public virtual void ReadKod_skladnik_wpisowe(DataRowView dataRowView)
        {
            Kod_skladnik_wpisowe.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_skladnik_wpisowe"]);
        }

        /// <summary>
        /// Bit columns are converted with DbBoolToBoolean instead of DbStringToString.
        /// </summary>
        public virtual void ReadCzy_usuwac_po_rozlic(DataRowView dataRowView)
        {
            Czy_usuwac_po_rozlic.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Czy_usuwac_po_rozlic"]);
        }

        public virtual void ReadDrukuj_stan_na_pasku(DataRowView dataRowView)
        {
            Drukuj_stan_na_pasku.Tak_Nie = Storage.DbBoolToBoolean(dataRowView["Drukuj_stan_na_pasku"]);
        }

        /// <summary>
        /// Converts a value for use as a parameter of this column, with the same StringToDbString
        /// conversion that Insert and Update use.
        /// </summary>
        public virtual object PrepareRodzaj_kartoteki(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The object overload returns null for a null argument and otherwise casts it. A
        /// non-string argument throws InvalidCastException rather than being converted.
        /// </summary>
        public virtual object PrepareRodzaj_kartoteki(object val)
        {
            if (val == null) return null;
            return PrepareRodzaj_kartoteki((string)val);
        }

        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa(object val)
        {
            if (val == null) return null;
            return PrepareNazwa((string)val);
        }

        public virtual object PrepareKod_skladnik_splaty(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKod_skladnik_splaty(object val)
        {
            if (val == null) return null;
            return PrepareKod_skladnik_splaty((string)val);
        }

        public virtual object PrepareKod_skladnik_skladki(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKod_skladnik_skladki(object val)
        {
            if (val == null) return null;
            return PrepareKod_skladnik_skladki((string)val);
        }

        public virtual object Preparekod_skladnik_odsetek(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object Preparekod_skladnik_odsetek(object val)
        {
            if (val == null) return null;
            return Preparekod_skladnik_odsetek((string)val);
        }

        public virtual object PrepareKod_skladnik_zaliczk(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKod_skladnik_zaliczk(object val)
        {
            if (val == null) return null;
            return PrepareKod_skladnik_zaliczk((string)val);
        }

        public virtual object PrepareKod_skladnik_wpisowe(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKod_skladnik_wpisowe(object val)
        {
            if (val == null) return null;
            return PrepareKod_skladnik_wpisowe((string)val);
        }

        /// <summary>
        /// Bit columns convert through BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareCzy_usuwac_po_rozlic(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// This is an unboxing cast. Null returns null, and any boxed value that is not a bool,
        /// such as an int 1, throws InvalidCastException.
        /// </summary>
        public virtual object PrepareCzy_usuwac_po_rozlic(object val)
        {
            if (val == null) return null;
            return PrepareCzy_usuwac_po_rozlic((bool)val);
        }

        public virtual object PrepareDrukuj_stan_na_pasku(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareDrukuj_stan_na_pasku(object val)
        {
            if (val == null) return null;
            return PrepareDrukuj_stan_na_pasku((bool)val);
        }

        /// <summary>
        /// Registers the column under the label "SLOW_Pozyczki" with four delegates: a getter; a
        /// setter through the property, which normalizes, tracks dirtiness and raises the event; a
        /// raw setter that writes field_Rodzaj_kartoteki directly; and a probe of the dirty flag.
        /// </summary>
        public virtual void RegisterRodzaj_kartoteki(FieldStack reflect)
        {
            reflect.Register("Rodzaj_kartoteki", "SLOW_Pozyczki", typeof(string), delegate { return Rodzaj_kartoteki; }, delegate(object val) { Rodzaj_kartoteki = (string)val; }, delegate(object val) { field_Rodzaj_kartoteki = (string)val; }, delegate { return isDirty_Rodzaj_kartoteki; });
        }

        /// <summary>
        /// The holder columns follow the same pattern. The property setter goes through
        /// K_Nazwa_skrocona, while the raw setter writes field_K_Nazwa_skrocona on the holder.
        /// </summary>
        public virtual void RegisterNazwa(FieldStack reflect)
        {
            reflect.Register("Nazwa", "SLOW_Pozyczki", typeof(string), delegate { return Nazwa.K_Nazwa_skrocona; }, delegate(object val) { Nazwa.K_Nazwa_skrocona = (string)val; }, delegate(object val) { Nazwa.field_K_Nazwa_skrocona = (string)val; }, delegate { return Nazwa.isDirty_K_Nazwa_skrocona; });
        }

        public virtual void RegisterKod_skladnik_splaty(FieldStack reflect)
        {
            reflect.Register("Kod_skladnik_splaty", "SLOW_Pozyczki", typeof(string), delegate { return Kod_skladnik_splaty.K_Kod_ze_slownika; }, delegate(object val) { Kod_skladnik_splaty.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Kod_skladnik_splaty.field_K_Kod_ze_slownika = (string)val; }, delegate { return Kod_skladnik_splaty.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void RegisterKod_skladnik_skladki(FieldStack reflect)
        {
            reflect.Register("Kod_skladnik_skladki", "SLOW_Pozyczki", typeof(string), delegate { return Kod_skladnik_skladki.K_Kod_ze_slownika; }, delegate(object val) { Kod_skladnik_skladki.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Kod_skladnik_skladki.field_K_Kod_ze_slownika = (string)val; }, delegate { return Kod_skladnik_skladki.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void Registerkod_skladnik_odsetek(FieldStack reflect)
        {
            reflect.Register("kod_skladnik_odsetek", "SLOW_Pozyczki", typeof(string), delegate { return kod_skladnik_odsetek.K_Kod_ze_slownika; }, delegate(object val) { kod_skladnik_odsetek.K_Kod_ze_slownika = (string)val; }, delegate(object val) { kod_skladnik_odsetek.field_K_Kod_ze_slownika = (string)val; }, delegate { return kod_skladnik_odsetek.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void RegisterKod_skladnik_zaliczk(FieldStack reflect)
        {
            reflect.Register("Kod_skladnik_zaliczk", "SLOW_Pozyczki", typeof(string), delegate { return Kod_skladnik_zaliczk.K_Kod_ze_slownika; }, delegate(object val) { Kod_skladnik_zaliczk.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Kod_skladnik_zaliczk.field_K_Kod_ze_slownika = (string)val; }, delegate { return Kod_skladnik_zaliczk.isDirty_K_Kod_ze_slownika; });
        }

        public virtual void RegisterKod_skladnik_wpisowe(FieldStack reflect)
        {
            reflect.Register("Kod_skladnik_wpisowe", "SLOW_Pozyczki", typeof(string), delegate { return Kod_skladnik_wpisowe.K_Kod_ze_slownika; }, delegate(object val) { Kod_skladnik_wpisowe.K_Kod_ze_slownika = (string)val; }, delegate(object val) { Kod_skladnik_wpisowe.field_K_Kod_ze_slownika = (string)val; }, delegate { return Kod_skladnik_wpisowe.isDirty_K_Kod_ze_slownika; });
        }

        /// <summary>
        /// For bit columns the registered type is bool and both setters unbox with (bool), so a
        /// FieldStack must pass real booleans.
        /// </summary>
        public virtual void RegisterCzy_usuwac_po_rozlic(FieldStack reflect)
        {
            reflect.Register("Czy_usuwac_po_rozlic", "SLOW_Pozyczki", typeof(bool), delegate { return Czy_usuwac_po_rozlic.Tak_Nie; }, delegate(object val) { Czy_usuwac_po_rozlic.Tak_Nie = (bool)val; }, delegate(object val) { Czy_usuwac_po_rozlic.field_Tak_Nie = (bool)val; }, delegate { return Czy_usuwac_po_rozlic.isDirty_Tak_Nie; });
        }

        public virtual void RegisterDrukuj_stan_na_pasku(FieldStack reflect)
        {
            reflect.Register("Drukuj_stan_na_pasku", "SLOW_Pozyczki", typeof(bool), delegate { return Drukuj_stan_na_pasku.Tak_Nie; }, delegate(object val) { Drukuj_stan_na_pasku.Tak_Nie = (bool)val; }, delegate(object val) { Drukuj_stan_na_pasku.field_Tak_Nie = (bool)val; }, delegate { return Drukuj_stan_na_pasku.isDirty_Tak_Nie; });
        }

        /// <summary>
        /// Returns the base name even while SetSource is active, unlike GetSource and the write
        /// methods, which use the current source.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// This list must stay in step with the column names and types in CreateTable and Insert.
        /// All nine columns are declared not null.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn> {
                new SqlColumn("Rodzaj_kartoteki", "varchar(1) not null", "Rodzaj_kartoteki"),
				new SqlColumn("Nazwa", "varchar(12) not null", "Nazwa"),
				new SqlColumn("Kod_skladnik_splaty", "varchar(7) not null", "Kod_skladnik_splaty"),
				new SqlColumn("Kod_skladnik_skladki", "varchar(7) not null", "Kod_skladnik_skladki"),
				new SqlColumn("kod_skladnik_odsetek", "varchar(7) not null", "kod_skladnik_odsetek"),
				new SqlColumn("Kod_skladnik_zaliczk", "varchar(7) not null", "Kod_skladnik_zaliczk"),
				new SqlColumn("Kod_skladnik_wpisowe", "varchar(7) not null", "Kod_skladnik_wpisowe"),
				new SqlColumn("Czy_usuwac_po_rozlic", "bit not null", "Czy_usuwac_po_rozlic"),
				new SqlColumn("Drukuj_stan_na_pasku", "bit not null", "Drukuj_stan_na_pasku")
            };
        }

        /// <summary>
        /// True when any of the nine flags is set. The || chain stops reading flags once one is
        /// true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_Rodzaj_kartoteki;
            result = result || Nazwa.isDirty_K_Nazwa_skrocona;
            result = result || Kod_skladnik_splaty.isDirty_K_Kod_ze_slownika;
            result = result || Kod_skladnik_skladki.isDirty_K_Kod_ze_slownika;
            result = result || kod_skladnik_odsetek.isDirty_K_Kod_ze_slownika;
            result = result || Kod_skladnik_zaliczk.isDirty_K_Kod_ze_slownika;
            result = result || Kod_skladnik_wpisowe.isDirty_K_Kod_ze_slownika;
            result = result || Czy_usuwac_po_rozlic.isDirty_Tak_Nie;
            result = result || Drukuj_stan_na_pasku.isDirty_Tak_Nie;
            return result;
        }

        /// <summary>
        /// Clears all nine flags without touching the values or the stored key. Neither Insert nor
        /// Update clears them, so a caller that wants a clean state after Write must call this.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Rodzaj_kartoteki = false;
            Nazwa.isDirty_K_Nazwa_skrocona = false;
            Kod_skladnik_splaty.isDirty_K_Kod_ze_slownika = false;
            Kod_skladnik_skladki.isDirty_K_Kod_ze_slownika = false;
            kod_skladnik_odsetek.isDirty_K_Kod_ze_slownika = false;
            Kod_skladnik_zaliczk.isDirty_K_Kod_ze_slownika = false;
            Kod_skladnik_wpisowe.isDirty_K_Kod_ze_slownika = false;
            Czy_usuwac_po_rozlic.isDirty_Tak_Nie = false;
            Drukuj_stan_na_pasku.isDirty_Tak_Nie = false;
        }

        /// <summary>
        /// Pushes a table name used by every instance. Each call must be paired with a ResetSource,
        /// and nested calls restore the previous name as they unwind.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the last pushed name. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so an unpaired call fails rather than falling back to
        /// "slpoz".
        /// </summary>
        public static void ResetSource()
        {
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

        /// <summary>
        /// Builds a new DataEngine on each call from the current escaped source name and this
        /// instance's fields, filter and order. Later Set* calls do not change an engine already
        /// returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }

        /// <summary>
        /// There is one key column, so callers that walk the keys see only keyNumber 1.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Every keyNumber, valid or not, yields the same column, and normalOrder false appends
        /// DESC. GetKey(1, false) and GetKey(5, false) both return "Rodzaj_kartoteki DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                    {
                        return "Rodzaj_kartoteki";
                    }
                    return "Rodzaj_kartoteki DESC";
            }
            if (normalOrder)
            {
                return "Rodzaj_kartoteki";
            }
            return "Rodzaj_kartoteki DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals
        /// the raw current source name. The check does not filter by schema, so a same-named table
        /// in any schema of the database counts. The column definitions must match GetStructure.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + (SQLSafeSourceName) + " (Rodzaj_kartoteki varchar(1) not null, Nazwa varchar(12) not null, Kod_skladnik_splaty varchar(7) not null, Kod_skladnik_skladki varchar(7) not null, kod_skladnik_odsetek varchar(7) not null, Kod_skladnik_zaliczk varchar(7) not null, Kod_skladnik_wpisowe varchar(7) not null, Czy_usuwac_po_rozlic bit not null, Drukuj_stan_na_pasku bit not null)");
            cmd.AddKnown("TableName", Storage.StringToDbString(SourceName));
            cmd.Execute();
        }

        /// <summary>
        /// Returns true when no key is held: before ReadIdentity or Insert, or after ResetIdentity.
        /// Write treats that as the signal to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityRodzaj_kartoteki == null;
        }

        /// <summary>
        /// Chooses the path by the stored key alone, not by IsDirty. A new object inserts every
        /// column, and a read one updates only the dirty columns.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
		}
        
		/// <summary>
		/// Always binds all nine columns from the current property values, dirty or not.
		/// UpdateIdentity then records the inserted key, so the next Write takes the Update path.
		/// </summary>
		public virtual void Insert()
        {
			DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + (SQLSafeSourceName) + " (Rodzaj_kartoteki, Nazwa, Kod_skladnik_splaty, Kod_skladnik_skladki, kod_skladnik_odsetek, Kod_skladnik_zaliczk, Kod_skladnik_wpisowe, Czy_usuwac_po_rozlic, Drukuj_stan_na_pasku) VALUES (@Rodzaj_kartoteki, @Nazwa, @Kod_skladnik_splaty, @Kod_skladnik_skladki, @kod_skladnik_odsetek, @Kod_skladnik_zaliczk, @Kod_skladnik_wpisowe, @Czy_usuwac_po_rozlic, @Drukuj_stan_na_pasku); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("Rodzaj_kartoteki", Storage.StringToDbString(Rodzaj_kartoteki));
			cmd.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.K_Nazwa_skrocona));
			cmd.AddKnown("Kod_skladnik_splaty", Storage.StringToDbString(Kod_skladnik_splaty.K_Kod_ze_slownika));
			cmd.AddKnown("Kod_skladnik_skladki", Storage.StringToDbString(Kod_skladnik_skladki.K_Kod_ze_slownika));
			cmd.AddKnown("kod_skladnik_odsetek", Storage.StringToDbString(kod_skladnik_odsetek.K_Kod_ze_slownika));
			cmd.AddKnown("Kod_skladnik_zaliczk", Storage.StringToDbString(Kod_skladnik_zaliczk.K_Kod_ze_slownika));
			cmd.AddKnown("Kod_skladnik_wpisowe", Storage.StringToDbString(Kod_skladnik_wpisowe.K_Kod_ze_slownika));
			cmd.AddKnown("Czy_usuwac_po_rozlic", Storage.BooleanToDbBit(Czy_usuwac_po_rozlic.Tak_Nie));
			cmd.AddKnown("Drukuj_stan_na_pasku", Storage.BooleanToDbBit(Drukuj_stan_na_pasku.Tak_Nie));
			cmd.InitSource();
			UpdateIdentity();
        }

        /// <summary>
        /// Returns at once when no key is stored, so calling it on a new object writes nothing.
        /// Write or Insert handle that case.
        /// </summary>
        public virtual void Update()
        {
            DataEngine cmd = new DataEngine(databaseName);
            if (identityRodzaj_kartoteki == null)
                return;
            // Collects one "column=@column" item per dirty column, adding a comma only when the
            // builder already holds something. With only Nazwa and Drukuj_stan_na_pasku dirty, the
            // result is "Nazwa=@Nazwa, Drukuj_stan_na_pasku=@Drukuj_stan_na_pasku".
            StringBuilder sets = new StringBuilder();
            if (isDirty_Rodzaj_kartoteki)
            {
                object dbval = Storage.StringToDbString(Rodzaj_kartoteki);
                cmd.AddKnown("Rodzaj_kartoteki", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Rodzaj_kartoteki=@Rodzaj_kartoteki");
                // Mirrors the converted value into the bound row view so the view matches what is
                // being saved. This step is skipped when the object was not read from a view.
                if (dataRowView != null)
                {
                    dataRowView["Rodzaj_kartoteki"] = dbval;
                }
            }
            if (Nazwa.isDirty_K_Nazwa_skrocona)
            {
                object dbval = Storage.StringToDbString(Nazwa.K_Nazwa_skrocona);
                cmd.AddKnown("Nazwa", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Nazwa=@Nazwa");
                if (dataRowView != null)
                {
                    dataRowView["Nazwa"] = dbval;
                }
            }
            if (Kod_skladnik_splaty.isDirty_K_Kod_ze_slownika)
            {
                object dbval = Storage.StringToDbString(Kod_skladnik_splaty.K_Kod_ze_slownika);
                cmd.AddKnown("Kod_skladnik_splaty", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Kod_skladnik_splaty=@Kod_skladnik_splaty");
                if (dataRowView != null)
                {
                    dataRowView["Kod_skladnik_splaty"] = dbval;
                }
            }
            if (Kod_skladnik_skladki.isDirty_K_Kod_ze_slownika)
            {
                object dbval = Storage.StringToDbString(Kod_skladnik_skladki.K_Kod_ze_slownika);
                cmd.AddKnown("Kod_skladnik_skladki", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Kod_skladnik_skladki=@Kod_skladnik_skladki");
                if (dataRowView != null)
                {
                    dataRowView["Kod_skladnik_skladki"] = dbval;
                }
            }
            if (kod_skladnik_odsetek.isDirty_K_Kod_ze_slownika)
            {
                object dbval = Storage.StringToDbString(kod_skladnik_odsetek.K_Kod_ze_slownika);
                cmd.AddKnown("kod_skladnik_odsetek", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("kod_skladnik_odsetek=@kod_skladnik_odsetek");
                if (dataRowView != null)
                {
                    dataRowView["kod_skladnik_odsetek"] = dbval;
                }
            }
            if (Kod_skladnik_zaliczk.isDirty_K_Kod_ze_slownika)
            {
                object dbval = Storage.StringToDbString(Kod_skladnik_zaliczk.K_Kod_ze_slownika);
                cmd.AddKnown("Kod_skladnik_zaliczk", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Kod_skladnik_zaliczk=@Kod_skladnik_zaliczk");
                if (dataRowView != null)
                {
                    dataRowView["Kod_skladnik_zaliczk"] = dbval;
                }
            }
            if (Kod_skladnik_wpisowe.isDirty_K_Kod_ze_slownika)
            {
                object dbval = Storage.StringToDbString(Kod_skladnik_wpisowe.K_Kod_ze_slownika);
                cmd.AddKnown("Kod_skladnik_wpisowe", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Kod_skladnik_wpisowe=@Kod_skladnik_wpisowe");
                if (dataRowView != null)
                {
                    dataRowView["Kod_skladnik_wpisowe"] = dbval;
                }
            }
            // Bit columns use BooleanToDbBit for both the parameter and the row view value.
            if (Czy_usuwac_po_rozlic.isDirty_Tak_Nie)
            {
                object dbval = Storage.BooleanToDbBit(Czy_usuwac_po_rozlic.Tak_Nie);
                cmd.AddKnown("Czy_usuwac_po_rozlic", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Czy_usuwac_po_rozlic=@Czy_usuwac_po_rozlic");
                if (dataRowView != null)
                {
                    dataRowView["Czy_usuwac_po_rozlic"] = dbval;
                }
            }
            if (Drukuj_stan_na_pasku.isDirty_Tak_Nie)
            {
                object dbval = Storage.BooleanToDbBit(Drukuj_stan_na_pasku.Tak_Nie);
                cmd.AddKnown("Drukuj_stan_na_pasku", dbval);
                if (sets.Length > 0)
                    sets.Append(", ");
                sets.Append("Drukuj_stan_na_pasku=@Drukuj_stan_na_pasku");
                if (dataRowView != null)
                {
                    dataRowView["Drukuj_stan_na_pasku"] = dbval;
                }
            }
            // When no column is dirty, no SQL is sent and the stored key is left as it was.
            if (sets.Length > 0)
            {
                // Matches on the key as it was read or inserted, not on the possibly edited field.
                // For example, a row read with key "A" and then set to "B" is updated WHERE
                // Rodzaj_kartoteki = 'A' and SET to 'B'. identityRodzaj_kartoteki is then refreshed
                // to "B", so a later Update matches the stored row.
                cmd.AddKnown("KeyRodzaj_kartoteki", Storage.StringToDbString(identityRodzaj_kartoteki));
                cmd.SetSQL("UPDATE " + (SQLSafeSourceName) + " SET " + (sets) + " WHERE Rodzaj_kartoteki=@KeyRodzaj_kartoteki");
                cmd.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Matches the stored key, not the current field, so a row whose key was edited but not
        /// saved is still found. The stored key and row view are kept afterwards, so a later Write
        /// takes the Update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine cmd = new DataEngine(databaseName);
            cmd.AddKnown("KeyRodzaj_kartoteki", Storage.StringToDbString(identityRodzaj_kartoteki));
            cmd.SetSQL("DELETE FROM " + (SQLSafeSourceName) + " WHERE Rodzaj_kartoteki=@KeyRodzaj_kartoteki");
            cmd.Execute();
        }
    }
}
