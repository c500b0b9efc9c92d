/*
 * Implements the ISqlTable side of a table row whose columns hold per-weekday hours, break
 * lengths, two further sets of weekday hours, monthly hour and day figures, three shift start
 * times, a save date and an operator code. Register methods hand a FieldStack a getter, a property
 * setter, a raw-field setter and a dirty-flag reader for each column. IsDirty and ResetDirty read
 * and clear the same set of per-column flags, some of which live on nested objects. Query settings
 * and a static stack of source names feed GetSource and CreateTable, which build DataEngine
 * commands. Write uses the two key identity values to choose between Insert and Update.
 */
namespace ZENRIVAN.Model
{
    using System;
    using System.Collections.Generic;
	using KMPRuntime.Lang;
    using KMPRuntime.Database;
	using KMPRuntime.UI;

    public partial class TableNormy_czasu_pracy : ISqlTable
    {
        /// <summary>
        /// Registers the column under its SQL name, which has a double underscore, while the
        /// property, backing field and dirty flag use a single underscore. The two setters differ:
        /// one assigns the Dni_nomin_VI property and the other writes field_Dni_nomin_VI directly.
        /// A caller such as a loader can therefore choose whether the assignment goes through the
        /// property's own logic.
        /// </summary>
        public virtual void RegisterDni_nomin_VI(FieldStack reflect)
        {
            // The setters unbox with a plain (int) cast, so a value boxed as any other type, or
            // null, throws InvalidCastException or NullReferenceException rather than being
            // converted.
            reflect.Register("Dni_nomin__VI", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_VI; },
                             delegate(object val) { Dni_nomin_VI = (int) val; },
                             delegate(object val) { field_Dni_nomin_VI = (int) val; },
                             delegate { return isDirty_Dni_nomin_VI; });
        }

