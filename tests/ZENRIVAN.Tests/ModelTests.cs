/*
 * Checks the model's table classes: values assigned to their fields come back in the shape of each
 * field's picture, and only a real change marks a field changed. A table also goes through create,
 * insert, read, update and delete against the SOCJALNY database, with the class redirected to a
 * test table. Redirections are nested, and a record is rewritten under a changed key. Load is the
 * shared read path: a KodCelu filter, the order of key 1 and a prepared parameter. A last test
 * writes a family-member export file and reads it back through the matching import.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>The Model's field and table classes: values shaped by their pictures, and a table's round trip on SQLite.</summary>
    public class ModelTests
    {
        [Fact]
        public void FieldsKeepTheirValueInTheirPicture()
        {
            var cel = new TableSLOW_cel_pozyczki();
            // Nazwa holds at most 50 characters, so a 60-character string is cut to its first 50.
            cel.Nazwa = new string('a', 60);
            Assert.Equal(new string('a', 50), cel.Nazwa);
            // The code is upper-cased and padded to seven columns: "rem" reads back as "REM" and
            // four spaces.
            cel.KodCelu.K_Kod_ze_slownika = "rem";
            Assert.Equal("REM    ", cel.KodCelu.K_Kod_ze_slownika);
            // The _String setter parses the text and ignores the leading spaces, so "  12" gives
            // 12.
            cel.IloscWOkresieZatrudn_String = "  12";
            Assert.Equal(12, cel.IloscWOkresieZatrudn);
            // "T" is taken as true, while the string form gives "True " back, five columns wide.
            cel.WymogSplatyInnych_String = "T";
            Assert.True(cel.WymogSplatyInnych);
            Assert.Equal("True ", cel.WymogSplatyInnych_String);
            // Dates are day/month/year, so "06/05/2024" is 6 May 2024, and the string form returns
            // the same text.
            cel.DataCzas_String = "06/05/2024";
            Assert.Equal(new DateTime(2024, 5, 6), cel.DataCzas);
            Assert.Equal("06/05/2024", cel.DataCzas_String);

            var grupa = new TableSLOW_GrupySwiadczen();
            // A dot groups thousands and a comma marks decimals: "1.234,567" is 1234.567, kept to
            // two places as 1234.57; the string form has no grouping and is padded, hence Trim.
            grupa.N1_String = "1.234,567";
            Assert.Equal(1234.57m, grupa.N1);
            Assert.Equal("1234,57", grupa.N1_String.Trim());
        }

        [Fact]
        public void OnlyARealChangeMarksAFieldChanged()
        {
            var cel = new TableSLOW_cel_pozyczki();
            cel.Nazwa = "Remont";
            // Clearing the change marks makes the assertions below see only the assignments that
            // follow.
            cel.ResetDirty();
            // Trailing spaces compare equal to the padded stored value, so this assignment marks
            // nothing changed.
            cel.Nazwa = "Remont" + new string(' ', 10);
            Assert.False(cel.IsDirty());
            cel.Nazwa = "Remont domu";
            Assert.True(cel.isDirty_Nazwa);
        }

        [Fact]
        public void TableRoundTripOnSqlite()
        {
            // The finally block resets the redirection so that a failing assertion cannot leave
            // later tests writing to test_slcelpm.
            TableSLOW_cel_pozyczki.SetSource("test_slcelpm");
            try
            {
                // Dropping the table first gives an empty table whatever an earlier run left.
                new DataEngine("SOCJALNY", "DROP TABLE IF EXISTS [test_slcelpm]").Execute();
                var cel = new TableSLOW_cel_pozyczki();
                cel.CreateTable();
                // The second call checks that CreateTable accepts a table that already exists.
                cel.CreateTable();
                cel.KodCelu.K_Kod_ze_slownika = "rem";
                cel.Nazwa = "Remont";
                cel.N1 = 5;
                cel.WymogSplatyInnych = true;
                cel.DataCzas = new DateTime(2024, 5, 6, 10, 30, 0);
                cel.Write();

                var read = new TableSLOW_cel_pozyczki();
                // The parameter goes through PrepareKodCelu, so lower-case "rem" still finds the
                // stored "REM    ".
                DataEngine source = Load(read, "rem");
                Assert.Equal(1, source.RowCount());
                DataRowView row = source.ReadRow(0);
                // The identity and each field are read separately from the row, so that read
                // stands for the stored record and its Write and Delete below act on it.
                read.ReadIdentity(row);
                read.ReadKodCelu(row);
                read.ReadNazwa(row);
                read.ReadN1(row);
                read.ReadWymogSplatyInnych(row);
                read.ReadDataCzas(row);
                Assert.Equal("REM    ", read.KodCelu.K_Kod_ze_slownika);
                // Nazwa comes back padded to its picture, hence Trim; the date keeps its time of
                // day.
                Assert.Equal("Remont", read.Nazwa.Trim());
                Assert.Equal(5, read.N1);
                Assert.True(read.WymogSplatyInnych);
                Assert.Equal(new DateTime(2024, 5, 6, 10, 30, 0), read.DataCzas);

                // After the reset only Nazwa is marked changed for the next Write.
                read.ResetDirty();
                read.Nazwa = "Remont domu";
                read.Write();
                // The Write also puts the new value into the DataRowView it was read from; the
                // fresh Load below shows the table has it too.
                Assert.Equal("Remont domu", ((string)row["Nazwa"]).Trim());
                row = Load(new TableSLOW_cel_pozyczki(), "REM").ReadRow(0);
                Assert.Equal("Remont domu", ((string)row["Nazwa"]).Trim());
                // SQLite returns the integer column as a 64-bit value, so 5L is expected.
                Assert.Equal(5L, row["N1"]);

                read.Delete();
                Assert.Equal(0, Load(new TableSLOW_cel_pozyczki(), "REM").RowCount());
            }
            finally
            {
                TableSLOW_cel_pozyczki.ResetSource();
            }
        }

        [Fact]
        public void AnInnerSourceTakesTheWritesUntilItIsReset()
        {
            // Both tables are dropped before any redirection, so each run starts without them.
            new DataEngine("SOCJALNY", "DROP TABLE IF EXISTS [test_slcelpm_a]").Execute();
            new DataEngine("SOCJALNY", "DROP TABLE IF EXISTS [test_slcelpm_b]").Execute();
            TableSLOW_cel_pozyczki.SetSource("test_slcelpm_a");
            try
            {
                new TableSLOW_cel_pozyczki().CreateTable();
                // The inner redirection is in force, so this record goes to test_slcelpm_b.
                TableSLOW_cel_pozyczki.SetSource("test_slcelpm_b");
                try
                {
                    var cel = new TableSLOW_cel_pozyczki();
                    cel.CreateTable();
                    cel.KodCelu.K_Kod_ze_slownika = "rem";
                    cel.Write();
                    Assert.Equal(1, Load(new TableSLOW_cel_pozyczki(), "REM").RowCount());
                }
                finally
                {
                    // Only the inner redirection is undone: the Load after it reads
                    // test_slcelpm_a, which has no row.
                    TableSLOW_cel_pozyczki.ResetSource();
                }
                Assert.Equal(0, Load(new TableSLOW_cel_pozyczki(), "REM").RowCount());
            }
            finally
            {
                TableSLOW_cel_pozyczki.ResetSource();
            }
        }

        [Fact]
        public void AChangedKeyIsWrittenAgainUnderItsNewValue()
        {
            TableSLOW_cel_pozyczki.SetSource("test_slcelpm");
            try
            {
                new DataEngine("SOCJALNY", "DROP TABLE IF EXISTS [test_slcelpm]").Execute();
                var cel = new TableSLOW_cel_pozyczki();
                cel.CreateTable();
                cel.KodCelu.K_Kod_ze_slownika = "rem";
                cel.Nazwa = "Remont";
                cel.Write();
                // After the first Write the key changes, and the second Write stores the record
                // under BUD.
                cel.KodCelu.K_Kod_ze_slownika = "bud";
                cel.Write();
                cel.Nazwa = "Budowa";
                cel.Write();
                // The third Write updates the BUD record, so its new name is found under BUD.
                Assert.Equal("Budowa", ((string)Load(new TableSLOW_cel_pozyczki(), "BUD").ReadRow(0)["Nazwa"]).Trim());
                cel.Delete();
                Assert.Equal(0, Load(new TableSLOW_cel_pozyczki(), "BUD").RowCount());
            }
            finally
            {
                TableSLOW_cel_pozyczki.ResetSource();
            }
        }

        [Fact]
        public void AFamilyMemberExportedReadsBackWithItsNumbers()
        {
            // A GUID in the name keeps runs from sharing a file.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zenrivan_k_rodzinanowa_" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                var export = new ZENRIVAN.iExport_251_286.Export_K_RodzinaNowa();
                export.IOExport_K_RodzinaNo = new KMPRuntime.Report.TextOutputEngine(export, file, false, true);
                export.tableK_RodzinaNowa.NrEwid = 1234567;
                export.tableK_RodzinaNowa.LpCzR = 12;
                export.tableK_RodzinaNowa.Nazwisko = "Kowalska";
                // RowFinalize is not public, so reflection calls it to put the one record out as
                // the export does for each row; Generate then writes the file.
                typeof(ZENRIVAN.iExport_251_286.Export_K_RodzinaNowa).GetMethod("RowFinalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(export, null);
                export.IOExport_K_RodzinaNo.Generate();

                var import = new ZENRIVAN.iImport_251_286.Import_K_RodzinaNowa();
                var form = new ZENRIVAN.iImport_251_286.Report_Import_K_RodzinaNowa_Import_K_RodzinaNowa(import);
                var input = new KMPRuntime.Report.TextInputEngine(import, file);
                // Reading through the form fills import.tableK_RodzinaNowa from the file's record.
                input.Read(form);
                input.Close();
                Assert.Equal(1234567L, import.tableK_RodzinaNowa.NrEwid);
                Assert.Equal(12L, import.tableK_RodzinaNowa.LpCzR);
                Assert.Equal("Kowalska", import.tableK_RodzinaNowa.Nazwisko.Trim());
            }
            finally
            {
                // The file is removed whether or not the assertions pass.
                System.IO.File.Delete(file);
            }
        }

        /// <summary>The rows of one code, read as the LC_ programs read them.</summary>
        private static DataEngine Load(TableSLOW_cel_pozyczki table, string code)
        {
            // @KodCeluMin is filled at the AddQuery below.
            table.SetWhereFilter("(KodCelu = @KodCeluMin)");
            // Rows come back in the order of the table's key 1.
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            // The code is prepared in the field's shape, so a lower-case code matches.
            source.AddQuery("KodCeluMin", table.PrepareKodCelu(code));
            // InitSource runs the query; callers then use RowCount and ReadRow on the returned
            // engine.
            source.InitSource();
            return source;
        }
    }
}
