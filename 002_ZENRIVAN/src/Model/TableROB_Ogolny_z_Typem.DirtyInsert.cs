/*
 * Maps one table row to SQL Server. GetStructure describes the columns, IsDirty and ResetDirty
 * track edits through per-field flags, and GetSource builds a query engine from stored field,
 * filter and order strings. CreateTable creates the table only if it is missing. Write sends a row
 * with no identity yet to Insert and any other row to Update. Insert runs a parameterized INSERT,
 * reads back the new identity and stores it in the shared identity field, so the following Write
 * becomes an Update. SetSource and ResetSource push and pop names on a static list shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using System.Data.SqlTypes;

	namespace ZENRIVAN
	{ 
		namespace Model
		{
			public partial class TableROB_Ogolny_z_Typem : ISqlTable
			{ 
				// Public functions// 
				public virtual List<SqlColumn> GetStructure()
				{
					// Column order, SQL types and labels here follow the same sequence as the
					// CREATE TABLE and INSERT statements below, so adding or renaming a column
					// means editing all three places. Only id_num has no display label. It is
					// declared here as plain "int not null", while CreateTable gives it
					// IDENTITY(1,1).
					List <SqlColumn> structures = new List<SqlColumn>()
					{  
						new SqlColumn("id_num", "int not null"),
						new SqlColumn("TypdlawieluROB", "varchar(1) not null", "Typ/dla wielu ROB"),
						new SqlColumn("String1", "varchar(60) not null", "String 1"),
						new SqlColumn("String2", "varchar(60) not null", "String 2"),
						new SqlColumn("String3", "varchar(60) not null", "String 3"),
						new SqlColumn("String4", "varchar(60) not null", "String 4"),
						new SqlColumn("String5", "varchar(60) not null", "String 5"),
						new SqlColumn("Num1", "binary(10) not null", "Num 1"),
						new SqlColumn("Num2", "binary(10) not null", "Num 2"),
						new SqlColumn("Num3", "binary(10) not null", "Num 3"),
						new SqlColumn("Num4", "binary(10) not null", "Num 4"),
						new SqlColumn("Num5", "binary(10) not null", "Num 5"),
						new SqlColumn("Data1", "int not null", "Data 1"),
						new SqlColumn("Data2", "int not null", "Data 2"),
						new SqlColumn("Data3", "int not null", "Data 3"),
						new SqlColumn("Data4", "int not null", "Data 4"),
						new SqlColumn("Data5", "int not null", "Data 5"),
						new SqlColumn("Log1", "bit not null", "Log 1"),
						new SqlColumn("Log2", "bit not null", "Log 2"),
						new SqlColumn("Log3", "bit not null", "Log 3"),
						new SqlColumn("Log4", "bit not null", "Log 4"),
						new SqlColumn("Log5", "bit not null", "Log 5"),
						new SqlColumn("Kl11", "varchar(15) not null", "Kl 1-1"),
						new SqlColumn("Kl12", "varchar(15) not null", "Kl 1-2"),
						new SqlColumn("Kl13", "varchar(15) not null", "Kl 1-3"),
						new SqlColumn("Kl14", "varchar(15) not null", "Kl 1-4"),
						new SqlColumn("Kl15", "varchar(15) not null", "Kl 1-5"),
						new SqlColumn("Kl16", "varchar(15) not null", "Kl 1-6"),
						new SqlColumn("Kl17", "varchar(15) not null", "Kl 1-7"),
						new SqlColumn("Kl21", "varchar(15) not null", "Kl 2-1"),
						new SqlColumn("Kl22", "varchar(15) not null", "Kl 2-2"),
						new SqlColumn("Kl23", "varchar(15) not null", "Kl 2-3"),
						new SqlColumn("Kl24", "varchar(15) not null", "Kl 2-4"),
						new SqlColumn("Kl25", "varchar(15) not null", "Kl 2-5"),
						new SqlColumn("Kl26", "varchar(15) not null", "Kl 2-6"),
						new SqlColumn("Kl27", "varchar(15) not null", "Kl 2-7"),
						new SqlColumn("Kl31", "varchar(15) not null", "Kl 3-1"),
						new SqlColumn("Kl32", "varchar(15) not null", "Kl 3-2"),
						new SqlColumn("Kl33", "varchar(15) not null", "Kl 3-3"),
						new SqlColumn("Kl34", "varchar(15) not null", "Kl 3-4"),
						new SqlColumn("Kl35", "varchar(15) not null", "Kl 3-5"),
						new SqlColumn("Kl36", "varchar(15) not null", "Kl 3-6"),
						new SqlColumn("Kl37", "varchar(15) not null", "Kl 3-7"),
						new SqlColumn("A1", "varchar(15) not null", "A1"),
						new SqlColumn("A2", "varchar(15) not null", "A2"),
						new SqlColumn("A3", "varchar(15) not null", "A3"),
						new SqlColumn("A4", "varchar(15) not null", "A4"),
						new SqlColumn("A5", "varchar(15) not null", "A5"),
						new SqlColumn("N1", "decimal(14,2) not null", "N1"),
						new SqlColumn("N2", "decimal(14,2) not null", "N2"),
						new SqlColumn("N3", "decimal(14,2) not null", "N3"),
						new SqlColumn("N4", "decimal(14,2) not null", "N4"),
						new SqlColumn("N5", "decimal(14,2) not null", "N5"),
						new SqlColumn("N6", "decimal(14,2) not null", "N6"),
						new SqlColumn("N7", "decimal(14,2) not null", "N7"),
						new SqlColumn("N8", "decimal(14,2) not null", "N8"),
						new SqlColumn("N9", "decimal(14,2) not null", "N9"),
						new SqlColumn("N10", "decimal(14,2) not null", "N10"),
						new SqlColumn("D1", "int not null", "D1"),
						new SqlColumn("D2", "int not null", "D2"),
						new SqlColumn("D3", "int not null", "D3"),
						new SqlColumn("D4", "int not null", "D4"),
						new SqlColumn("D5", "int not null", "D5"),
						new SqlColumn("L1", "bit not null", "L1"),
						new SqlColumn("L2", "bit not null", "L2"),
						new SqlColumn("L3", "bit not null", "L3"),
						new SqlColumn("L4", "bit not null", "L4"),
						new SqlColumn("L5", "bit not null", "L5"),
						new SqlColumn("Time", "bigint not null", "Time"),
						new SqlColumn("Synt", "int not null", "Synt"),
						new SqlColumn("Subs", "int not null", "Subs"),
						new SqlColumn("Anal", "bigint not null", "Anal"),
						new SqlColumn("TpPola", "varchar(1) not null", "TpPola"),
						new SqlColumn("GRZ", "varchar(3) not null", "GRZ"),
						new SqlColumn("Zdarzenia", "varchar(15) not null", "Zdarzenia"),
					};
					// A new list is built on every call, so a caller can change the returned list
					// without affecting later calls.
					return structures;
				}

				/// <summary>
				/// Reports whether any mapped column has changed since the last ResetDirty; id_num
				/// has no flag and is never counted.
				/// </summary>
				public virtual bool IsDirty()
				{
					// Starts false, so a row with no flags set reports clean. Each line ORs in one
					// flag. Because || short-circuits, once one flag is true the remaining flags
					// are not read.
					bool anyDirty = false;
					anyDirty = anyDirty || isDirty_Typdla_wielu_ROB;
					anyDirty = anyDirty || isDirty_String_1;
					anyDirty = anyDirty || isDirty_String_2;
					anyDirty = anyDirty || isDirty_String_3;
					anyDirty = anyDirty || isDirty_String_4;
					anyDirty = anyDirty || isDirty_String_5;
					// Num, Data, D, Synt, Subs, Anal and Zdarzenia keep their flag on a nested
					// member object rather than on this class, so edits made through those objects
					// still mark the row dirty.
					anyDirty = anyDirty || Num_1.isDirty_Obroty;
					anyDirty = anyDirty || Num_2.isDirty_Obroty;
					anyDirty = anyDirty || Num_3.isDirty_Obroty;
					anyDirty = anyDirty || Num_4.isDirty_Obroty;
					anyDirty = anyDirty || Num_5.isDirty_Obroty;
					anyDirty = anyDirty || Data_1.isDirty_Data;
					anyDirty = anyDirty || Data_2.isDirty_Data;
					anyDirty = anyDirty || Data_3.isDirty_Data;
					anyDirty = anyDirty || Data_4.isDirty_Data;
					anyDirty = anyDirty || Data_5.isDirty_Data;
					anyDirty = anyDirty || isDirty_Log_1;
					anyDirty = anyDirty || isDirty_Log_2;
					anyDirty = anyDirty || isDirty_Log_3;
					anyDirty = anyDirty || isDirty_Log_4;
					anyDirty = anyDirty || isDirty_Log_5;
					anyDirty = anyDirty || isDirty_Kl_1_1;
					anyDirty = anyDirty || isDirty_Kl_1_2;
					anyDirty = anyDirty || isDirty_Kl_1_3;
					anyDirty = anyDirty || isDirty_Kl_1_4;
					anyDirty = anyDirty || isDirty_Kl_1_5;
					anyDirty = anyDirty || isDirty_Kl_1_6;
					anyDirty = anyDirty || isDirty_Kl_1_7;
					anyDirty = anyDirty || isDirty_Kl_2_1;
					anyDirty = anyDirty || isDirty_Kl_2_2;
					anyDirty = anyDirty || isDirty_Kl_2_3;
					anyDirty = anyDirty || isDirty_Kl_2_4;
					anyDirty = anyDirty || isDirty_Kl_2_5;
					anyDirty = anyDirty || isDirty_Kl_2_6;
					anyDirty = anyDirty || isDirty_Kl_2_7;
					anyDirty = anyDirty || isDirty_Kl_3_1;
					anyDirty = anyDirty || isDirty_Kl_3_2;
					anyDirty = anyDirty || isDirty_Kl_3_3;
					anyDirty = anyDirty || isDirty_Kl_3_4;
					anyDirty = anyDirty || isDirty_Kl_3_5;
					anyDirty = anyDirty || isDirty_Kl_3_6;
					anyDirty = anyDirty || isDirty_Kl_3_7;
					anyDirty = anyDirty || isDirty_A1;
					anyDirty = anyDirty || isDirty_A2;
					anyDirty = anyDirty || isDirty_A3;
					anyDirty = anyDirty || isDirty_A4;
					anyDirty = anyDirty || isDirty_A5;
					anyDirty = anyDirty || isDirty_N1;
					anyDirty = anyDirty || isDirty_N2;
					anyDirty = anyDirty || isDirty_N3;
					anyDirty = anyDirty || isDirty_N4;
					anyDirty = anyDirty || isDirty_N5;
					anyDirty = anyDirty || isDirty_N6;
					anyDirty = anyDirty || isDirty_N7;
					anyDirty = anyDirty || isDirty_N8;
					anyDirty = anyDirty || isDirty_N9;
					anyDirty = anyDirty || isDirty_N10;
					anyDirty = anyDirty || D1.isDirty_Data;
					anyDirty = anyDirty || D2.isDirty_Data;
					anyDirty = anyDirty || D3.isDirty_Data;
					anyDirty = anyDirty || D4.isDirty_Data;
					anyDirty = anyDirty || D5.isDirty_Data;
					anyDirty = anyDirty || isDirty_L1;
					anyDirty = anyDirty || isDirty_L2;
					anyDirty = anyDirty || isDirty_L3;
					anyDirty = anyDirty || isDirty_L4;
					anyDirty = anyDirty || isDirty_L5;
					anyDirty = anyDirty || isDirty_Time;
					anyDirty = anyDirty || Synt.isDirty_Konto_synt_;
					anyDirty = anyDirty || Subs.isDirty_Konto_subs_;
					anyDirty = anyDirty || Anal.isDirty_Konto_anal_;
					anyDirty = anyDirty || isDirty_TpPola;
					anyDirty = anyDirty || isDirty_GRZ;
					anyDirty = anyDirty || Zdarzenia.isDirty_SYMB_Zdarzenia;
					return anyDirty;
				}

				/// <summary>
				/// Clears every flag that IsDirty reads, including the flags on the nested objects.
				/// Both methods must list the same flags: any flag that IsDirty reads and this
				/// method skips would keep IsDirty returning true after a reset.
				/// </summary>
				public virtual void ResetDirty()
				{
					isDirty_Typdla_wielu_ROB = false;
					isDirty_String_1 = false;
					isDirty_String_2 = false;
					isDirty_String_3 = false;
					isDirty_String_4 = false;
					isDirty_String_5 = false;
					// These assignments write to the nested objects through their references, so
					// the objects must already exist when ResetDirty runs.
					Num_1.isDirty_Obroty = false;
					Num_2.isDirty_Obroty = false;
					Num_3.isDirty_Obroty = false;
					Num_4.isDirty_Obroty = false;
					Num_5.isDirty_Obroty = false;
					Data_1.isDirty_Data = false;
					Data_2.isDirty_Data = false;
					Data_3.isDirty_Data = false;
					Data_4.isDirty_Data = false;
					Data_5.isDirty_Data = false;
					isDirty_Log_1 = false;
					isDirty_Log_2 = false;
					isDirty_Log_3 = false;
					isDirty_Log_4 = false;
					isDirty_Log_5 = false;
					isDirty_Kl_1_1 = false;
					isDirty_Kl_1_2 = false;
					isDirty_Kl_1_3 = false;
					isDirty_Kl_1_4 = false;
					isDirty_Kl_1_5 = false;
					isDirty_Kl_1_6 = false;
					isDirty_Kl_1_7 = false;
					isDirty_Kl_2_1 = false;
					isDirty_Kl_2_2 = false;
					isDirty_Kl_2_3 = false;
					isDirty_Kl_2_4 = false;
					isDirty_Kl_2_5 = false;
					isDirty_Kl_2_6 = false;
					isDirty_Kl_2_7 = false;
					isDirty_Kl_3_1 = false;
					isDirty_Kl_3_2 = false;
					isDirty_Kl_3_3 = false;
					isDirty_Kl_3_4 = false;
					isDirty_Kl_3_5 = false;
					isDirty_Kl_3_6 = false;
					isDirty_Kl_3_7 = false;
					isDirty_A1 = false;
					isDirty_A2 = false;
					isDirty_A3 = false;
					isDirty_A4 = false;
					isDirty_A5 = false;
					isDirty_N1 = false;
					isDirty_N2 = false;
					isDirty_N3 = false;
					isDirty_N4 = false;
					isDirty_N5 = false;
					isDirty_N6 = false;
					isDirty_N7 = false;
					isDirty_N8 = false;
					isDirty_N9 = false;
					isDirty_N10 = false;
					D1.isDirty_Data = false;
					D2.isDirty_Data = false;
					D3.isDirty_Data = false;
					D4.isDirty_Data = false;
					D5.isDirty_Data = false;
					isDirty_L1 = false;
					isDirty_L2 = false;
					isDirty_L3 = false;
					isDirty_L4 = false;
					isDirty_L5 = false;
					isDirty_Time = false;
					Synt.isDirty_Konto_synt_ = false;
					Subs.isDirty_Konto_subs_ = false;
					Anal.isDirty_Konto_anal_ = false;
					isDirty_TpPola = false;
					isDirty_GRZ = false;
					Zdarzenia.isDirty_SYMB_Zdarzenia = false;
				}

				/// <summary>
				/// Static, so the pushed name is visible to every instance, not only to the
				/// caller's own object.
				/// </summary>
				public static void SetSource(string source)
				{
					// Appends to the end of tempSourceName, and ResetSource removes from that same
					// end, so the list behaves as a stack.
					tempSourceName.Add(source);
				}

				/// <summary>
				/// Each call should pair with an earlier SetSource. With an empty list, Count - 1
				/// is -1 and RemoveAt throws ArgumentOutOfRangeException.
				/// </summary>
				public static void ResetSource()
				{
					// Removes the most recently pushed name. For example, after SetSource("a") and
					// then SetSource("b"), one ResetSource leaves only "a".
					tempSourceName.RemoveAt(tempSourceName.Count - 1);
				}

				/// <summary>
				/// Only stores the string. It takes effect when GetSource next builds an engine, so
				/// set it before calling GetSource.
				/// </summary>
				public virtual void SetFields(string fields)
				{
					this.fields = fields;
				}

				/// <summary>
				/// Stored for GetSource. A string from GetKey, such as "Kl21, Kl22, ...", can be
				/// passed here to sort by that key.
				/// </summary>
				public virtual void SetOrder(string order)
				{
					this.order = order;
				}

				/// <summary>
				/// Stored as given and handed to DataEngine by GetSource.
				/// </summary>
				public virtual void SetWhereFilter(string whereFilter)
				{
					this.whereFilter = whereFilter;
				}

				/// <summary>
				/// Each call builds a new DataEngine from the current databaseName, fields,
				/// whereFilter and order. Setters called afterwards do not change an engine already
				/// returned.
				/// </summary>
				public virtual DataEngine GetSource()
				{
					// The table name comes from SQLSafeSourceName, the same name that CreateTable
					// and Insert use.
					DataEngine dataEngine = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
					return dataEngine;
				}

				/// <summary>
				/// Matches the three numbered branches in GetKey, so callers can loop key numbers 1
				/// through 3.
				/// </summary>
				public virtual int KeyCount()
				{
					return 3;
				}

				/// <summary>
				/// Returns a comma-separated column list for ordering. normalOrder false adds DESC
				/// to every column, so each column is sorted descending, not just the first.
				/// </summary>
				public virtual string GetKey(int keyNumber, bool normalOrder)
				{
					if (keyNumber == 1)
					{
						if (normalOrder)
						{
							return "Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
						}
						return "Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
					}
					if (keyNumber == 2)
					{
						if (normalOrder)
						{
							return "Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27";
						}
						return "Kl21 DESC, Kl22 DESC, Kl23 DESC, Kl24 DESC, Kl25 DESC, Kl26 DESC, Kl27 DESC";
					}
					if (keyNumber == 3)
					{
						if (normalOrder)
						{
							return "TypdlawieluROB, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
						}
						return "TypdlawieluROB DESC, Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
					}
					// Any number outside 1 to 3, such as 0 or 4, falls through to key 1's columns.
					// For example, GetKey(7, false) returns "Kl11 DESC, ..., Kl17 DESC".
					if (normalOrder)
					{
						return "Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17";
					}
					return "Kl11 DESC, Kl12 DESC, Kl13 DESC, Kl14 DESC, Kl15 DESC, Kl16 DESC, Kl17 DESC";
				}

				/// <summary>
				/// Idempotent. If a table with this name already exists, the statement does
				/// nothing, so it can run on every start-up.
				/// </summary>
				public virtual void CreateTable()
				{
					// The existence check matches on TABLE_NAME alone using SourceName, while
					// CREATE uses SQLSafeSourceName. id_num is IDENTITY(1,1), so the server
					// numbers rows from 1 upward, and every other column is NOT NULL.
					DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "') CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), TypdlawieluROB varchar(1) not null, String1 varchar(60) not null, String2 varchar(60) not null, String3 varchar(60) not null, String4 varchar(60) not null, String5 varchar(60) not null, Num1 binary(10) not null, Num2 binary(10) not null, Num3 binary(10) not null, Num4 binary(10) not null, Num5 binary(10) not null, Data1 int not null, Data2 int not null, Data3 int not null, Data4 int not null, Data5 int not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Log4 bit not null, Log5 bit not null, Kl11 varchar(15) not null, Kl12 varchar(15) not null, Kl13 varchar(15) not null, Kl14 varchar(15) not null, Kl15 varchar(15) not null, Kl16 varchar(15) not null, Kl17 varchar(15) not null, Kl21 varchar(15) not null, Kl22 varchar(15) not null, Kl23 varchar(15) not null, Kl24 varchar(15) not null, Kl25 varchar(15) not null, Kl26 varchar(15) not null, Kl27 varchar(15) not null, Kl31 varchar(15) not null, Kl32 varchar(15) not null, Kl33 varchar(15) not null, Kl34 varchar(15) not null, Kl35 varchar(15) not null, Kl36 varchar(15) not null, Kl37 varchar(15) not null, A1 varchar(15) not null, A2 varchar(15) not null, A3 varchar(15) not null, A4 varchar(15) not null, A5 varchar(15) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, N6 decimal(14,2) not null, N7 decimal(14,2) not null, N8 decimal(14,2) not null, N9 decimal(14,2) not null, N10 decimal(14,2) not null, D1 int not null, D2 int not null, D3 int not null, D4 int not null, D5 int not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, Time bigint not null, Synt int not null, Subs int not null, Anal bigint not null, TpPola varchar(1) not null, GRZ varchar(3) not null, Zdarzenia varchar(15) not null)");
					dataEngine.Execute();
				}

				/// <summary>
				/// Returns true when identity is 0, meaning no identity has been stored in the
				/// shared identity field yet. Write uses this to choose between Insert and Update.
				/// </summary>
				public virtual bool HasIdentity()
				{
					return identity == 0;
				}

				/// <summary>
				/// Chooses the statement based on whether identity is still 0. For example, on a
				/// new object with identity 0, Write calls Insert. If SCOPE_IDENTITY then returns
				/// 1, identity becomes 1, and the next Write calls Update.
				/// </summary>
				public virtual void Write()
				{
					// True means identity is still 0, so a new row is inserted.
					if (HasIdentity())
					{
						Insert();
					}
					else
					{
						// Reached when identity is non-zero, that is, after an earlier Insert
						// stored it.
						this.Update();
					}
				}

				/// <summary>
				/// Insert does not clear the dirty flags. Call ResetDirty separately if the row
				/// should count as clean after saving.
				/// </summary>
				public virtual void Insert()
				{
					// id_num is left out of the column list so the server assigns it. The trailing
					// SELECT SCOPE_IDENTITY() returns the id generated by this INSERT in this
					// scope. Each @name must have a matching AddKnown call below, or the statement
					// will have an unbound parameter.
					DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (TypdlawieluROB, String1, String2, String3, String4, String5, Num1, Num2, Num3, Num4, Num5, Data1, Data2, Data3, Data4, Data5, Log1, Log2, Log3, Log4, Log5, Kl11, Kl12, Kl13, Kl14, Kl15, Kl16, Kl17, Kl21, Kl22, Kl23, Kl24, Kl25, Kl26, Kl27, Kl31, Kl32, Kl33, Kl34, Kl35, Kl36, Kl37, A1, A2, A3, A4, A5, N1, N2, N3, N4, N5, N6, N7, N8, N9, N10, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, Time, Synt, Subs, Anal, TpPola, GRZ, Zdarzenia) VALUES (@TypdlawieluROB, @String1, @String2, @String3, @String4, @String5, @Num1, @Num2, @Num3, @Num4, @Num5, @Data1, @Data2, @Data3, @Data4, @Data5, @Log1, @Log2, @Log3, @Log4, @Log5, @Kl11, @Kl12, @Kl13, @Kl14, @Kl15, @Kl16, @Kl17, @Kl21, @Kl22, @Kl23, @Kl24, @Kl25, @Kl26, @Kl27, @Kl31, @Kl32, @Kl33, @Kl34, @Kl35, @Kl36, @Kl37, @A1, @A2, @A3, @A4, @A5, @N1, @N2, @N3, @N4, @N5, @N6, @N7, @N8, @N9, @N10, @D1, @D2, @D3, @D4, @D5, @L1, @L2, @L3, @L4, @L5, @Time, @Synt, @Subs, @Anal, @TpPola, @GRZ, @Zdarzenia); SELECT SCOPE_IDENTITY();");
					// Strings pass through Storage.StringToDbString before binding. The database
					// columns are NOT NULL with fixed lengths, for example varchar(1) here and
					// varchar(60) for String1 to String5.
					dataEngine.AddKnown("TypdlawieluROB", Storage.StringToDbString(this.Typdla_wielu_ROB));
					dataEngine.AddKnown("String1", Storage.StringToDbString(this.String_1));
					dataEngine.AddKnown("String2", Storage.StringToDbString(this.String_2));
					dataEngine.AddKnown("String3", Storage.StringToDbString(this.String_3));
					dataEngine.AddKnown("String4", Storage.StringToDbString(this.String_4));
					dataEngine.AddKnown("String5", Storage.StringToDbString(this.String_5));
					// Num columns are binary(10) in the table, so the nested Obroty value is
					// converted with IntToDbBinary instead of being bound directly.
					dataEngine.AddKnown("Num1", Storage.IntToDbBinary(this.Num_1.Obroty));
					dataEngine.AddKnown("Num2", Storage.IntToDbBinary(this.Num_2.Obroty));
					dataEngine.AddKnown("Num3", Storage.IntToDbBinary(this.Num_3.Obroty));
					dataEngine.AddKnown("Num4", Storage.IntToDbBinary(this.Num_4.Obroty));
					dataEngine.AddKnown("Num5", Storage.IntToDbBinary(this.Num_5.Obroty));
					// Dates are stored in int columns, so each nested Data value goes through
					// DateToDbInt. D1 to D5 use the same conversion.
					dataEngine.AddKnown("Data1", Storage.DateToDbInt(this.Data_1.Data));
					dataEngine.AddKnown("Data2", Storage.DateToDbInt(this.Data_2.Data));
					dataEngine.AddKnown("Data3", Storage.DateToDbInt(this.Data_3.Data));
					dataEngine.AddKnown("Data4", Storage.DateToDbInt(this.Data_4.Data));
					dataEngine.AddKnown("Data5", Storage.DateToDbInt(this.Data_5.Data));
					// Booleans are converted with BooleanToDbBit to match the bit columns.
					dataEngine.AddKnown("Log1", Storage.BooleanToDbBit(this.Log_1));
					dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(this.Log_2));
					dataEngine.AddKnown("Log3", Storage.BooleanToDbBit(this.Log_3));
					dataEngine.AddKnown("Log4", Storage.BooleanToDbBit(this.Log_4));
					dataEngine.AddKnown("Log5", Storage.BooleanToDbBit(this.Log_5));
					dataEngine.AddKnown("Kl11", Storage.StringToDbString(this.Kl_1_1));
					dataEngine.AddKnown("Kl12", Storage.StringToDbString(this.Kl_1_2));
					dataEngine.AddKnown("Kl13", Storage.StringToDbString(this.Kl_1_3));
					dataEngine.AddKnown("Kl14", Storage.StringToDbString(this.Kl_1_4));
					dataEngine.AddKnown("Kl15", Storage.StringToDbString(this.Kl_1_5));
					dataEngine.AddKnown("Kl16", Storage.StringToDbString(this.Kl_1_6));
					dataEngine.AddKnown("Kl17", Storage.StringToDbString(this.Kl_1_7));
					dataEngine.AddKnown("Kl21", Storage.StringToDbString(this.Kl_2_1));
					dataEngine.AddKnown("Kl22", Storage.StringToDbString(this.Kl_2_2));
					dataEngine.AddKnown("Kl23", Storage.StringToDbString(this.Kl_2_3));
					dataEngine.AddKnown("Kl24", Storage.StringToDbString(this.Kl_2_4));
					dataEngine.AddKnown("Kl25", Storage.StringToDbString(this.Kl_2_5));
					dataEngine.AddKnown("Kl26", Storage.StringToDbString(this.Kl_2_6));
					dataEngine.AddKnown("Kl27", Storage.StringToDbString(this.Kl_2_7));
					dataEngine.AddKnown("Kl31", Storage.StringToDbString(this.Kl_3_1));
					dataEngine.AddKnown("Kl32", Storage.StringToDbString(this.Kl_3_2));
					dataEngine.AddKnown("Kl33", Storage.StringToDbString(this.Kl_3_3));
					dataEngine.AddKnown("Kl34", Storage.StringToDbString(this.Kl_3_4));
					dataEngine.AddKnown("Kl35", Storage.StringToDbString(this.Kl_3_5));
					dataEngine.AddKnown("Kl36", Storage.StringToDbString(this.Kl_3_6));
					dataEngine.AddKnown("Kl37", Storage.StringToDbString(this.Kl_3_7));
					dataEngine.AddKnown("A1", Storage.StringToDbString(this.A1));
					dataEngine.AddKnown("A2", Storage.StringToDbString(this.A2));
					dataEngine.AddKnown("A3", Storage.StringToDbString(this.A3));
					dataEngine.AddKnown("A4", Storage.StringToDbString(this.A4));
					dataEngine.AddKnown("A5", Storage.StringToDbString(this.A5));
					// N1 to N10 are bound without any Storage conversion. Their decimal(14,2)
					// columns hold values up to 12 digits before the decimal point and 2 after.
					dataEngine.AddKnown("N1", this.N1);
					dataEngine.AddKnown("N2", this.N2);
					dataEngine.AddKnown("N3", this.N3);
					dataEngine.AddKnown("N4", this.N4);
					dataEngine.AddKnown("N5", this.N5);
					dataEngine.AddKnown("N6", this.N6);
					dataEngine.AddKnown("N7", this.N7);
					dataEngine.AddKnown("N8", this.N8);
					dataEngine.AddKnown("N9", this.N9);
					dataEngine.AddKnown("N10", this.N10);
					dataEngine.AddKnown("D1", Storage.DateToDbInt(this.D1.Data));
					dataEngine.AddKnown("D2", Storage.DateToDbInt(this.D2.Data));
					dataEngine.AddKnown("D3", Storage.DateToDbInt(this.D3.Data));
					dataEngine.AddKnown("D4", Storage.DateToDbInt(this.D4.Data));
					dataEngine.AddKnown("D5", Storage.DateToDbInt(this.D5.Data));
					dataEngine.AddKnown("L1", Storage.BooleanToDbBit(this.L1));
					dataEngine.AddKnown("L2", Storage.BooleanToDbBit(this.L2));
					dataEngine.AddKnown("L3", Storage.BooleanToDbBit(this.L3));
					dataEngine.AddKnown("L4", Storage.BooleanToDbBit(this.L4));
					dataEngine.AddKnown("L5", Storage.BooleanToDbBit(this.L5));
					// Time is stored in a bigint column and converted with TimeToDbInt.
					dataEngine.AddKnown("Time", Storage.TimeToDbInt(this.Time));
					// Synt, Subs and Anal bind the raw value from the nested object. Anal goes to
					// a bigint column, while Synt and Subs go to int columns.
					dataEngine.AddKnown("Synt", this.Synt.Konto_synt_);
					dataEngine.AddKnown("Subs", this.Subs.Konto_subs_);
					dataEngine.AddKnown("Anal", this.Anal.Konto_anal_);
					dataEngine.AddKnown("TpPola", Storage.StringToDbString(this.TpPola));
					dataEngine.AddKnown("GRZ", Storage.StringToDbString(this.GRZ));
					// Zdarzenia binds the SYMB_Zdarzenia string from its nested object, not the
					// object itself.
					dataEngine.AddKnown("Zdarzenia", Storage.StringToDbString(this.Zdarzenia.SYMB_Zdarzenia));
					// Runs the statement only after every parameter has been added.
					dataEngine.InitSource();
					// Stores the generated id. A table created by CreateTable starts numbering at
					// 1, so this value is then non-zero and HasIdentity returns false, which sends
					// the next Write to Update.
					identity = dataEngine.ReadIdentity();
				}
			}
		}
	}
