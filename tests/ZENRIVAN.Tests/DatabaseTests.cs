/*
 * Checks the SQLite layer under the table classes. DataEngine.Translate turns SQL Server
 * statements into SQLite ones, and DataEngine runs inserts and filtered reads with query and
 * option parameters on a work table of INFRA_ROB. Databases maps table numbers to names once the
 * program's table list is registered with Repository. Storage converts dates, times, numbers and
 * booleans to and from their stored forms.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using TableNames = ZENRIVAN.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>DataEngine: the SQL Server dialect of the table classes run on SQLite, and its parameters.</summary>
    public class DatabaseTests
    {
        [Fact]
        public void SqlServerStatementsAreTranslated()
        {
            // The existence check becomes IF NOT EXISTS, the text column gets COLLATE CI_AS, and
            // int IDENTITY(1,1) becomes INTEGER PRIMARY KEY AUTOINCREMENT.
            Assert.Equal("CREATE TABLE IF NOT EXISTS [t] (a varchar(5) COLLATE CI_AS not null, id_num INTEGER PRIMARY KEY AUTOINCREMENT)",
                DataEngine.Translate("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE [t] (a varchar(5) not null, id_num int IDENTITY(1,1))"));
            Assert.Equal("INSERT INTO [t] (a) VALUES (@a); SELECT last_insert_rowid();",
                DataEngine.Translate("INSERT INTO [t] (a) VALUES (@a); SELECT SCOPE_IDENTITY();"));
            // DateAdd(day, n, '01/01/1901') becomes datetime('1901-01-01', n || ' days'), and a
            // parameter compared with it is turned into a datetime when it arrives as a number of
            // days.
            Assert.Equal("(datetime('1901-01-01', ((Case When D > 639906 Then D Else 639906 End) - 693961) || ' days') = CASE WHEN typeof(@DMin) IN ('integer', 'real') THEN datetime('1900-01-01', @DMin || ' days') ELSE @DMin END)",
                DataEngine.Translate("(DateAdd(day, (Case When D > 639906 Then D Else 639906 End) - 693961, '01/01/1901') = @DMin)"));
        }

        [Fact]
        public void FiltersTakeParametersOptionsAndCompareTextAsSqlServer()
        {
            // The table is dropped first so rows left by an earlier run do not change the counts
            // below.
            new DataEngine("INFRA_ROB", "DROP TABLE IF EXISTS [test_engine]").Execute();
            new DataEngine("INFRA_ROB", "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE [test_engine] (id_num int IDENTITY(1,1), Kod varchar(5) not null, Dzien int not null)").Execute();
            foreach (string kod in new[] { "abc  ", "ABD", "b" })
            {
                var insert = new DataEngine("INFRA_ROB", "INSERT INTO [test_engine] (Kod, Dzien) VALUES (@Kod, @Dzien); SELECT SCOPE_IDENTITY();");
                insert.AddKnown("Kod", kod);
                // Dzien is 693961 plus the code's length: 693966 for "abc  ", 693964 for ABD and
                // 693962 for b.
                insert.AddKnown("Dzien", 693961 + kod.Length);
                insert.InitSource();
                Assert.True(insert.ReadIdentity() > 0);
            }

            // Case and trailing blanks do not count; an empty option leaves its bound open.
            var rows = new DataEngine("INFRA_ROB", "*", "[test_engine]", "(Kod = @KodMin) AND ((@DzienMinOption = 1) OR (Dzien = @DzienMin))", "id_num");
            rows.AddQuery("KodMin", "ABC");
            rows.AddOption("DzienMin", 0);
            rows.InitSource();
            // Only "abc  " matches ABC.
            Assert.Equal(1, rows.RowCount());
            Assert.IsType<int>(rows.ReadRow(0)["id_num"]);
            rows.AddOption("DzienMin", 693962);
            rows.ReinitSource();
            // 693962 is the Dzien of b, whose Kod is not ABC, so no row meets both conditions.
            Assert.Equal(0, rows.RowCount());

            // A parameter no value was given for is NULL; the text order is SQL Server's.
            var all = new DataEngine("INFRA_ROB", "Kod", "[test_engine]", "(@MissingOption = 1) OR (Kod >= @From)", "Kod DESC");
            all.AddQuery("From", "ab");
            all.InitSource();
            // All three codes are at least ab; descending with case ignored, b comes first and ABD
            // before "abc  ".
            Assert.Equal(new[] { "b", "ABD", "abc  " }, new[] { all.ReadRow(0)[0], all.ReadRow(1)[0], all.ReadRow(2)[0] });

            // A new record is entered in an empty row put first, not in the table.
            all.CreateNewRow();
            Assert.Equal(4, all.RowCount());
            Assert.Equal(DBNull.Value, all.ReadRow(0)[0]);
            // With the new row first the rows are 0 to 3, so 4 is past the end.
            Assert.False(all.HasRow(4));
        }

        [Fact]
        public void TableNumbersOfTheProgramsListStandForTheTableClassesTables()
        {
            // The program registers its list of tables among its modules (Program.RegisterPrograms).
            Repository.Register(typeof(TableNames));
            // "ROB DRUK-RA" of INFRA_ROB is the table of TableROB_DRUK_RA.
            Assert.Equal("ps_rob26", Databases.TableName(212));
            // A number with no table in the registered list gives empty text.
            Assert.Equal("", Databases.TableName(100));

            // A work table kept under a name of its own, as the printouts drop theirs.
            new DataEngine("INFRA_ROB", "CREATE TABLE IF NOT EXISTS [test_rob] (a int); INSERT INTO [test_rob] VALUES (1), (2)").Execute();
            // Number 212 is used with the explicit name test_rob in place of its own table
            // ps_rob26.
            Assert.True(Databases.TableExists(212, "test_rob"));
            Assert.Equal(2L, Databases.TableRows(212, "test_rob"));
            Assert.True(Databases.TableDrop(212, "test_rob"));
            Assert.False(Databases.TableExists(212, "test_rob"));
        }

        [Fact]
        public void StoredFormsOfDatesAndNumbers()
        {
            DateTime day = new DateTime(2024, 2, 29);
            // A leap day survives the round trip through its stored integer, and InitialDate is
            // stored as 0.
            Assert.Equal(day, Storage.DbIntToDate(Storage.DateToDbInt(day)));
            Assert.Equal(0, Storage.DateToDbInt(KMPRuntime.Lang.Dates.InitialDate));
            Assert.Equal("20240229", Storage.DateToDbString(day, "DD/MM/YYYY"));
            Assert.Equal(day, Storage.DbStringToDate("20240229", "DD/MM/YYYY"));
            // The binary form keeps both the sign and the two decimals of -1234.56.
            Assert.Equal(-1234.56m, Storage.DbBinaryToInt(Storage.IntToDbBinary(-1234.56m)));
            Assert.Equal(3600L, Storage.TimeToDbInt(TimeSpan.FromHours(1)));
            // A NULL read as a boolean gives false, and a double 12.5 comes back as decimal 12.5.
            Assert.False(Storage.DbBoolToBoolean(DBNull.Value));
            Assert.Equal(12.5m, Storage.DbNumberToDecimal(12.5));
        }
    }
}
