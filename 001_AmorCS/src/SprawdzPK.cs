/*
 * Gives a fixed series of database tables a primary key when they lack one. For each table it asks
 * AnalizaBazySql for the key name. Only when that name is null or empty does it remove surplus
 * duplicate rows over the intended key columns and then call ZmienPKTabeli with those columns. All
 * tables are handled in one try block, so an exception stops every later table and is shown in a
 * message box. The passed label reports progress, and the static baza and analBazy are rebuilt
 * from the current connection string on every call.
 */
using System;
using System.Linq;
using Infra.Bazy;
using Infra.Narzedzia;
using System.Windows.Forms;
using System.Collections;
using System.Data;


namespace AmorCS
{
    public class SprawdzPK
    {
        /// <summary>
        /// Holds the database access object created by the most recent Sprawdz call, and is used
        /// for every query and delete there.
        /// </summary>
        public static DostepBd baza;
        /// <summary>
        /// Schema helper built over baza in Sprawdz; it reads existing key names and creates the
        /// new keys.
        /// </summary>
        public static AnalizaBazySql analBazy;
      
        public SprawdzPK()
        {
            
        }

        /// <summary>
        /// The label's Text is overwritten at each stage, so after a run it keeps the last status
        /// written.
        /// </summary>
        public static void Sprawdz(Label label1)
        {
            label1.Text = "Proszę czekać - tworzę indeksy.";
            // Refresh repaints the label at once, so the text appears while the long synchronous
            // work below is still running.
            label1.Refresh();
            // One column list is reused for every table; it is cleared before each fill so names
            // from an earlier table never reach the next key.
            ArrayList lista=new ArrayList();
            try
            {
                // A fresh connection and schema helper are made on each call, so a changed
                // connection string takes effect here.
                string connStr = AmorCntrl.DajConnStr();
                baza = FabrykaDostepu.DajDostepBd(connStr);
                analBazy = new AnalizaBazySql(baza);
                string komPol;
                string pkName;
                pkName = analBazy.DajNazwePKTabeli("dokoper");
                // An existing key of any shape is left alone; only a missing name, null or empty,
                // triggers the cleanup and key creation.
                if (pkName == null || pkName == "")
                {
                    DataTable dtd = null;
                    // Lists each combination of the six future key columns held by more than one
                    // row, with LiczbaPowt as its row count. Count of a column counts only
                    // non-null values, so a group passes only when every listed column is non-null
                    // in more than one of its rows.
                    komPol = "SELECT Rok, Mies, KRST, NrInw, Sydok, NR_dokumentu" +
                  ", Count(NR_dokumentu) AS LiczbaPowt FROM dokoper " +
                  "GROUP BY Rok, Mies, KRST, NrInw, Sydok, NR_dokumentu " +
                  "HAVING Count(Rok)>1 and Count(Mies)>1 AND Count(KRST)>1 and Count(NrInw)>1 and Count(Sydok)>1 and Count(NR_dokumentu)>1";
                    dtd = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dtd.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w DokOper:" + rr["NrInw"].ToString();
                        label1.Refresh();
                        // TOP(1) removes a single matching row, because rows that match on all
                        // these columns cannot be told apart by the condition.
                        komPol = "delete top(1) from dokoper where Rok=@0 and Mies=@1 and KRST=@2 and NrInw=@3 and Sydok=@4 and NR_dokumentu=@5";
                        // Deletes LiczbaPowt minus one rows and leaves one: for LiczbaPowt = 3 the
                        // loop runs with powt 3 and 2, two deletes. The array holds one triple per
                        // placeholder, in order: value, DbType and size, which is 32 for integers
                        // and the text length for strings.
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["Mies"].ToString()), DbType.Int32, 32, int.Parse(rr["KRST"].ToString()), DbType.Int32, 32, rr["NrInw"].ToString(), DbType.AnsiString, rr["NrInw"].ToString().Length, rr["Sydok"].ToString(), DbType.AnsiString, rr["Sydok"].ToString().Length, int.Parse(rr["NR_dokumentu"].ToString()), DbType.Int32, 32 });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("Mies"); lista.Add("KRST"); lista.Add("NrInw"); lista.Add("SyDok"); lista.Add("NR_dokumentu");
                    // Runs only after the duplicates are gone, because a primary key cannot be
                    // created over repeated key values.
                    analBazy.ZmienPKTabeli("dokoper", lista);
                }
                
