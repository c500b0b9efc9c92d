/*
 * Deletes the example's database file, sets the static AmorCntrl settings, and from then on uses
 * AmorCntrl.baza as the one connection every step shares. The checks run in a fixed order on that
 * same data. SprawdzPK comes before AnalizaBazySql is built, so the key it reports is the one
 * SprawdzPK left. TestKartotek's message comes back through the shared Label, and its findings are
 * read from raport.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infra.Narzedzia;

namespace AmorCS.Example
{
    /// <summary>
    /// Uses AmorCS as a program does: sets the module and connection, creates a database, writes rows with
    /// a repeated key and two asset cards (one that adds up, one that doesn't), keys the tables with SprawdzPK,
    /// checks the cards with ZamkniecieMiesRok.TestKartotek and opens the Browse form on a table.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The Replace in Tabele turns each comma here into a column type, so "WPBrutto, WPBORR"
        /// plus the appended tail becomes "WPBrutto decimal(15,2) not null default 0, WPBORR
        /// decimal(15,2) not null default 0", and amounts an insert leaves out read back as 0.
        /// </summary>
        const string Kwoty = "WPBrutto, WPBORR, WPPrzychRR, WPRozCzRR, WPRozOgRR, WPBOMM, WPPrzychMM, WPRozCzMM, WPRozOgMM, UmNarast, UmBORR, UmPrzychRR, UmRozCzRR, UmRozOgRR, UmBiezRR, UmKorRR, UmBOMM, UmPrzychMM, UmRozCzMM, UmRozOgMM, UmBiezMM, UmKorMM, AmBilBiezRR, AmBilKorRR, AmBilBiezMM, AmBilKorMM, AmPodBiezRR, AmPodKorRR, AmPodBiezMM, AmPodKorMM, AmNKUPRR, AmNKUPMM, DotacNKUPNarast, DotacNKUPRR, DotacNRozCzRR, UlgaInwNarast, UlgaInwRR, UlgaInwRozCzRR";

        static readonly string[] Tabele =
        {
            "dokoper (Rok int, Mies int, KRST int, NrInw varchar(20), SyDok varchar(4), NR_dokumentu int, McDot decimal(15,2))",
            "kaopis (RokS int, KRST int, NrInw varchar(20), DotacNKUPBO decimal(15,2), UlgaBO decimal(15,2))",
            "nkastra (Rok int, Miesiac int, KRST int, NrInw varchar(20), Sezon bit not null default 0, " + Kwoty.Replace(",", " decimal(15,2) not null default 0,") + " decimal(15,2) not null default 0)",
            "raport (Operator varchar(20), Klucz varchar(40), NrBledu int, Opis varchar(80))",
            "sdsp (Rok int, KRST int, DSP varchar(10))",
            "sezon (Rok int, KRST int, NrInw varchar(20))",
            "skrst (Rok int, KRST int, Nazwa1 varchar(40), Nazwa2 varchar(40), WDSP bit)",
            "smod (Rok int, SyZak int, SyStan int, SyMOd int, NaMOd varchar(40), Opis varchar(80))",
            "szakl (Rok int, SyZak int)",
            "paramdod (Program varchar(10), RokS int, Parametr varchar(20), Logiczny bit)",
        };

        [STAThread]
        static void Main()
        {
            // AmorCntrl reads "<modul>.exe.config" from the current folder: the example's own config.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // File.Delete raises no error for a missing file, so this also works on a first run;
            // the path is relative to the folder set above.
            File.Delete("amor-example.db");
            AmorCntrl.modul = "AmorCS.Example";
            AmorCntrl.keyNameConnStr = "AmorSQL";
            AmorCntrl.user = "PRZYKLAD";
            AmorCntrl.rok = 2024;
            AmorCntrl.mies = 3;
            AmorCntrl.UstawDziedzinoweAmor();

            foreach (string tabela in Tabele) AmorCntrl.baza.PolBezW("create table " + tabela);
            // The same class row written twice gives skrst a duplicate key, and the row count
            // printed after SprawdzPK shows what became of it.
            new Skrst(2024, 1, "Budynki", null, true).Dopisz();
            new Skrst(2024, 1, "Budynki", null, true).Dopisz();
            new Skrst(2024, 2, "Maszyny", null, true).Dopisz();
            // B-1 has gross, year opening and month opening all 1000; M-7 has 500 gross and month
            // opening but a year opening of 450, the one pair of figures that differ.
            AmorCntrl.baza.PolBezW("insert into nkastra (Rok, Miesiac, KRST, NrInw, WPBrutto, WPBORR, WPBOMM) values (2024, 3, 1, 'B-1', 1000, 1000, 1000)");
            AmorCntrl.baza.PolBezW("insert into nkastra (Rok, Miesiac, KRST, NrInw, WPBrutto, WPBORR, WPBOMM) values (2024, 3, 2, 'M-7', 500, 450, 500)");

            Label label = new Label();
            SprawdzPK.Sprawdz(label);
            AnalizaBazySql analiza = new AnalizaBazySql(AmorCntrl.baza);
            Console.WriteLine("SprawdzPK: skrst has key " + analiza.DajNazwePKTabeli("skrst") + " (" + string.Join(", ", analiza.DajPKTabeli("skrst").ToArray()) + ") and "
                + AmorCntrl.baza.PolDajInt("select count(*) from skrst") + " rows");

            bool bezBledow = ZamkniecieMiesRok.TestKartotek(label);
            Console.WriteLine("TestKartotek: " + (bezBledow ? "all cards sound" : label.Text));
            // Raport.WpiszBlad deletes any earlier row with the same Operator and Klucz before
            // inserting, so each key appears here once, with its latest fault.
            foreach (DataRow r in AmorCntrl.baza.PolDajDT_DA("select Klucz, NrBledu, Opis from raport").Rows)
                Console.WriteLine("  raport: " + r["Klucz"] + " fault " + r["NrBledu"] + ": " + r["Opis"]);

            Browse browse = new Browse("skrst", analiza, AmorCntrl.baza);
            // Shown fires after the form is first displayed; reading the grid then and closing
            // ends Application.Run below.
            browse.Shown += (s, e) =>
            {
                Infra.Formy.InfraFlexGrid grid = browse.Controls.OfType<Infra.Formy.InfraFlexGrid>().First();
                // Row 0 holds the headings, and Rows.Fixed, the number of fixed rows, is the index
                // of the first data row.
                Console.WriteLine("Browse: \"" + browse.Text + "\", columns " + string.Join(" ", Enumerable.Range(0, grid.Cols.Count).Select(c => grid[0, c]))
                    + ", first row " + string.Join(" ", Enumerable.Range(0, grid.Cols.Count).Select(c => grid[grid.Rows.Fixed, c])));
                browse.Close();
            };
            Application.Run(browse);
        }
    }
}