        /// <summary>
        /// Follows the same pattern as the other Dni_nomin registrations: the SQL name
        /// "Dni_nomin__VII" is paired with the single-underscore members.
        /// </summary>
        public virtual void RegisterDni_nomin_VII(FieldStack reflect)
        {
            reflect.Register("Dni_nomin__VII", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_VII; },
                             delegate(object val) { Dni_nomin_VII = (int) val; },
                             delegate(object val) { field_Dni_nomin_VII = (int) val; },
                             delegate { return isDirty_Dni_nomin_VII; });
        }

        public virtual void RegisterDni_nomin_VIII(FieldStack reflect)
        {
            reflect.Register("Dni_nomin__VIII", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_VIII; },
                             delegate(object val) { Dni_nomin_VIII = (int) val; },
                             delegate(object val) { field_Dni_nomin_VIII = (int) val; },
                             delegate { return isDirty_Dni_nomin_VIII; });
        }

        public virtual void RegisterDni_nomin_IX(FieldStack reflect)
        {
            reflect.Register("Dni_nomin__IX", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_IX; },
                             delegate(object val) { Dni_nomin_IX = (int) val; },
                             delegate(object val) { field_Dni_nomin_IX = (int) val; },
                             delegate { return isDirty_Dni_nomin_IX; });
        }

        /// <summary>
        /// Like the other month registrations, this binds getter, setters and dirty reader by name.
        /// Copying the method for another month without renaming every member would register the
        /// wrong field under the new column.
        /// </summary>
        public virtual void RegisterDni_nomin_X(FieldStack reflect)
        {
            reflect.Register("Dni_nomin__X", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_X; },
                             delegate(object val) { Dni_nomin_X = (int) val; },
                             delegate(object val) { field_Dni_nomin_X = (int) val; },
                             delegate { return isDirty_Dni_nomin_X; });
        }

        public virtual void RegisterDni_nomin_XI(FieldStack reflect)
        {
            reflect.Register("Dni_nomin__XI", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_XI; },
                             delegate(object val) { Dni_nomin_XI = (int) val; },
                             delegate(object val) { field_Dni_nomin_XI = (int) val; },
                             delegate { return isDirty_Dni_nomin_XI; });
        }

        public virtual void RegisterDni_nomin_XII(FieldStack reflect)
        {
            reflect.Register("Dni_nomin__XII", "Normy_czasu_pracy", typeof(int), delegate { return Dni_nomin_XII; },
                             delegate(object val) { Dni_nomin_XII = (int) val; },
                             delegate(object val) { field_Dni_nomin_XII = (int) val; },
                             delegate { return isDirty_Dni_nomin_XII; });
        }

        /// <summary>
        /// Registers a shift start time as TimeSpan, while GetStructure and CreateTable declare the
        /// column as bigint. The delegates here only cast to and from TimeSpan and do no conversion
        /// of their own.
        /// </summary>
        public virtual void RegisterCzas_rozp_1_zmiany(FieldStack reflect)
        {
            // The column name here has a single underscore throughout and matches the property
            // name exactly, unlike the month columns.
            reflect.Register("Czas_rozp_1_zmiany", "Normy_czasu_pracy", typeof(TimeSpan),
                             delegate { return Czas_rozp_1_zmiany; },
                             delegate(object val) { Czas_rozp_1_zmiany = (TimeSpan) val; },
                             delegate(object val) { field_Czas_rozp_1_zmiany = (TimeSpan) val; },
                             delegate { return isDirty_Czas_rozp_1_zmiany; });
        }

        public virtual void RegisterCzas_rozp_2_zmiany(FieldStack reflect)
        {
            reflect.Register("Czas_rozp_2_zmiany", "Normy_czasu_pracy", typeof(TimeSpan),
                             delegate { return Czas_rozp_2_zmiany; },
                             delegate(object val) { Czas_rozp_2_zmiany = (TimeSpan) val; },
                             delegate(object val) { field_Czas_rozp_2_zmiany = (TimeSpan) val; },
                             delegate { return isDirty_Czas_rozp_2_zmiany; });
        }

        public virtual void RegisterCzas_rozp_3_zmiany(FieldStack reflect)
        {
            reflect.Register("Czas_rozp_3_zmiany", "Normy_czasu_pracy", typeof(TimeSpan),
                             delegate { return Czas_rozp_3_zmiany; },
                             delegate(object val) { Czas_rozp_3_zmiany = (TimeSpan) val; },
                             delegate(object val) { field_Czas_rozp_3_zmiany = (TimeSpan) val; },
                             delegate { return isDirty_Czas_rozp_3_zmiany; });
        }

        /// <summary>
        /// Registered with CLR type DateTime, while the table declares Data_zapisu as int not null.
        /// The delegates perform only a cast to DateTime.
        /// </summary>
        public virtual void RegisterData_zapisu(FieldStack reflect)
        {
            reflect.Register("Data_zapisu", "Normy_czasu_pracy", typeof(DateTime), delegate { return Data_zapisu; },
                             delegate(object val) { Data_zapisu = (DateTime) val; },
                             delegate(object val) { field_Data_zapisu = (DateTime) val; },
                             delegate { return isDirty_Data_zapisu; });
        }

        /// <summary>
        /// Unlike the other registrations, this one reaches through the Operator member to that
        /// object's own Operator value, field and dirty flag. If Operator is null when a delegate
        /// runs, it throws NullReferenceException.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register("Operator", "Normy_czasu_pracy", typeof(string), delegate { return Operator.Operator; },
                             delegate(object val) { Operator.Operator = (string) val; },
                             delegate(object val) { Operator.field_Operator = (string) val; },
                             delegate { return Operator.isDirty_Operator; });
        }

        /// <summary>
        /// Returns origSourceName rather than the current SourceName. A name pushed with SetSource
        /// therefore does not change what this method reports.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // Lists each column with its SQL type and column name in the same order as the CREATE
            // TABLE text in CreateTable. Adding or changing a column means editing both places,
            // plus the Register methods and the dirty lists, by hand. Decimal(4,2) allows values
            // up to 99.99, and decimal(5,2) allows up to 999.99.
            return new List<SqlColumn>()
                   	{
                   		new SqlColumn("Rozklad_czasu_pracy", @"int not null", "Rozklad_czasu_pracy"),
                   		new SqlColumn("Nazwa", @"varchar(20) not null", "Nazwa"),
                   		new SqlColumn("Rok_kalendarzowy", @"int not null", "Rok_kalendarzowy"),
                   		new SqlColumn("Jednostk_okresu_rozl", @"varchar(1) not null", "Jednostk_okresu_rozl"),
                   		new SqlColumn("Dlugosc_okresu_rozl", @"int not null", "Dlugosc_okresu_rozl"),
                   		new SqlColumn("Wym_godz__poniedz_", @"decimal(4,2) not null", "Wym_godz__poniedz_"),
                   		new SqlColumn("Wym_godz__wtorek", @"decimal(4,2) not null", "Wym_godz__wtorek"),
                   		new SqlColumn("Wym_godz__sroda", @"decimal(4,2) not null", "Wym_godz__sroda"),
                   		new SqlColumn("Wym_godz__czwartek", @"decimal(4,2) not null", "Wym_godz__czwartek"),
                   		new SqlColumn("Wym_godz__piatek", @"decimal(4,2) not null", "Wym_godz__piatek"),
                   		new SqlColumn("Wym_godz__sobota", @"decimal(4,2) not null", "Wym_godz__sobota"),
                   		new SqlColumn("Wym_godz__niedziela", @"decimal(4,2) not null", "Wym_godz__niedziela"),
                   		new SqlColumn("Norma_godz_tydzien", @"decimal(4,2) not null", "Norma_godz_tydzien"),
                   		new SqlColumn("Przerwa_po", @"decimal(4,2) not null", "Przerwa_po"),
                   		new SqlColumn("Przerwa_wt", @"decimal(4,2) not null", "Przerwa_wt"),
                   		new SqlColumn("Przerwa_sr", @"decimal(4,2) not null", "Przerwa_sr"),
                   		new SqlColumn("Przerwa_cz", @"decimal(4,2) not null", "Przerwa_cz"),
                   		new SqlColumn("Przerwa_pt", @"decimal(4,2) not null", "Przerwa_pt"),
                   		new SqlColumn("Przerwa_so", @"decimal(4,2) not null", "Przerwa_so"),
                   		new SqlColumn("Przerwa_nd", @"decimal(4,2) not null", "Przerwa_nd"),
                   		new SqlColumn("Wym_godz_1_po", @"decimal(4,2) not null", "Wym_godz_1_po"),
                   		new SqlColumn("Wym_godz_1_wt", @"decimal(4,2) not null", "Wym_godz_1_wt"),
                   		new SqlColumn("Wym_godz_1_sr", @"decimal(4,2) not null", "Wym_godz_1_sr"),
                   		new SqlColumn("Wym_godz_1_cz", @"decimal(4,2) not null", "Wym_godz_1_cz"),
                   		new SqlColumn("Wym_godz_1_pt", @"decimal(4,2) not null", "Wym_godz_1_pt"),
                   		new SqlColumn("Wym_godz_1_so", @"decimal(4,2) not null", "Wym_godz_1_so"),
                   		new SqlColumn("Wym_godz_1_nd", @"decimal(4,2) not null", "Wym_godz_1_nd"),
                   		new SqlColumn("Wym_godz_2_po", @"decimal(4,2) not null", "Wym_godz_2_po"),
                   		new SqlColumn("Wym_godz_2_wt", @"decimal(4,2) not null", "Wym_godz_2_wt"),
                   		new SqlColumn("Wym_godz_2_sr", @"decimal(4,2) not null", "Wym_godz_2_sr"),
                   		new SqlColumn("Wym_godz_2_cz", @"decimal(4,2) not null", "Wym_godz_2_cz"),
                   		new SqlColumn("Wym_godz_2_pt", @"decimal(4,2) not null", "Wym_godz_2_pt"),
                   		new SqlColumn("Wym_godz_2_so", @"decimal(4,2) not null", "Wym_godz_2_so"),
                   		new SqlColumn("Wym_godz_2_nd", @"decimal(4,2) not null", "Wym_godz_2_nd"),
                   		new SqlColumn("Godz_nomin__I", @"decimal(5,2) not null", "Godz_nomin__I"),
                   		new SqlColumn("Godz_nomin__II", @"decimal(5,2) not null", "Godz_nomin__II"),
                   		new SqlColumn("Godz_nomin__III", @"decimal(5,2) not null", "Godz_nomin__III"),
                   		new SqlColumn("Godz_nomin__IV", @"decimal(5,2) not null", "Godz_nomin__IV"),
                   		new SqlColumn("Godz_nomin__V", @"decimal(5,2) not null", "Godz_nomin__V"),
                   		new SqlColumn("Godz_nomin__VI", @"decimal(5,2) not null", "Godz_nomin__VI"),
                   		new SqlColumn("Godz_nomin__VII", @"decimal(5,2) not null", "Godz_nomin__VII"),
                   		new SqlColumn("Godz_nomin__VIII", @"decimal(5,2) not null", "Godz_nomin__VIII"),
                   		new SqlColumn("Godz_nomin__IX", @"decimal(5,2) not null", "Godz_nomin__IX"),
                   		new SqlColumn("Godz_nomin__X", @"decimal(5,2) not null", "Godz_nomin__X"),
                   		new SqlColumn("Godz_nomin__XI", @"decimal(5,2) not null", "Godz_nomin__XI"),
                   		new SqlColumn("Godz_nomin__XII", @"decimal(5,2) not null", "Godz_nomin__XII"),
                   		new SqlColumn("Dni_nomin__I", @"int not null", "Dni_nomin__I"),
                   		new SqlColumn("Dni_nomin__II", @"int not null", "Dni_nomin__II"),
                   		new SqlColumn("Dni_nomin__III", @"int not null", "Dni_nomin__III"),
                   		new SqlColumn("Dni_nomin__IV", @"int not null", "Dni_nomin__IV"),
                   		new SqlColumn("Dni_nomin__V", @"int not null", "Dni_nomin__V"),
                   		new SqlColumn("Dni_nomin__VI", @"int not null", "Dni_nomin__VI"),
                   		new SqlColumn("Dni_nomin__VII", @"int not null", "Dni_nomin__VII"),
                   		new SqlColumn("Dni_nomin__VIII", @"int not null", "Dni_nomin__VIII"),
                   		new SqlColumn("Dni_nomin__IX", @"int not null", "Dni_nomin__IX"),
                   		new SqlColumn("Dni_nomin__X", @"int not null", "Dni_nomin__X"),
                   		new SqlColumn("Dni_nomin__XI", @"int not null", "Dni_nomin__XI"),
                   		new SqlColumn("Dni_nomin__XII", @"int not null", "Dni_nomin__XII"),
                   		new SqlColumn("Czas_rozp_1_zmiany", @"bigint not null", "Czas_rozp_1_zmiany"),
                   		new SqlColumn("Czas_rozp_2_zmiany", @"bigint not null", "Czas_rozp_2_zmiany"),
                   		new SqlColumn("Czas_rozp_3_zmiany", @"bigint not null", "Czas_rozp_3_zmiany"),
                   		new SqlColumn("Data_zapisu", @"int not null", "Data_zapisu"),
                   		new SqlColumn("Operator", @"varchar(10) not null", "Operator")
                   	};
        }

        /// <summary>
        /// Reports whether any tracked column has changed since the last ResetDirty. Four of the
        /// flags sit on nested objects: the key, the name, the year and the operator. If any of
        /// those objects is null, this throws NullReferenceException once evaluation reaches it.
        /// </summary>
        public virtual bool IsDirty()
        {
            // The chain of || assignments stops reading flags after the first true one. For
            // example, if isDirty_Jednostk_okresu_rozl is true, none of the later flags are read,
            // though the result is the same because reading them has no side effects.
            bool dirty = false;
            // For the key column, the flag read is isDirty_K_Rozklad_czasu_pracy on the
            // Rozklad_czasu_pracy object, not a flag on this class.
            dirty = dirty || Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy;
            // The Nazwa column's change state comes from the nested object's isDirty_Tytul flag.
            dirty = dirty || Nazwa.isDirty_Tytul;
            // The Rok_kalendarzowy column's change state comes from the nested object's
            // isDirty_Rok flag.
            dirty = dirty || Rok_kalendarzowy.isDirty_Rok;
            dirty = dirty || isDirty_Jednostk_okresu_rozl;
            dirty = dirty || isDirty_Dlugosc_okresu_rozl;
            dirty = dirty || isDirty_Wym_godz_poniedz_;
            dirty = dirty || isDirty_Wym_godz_wtorek;
            dirty = dirty || isDirty_Wym_godz_sroda;
            dirty = dirty || isDirty_Wym_godz_czwartek;
            dirty = dirty || isDirty_Wym_godz_piatek;
            dirty = dirty || isDirty_Wym_godz_sobota;
            dirty = dirty || isDirty_Wym_godz_niedziela;
            dirty = dirty || isDirty_Norma_godz_tydzien;
            dirty = dirty || isDirty_Przerwa_po;
            dirty = dirty || isDirty_Przerwa_wt;
            dirty = dirty || isDirty_Przerwa_sr;
            dirty = dirty || isDirty_Przerwa_cz;
            dirty = dirty || isDirty_Przerwa_pt;
            dirty = dirty || isDirty_Przerwa_so;
            dirty = dirty || isDirty_Przerwa_nd;
            dirty = dirty || isDirty_Wym_godz_1_po;
            dirty = dirty || isDirty_Wym_godz_1_wt;
            dirty = dirty || isDirty_Wym_godz_1_sr;
            dirty = dirty || isDirty_Wym_godz_1_cz;
            dirty = dirty || isDirty_Wym_godz_1_pt;
            dirty = dirty || isDirty_Wym_godz_1_so;
            dirty = dirty || isDirty_Wym_godz_1_nd;
            dirty = dirty || isDirty_Wym_godz_2_po;
            dirty = dirty || isDirty_Wym_godz_2_wt;
            dirty = dirty || isDirty_Wym_godz_2_sr;
            dirty = dirty || isDirty_Wym_godz_2_cz;
            dirty = dirty || isDirty_Wym_godz_2_pt;
            dirty = dirty || isDirty_Wym_godz_2_so;
            dirty = dirty || isDirty_Wym_godz_2_nd;
            dirty = dirty || isDirty_Godz_nomin_I;
            dirty = dirty || isDirty_Godz_nomin_II;
            dirty = dirty || isDirty_Godz_nomin_III;
            dirty = dirty || isDirty_Godz_nomin_IV;
            dirty = dirty || isDirty_Godz_nomin_V;
            dirty = dirty || isDirty_Godz_nomin_VI;
            dirty = dirty || isDirty_Godz_nomin_VII;
            dirty = dirty || isDirty_Godz_nomin_VIII;
            dirty = dirty || isDirty_Godz_nomin_IX;
            dirty = dirty || isDirty_Godz_nomin_X;
            dirty = dirty || isDirty_Godz_nomin_XI;
            dirty = dirty || isDirty_Godz_nomin_XII;
            dirty = dirty || isDirty_Dni_nomin_I;
            dirty = dirty || isDirty_Dni_nomin_II;
            dirty = dirty || isDirty_Dni_nomin_III;
            dirty = dirty || isDirty_Dni_nomin_IV;
            dirty = dirty || isDirty_Dni_nomin_V;
            dirty = dirty || isDirty_Dni_nomin_VI;
            dirty = dirty || isDirty_Dni_nomin_VII;
            dirty = dirty || isDirty_Dni_nomin_VIII;
            dirty = dirty || isDirty_Dni_nomin_IX;
            dirty = dirty || isDirty_Dni_nomin_X;
            dirty = dirty || isDirty_Dni_nomin_XI;
            dirty = dirty || isDirty_Dni_nomin_XII;
            dirty = dirty || isDirty_Czas_rozp_1_zmiany;
            dirty = dirty || isDirty_Czas_rozp_2_zmiany;
            dirty = dirty || isDirty_Czas_rozp_3_zmiany;
            dirty = dirty || isDirty_Data_zapisu;
            // The operator flag is the last one checked. Any column added to the table must also
            // be added to this chain, or changes to it will not make the row report dirty.
            dirty = dirty || Operator.isDirty_Operator;
            return dirty;
        }

        /// <summary>
        /// Clears the same flags that IsDirty reads, including those on the nested key, name, year
        /// and operator objects. The two lists must stay identical, or IsDirty could keep returning
        /// true after a reset, or ignore a column. Nested objects must be non-null, or this throws
        /// NullReferenceException.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Clearing a nested object's flag affects that object itself. Any other code holding
            // the same object will also see it as clean.
            Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy = false;
            Nazwa.isDirty_Tytul = false;
            Rok_kalendarzowy.isDirty_Rok = false;
            isDirty_Jednostk_okresu_rozl = false;
            isDirty_Dlugosc_okresu_rozl = false;
            isDirty_Wym_godz_poniedz_ = false;
            isDirty_Wym_godz_wtorek = false;
            isDirty_Wym_godz_sroda = false;
            isDirty_Wym_godz_czwartek = false;
            isDirty_Wym_godz_piatek = false;
            isDirty_Wym_godz_sobota = false;
            isDirty_Wym_godz_niedziela = false;
            isDirty_Norma_godz_tydzien = false;
            isDirty_Przerwa_po = false;
            isDirty_Przerwa_wt = false;
            isDirty_Przerwa_sr = false;
            isDirty_Przerwa_cz = false;
            isDirty_Przerwa_pt = false;
            isDirty_Przerwa_so = false;
            isDirty_Przerwa_nd = false;
            isDirty_Wym_godz_1_po = false;
            isDirty_Wym_godz_1_wt = false;
            isDirty_Wym_godz_1_sr = false;
            isDirty_Wym_godz_1_cz = false;
            isDirty_Wym_godz_1_pt = false;
            isDirty_Wym_godz_1_so = false;
            isDirty_Wym_godz_1_nd = false;
            isDirty_Wym_godz_2_po = false;
            isDirty_Wym_godz_2_wt = false;
            isDirty_Wym_godz_2_sr = false;
            isDirty_Wym_godz_2_cz = false;
            isDirty_Wym_godz_2_pt = false;
            isDirty_Wym_godz_2_so = false;
            isDirty_Wym_godz_2_nd = false;
            isDirty_Godz_nomin_I = false;
            isDirty_Godz_nomin_II = false;
            isDirty_Godz_nomin_III = false;
            isDirty_Godz_nomin_IV = false;
            isDirty_Godz_nomin_V = false;
            isDirty_Godz_nomin_VI = false;
            isDirty_Godz_nomin_VII = false;
            isDirty_Godz_nomin_VIII = false;
            isDirty_Godz_nomin_IX = false;
            isDirty_Godz_nomin_X = false;
            isDirty_Godz_nomin_XI = false;
            isDirty_Godz_nomin_XII = false;
            isDirty_Dni_nomin_I = false;
            isDirty_Dni_nomin_II = false;
            isDirty_Dni_nomin_III = false;
            isDirty_Dni_nomin_IV = false;
            isDirty_Dni_nomin_V = false;
            isDirty_Dni_nomin_VI = false;
            isDirty_Dni_nomin_VII = false;
            isDirty_Dni_nomin_VIII = false;
            isDirty_Dni_nomin_IX = false;
            isDirty_Dni_nomin_X = false;
            isDirty_Dni_nomin_XI = false;
            isDirty_Dni_nomin_XII = false;
            isDirty_Czas_rozp_1_zmiany = false;
            isDirty_Czas_rozp_2_zmiany = false;
            isDirty_Czas_rozp_3_zmiany = false;
            isDirty_Data_zapisu = false;
            Operator.isDirty_Operator = false;
        }

        /// <summary>
        /// Pushes a source name onto a static list that works as a stack shared by every instance
        /// of this class. Each push is meant to be paired with a ResetSource call, which pops the
        /// newest entry.
        /// </summary>
        public static void SetSource(string source)
        {
            // Add appends to the end, so the most recent source is always the last element.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recently pushed source name. The pairing with SetSource is left to the
        /// caller; nothing here checks it.
        /// </summary>
        public static void ResetSource()
        {
            // On an empty list, Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
            // An extra ResetSource call therefore fails instead of being ignored.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the column list that GetSource passes to DataEngine. It must be set before
        /// GetSource is called to have any effect on the query built.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the ordering text that GetSource passes to DataEngine. A string from GetKey, such
        /// as "Rozklad_czasu_pracy, Rok_kalendarzowy", fits here.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the filter text that GetSource passes to DataEngine as is. This method does no
        /// escaping of its own.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the database name, the stored fields, the
        /// SQL-safe source name, the filter and the order. Settings changed afterwards do not
        /// affect an engine already returned.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

		/// <summary>
		/// Declares a single key, matching the one ordering that GetKey returns.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the ordering for the composite key of Rozklad_czasu_pracy then Rok_kalendarzowy.
		/// When normalOrder is false, DESC is added to both parts.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Every keyNumber gives the same text. For example, GetKey(1, true) and GetKey(7,
			// true) both return "Rozklad_czasu_pracy, Rok_kalendarzowy", and GetKey(0, false)
			// returns "Rozklad_czasu_pracy DESC, Rok_kalendarzowy DESC".
			switch (keyNumber)
			{
				case 1:
					if (normalOrder)
						return "Rozklad_czasu_pracy, Rok_kalendarzowy";
					else
						return "Rozklad_czasu_pracy DESC, Rok_kalendarzowy DESC";
				// Unknown key numbers, including zero and negative values, fall back to the one
				// defined key rather than throwing.
				default:
				{
					if (normalOrder)
						return "Rozklad_czasu_pracy, Rok_kalendarzowy";
					else
						return "Rozklad_czasu_pracy DESC, Rok_kalendarzowy DESC";
				}
			}
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals
		/// SourceName. If a table with that name already exists, nothing is changed, even if its
		/// columns differ.
		/// </summary>
		public virtual void CreateTable()
        {
			// The existence test embeds SourceName as a string literal. A null name becomes an
			// empty string, and each single quote is doubled, so the name a'b becomes 'a''b'. The
			// CREATE TABLE part uses SQLSafeSourceName instead. The whole statement goes in
			// DataEngine's second constructor argument, with no filter or order. The test matches
			// on table name alone, so a table of that name in any schema counts as existing.
			DataEngine de = new DataEngine(databaseName,
                                           "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
                                           (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName +
                                           " (Rozklad_czasu_pracy int not null, Nazwa varchar(20) not null, Rok_kalendarzowy int not null, Jednostk_okresu_rozl varchar(1) not null, Dlugosc_okresu_rozl int not null, Wym_godz__poniedz_ decimal(4,2) not null, Wym_godz__wtorek decimal(4,2) not null, Wym_godz__sroda decimal(4,2) not null, Wym_godz__czwartek decimal(4,2) not null, Wym_godz__piatek decimal(4,2) not null, Wym_godz__sobota decimal(4,2) not null, Wym_godz__niedziela decimal(4,2) not null, Norma_godz_tydzien decimal(4,2) not null, Przerwa_po decimal(4,2) not null, Przerwa_wt decimal(4,2) not null, Przerwa_sr decimal(4,2) not null, Przerwa_cz decimal(4,2) not null, Przerwa_pt decimal(4,2) not null, Przerwa_so decimal(4,2) not null, Przerwa_nd decimal(4,2) not null, Wym_godz_1_po decimal(4,2) not null, Wym_godz_1_wt decimal(4,2) not null, Wym_godz_1_sr decimal(4,2) not null, Wym_godz_1_cz decimal(4,2) not null, Wym_godz_1_pt decimal(4,2) not null, Wym_godz_1_so decimal(4,2) not null, Wym_godz_1_nd decimal(4,2) not null, Wym_godz_2_po decimal(4,2) not null, Wym_godz_2_wt decimal(4,2) not null, Wym_godz_2_sr decimal(4,2) not null, Wym_godz_2_cz decimal(4,2) not null, Wym_godz_2_pt decimal(4,2) not null, Wym_godz_2_so decimal(4,2) not null, Wym_godz_2_nd decimal(4,2) not null, Godz_nomin__I decimal(5,2) not null, Godz_nomin__II decimal(5,2) not null, Godz_nomin__III decimal(5,2) not null, Godz_nomin__IV decimal(5,2) not null, Godz_nomin__V decimal(5,2) not null, Godz_nomin__VI decimal(5,2) not null, Godz_nomin__VII decimal(5,2) not null, Godz_nomin__VIII decimal(5,2) not null, Godz_nomin__IX decimal(5,2) not null, Godz_nomin__X decimal(5,2) not null, Godz_nomin__XI decimal(5,2) not null, Godz_nomin__XII decimal(5,2) not null, Dni_nomin__I int not null, Dni_nomin__II int not null, Dni_nomin__III int not null, Dni_nomin__IV int not null, Dni_nomin__V int not null, Dni_nomin__VI int not null, Dni_nomin__VII int not null, Dni_nomin__VIII int not null, Dni_nomin__IX int not null, Dni_nomin__X int not null, Dni_nomin__XI int not null, Dni_nomin__XII int not null, Czas_rozp_1_zmiany bigint not null, Czas_rozp_2_zmiany bigint not null, Czas_rozp_3_zmiany bigint not null, Data_zapisu int not null, Operator varchar(10) not null)");
			// Runs the conditional DDL as a single statement, so the existence check and the
			// create are sent together.
			de.Execute();
        }

        /// <summary>
        /// Returns true when either key identity, for Rozklad_czasu_pracy or for Rok_kalendarzowy,
        /// has no value. It returns false only when both are set.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Example: identityRozklad_czasu_pracy = 5 with identityRok_kalendarzowy null gives
            // true. When both are set, for instance to 5 and 2020, it gives false.
            return (!identityRozklad_czasu_pracy.HasValue || !identityRok_kalendarzowy.HasValue);
        }

        /// <summary>
        /// Persists the row through Insert or Update, chosen by HasIdentity alone. The dirty flags
        /// play no part in the choice.
        /// </summary>
        public virtual void Write()
        {
            // A true result, meaning at least one key identity is missing, sends the row to
            // Insert. Only a row with both identities set goes to Update.
            if (HasIdentity())
                Insert();
            else
                Update();
        }
    }
}
