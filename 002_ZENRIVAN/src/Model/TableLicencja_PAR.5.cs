/*
 * Maps one row of a 64-column table of strings, all not null, to SQL Server through DataEngine.
 * GetStructure, CreateTable and Insert each spell out the same column list in the same order, so a
 * column change has to be made in all three. Per-field dirty flags are combined by IsDirty and
 * cleared by ResetDirty. A static list works as a stack of source names, and the instance settings
 * for fields, filter and order feed GetSource. Write chooses between Insert and Update from the
 * identity field, and Insert runs the statement before UpdateIdentity.
 */
using System.Collections.Generic;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableLicencja_PAR: ISqlTable
	{	
		// methods
		// ~~~~~~~

		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> columns = new List<SqlColumn>();
			// The column is named with a double underscore (PROGRAM__IniGet_), while the C# member
			// and its dirty flag use a single one (PROGRAM_IniGet_).
			columns.Add(new SqlColumn("PROGRAM__IniGet_", "varchar(10) not null", "PROGRAM__IniGet_"));
			columns.Add(new SqlColumn("Ilosc_uzytkownikow", "varchar(20) not null", "Ilosc_uzytkownikow"));
			columns.Add(new SqlColumn("Nr_licencji", "varchar(20) not null", "Nr_licencji"));
			columns.Add(new SqlColumn("Klucz_Licencji", "varchar(20) not null", "Klucz_Licencji"));
			columns.Add(new SqlColumn("Alpha_5", "varchar(1) not null", "Alpha_5"));
			columns.Add(new SqlColumn("Alpha_6", "varchar(1) not null", "Alpha_6"));
			columns.Add(new SqlColumn("Alpha_7", "varchar(1) not null", "Alpha_7"));
			columns.Add(new SqlColumn("Alpha_8", "varchar(1) not null", "Alpha_8"));
			columns.Add(new SqlColumn("Alpha_9", "varchar(1) not null", "Alpha_9"));
			columns.Add(new SqlColumn("Alpha_10", "varchar(1) not null", "Alpha_10"));
			columns.Add(new SqlColumn("Alpha_11", "varchar(1) not null", "Alpha_11"));
			columns.Add(new SqlColumn("Alpha_12", "varchar(1) not null", "Alpha_12"));
			columns.Add(new SqlColumn("Alpha_13", "varchar(1) not null", "Alpha_13"));
			columns.Add(new SqlColumn("Alpha_14", "varchar(1) not null", "Alpha_14"));
			columns.Add(new SqlColumn("Alpha_15", "varchar(10) not null", "Alpha_15"));
			columns.Add(new SqlColumn("Alpha_16", "varchar(10) not null", "Alpha_16"));
			columns.Add(new SqlColumn("Alpha_17", "varchar(10) not null", "Alpha_17"));
			columns.Add(new SqlColumn("Alpha_18", "varchar(10) not null", "Alpha_18"));
			columns.Add(new SqlColumn("Alpha_19", "varchar(10) not null", "Alpha_19"));
			columns.Add(new SqlColumn("Alpha_20", "varchar(10) not null", "Alpha_20"));
			columns.Add(new SqlColumn("Alpha_21", "varchar(10) not null", "Alpha_21"));
			columns.Add(new SqlColumn("Alpha_22", "varchar(10) not null", "Alpha_22"));
			columns.Add(new SqlColumn("Alpha_23", "varchar(10) not null", "Alpha_23"));
			columns.Add(new SqlColumn("Alpha_24", "varchar(10) not null", "Alpha_24"));
			columns.Add(new SqlColumn("Alpha_25", "varchar(20) not null", "Alpha_25"));
			columns.Add(new SqlColumn("Alpha_26", "varchar(20) not null", "Alpha_26"));
			columns.Add(new SqlColumn("Alpha_27", "varchar(20) not null", "Alpha_27"));
			columns.Add(new SqlColumn("Alpha_28", "varchar(20) not null", "Alpha_28"));
			columns.Add(new SqlColumn("Alpha_29", "varchar(20) not null", "Alpha_29"));
			columns.Add(new SqlColumn("Alpha_30", "varchar(20) not null", "Alpha_30"));
			columns.Add(new SqlColumn("Alpha_31", "varchar(20) not null", "Alpha_31"));
			columns.Add(new SqlColumn("Alpha_32", "varchar(20) not null", "Alpha_32"));
			columns.Add(new SqlColumn("Alpha_33", "varchar(20) not null", "Alpha_33"));
			columns.Add(new SqlColumn("Alpha_34", "varchar(20) not null", "Alpha_34"));
			columns.Add(new SqlColumn("Alpha_35", "varchar(20) not null", "Alpha_35"));
			columns.Add(new SqlColumn("Alpha_36", "varchar(20) not null", "Alpha_36"));
			columns.Add(new SqlColumn("Alpha_37", "varchar(20) not null", "Alpha_37"));
			columns.Add(new SqlColumn("Alpha_38", "varchar(20) not null", "Alpha_38"));
			columns.Add(new SqlColumn("Alpha_39", "varchar(20) not null", "Alpha_39"));
			columns.Add(new SqlColumn("Alpha_40", "varchar(20) not null", "Alpha_40"));
			columns.Add(new SqlColumn("Alpha_41", "varchar(20) not null", "Alpha_41"));
			columns.Add(new SqlColumn("Alpha_42", "varchar(20) not null", "Alpha_42"));
			columns.Add(new SqlColumn("Alpha_43", "varchar(20) not null", "Alpha_43"));
			columns.Add(new SqlColumn("Alpha_44", "varchar(20) not null", "Alpha_44"));
			columns.Add(new SqlColumn("Alpha_45", "varchar(20) not null", "Alpha_45"));
			columns.Add(new SqlColumn("Alpha_46", "varchar(20) not null", "Alpha_46"));
			columns.Add(new SqlColumn("Alpha_47", "varchar(20) not null", "Alpha_47"));
			columns.Add(new SqlColumn("Alpha_48", "varchar(20) not null", "Alpha_48"));
			columns.Add(new SqlColumn("Alpha_49", "varchar(20) not null", "Alpha_49"));
			columns.Add(new SqlColumn("Alpha_50", "varchar(20) not null", "Alpha_50"));
			columns.Add(new SqlColumn("Alpha_51", "varchar(20) not null", "Alpha_51"));
			columns.Add(new SqlColumn("Alpha_52", "varchar(20) not null", "Alpha_52"));
			columns.Add(new SqlColumn("Alpha_53", "varchar(20) not null", "Alpha_53"));
			columns.Add(new SqlColumn("Alpha_54", "varchar(20) not null", "Alpha_54"));
			columns.Add(new SqlColumn("Alpha_55", "varchar(50) not null", "Alpha_55"));
			columns.Add(new SqlColumn("Alpha_56", "varchar(50) not null", "Alpha_56"));
			columns.Add(new SqlColumn("Alpha_57", "varchar(50) not null", "Alpha_57"));
			columns.Add(new SqlColumn("Alpha_58", "varchar(50) not null", "Alpha_58"));
			columns.Add(new SqlColumn("Alpha_59", "varchar(50) not null", "Alpha_59"));
			columns.Add(new SqlColumn("Alpha_60", "varchar(50) not null", "Alpha_60"));
			columns.Add(new SqlColumn("Alpha_61", "varchar(50) not null", "Alpha_61"));
			columns.Add(new SqlColumn("Alpha_62", "varchar(50) not null", "Alpha_62"));
			columns.Add(new SqlColumn("Alpha_63", "varchar(50) not null", "Alpha_63"));
			columns.Add(new SqlColumn("Alpha_64", "varchar(50) not null", "Alpha_64"));
			return columns;
		}

		/// <summary>
		/// Reports whether any of the 64 per-field flags is set. Because of the short-circuiting
		/// ||, once result becomes true the remaining flags are not examined, but the answer stays
		/// true. For example, if only isDirty_Alpha_30 is set, result turns true at that line and
		/// the method returns true. If no flag is set, the result is false.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || isDirty_PROGRAM_IniGet_;
			result = result || isDirty_Ilosc_uzytkownikow;
			result = result || isDirty_Nr_licencji;
			result = result || isDirty_Klucz_Licencji;
			result = result || isDirty_Alpha_5;
			result = result || isDirty_Alpha_6;
			result = result || isDirty_Alpha_7;
			result = result || isDirty_Alpha_8;
			result = result || isDirty_Alpha_9;
			result = result || isDirty_Alpha_10;
			result = result || isDirty_Alpha_11;
			result = result || isDirty_Alpha_12;
			result = result || isDirty_Alpha_13;
			result = result || isDirty_Alpha_14;
			result = result || isDirty_Alpha_15;
			result = result || isDirty_Alpha_16;
			result = result || isDirty_Alpha_17;
			result = result || isDirty_Alpha_18;
			result = result || isDirty_Alpha_19;
			result = result || isDirty_Alpha_20;
			result = result || isDirty_Alpha_21;
			result = result || isDirty_Alpha_22;
			result = result || isDirty_Alpha_23;
			result = result || isDirty_Alpha_24;
			result = result || isDirty_Alpha_25;
			result = result || isDirty_Alpha_26;
			result = result || isDirty_Alpha_27;
			result = result || isDirty_Alpha_28;
			result = result || isDirty_Alpha_29;
			result = result || isDirty_Alpha_30;
			result = result || isDirty_Alpha_31;
			result = result || isDirty_Alpha_32;
			result = result || isDirty_Alpha_33;
			result = result || isDirty_Alpha_34;
			result = result || isDirty_Alpha_35;
			result = result || isDirty_Alpha_36;
			result = result || isDirty_Alpha_37;
			result = result || isDirty_Alpha_38;
			result = result || isDirty_Alpha_39;
			result = result || isDirty_Alpha_40;
			result = result || isDirty_Alpha_41;
			result = result || isDirty_Alpha_42;
			result = result || isDirty_Alpha_43;
			result = result || isDirty_Alpha_44;
			result = result || isDirty_Alpha_45;
			result = result || isDirty_Alpha_46;
			result = result || isDirty_Alpha_47;
			result = result || isDirty_Alpha_48;
			result = result || isDirty_Alpha_49;
			result = result || isDirty_Alpha_50;
			result = result || isDirty_Alpha_51;
			result = result || isDirty_Alpha_52;
			result = result || isDirty_Alpha_53;
			result = result || isDirty_Alpha_54;
			result = result || isDirty_Alpha_55;
			result = result || isDirty_Alpha_56;
			result = result || isDirty_Alpha_57;
			result = result || isDirty_Alpha_58;
			result = result || isDirty_Alpha_59;
			result = result || isDirty_Alpha_60;
			result = result || isDirty_Alpha_61;
			result = result || isDirty_Alpha_62;
			result = result || isDirty_Alpha_63;
			result = result || isDirty_Alpha_64;
			return result;
		}

		/// <summary>
		/// Clears every flag that IsDirty checks, one for each of the 64 columns, so IsDirty
		/// returns false until a field is marked again. A flag added to IsDirty also has to be
		/// cleared here, or IsDirty would keep returning true after a reset.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_PROGRAM_IniGet_ = false;
			isDirty_Ilosc_uzytkownikow = false;
			isDirty_Nr_licencji = false;
			isDirty_Klucz_Licencji = false;
			isDirty_Alpha_5 = false;
			isDirty_Alpha_6 = false;
			isDirty_Alpha_7 = false;
			isDirty_Alpha_8 = false;
			isDirty_Alpha_9 = false;
			isDirty_Alpha_10 = false;
			isDirty_Alpha_11 = false;
			isDirty_Alpha_12 = false;
			isDirty_Alpha_13 = false;
			isDirty_Alpha_14 = false;
			isDirty_Alpha_15 = false;
			isDirty_Alpha_16 = false;
			isDirty_Alpha_17 = false;
			isDirty_Alpha_18 = false;
			isDirty_Alpha_19 = false;
			isDirty_Alpha_20 = false;
			isDirty_Alpha_21 = false;
			isDirty_Alpha_22 = false;
			isDirty_Alpha_23 = false;
			isDirty_Alpha_24 = false;
			isDirty_Alpha_25 = false;
			isDirty_Alpha_26 = false;
			isDirty_Alpha_27 = false;
			isDirty_Alpha_28 = false;
			isDirty_Alpha_29 = false;
			isDirty_Alpha_30 = false;
			isDirty_Alpha_31 = false;
			isDirty_Alpha_32 = false;
			isDirty_Alpha_33 = false;
			isDirty_Alpha_34 = false;
			isDirty_Alpha_35 = false;
			isDirty_Alpha_36 = false;
			isDirty_Alpha_37 = false;
			isDirty_Alpha_38 = false;
			isDirty_Alpha_39 = false;
			isDirty_Alpha_40 = false;
			isDirty_Alpha_41 = false;
			isDirty_Alpha_42 = false;
			isDirty_Alpha_43 = false;
			isDirty_Alpha_44 = false;
			isDirty_Alpha_45 = false;
			isDirty_Alpha_46 = false;
			isDirty_Alpha_47 = false;
			isDirty_Alpha_48 = false;
			isDirty_Alpha_49 = false;
			isDirty_Alpha_50 = false;
			isDirty_Alpha_51 = false;
			isDirty_Alpha_52 = false;
			isDirty_Alpha_53 = false;
			isDirty_Alpha_54 = false;
			isDirty_Alpha_55 = false;
			isDirty_Alpha_56 = false;
			isDirty_Alpha_57 = false;
			isDirty_Alpha_58 = false;
			isDirty_Alpha_59 = false;
			isDirty_Alpha_60 = false;
			isDirty_Alpha_61 = false;
			isDirty_Alpha_62 = false;
			isDirty_Alpha_63 = false;
			isDirty_Alpha_64 = false;
		}

		/// <summary>
		/// Pushes a name onto the static tempSourceName list, shared by all instances of this
		/// class. Calls must be paired with ResetSource in last-in, first-out order so that nested
		/// uses restore the previous entry.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recently pushed name. If the list is empty, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so this must only follow a matching SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// The stored string is passed as-is to the DataEngine created by GetSource. It stays in
		/// effect for every later GetSource call on this instance until replaced.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/// <summary>
		/// Stored and passed to the DataEngine in GetSource. The text comes from the caller. GetKey
		/// returns strings of the same shape, such as "PROGRAM__IniGet_ DESC", that a caller can
		/// pass here.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Like SetFields and SetOrder, this only records the value. Nothing is queried until
		/// GetSource builds an engine.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a fresh DataEngine on every call from the database name, the current fields, the
		/// safe source name, the where filter and the order. Settings changed after this call do
		/// not affect an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// The table defines a single key, which GetKey describes.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}

		/// <summary>
		/// Returns the ORDER BY text for a key. Both branches give the same result, so any
		/// keyNumber, even 0 or 5, yields the same column. For example, GetKey(1, true) returns
		/// "PROGRAM__IniGet_", and GetKey(2, false) returns "PROGRAM__IniGet_ DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "PROGRAM__IniGet_";
				} else {
					return "PROGRAM__IniGet_ DESC";
				}
			}
			else {
				if (normalOrder) {
					return "PROGRAM__IniGet_";
				} else {
					return "PROGRAM__IniGet_ DESC";
				}
			}
		}

		/// <summary>
		/// Issues a single statement. The existence check compares SourceName against
		/// INFORMATION_SCHEMA.TABLES, and the CREATE uses SQLSafeSourceName. When a table with that
		/// name already exists, nothing happens, so repeated calls are harmless. An existing table
		/// whose columns differ from this list is left unchanged.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine engine = new DataEngine(databaseName, 
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
				"CREATE TABLE " + SQLSafeSourceName + " (PROGRAM__IniGet_ varchar(10) not null, Ilosc_uzytkownikow varchar(20) not null, Nr_licencji varchar(20) not null, Klucz_Licencji varchar(20) not null, Alpha_5 varchar(1) not null, Alpha_6 varchar(1) not null, Alpha_7 varchar(1) not null, Alpha_8 varchar(1) not null, Alpha_9 varchar(1) not null, Alpha_10 varchar(1) not null, Alpha_11 varchar(1) not null, Alpha_12 varchar(1) not null, Alpha_13 varchar(1) not null, Alpha_14 varchar(1) not null, Alpha_15 varchar(10) not null, Alpha_16 varchar(10) not null, Alpha_17 varchar(10) not null, Alpha_18 varchar(10) not null, Alpha_19 varchar(10) not null, Alpha_20 varchar(10) not null, Alpha_21 varchar(10) not null, Alpha_22 varchar(10) not null, Alpha_23 varchar(10) not null, Alpha_24 varchar(10) not null, Alpha_25 varchar(20) not null, Alpha_26 varchar(20) not null, Alpha_27 varchar(20) not null, Alpha_28 varchar(20) not null, Alpha_29 varchar(20) not null, Alpha_30 varchar(20) not null, Alpha_31 varchar(20) not null, Alpha_32 varchar(20) not null, Alpha_33 varchar(20) not null, Alpha_34 varchar(20) not null, Alpha_35 varchar(20) not null, Alpha_36 varchar(20) not null, Alpha_37 varchar(20) not null, Alpha_38 varchar(20) not null, Alpha_39 varchar(20) not null, Alpha_40 varchar(20) not null, Alpha_41 varchar(20) not null, Alpha_42 varchar(20) not null, Alpha_43 varchar(20) not null, Alpha_44 varchar(20) not null, Alpha_45 varchar(20) not null, Alpha_46 varchar(20) not null, Alpha_47 varchar(20) not null, Alpha_48 varchar(20) not null, Alpha_49 varchar(20) not null, Alpha_50 varchar(20) not null, Alpha_51 varchar(20) not null, Alpha_52 varchar(20) not null, Alpha_53 varchar(20) not null, Alpha_54 varchar(20) not null, Alpha_55 varchar(50) not null, Alpha_56 varchar(50) not null, Alpha_57 varchar(50) not null, Alpha_58 varchar(50) not null, Alpha_59 varchar(50) not null, Alpha_60 varchar(50) not null, Alpha_61 varchar(50) not null, Alpha_62 varchar(50) not null, Alpha_63 varchar(50) not null, Alpha_64 varchar(50) not null)");
			// Runs the statement immediately. Unlike Insert, it does not call InitSource or
			// UpdateIdentity.
			engine.Execute();
		}

		/// <summary>
		/// Returns true exactly when identityPROGRAM_IniGet_ is null, which is the condition Write
		/// uses to choose Insert over Update.
		/// </summary>
		public virtual bool HasIdentity() {
			return identityPROGRAM_IniGet_ == null;
		}

		/// <summary>
		/// Picks the statement from HasIdentity: a null identityPROGRAM_IniGet_ leads to Insert,
		/// and any other value leads to Update. The dirty flags are not consulted or reset here, so
		/// callers that track changes call IsDirty and ResetDirty themselves.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		/// <summary>
		/// Inserts all 64 columns as parameters rather than concatenated values, so field contents
		/// never enter the SQL text. The statement ends with SELECT SCOPE_IDENTITY(), which returns
		/// a value from the same batch.
		/// </summary>
		public virtual void Insert() {
			DataEngine engine = new DataEngine(databaseName,

				"INSERT INTO "+SQLSafeSourceName+" (PROGRAM__IniGet_, Ilosc_uzytkownikow, Nr_licencji, Klucz_Licencji, Alpha_5, Alpha_6, Alpha_7, Alpha_8, Alpha_9, Alpha_10, Alpha_11, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51, Alpha_52, Alpha_53, Alpha_54, Alpha_55, Alpha_56, Alpha_57, Alpha_58, Alpha_59, Alpha_60, Alpha_61, Alpha_62, Alpha_63, Alpha_64) VALUES (@PROGRAM__IniGet_, @Ilosc_uzytkownikow, @Nr_licencji, @Klucz_Licencji, @Alpha_5, @Alpha_6, @Alpha_7, @Alpha_8, @Alpha_9, @Alpha_10, @Alpha_11, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51, @Alpha_52, @Alpha_53, @Alpha_54, @Alpha_55, @Alpha_56, @Alpha_57, @Alpha_58, @Alpha_59, @Alpha_60, @Alpha_61, @Alpha_62, @Alpha_63, @Alpha_64); SELECT SCOPE_IDENTITY();");

			// Each parameter name must match an @name in the VALUES list. Here the C# member
			// PROGRAM_IniGet_ fills the parameter spelled with a double underscore. Every value
			// passes through Storage.StringToDbString before binding.
			engine.AddKnown("PROGRAM__IniGet_", Storage.StringToDbString(PROGRAM_IniGet_));
			engine.AddKnown("Ilosc_uzytkownikow", Storage.StringToDbString(Ilosc_uzytkownikow));
			engine.AddKnown("Nr_licencji", Storage.StringToDbString(Nr_licencji));
			engine.AddKnown("Klucz_Licencji", Storage.StringToDbString(Klucz_Licencji));
			engine.AddKnown("Alpha_5", Storage.StringToDbString(Alpha_5));
			engine.AddKnown("Alpha_6", Storage.StringToDbString(Alpha_6));
			engine.AddKnown("Alpha_7", Storage.StringToDbString(Alpha_7));
			engine.AddKnown("Alpha_8", Storage.StringToDbString(Alpha_8));
			engine.AddKnown("Alpha_9", Storage.StringToDbString(Alpha_9));
			engine.AddKnown("Alpha_10", Storage.StringToDbString(Alpha_10));
			engine.AddKnown("Alpha_11", Storage.StringToDbString(Alpha_11));
			engine.AddKnown("Alpha_12", Storage.StringToDbString(Alpha_12));
			engine.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
			engine.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
			engine.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
			engine.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
			engine.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
			engine.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
			engine.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
			engine.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
			engine.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
			engine.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
			engine.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
			engine.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
			engine.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
			engine.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
			engine.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
			engine.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
			engine.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29));
			engine.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30));
			engine.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31));
			engine.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32));
			engine.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33));
			engine.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34));
			engine.AddKnown("Alpha_35", Storage.StringToDbString(Alpha_35));
			engine.AddKnown("Alpha_36", Storage.StringToDbString(Alpha_36));
			engine.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
			engine.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
			engine.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
			engine.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
			engine.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
			engine.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
			engine.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
			engine.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
			engine.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
			engine.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
			engine.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
			engine.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
			engine.AddKnown("Alpha_49", Storage.StringToDbString(Alpha_49));
			engine.AddKnown("Alpha_50", Storage.StringToDbString(Alpha_50));
			engine.AddKnown("Alpha_51", Storage.StringToDbString(Alpha_51));
			engine.AddKnown("Alpha_52", Storage.StringToDbString(Alpha_52));
			engine.AddKnown("Alpha_53", Storage.StringToDbString(Alpha_53));
			engine.AddKnown("Alpha_54", Storage.StringToDbString(Alpha_54));
			engine.AddKnown("Alpha_55", Storage.StringToDbString(Alpha_55));
			engine.AddKnown("Alpha_56", Storage.StringToDbString(Alpha_56));
			engine.AddKnown("Alpha_57", Storage.StringToDbString(Alpha_57));
			engine.AddKnown("Alpha_58", Storage.StringToDbString(Alpha_58));
			engine.AddKnown("Alpha_59", Storage.StringToDbString(Alpha_59));
			engine.AddKnown("Alpha_60", Storage.StringToDbString(Alpha_60));
			engine.AddKnown("Alpha_61", Storage.StringToDbString(Alpha_61));
			engine.AddKnown("Alpha_62", Storage.StringToDbString(Alpha_62));
			engine.AddKnown("Alpha_63", Storage.StringToDbString(Alpha_63));
			engine.AddKnown("Alpha_64", Storage.StringToDbString(Alpha_64));

			// InitSource runs the prepared statement. UpdateIdentity is called only after it, so
			// the step that follows the insert sees a statement that has already executed.
			// Swapping the two lines would run UpdateIdentity before any row exists.
			engine.InitSource();
			UpdateIdentity();
		}
	}
}
