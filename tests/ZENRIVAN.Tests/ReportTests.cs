using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using KMPRuntime.Report;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>Text reports and imports as the report and import programs make them: a block per record.</summary>
    public class ReportTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N") + ".txt");

        /// <summary>A record block like the programs' Report_* classes: a name, an amount on the right, a rule.</summary>
        private class Row : TextOutputForm
        {
            public string Name, Amount;

            protected override int[] GetSize()
            {
                return new int[] { 40, 2 };
            }

            protected override void Generate(OutputRecord record)
            {
                TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
                TextField(12, 0, 8, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
                TextField(0, 1, 4, 1, "----");
            }

            public override void Read()
            {
                Name = TextRead(0, 0, 10, 1);
                Amount = TextRead(12, 0, 8, 1);
            }
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        [Fact]
        public void ReportIsWrittenToItsFileAndCanBeAddedTo()
        {
            var report = new TextOutputEngine(this, file, false, true);
            new Row();
            report.Append(typeof(Row), new object[] { "Kowalski", "12,50" }, new object[0], new object[0]);
            report.Append(typeof(Row), "Nowakowska-Wiśniewska", "1.234,00");
            report.Generate();
            var more = new TextOutputEngine(this, file, true, true);
            more.Append(typeof(Row), new object[] { "Suma", "1.246,50" }, new object[0], new object[0]);
            more.Generate();

            Assert.Equal(new[] { "Kowalski       12,50", "----", "Nowakowska  1.234,00", "----", "Suma        1.246,50", "----" },
                File.ReadAllLines(file));

            new TextOutputEngine(this, file, false, true).Generate();
            Assert.Equal(0, new FileInfo(file).Length);
        }

        [Fact]
        public void ImportReadsRecordByRecordUntilEndOfFile()
        {
            File.WriteAllLines(file, new[] { "Kowalski       12,50", "----", "Nowak" });
            var input = new TextInputEngine(this, file);
            var form = new Row();
            var read = new List<string>();
            while (!Files.EOF(this, 0, 1))
            {
                input.Read(form);
                read.Add(form.Name + "|" + form.Amount);
            }
            input.Close();

            Assert.Equal(new[] { "Kowalski  |   12,50", "Nowak     |        " }, read);
        }

        /// <summary>
        /// Export nr 46 (słownik komórek organizacyjnych), run by the export dispatcher as iExport_1 runs it: an
        /// empty dictionary gives an empty file, not a line of blanks; two units give their two lines, the last too.
        /// </summary>
        [Fact]
        public void ExportWritesEveryRowOnceAndNoLineForAnEmptyTable()
        {
            var unit = new Model.TableSLKORG();
            Data.Renew("KPDIR", "slkorg", unit.CreateTable);
            Gui.Run(60, () => iExport_1_76.iExport_1_76.Provide(null).Run(46, file), engine => { });
            Assert.Equal(0, new FileInfo(file).Length);

            unit.KOD = "A1";
            unit.NAZWA = "Kadry";
            unit.Insert();
            unit.KOD = "B2";
            unit.NAZWA = "Płace";
            unit.Insert();
            Gui.Run(60, () => iExport_1_76.iExport_1_76.Provide(null).Run(46, file), engine => { });
            Assert.Equal(new[] { "A1      KADRY".PadRight(48), "B2      PŁACE".PadRight(48) }, File.ReadAllLines(file));
        }

        /// <summary>
        /// Export nr 175 (słownik pozycji budżetu), run by the export dispatcher: a budget item's name of the full 60
        /// characters is written whole in its 60 columns from column 44.
        /// </summary>
        [Fact]
        public void BudgetExportWritesTheWholeSixtyCharacterName()
        {
            var item = new Model.TableSLOW_Budzet();
            Data.Renew("SOCJALNY", "slbudzet", item.CreateTable);
            string name = "FUNDUSZ SOCJALNY - DOFINANSOWANIE WYPOCZYNKU DZIECI I MLODZY";
            item.LpZapisu = 1;
            item.NazwaPozycjiBudzetu = name;
            item.Insert();
            Gui.Run(60, () => iExport_251_286.iExport_251_286.Provide(null).Run(175, file), engine => { });
            Assert.Equal(60, name.Length);
            Assert.Equal(name, File.ReadAllLines(file)[0].Substring(44, 60));
        }

        /// <summary>
        /// Export nr 193 (żyranci) then import nr 193, both run by their dispatchers: a guarantor with a 7-digit registry
        /// number comes back with that number, his dictionary code and his surname.
        /// </summary>
        [Fact]
        public void GuarantorExportedReadsBackThroughTheImport()
        {
            var guarantor = new Model.TableK_Zyranci();
            Data.Renew("SOCJALNY", "SQLkzyrant", guarantor.CreateTable);
            guarantor.LpZapisuPM = 5;
            guarantor.LpZyranta = 1;
            guarantor.NrEwidZyranta = 1234567;
            guarantor.SySlowZyranta = "ABC";
            guarantor.Nazwisko = "Kowalski";
            guarantor.Insert();
            Gui.Run(60, () => iExport_251_286.iExport_251_286.Provide(null).Run(193, file), engine => { });
            Data.Renew("SOCJALNY", "SQLkzyrant", guarantor.CreateTable);
            Gui.Run(60, () => iImport_251_286.iImport_251_286.Provide(null).Run(193, file), engine => { });

            Assert.Equal(new[] { "1234567 ABC Kowalski" },
                Data.Rows("SOCJALNY", "SELECT NrEwidZyranta, SySlowZyranta, Nazwisko FROM SQLkzyrant").Select(Data.Line).ToArray());
        }
    }
}
