/*
 * Runs the AmorCS classes against a new SQLite database for each test. The constructor makes a
 * temporary folder and writes amor.exe.config there, with the AmorSQL connection string pointing
 * at amor.db. It then sets AmorCntrl's static module path, connection key and user, and creates
 * the tables; Dispose deletes the folder. Because AmorCntrl's settings are static, each test's
 * constructor overwrites what the previous test set, and the tests depend on xUnit running one
 * class's tests one after another. The record classes, SprawdzPK, TestKartotek and SladFrm.Import
 * are called directly and checked by reading the tables back, while the Browse tests drive the
 * form through Gui.Run with a counted step delegate.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AmorCS;
using Infra.Narzedzia;
using KMPAutoTest;
using Xunit;

namespace ZENRIVAN.Tests
{
    /// <summary>
    /// AmorCS through its own classes, on a fresh SQLite database named by "&lt;modul&gt;.exe.config" as
    /// AmorCntrl reads it. The tables have no keys, as SprawdzPK expects them.
    /// </summary>
    public class AmorCSTests : IDisposable
    {
        private readonly string folder;

        public AmorCSTests()
        {
            // A new GUID names the folder, so no test opens another test's database file or
            // config.
            folder = Path.Combine(Path.GetTempPath(), "amorcs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Data Source is amor.db in the same folder, so the module path set below must name
            // that folder and the base name amor for the config to be found.
            File.WriteAllText(Path.Combine(folder, "amor.exe.config"), "<configuration><connectionStrings><add name=\"AmorSQL\" connectionString=\"Data Source="
                + Path.Combine(folder, "amor.db") + "\" /></connectionStrings></configuration>");
            AmorCntrl.modul = Path.Combine(folder, "amor");
            AmorCntrl.keyNameConnStr = "AmorSQL";
            AmorCntrl.user = "TEST";
            // Comes after the three settings above and before the first use of AmorCntrl.baza
            // below.
            AmorCntrl.UstawDziedzinoweAmor();
            // Every public field of Nkastra typed decimal? becomes a column "Name decimal(15,2)
            // not null default 0". An insert that names only some amounts, as the TestKartotek
            // tests do, leaves the rest at 0.
            string kwoty = string.Join(", ", typeof(Nkastra).GetFields().Where(f => f.FieldType == typeof(decimal?)).Select(f => f.Name + " decimal(15,2) not null default 0"));
            // Each entry is the rest of a create table statement; the nkastra entry takes the
            // amount columns built above after its fixed ones.
            foreach (string tabela in new[] {
                "dokoper (Rok int, Mies int, KRST int, NrInw varchar(20), SyDok varchar(4), NR_dokumentu int)",
                "kaopis (RokS int, KRST int, NrInw varchar(20), DotacNKUPBO decimal(15,2), UlgaBO decimal(15,2))",
                "nkastra (Rok int, Miesiac int, KRST int, NrInw varchar(20), Sezon bit not null default 0, " + kwoty + ")",
                "raport (Operator varchar(20), Klucz varchar(40), NrBledu int, Opis varchar(80))",
                "sdsp (Rok int, KRST int, DSP varchar(10))", "sezon (Rok int, KRST int, NrInw varchar(20))",
                "skrst (Rok int, KRST int, Nazwa1 varchar(40), Nazwa2 varchar(40), WDSP bit)",
                "smod (Rok int, SyZak int, SyStan int, SyMOd int, NaMOd varchar(40), Opis varchar(80))",
                "szakl (Rok int, SyZak int)", "paramdod (Program varchar(10), RokS int, Parametr varchar(20), Logiczny bit)" })
                AmorCntrl.baza.PolBezW("create table " + tabela);
        }

        public void Dispose()
        {
            // true deletes the folder with its contents, the database and the config file
            // included.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SkrstAndSmodWriteAndReadBackARow()
        {
            // nazwa2 is passed as null so the read-back checks that a null name stays null rather
            // than becoming empty text.
            new Skrst(2024, 3, "Maszyny", null, true).Dopisz();
            new Smod(2024, 1, 2, 5, "Modernizacja", "hala").Dopisz();

            Skrst skrst = Skrst.DajObiekt(2024, 3);
            Assert.Equal(new object[] { 2024, 3, "Maszyny", null, true }, new object[] { skrst.rok, skrst.kRST, skrst.nazwa1, skrst.nazwa2, skrst.wDSP });
            Smod smod = Smod.DajObiekt(2024, 1, 2, 5);
            Assert.Equal(new object[] { "Modernizacja", "hala" }, new object[] { smod.naMOd, smod.opis });
            Assert.Null(Skrst.DajObiekt(2024, 4));
        }

        [Fact]
        public void SprawdzPKRemovesTheRepeatedKeyAndKeysTheTable()
        {
            // The same (2024, 1) row goes in twice only because the table has no key yet.
            new Skrst(2024, 1, "Budynki", null, true).Dopisz();
            new Skrst(2024, 1, "Budynki", null, true).Dopisz();
            new Skrst(2024, 2, "Maszyny", null, false).Dopisz();

            SprawdzPK.Sprawdz(new Label());

            // After Sprawdz the table is keyed on Rok and KRST and one (2024, 1) row is left
            // beside the (2024, 2) row. That key is why a third (2024, 1) insert is refused.
            Assert.Equal(new object[] { "Rok", "KRST" }, new AnalizaBazySql(AmorCntrl.baza).DajPKTabeli("skrst").ToArray());
            Assert.Equal(new[] { 1, 2 }, AmorCntrl.baza.PolDajDT_DA("select KRST from skrst order by KRST").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            Assert.ThrowsAny<Exception>(() => new Skrst(2024, 1, "Budynki", null, true).Dopisz());
        }

        [Fact]
        public void SprawdzPKRemovesEveryRepeatOfAKeyFoundThreeTimes()
        {
            for (int i = 0; i < 3; i++)
                new Skrst(2024, 1, "Budynki", null, true).Dopisz();
            new Skrst(2024, 2, "Maszyny", null, false).Dopisz();
            // A run that fails to key a table ends in a message box, which is closed. Mono hands the timer of a thread that
            // showed no window to the next thread that shows one, so the step acts on its own thread only.
            Thread sprawdz = null;
            // sprawdz records the thread that runs SprawdzPK, so the step closes a window only
            // when it is called on that thread.
            Gui.Run(30, () => { sprawdz = Thread.CurrentThread; SprawdzPK.Sprawdz(new Label()); }, engine =>
            {
                if (Thread.CurrentThread == sprawdz)
                    Gui.Window(f => true)?.Close();
            });

            // All three (2024, 1) rows collapse to one, and the key is in place even though the
            // run ended in the closed message box.
            Assert.Equal(new[] { 1, 2 }, AmorCntrl.baza.PolDajDT_DA("select KRST from skrst order by KRST").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            Assert.Equal(new object[] { "Rok", "KRST" }, new AnalizaBazySql(AmorCntrl.baza).DajPKTabeli("skrst").ToArray());
        }

        [Fact]
        public void TestKartotekReportsTheCardThatDoesNotAddUpAndPassesASoundOne()
        {
            AmorCntrl.rok = 2024;
            AmorCntrl.mies = 3;
            // B-1 has the same amount in WPBrutto, WPBORR and WPBOMM; M-7 has 450 in WPBORR
            // against 500 in the other two, so only M-7 should reach raport.
            AmorCntrl.baza.PolBezW("insert into nkastra (Rok, Miesiac, KRST, NrInw, WPBrutto, WPBORR, WPBOMM) values (2024, 3, 1, 'B-1', 1000, 1000, 1000)");
            AmorCntrl.baza.PolBezW("insert into nkastra (Rok, Miesiac, KRST, NrInw, WPBrutto, WPBORR, WPBOMM) values (2024, 3, 2, 'M-7', 500, 450, 500)");
            Label label = new Label();

            Assert.False(ZamkniecieMiesRok.TestKartotek(label));

            Assert.Equal("Błędów: 1", label.Text);
            DataRow blad = AmorCntrl.baza.PolDajDT_DA("select Operator, Klucz, NrBledu from raport").Rows.Cast<DataRow>().Single();
            // Klucz runs year, month, KRST and NrInw together: 2024, 3, 2 and M-7 give 202432M-7.
            // NrBledu is compared as text, so its column type does not matter.
            Assert.Equal(new object[] { "TEST", "202432M-7", "1" }, new object[] { blad["Operator"], blad["Klucz"], blad["NrBledu"].ToString() });
        }

        /// <summary>
        /// Error 21 compares the monthly corrected write-off with the monthly corrected balance amortisation, and error 27
        /// the annual balance amortisation (current + corrected) with the annual tax one.
        /// </summary>
        [Fact]
        public void TestKartotekChecksTheMonthlyCorrectionsByMonthAndTheAnnualAmortisationByYear()
        {
            AmorCntrl.rok = 2024;
            AmorCntrl.mies = 3;
            // B-1's only amounts besides the three equal balances are AmBilKorMM and AmNKUPMM of
            // 10 each, and the expected report gives it error 21.
            AmorCntrl.baza.PolBezW("insert into nkastra (Rok, Miesiac, KRST, NrInw, WPBrutto, WPBORR, WPBOMM, AmBilKorMM, AmNKUPMM) values (2024, 3, 1, 'B-1', 1000, 1000, 1000, 10, 10)");
            // M-7's annual figures add up: UmBiezRR 3 + UmKorRR 3 is UmNarast 6, and AmBilBiezRR 3
            // + AmBilKorRR 3 equals AmPodBiezRR 3 + AmPodKorRR 3. Compared by year it gets no
            // error 27, and its monthly values of 1 agree too.
            AmorCntrl.baza.PolBezW("insert into nkastra (Rok, Miesiac, KRST, NrInw, WPBrutto, WPBORR, WPBOMM, UmNarast, UmBiezRR, UmKorRR, UmBiezMM, AmBilBiezRR, AmBilKorRR, AmBilBiezMM, AmPodBiezRR, AmPodKorRR, AmPodBiezMM)"
                + " values (2024, 3, 2, 'M-7', 1000, 1000, 1000, 6, 3, 3, 1, 3, 3, 1, 3, 3, 1)");

            Assert.False(ZamkniecieMiesRok.TestKartotek(new Label()));

            // 202431B-1 is 2024, 3, KRST 1 and B-1. A single row means M-7 passed.
            Assert.Equal(new[] { "202431B-1 21" }, AmorCntrl.baza.PolDajDT_DA("select Klucz, NrBledu from raport").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void ImportSkipsALineThatRepeatsAKeyWritesTheRestAndSucceeds()
        {
            new Skrst(2024, 1, "Budynki", null, true).Dopisz();
            // Keying the table before the import makes the database refuse the file's (2024, 1)
            // line, which Import must then skip.
            SprawdzPK.Sprawdz(new Label());
            string plik = Path.Combine(folder, "skrst.txt");
            File.WriteAllLines(plik, new[] { "Rok,KRST,Nazwa1,Nazwa2,WDSP", "2024,1,'Budynki bis',null,0", "2024,2,'Maszyny','hale',1" });

            Assert.True(new SladFrm().Import("skrst", plik));

            // KRST 1 keeps Budynki, since 'Budynki bis' was never written, and the (2024, 2) line
            // is in.
            Assert.Equal(new[] { "1 Budynki", "2 Maszyny" }, AmorCntrl.baza.PolDajDT_DA("select KRST, Nazwa1 from skrst order by KRST").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void ImportStopsAtALineThatFailsForAnotherReasonThanARepeatedKeyAndWritesNothing()
        {
            string plik = Path.Combine(folder, "nkastra.txt");
            // Sezon is declared not null, so the second data line fails for a reason other than a
            // repeated key.
            File.WriteAllLines(plik, new[] { "Rok,Miesiac,KRST,NrInw,Sezon", "2024,3,1,'A-1',0", "2024,3,2,'A-2',null", "2024,3,3,'A-3',0" });

            Assert.False(new SladFrm().Import("nkastra", plik));

            // Even the line before the failing one is missing: the count is 0, not 1.
            Assert.Equal(0, AmorCntrl.baza.PolDajInt("select count(*) from nkastra"));
        }

        [Fact]
        public void ImportKeepsTwoCommasInsideATextAndTakesAnEmptyFieldAsNull()
        {
            string plik = Path.Combine(folder, "skrst.txt");
            // The quoted Nazwa1 holds two commas in a row, and the empty field after it is Nazwa2.
            File.WriteAllLines(plik, new[] { "Rok,KRST,Nazwa1,Nazwa2,WDSP", "2024,2,'Hala A,,B',,1" });

            Assert.True(new SladFrm().Import("skrst", plik));

            DataRow row = AmorCntrl.baza.PolDajDT_DA("select Nazwa1, Nazwa2 from skrst").Rows.Cast<DataRow>().Single();
            Assert.Equal("Hala A,,B", row["Nazwa1"]);
            Assert.True(row.IsNull("Nazwa2"));
        }

        /// <summary>
        /// Browse as its caller opens it on a keyed table, used as a user uses it: the rows' text is drawn, and a changed
        /// cell, a row deleted with the Delete key (alone, it enables Zapisz zmiany) and a row typed into the new-row line
        /// are written by Zapisz zmiany.
        /// </summary>
        [Fact]
        public void BrowseShowsTheRowsAndZapiszWritesAChangedADeletedAndAnAddedRow()
        {
            new Skrst(2024, 1, "Budynki", "biurowe", true).Dopisz();
            new Skrst(2024, 2, "Maszyny", "hale", false).Dopisz();
            SprawdzPK.Sprawdz(new Label());
            int step = 0, drawn = 0;
            string deleted = null, saved = null;
            // Each call that passes the guard does the action for the current value of step and
            // moves step on; step 10 closes the form.
            Gui.Run(30, () => new Browse("skrst", new AnalizaBazySql(AmorCntrl.baza), AmorCntrl.baza).ShowDialog(), engine =>
            {
                Form browse = Gui.Window(f => f is Browse);
                DataGridView grid = browse == null ? null : Siatka(browse);
                // Until the grid is found, and at step 0 until it holds three rows (the two
                // written rows and the new-row line), the call does nothing.
                if (grid == null || step == 0 && grid.Rows.Count < 3)
                    return;
                switch (step++)
                {
                    // drawn counts dark pixels in column 2 of row 0, the Nazwa1 cell of Budynki.
                    // Row 1 (KRST 2) is made current and selected for the Delete key of step 1.
                    case 0: drawn = Ciemne(grid, 2, 0); grid.Focus(); grid.CurrentCell = grid[0, 1]; grid.Rows[1].Selected = true; break;
                    case 1: TestKeyDown.Delete().Execute(engine); break;
                    case 2: deleted = new TestButtonPress("&Zapisz zmiany").Execute(engine); break;
                    case 3: grid.CurrentCell = grid[2, 0]; break;
                    // Tab moves out of the cell, so the edit is committed before the next step
                    // moves the current cell.
                    case 4: Wpisz(grid, "Budynki nowe"); TestKeyDown.Tab().Execute(engine); break;
                    case 5: grid.CurrentCell = grid[0, grid.NewRowIndex]; break;
                    // Rok, KRST and Nazwa1 of the new row are typed cell by cell, each followed by
                    // Tab; Nazwa2 and WDSP are left empty.
                    case 6: Wpisz(grid, "2024"); TestKeyDown.Tab().Execute(engine); break;
                    case 7: Wpisz(grid, "3"); TestKeyDown.Tab().Execute(engine); break;
                    case 8: Wpisz(grid, "Nowe"); TestKeyDown.Tab().Execute(engine); break;
                    case 9: saved = new TestButtonPress("&Zapisz zmiany").Execute(engine); break;
                    case 10: browse.Close(); break;
                }
            });

            Assert.True(drawn > 0, "the first row's Nazwa1 is not drawn");
            Assert.Null(deleted);
            Assert.Null(saved);
            // KRST 2 deleted, KRST 1 renamed and KRST 3 added give these two rows in KRST order.
            Assert.Equal(new[] { "1 Budynki nowe", "3 Nowe" }, AmorCntrl.baza.PolDajDT_DA("select KRST, Nazwa1 from skrst order by KRST").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// A row typed into Browse's new-row line with a key the table already holds gets the program's own answer at
        /// Zapisz zmiany (the database's refusal, then whether to go on), and nothing is written.
        /// </summary>
        [Fact]
        public void BrowseAnswersARowWithARepeatedKeyAndWritesNothing()
        {
            new Skrst(2024, 1, "Budynki", "biurowe", true).Dopisz();
            SprawdzPK.Sprawdz(new Label());
            int step = 0;
            string asked = "";
            Gui.Run(30, () => new Browse("skrst", new AnalizaBazySql(AmorCntrl.baza), AmorCntrl.baza).ShowDialog(), engine =>
            {
                // Answer windows are handled before any step: Błąd gets OK, Zdecyduj gets No, and
                // the call returns so the Browse steps wait.
                Form question = Gui.Window(f => f.Text == "Błąd" || f.Text == "Zdecyduj");
                if (question != null)
                {
                    asked += question.Text + " ";
                    question.DialogResult = question.Text == "Błąd" ? DialogResult.OK : DialogResult.No;
                    return;
                }
                Form browse = Gui.Window(f => f is Browse);
                DataGridView grid = browse == null ? null : Siatka(browse);
                if (grid == null || step == 0 && grid.Rows.Count < 2)
                    return;
                switch (step++)
                {
                    case 0: grid.Focus(); grid.CurrentCell = grid[0, grid.NewRowIndex]; break;
                    case 1: Wpisz(grid, "2024"); TestKeyDown.Tab().Execute(engine); break;
                    // Rok 2024 with KRST 1 repeats the key of the row already in the keyed table.
                    case 2: Wpisz(grid, "1"); TestKeyDown.Tab().Execute(engine); break;
                    case 3: Wpisz(grid, "Dubel"); TestKeyDown.Tab().Execute(engine); break;
                    case 4: new TestButtonPress("&Zapisz zmiany").Execute(engine); break;
                    case 5: browse.Close(); break;
                }
            });

            // The error comes first, then the question; after No the table still holds only the
            // first row.
            Assert.Equal("Błąd Zdecyduj ", asked);
            Assert.Equal(new[] { "1 Budynki" }, AmorCntrl.baza.PolDajDT_DA("select KRST, Nazwa1 from skrst").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        private static DataGridView Siatka(Control control)
        {
            // Searches depth first for the first DataGridView whose parent is an InfraFlexGrid; a
            // grid passed in directly is returned as it is, and null comes back when none is
            // found.
            return control as DataGridView ?? control.Controls.Cast<Control>().Select(Siatka).FirstOrDefault(g => g != null && g.Parent is global::Infra.Formy.InfraFlexGrid);
        }

        /// <summary>Types a text into the current cell's editor (the test engine's keys reach the grid, not its editor).</summary>
        private static void Wpisz(DataGridView grid, string text)
        {
            // BeginEdit(true) opens the cell's editor with its text selected, and EditingControl
            // is that editor.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
        }

        /// <summary>The dark (text) pixels drawn inside a cell.</summary>
        private static int Ciemne(DataGridView grid, int col, int row)
        {
            using (Bitmap obraz = new Bitmap(grid.Width, grid.Height))
            {
                // The grid is drawn into a bitmap of its own size, so the count does not depend on
                // what covers it on screen.
                grid.DrawToBitmap(obraz, new Rectangle(0, 0, grid.Width, grid.Height));
                Rectangle komorka = grid.GetCellDisplayRectangle(col, row, false);
                // Two pixels come off each side to leave out the cell border: a 100 by 20 cell is
                // checked over 96 by 16, that is 1536 pixels.
                komorka.Inflate(-2, -2);
                int ciemne = 0;
                for (int x = komorka.Left; x < komorka.Right; x++)
                    for (int y = komorka.Top; y < komorka.Bottom; y++)
                        if (obraz.GetPixel(x, y).GetBrightness() < 0.5) ciemne++;
                return ciemne;
            }
        }
    }
}