                pkName = analBazy.DajNazwePKTabeli("kaopis");
                if (pkName == null || pkName == "")
                {
                    // Rows with an empty NrInw are dropped outright rather than deduplicated,
                    // before the key over RokS, KRST and NrInw is made.
                    komPol = "delete from kaopis where NrInw=''";
                    baza.PolBezW(komPol);
                    DataTable dtk = null;
                    // Same pattern as dokoper, grouped on the three key columns; NrInw is the only
                    // text column and is passed as AnsiString.
                    komPol = "SELECT RokS, KRST, NrInw" +
                   ", Count(NrInw) AS LiczbaPowt FROM kaopis " +
                   "GROUP BY RokS, KRST, NrInw " +
                   "HAVING Count(RokS)>1 AND Count(KRST)>1 and Count(NrInw)>1";
                    dtk = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dtk.Rows)
                    {
                        label1.Text = "Usuwam duplikat pozycji w kaopis:" + rr["NrInw"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from kaopis where RokS=@0 and KRST=@1 and NrInw=@2";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["RokS"].ToString()), DbType.Int32, 32, int.Parse(rr["KRST"].ToString()), DbType.Int32, 32, rr["NrInw"].ToString(), DbType.AnsiString, rr["NrInw"].ToString().Length });
                    }
                    lista.Clear();
                    lista.Add("RokS"); lista.Add("KRST"); lista.Add("NrInw");
                    analBazy.ZmienPKTabeli("kaopis", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("nkastra");
                if (pkName == null || pkName == "")
                {
                    DataTable dtn = null;
                    // Four key columns here, with Miesiac in place of the Mies used in dokoper.
                    komPol = "SELECT Rok, Miesiac, KRST, NrInw" +
                  ", Count(Nrinw) AS LiczbaPowt FROM nkastra " +
                  "GROUP BY Rok, Miesiac, KRST, NrInw " +
                  "HAVING Count(Rok)>1 and Count(Miesiac)>1 AND Count(KRST)>1 and Count(NrInw)>1 ";
                    dtn = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dtn.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w NKastra:" + rr["NrInw"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from nkastra where Rok=@0 and Miesiac=@1 and KRST=@2 and NrInw=@3 ";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["Miesiac"].ToString()), DbType.Int32, 32, int.Parse(rr["KRST"].ToString()), DbType.Int32, 32, rr["NrInw"].ToString(), DbType.AnsiString, rr["NrInw"].ToString().Length });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("Miesiac"); lista.Add("KRST"); lista.Add("NrInw");
                    analBazy.ZmienPKTabeli("nkastra", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("raport");
                if (pkName == null || pkName == "")
                {
                    // raport is emptied completely instead of deduplicated, so all its rows are
                    // lost before the key on operator and klucz is added.
                    komPol = "delete from raport";
                    baza.PolBezW(komPol);
                    lista.Clear();
                    lista.Add("operator"); lista.Add("klucz");
                    analBazy.ZmienPKTabeli("raport", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("sdsp");
                if (pkName == null || pkName == "")
                {
                    DataTable dts = null;
                    // DSP is the text key column here, so its value is sent as AnsiString sized to
                    // its own length, while Rok and KRST are parsed as integers.
                    komPol = "SELECT Rok, KRST, DSP" +
                   ", Count(DSP) AS LiczbaPowt FROM sdsp " +
                   "GROUP BY Rok, KRST, DSP " +
                   "HAVING Count(Rok)>1 AND Count(KRST)>1 and Count(DSP)>1 ";
                    dts = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dts.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w Sdsp:" + rr["KRST"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from sdsp where Rok=@0 and KRST=@1 and DSP=@2 ";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["KRST"].ToString()), DbType.Int32, 32, rr["DSP"].ToString(), DbType.AnsiString, rr["DSP"].ToString().Length });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("KRST"); lista.Add("DSP");
                    analBazy.ZmienPKTabeli("sdsp", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("sezon");
                if (pkName == null || pkName == "")
                {
                    DataTable dte = null;
                    komPol = "SELECT Rok, KRST, NrInw" +
                   ", Count(NrInw) AS LiczbaPowt FROM sezon " +
                   "GROUP BY Rok, KRST, NrInw " +
                   "HAVING Count(Rok)>1 and Count(KRST)>1 and Count(NrInw)>1 ";
                    dte = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dte.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w Sezon:" + rr["NrInw"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from sezon where Rok=@0 and KRST=@1 and NrInw=@2 ";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["KRST"].ToString()), DbType.Int32, 32, rr["NrInw"].ToString(), DbType.AnsiString, rr["NrInw"].ToString().Length });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("KRST"); lista.Add("NrInw");
                    analBazy.ZmienPKTabeli("sezon", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("skrst");
                if (pkName == null || pkName == "")
                {
                    DataTable dtk = null;
                    // Two-column key, so each duplicate group is identified only by Rok and KRST.
                    komPol = "SELECT Rok, KRST" +
                   ", Count(KRST) AS LiczbaPowt FROM Skrst " +
                   "GROUP BY Rok, KRST " +
                   "HAVING Count(Rok)>1 and Count(KRST)>1 ";
                    dtk = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dtk.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w Sezon:" + rr["krst"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from skrst where Rok=@0 and KRST=@1";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["KRST"].ToString()), DbType.Int32, 32 });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("KRST");
                    analBazy.ZmienPKTabeli("skrst", lista);
                }
                
                pkName = analBazy.DajNazwePKTabeli("Smod");
                if (pkName == null || pkName == "")
                {
                    DataTable dtm = null;
                    // All four key columns are parsed as integers and sent as Int32.
                    komPol = "SELECT Rok, SyZak, SyStan, SyMod" +
                   ", Count(SyMod) AS LiczbaPowt FROM smod " +
                   "GROUP BY Rok, SyZak, SyStan, SyMod " +
                   "HAVING Count(Rok)>1 and Count(SyZak)>1 AND Count(SyStan)>1 and Count(SyMod)>1 ";
                    dtm = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dtm.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w SMod:" + rr["SyMod"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from smod where Rok=@0 and SyZak=@1 and SyStan=@2 and SyMod=@3 ";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["SyZak"].ToString()), DbType.Int32, 32, int.Parse(rr["SyStan"].ToString()), DbType.Int32, 32, int.Parse(rr["SyMod"].ToString()), DbType.Int32, 32 });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("SyZak"); lista.Add("SyStan"); lista.Add("SyMod");
                    analBazy.ZmienPKTabeli("smod", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("szakl");
                if (pkName == null || pkName == "")
                {
                    DataTable dtz = null;
                    // Two-column key on Rok and SyZak, handled the same way as skrst.
                    komPol = "SELECT Rok, SyZak" +
                   ", Count(SyZak) AS LiczbaPowt FROM szakl " +
                   "GROUP BY Rok, SyZak " +
                   "HAVING Count(Rok)>1 and Count(SyZak)>1 ";
                    dtz = baza.PolDajDT_DA(komPol);
                    foreach (DataRow rr in dtz.Rows)
                    {
                        label1.Text = "Usuwam duplikaty pozycji w SZakl:" + rr["SyZak"].ToString();
                        label1.Refresh();
                        komPol = "delete top(1) from szakl where Rok=@0 and SyZak=@1 ";
                        for (int powt = int.Parse(rr["LiczbaPowt"].ToString()); powt > 1; powt--)
                            baza.PolBezW(komPol, new object[] { int.Parse(rr["Rok"].ToString()), DbType.Int32, 32, int.Parse(rr["SyZak"].ToString()), DbType.Int32, 32 });
                    }
                    lista.Clear();
                    lista.Add("Rok"); lista.Add("SyZak"); 
                    analBazy.ZmienPKTabeli("szakl", lista);
                }

                pkName = analBazy.DajNazwePKTabeli("paramdod");
                if (pkName == null || pkName == "")
                {
                    // paramdod gets its key on Program, RokS and Parametr with no duplicate
                    // removal beforehand.
                    lista.Clear();
                    lista.Add("Program"); lista.Add("RokS");lista.Add("Parametr");
                    analBazy.ZmienPKTabeli("paramdod", lista);
                }

            }
            catch (System.Exception e)
            {
                // Only the message text is shown, and the tables after the failing step are not
                // visited in this call.
                System.Windows.Forms.MessageBox.Show(e.Message);
            }

        }
    }
}
